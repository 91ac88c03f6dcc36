/*
 * Shows two read-only grids of stored rows, a credit carryover recap and an investment listing,
 * each with Add, Edit and Delete buttons created at run time beside it. The constructor builds the
 * buttons and the context menu. LoadStoredValues then reads an indicator from wv_it140 and refills
 * both grids through XMLFormConnect.XMLQuery. Add and Edit open a dialog form and reload the grid
 * afterwards; the shared flag BraneNo.gblnCanCallStateCalcInTabChange, cleared before the dialog
 * and read after it, decides whether CalculateRefundMeter runs. Query errors show a report form
 * and dispose the control, and disposal writes the in-memory data to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
	public class SOLVELIOSchPCM2PG2 : System.Windows.Forms.UserControl
	{
		private bool mblnIsExceptionThrown=false;
		/// <summary>
		/// Scratch query text and result reused by several methods; each query overwrites them, so
		/// their contents only hold for the step that just assigned them.
		/// </summary>
		private string strSqlQuery="";
		private DataTable dtResData=new DataTable();
		/// <summary>
		/// Indicator read from wv_it140; when it is 1 both Add buttons are disabled on reload. If
		/// wv_it140 has no rows it keeps its previous value, which starts at 0.
		/// </summary>
		private int intWvSchPcmFrmInd=0;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridView dgvWVSchPcmSecD;
		private System.Windows.Forms.DataGridViewTextBoxColumn wvpcmcryovryrcrd;
		private System.Windows.Forms.DataGridViewTextBoxColumn wvpcmcryovrrmaincrd;
		private System.Windows.Forms.DataGridViewTextBoxColumn wv_sch_pcm_cryovrID;
		private System.Windows.Forms.DataGridView dgvWVSchPcmInvstLst;
		private System.Windows.Forms.DataGridViewTextBoxColumn wvpcminvlisnamdes;
		private System.Windows.Forms.DataGridViewTextBoxColumn wvpcminvlisntcst;
		private System.Windows.Forms.DataGridViewTextBoxColumn wv_sch_pcm_invlisID;
		private System.Windows.Forms.GroupBox gbxInputs;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SOLVELIOSchPCM2PG2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// apply theme
			ApplyTheme();
			
			// Stored globally so the error report forms raised in the catch blocks can name this
			// screen.
			BraneNo.gstrControlName=this.Name;

			// add context menu
			JALVOTIXFedContextMenu jalvotixContextMenu=new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip menuStrip=jalvotixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=menuStrip;
			// The generated menu must contain items with these three keys, because the string
			// indexer returns null for a key it does not find.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

			UltraButton ocxWVSchPcmSecDAdd=new UltraButton();
			ocxWVSchPcmSecDAdd=jalvotixContextMenu.GenerateAddButton();
			ocxWVSchPcmSecDAdd.Click += new System.EventHandler(this.cmdWVSchPcmSecDAdd_Click);
			// ReloadWVPcmSecD finds this button by this Name in gbxInputs.Controls, so the two
			// strings must match.
			ocxWVSchPcmSecDAdd.Name="cmdWVSchPcmSecDAdd";
			// Tab order puts the three buttons right after their grid: grid index 17638 gives
			// 17639, 17640 and 17641.
			ocxWVSchPcmSecDAdd.TabIndex=dgvWVSchPcmSecD.TabIndex+1;
			gbxInputs.Controls.Add(ocxWVSchPcmSecDAdd);

			UltraButton ocxWVSchPcmSecDEdit=new UltraButton();
			ocxWVSchPcmSecDEdit=jalvotixContextMenu.GenerateEditButton();
			ocxWVSchPcmSecDEdit.Click += new System.EventHandler(this.cmdWVSchPcmSecDEdit_Click);
			ocxWVSchPcmSecDEdit.Name="cmdWVSchPcmSecDEdit";
			ocxWVSchPcmSecDEdit.TabIndex=dgvWVSchPcmSecD.TabIndex+2;
			gbxInputs.Controls.Add(ocxWVSchPcmSecDEdit);

			UltraButton ocxWVSchPcmSecDDelete=new UltraButton();
			ocxWVSchPcmSecDDelete=jalvotixContextMenu.GenerateDeleteButton();
			ocxWVSchPcmSecDDelete.Click += new System.EventHandler(this.cmdWVSchPcmSecDDelete_Click);
			ocxWVSchPcmSecDDelete.Name="cmdWVSchPcmSecDDelete";
			ocxWVSchPcmSecDDelete.TabIndex=dgvWVSchPcmSecD.TabIndex+3;
			gbxInputs.Controls.Add(ocxWVSchPcmSecDDelete);

			int intBtnOtherDetXpos;int intBtnOtherDetYpos;
			// With the designer values the buttons sit 10 pixels right of the grid: 8 + 667 + 10 =
			// 685.
			intBtnOtherDetXpos=dgvWVSchPcmSecD.Location.X+dgvWVSchPcmSecD.Width+10;
			int intBtnOtherDetSetFirstGap=(dgvWVSchPcmSecD.Height-ocxWVSchPcmSecDAdd.Height-ocxWVSchPcmSecDEdit.Height-ocxWVSchPcmSecDDelete.Height);
			// The grid height left after the three button heights is split into four parts by
			// integer division. One part goes above each button and the last stays below. If each
			// button were 25 high: (111 - 75) / 4 = 9, so Add sits at Y 57, Edit at 91 and Delete
			// at 125.
			int intBtnOtherDetSetSecondGap=intBtnOtherDetSetFirstGap/4;
			intBtnOtherDetYpos=dgvWVSchPcmSecD.Location.Y;
			intBtnOtherDetYpos=intBtnOtherDetYpos+intBtnOtherDetSetSecondGap;
			ocxWVSchPcmSecDAdd.Location=new Point(intBtnOtherDetXpos,intBtnOtherDetYpos);
			intBtnOtherDetYpos=intBtnOtherDetYpos+ocxWVSchPcmSecDAdd.Height+intBtnOtherDetSetSecondGap;
			ocxWVSchPcmSecDEdit.Location=new Point(intBtnOtherDetXpos,intBtnOtherDetYpos);
			intBtnOtherDetYpos=intBtnOtherDetYpos+ocxWVSchPcmSecDEdit.Height+intBtnOtherDetSetSecondGap;
			ocxWVSchPcmSecDDelete.Location=new Point(intBtnOtherDetXpos,intBtnOtherDetYpos);

			UltraButton ocxWVSchPcmInvstLstAdd=new UltraButton();
			ocxWVSchPcmInvstLstAdd=jalvotixContextMenu.GenerateAddButton();
			ocxWVSchPcmInvstLstAdd.Click += new System.EventHandler(this.cmdWVSchPcmInvstLstAdd_Click);
			ocxWVSchPcmInvstLstAdd.Name="cmdWVSchPcmInvstLstAdd";
			ocxWVSchPcmInvstLstAdd.TabIndex=dgvWVSchPcmInvstLst.TabIndex+1;
			gbxInputs.Controls.Add(ocxWVSchPcmInvstLstAdd);

			UltraButton ocxWVSchPcmInvstLstEdit=new UltraButton();
			ocxWVSchPcmInvstLstEdit=jalvotixContextMenu.GenerateEditButton();
			ocxWVSchPcmInvstLstEdit.Click += new System.EventHandler(this.cmdWVSchPcmInvstLstEdit_Click);
			ocxWVSchPcmInvstLstEdit.Name="cmdWVSchPcmInvstLstEdit";
			ocxWVSchPcmInvstLstEdit.TabIndex=dgvWVSchPcmInvstLst.TabIndex+2;
			gbxInputs.Controls.Add(ocxWVSchPcmInvstLstEdit);

			UltraButton ocxWVSchPcmInvstLstDelete=new UltraButton();
			ocxWVSchPcmInvstLstDelete=jalvotixContextMenu.GenerateDeleteButton();
			ocxWVSchPcmInvstLstDelete.Click += new System.EventHandler(this.cmdWVSchPcmInvstLstDelete_Click);
			ocxWVSchPcmInvstLstDelete.Name="cmdWVSchPcmInvstLstDelete";
			ocxWVSchPcmInvstLstDelete.TabIndex=dgvWVSchPcmInvstLst.TabIndex+3;
			gbxInputs.Controls.Add(ocxWVSchPcmInvstLstDelete);

			int intOtherBtnXpos;int intOtherBtnYpos;
			// Same layout for the investment grid: X = 11 + 667 + 10 = 688, with Y starting at
			// 203.
			intOtherBtnXpos=dgvWVSchPcmInvstLst.Location.X+dgvWVSchPcmInvstLst.Width+10;
			int intOtherBtnSetFirstGap=(dgvWVSchPcmInvstLst.Height-ocxWVSchPcmInvstLstAdd.Height-ocxWVSchPcmInvstLstEdit.Height-ocxWVSchPcmInvstLstDelete.Height);
			int intOtherBtnSetSecondGap=intOtherBtnSetFirstGap/4;
			intOtherBtnYpos=dgvWVSchPcmInvstLst.Location.Y;
			intOtherBtnYpos=intOtherBtnYpos+intOtherBtnSetSecondGap;
			ocxWVSchPcmInvstLstAdd.Location=new Point(intOtherBtnXpos,intOtherBtnYpos);
			intOtherBtnYpos=intOtherBtnYpos+ocxWVSchPcmInvstLstAdd.Height+intOtherBtnSetSecondGap;
			ocxWVSchPcmInvstLstEdit.Location=new Point(intOtherBtnXpos,intOtherBtnYpos);
			intOtherBtnYpos=intOtherBtnYpos+ocxWVSchPcmInvstLstEdit.Height+intOtherBtnSetSecondGap;
			ocxWVSchPcmInvstLstDelete.Location=new Point(intOtherBtnXpos,intOtherBtnYpos);
			// load stored values
			LoadStoredValues();

			// double click events
			dgvWVSchPcmSecD.DoubleClick += new System.EventHandler(dgvWVSchPcmSecD_DoubleClick);
			dgvWVSchPcmInvstLst.DoubleClick += new System.EventHandler(dgvWVSchPcmInvstLst_DoubleClick);

			// Any disposal, including the self-disposal in the error handlers, triggers the write
			// of memory content to file.
			this.Disposed += new System.EventHandler(SOLVELIOATTCPage2_Disposed);
		}

		private void LoadStoredValues()
		{
			// Only the first row of wv_it140 is used.
			strSqlQuery="SELECT wv_sch_pcm_frm_ind FROM wv_it140";
			dtResData=XMLFormConnect.XMLQuery(strSqlQuery);
			if(dtResData.Rows.Count>0)
				intWvSchPcmFrmInd=BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_pcm_frm_ind"].ToString());

			// reload wv schedule pcm secd
			ReloadWVPcmSecD();
			// reload wv schedul pcm invest lst
			ReloadWVPcmInvstLst();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd
			// rather than a return value, so that flag is read right after ShowDialog.
			talsaNorNew frmWarning=new talsaNorNew("Delete Confirmation","Are you sure you want to delete this record? The Related Entries Also get deleted.",2);
			frmWarning.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd==true)
			{
				// Both tables are emptied outright, with no WHERE clause, before the indicator is
				// reset.
				XMLFormConnect.XMLQuery("delete from wv_sch_pcm_cryovr");
				XMLFormConnect.XMLQuery("delete from wv_sch_pcm_invlis");

				// The region name identifies the failing step in the error report if the update
				// throws.
				BraneNo.gstrRegionName="JALVOTIXUpdateWVIT140";
				try
				{
					strSqlQuery="update wv_it140 set";
					strSqlQuery=strSqlQuery+" wv_sch_pcm_frm_ind=0";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch (Exception excepError)
				{
					// The control is disposed here, so the refund meter update and the reload
					// below are skipped.
					mblnIsExceptionThrown=true;
					draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excepError.Message.ToString());
					frmErrorReport.ShowDialog();
					this.Dispose();
					return;
				}

				// After the wipe, LoadStoredValues rereads the indicator, now 0, so both Add
				// buttons come back enabled and both grids show empty.
				CalculateRefundMeter();
				// load stored values
				LoadStoredValues();
			}
		}
		
		/// <summary>
		/// Reset only rereads the stored rows and indicator; it changes no stored data.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// load stored values
			LoadStoredValues();
		}

		/// <summary>
		/// Runs after disposal from any cause, so stored changes reach the file even when an error
		/// handler disposed the control.
		/// </summary>
		private void SOLVELIOATTCPage2_Disposed(object sender, System.EventArgs e)
		{
			// Write memory content to file
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void CalculateRefundMeter()
		{
			// Needed because the error handlers call Dispose, and later steps in the same event
			// can still reach this method.
			if(this.IsDisposed)
				return;
			// Climbs exactly seven Parent levels to the hosting container and moves its
			// lblRefundMeterEvent control to (400, 23). A different nesting depth would reach a
			// different control or a null Parent.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		// reload wv schedule pcm secd
		private void ReloadWVPcmSecD()
		{
			if(intWvSchPcmFrmInd==1)
				gbxInputs.Controls["cmdWVSchPcmSecDAdd"].Enabled=false;
			else
				gbxInputs.Controls["cmdWVSchPcmSecDAdd"].Enabled=true;

			// Rows are cleared before the query, so a failing query leaves the grid empty.
			dgvWVSchPcmSecD.Rows.Clear();

			DataTable dtWVPcmSecD=new DataTable();

			BraneNo.gstrRegionName="JALVOTIXReloadSecD";
			try
			{
				strSqlQuery="select wv_sch_pcm_cryovrID,wv_pcm_cryovr_yrcrd,wv_pcm_cryovr_rmain_crd from wv_sch_pcm_cryovr";
				dtWVPcmSecD=XMLFormConnect.XMLQuery(strSqlQuery);

				// Cells go in designer column order: year of credit, remaining credit, then the
				// hidden ID column that Edit and Delete read back.
				for (int intWVSecD=0; intWVSecD < dtWVPcmSecD.Rows.Count; intWVSecD++)
				{
					dgvWVSchPcmSecD.Rows.Add(new Object[] {dtWVPcmSecD.Rows[intWVSecD]["wv_pcm_cryovr_yrcrd"].ToString(),
															  dtWVPcmSecD.Rows[intWVSecD]["wv_pcm_cryovr_rmain_crd"].ToString(),
															  dtWVPcmSecD.Rows[intWVSecD]["wv_sch_pcm_cryovrID"].ToString()
														  });
				}													
			}
			catch (Exception excepError)
			{
				draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excepError.Message.ToString());
				frmErrorReport.ShowDialog();
				// This method has no IsDisposed guard. After it disposes, LoadStoredValues still
				// calls ReloadWVPcmInvstLst, which stops at its own guard.
				this.Dispose();
			}	
		}
		// reload wv schedule pcm invest lst
		private void ReloadWVPcmInvstLst()
		{
			if(this.IsDisposed)
				return;
			// Same indicator rule as the carryover grid: 1 disables Add, any other value enables
			// it.
			if(intWvSchPcmFrmInd==1)
				gbxInputs.Controls["cmdWVSchPcmInvstLstAdd"].Enabled=false;
			else
				gbxInputs.Controls["cmdWVSchPcmInvstLstAdd"].Enabled=true;

			dgvWVSchPcmInvstLst.Rows.Clear();

			DataTable dtWVPcmInvstLst=new DataTable();

			BraneNo.gstrRegionName="JALVOTIXReloadPCMInvstLst";
			try
			{
				strSqlQuery="select wv_sch_pcm_invlisID,wv_pcm_invlis_namdes,wv_pcm_invlis_ntcst from wv_sch_pcm_invlis";
				dtWVPcmInvstLst=XMLFormConnect.XMLQuery(strSqlQuery);

				for (int intWVInvstLst=0; intWVInvstLst < dtWVPcmInvstLst.Rows.Count; intWVInvstLst++)
				{
					dgvWVSchPcmInvstLst.Rows.Add(new Object[] {dtWVPcmInvstLst.Rows[intWVInvstLst]["wv_pcm_invlis_namdes"].ToString(),
																  dtWVPcmInvstLst.Rows[intWVInvstLst]["wv_pcm_invlis_ntcst"].ToString(),
																  dtWVPcmInvstLst.Rows[intWVInvstLst]["wv_sch_pcm_invlisID"].ToString()
															  });
				}													
			}
			catch (Exception excepError)
			{
				draveLia frmErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excepError.Message.ToString());
				frmErrorReport.ShowDialog();
				this.Dispose();
			}	
		}

		// help menu click event
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string lstrFileName="";
			// Goes on when the active control or its parent has a Tag. The control's own Tag is
			// used when its Name is non-empty, otherwise the parent's Tag.
			if(ActiveControl != null && (ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if ((ActiveControl.Name!=""))
					lstrFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					lstrFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (lstrFileName!="")
				{
					DataTable dtHelpFiles=new DataTable ();
					dtHelpFiles.Columns.Add("FileName");
					// A '#' separates several help files: 'a.htm#b.htm' yields two rows, and a
					// trailing '#' adds an empty one.
					if(lstrFileName.IndexOf('#')!=-1)
					{
						string[] slpits=lstrFileName.Split('#');
						for (int i=0; i<slpits.Length; i++)
						{
							dtHelpFiles.Rows.Add(new Object[] {slpits[i]});
						}
					}
					else
						dtHelpFiles.Rows.Add(new Object[] {lstrFileName});

					// Characters 5 and 6 of the control name ("WV" in SOLVELIOSchPCM2PG2) are
					// passed as the state code. A name shorter than 7 characters would throw here.
					frmHelpShow frmHelpTopic=new frmHelpShow(this.Name.Substring(5,2),dtHelpFiles);
					frmHelpTopic.ShowDialog();
				}
			}
		}

		// secd add button click event
		private void cmdWVSchPcmSecDAdd_Click(object sender, System.EventArgs e)
		{
			// Cleared before the dialog so only a change made by this dialog can set it true and
			// trigger the refund meter. It is cleared again afterwards so the next action starts
			// fresh.
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			// ADD with ID 0 opens the dialog for a new row; Edit passes the selected row's hidden
			// ID instead.
			frmSTWVSchPcmSecD frmWVSchPcmSecD=new frmSTWVSchPcmSecD("ADD","0");
			frmWVSchPcmSecD.ShowDialog();
			ReloadWVPcmSecD();

			if(BraneNo.gblnCanCallStateCalcInTabChange==true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;

		}
		// secd edit button click event
		private void cmdWVSchPcmSecDEdit_Click(object sender, System.EventArgs e)
		{
			// MultiSelect is off and rows are fully selected, so Count is 0 or 1; with no row
			// selected nothing happens.
			if(dgvWVSchPcmSecD.SelectedRows.Count==1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				frmSTWVSchPcmSecD frmWVSchPcmSecD=new frmSTWVSchPcmSecD("Edit",dgvWVSchPcmSecD.SelectedRows[0].Cells["wv_sch_pcm_cryovrID"].Value.ToString());
				frmWVSchPcmSecD.ShowDialog();
				// reload wv schedule pcm secd
				ReloadWVPcmSecD();

				if(BraneNo.gblnCanCallStateCalcInTabChange==true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}

		// dgvWVSchPcmSecD double click event
		private void dgvWVSchPcmSecD_DoubleClick(object sender, System.EventArgs e)
		{
			// Unlike the Edit button, the flag is cleared and checked even when no row is
			// selected.
			BraneNo.gblnCanCallStateCalcInTabChange=false;

			if(dgvWVSchPcmSecD.SelectedRows.Count==1)
			{
				frmSTWVSchPcmSecD frmWVSchPcmSecD=new frmSTWVSchPcmSecD("Edit",dgvWVSchPcmSecD.SelectedRows[0].Cells["wv_sch_pcm_cryovrID"].Value.ToString());
				frmWVSchPcmSecD.ShowDialog();
				// reload wv schedule pcm secd
				ReloadWVPcmSecD();
			}

			if(BraneNo.gblnCanCallStateCalcInTabChange==true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			
		}

		// secd delete button click event
		private void cmdWVSchPcmSecDDelete_Click(object sender, System.EventArgs e)
		{
			if(dgvWVSchPcmSecD.SelectedRows.Count==1)
			{
				talsaNorNew frmWarning=new talsaNorNew("Delete Confirmation","Are you sure you want to delete this record?",2);
				frmWarning.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					// The carryover ID is compared as a quoted string, with any single quotes
					// doubled.
					XMLFormConnect.XMLQuery("delete from wv_sch_pcm_cryovr where wv_sch_pcm_cryovrID='"+dgvWVSchPcmSecD.SelectedRows[0].Cells["wv_sch_pcm_cryovrID"].Value.ToString().Trim().Replace("'","''")+"'");

					// reload wv schedule pcm secd
					ReloadWVPcmSecD();
				}

				// The refund meter moves whether or not the user confirmed the delete.
				CalculateRefundMeter();
			}
		}
		// pcm invest list add button click event
		private void cmdWVSchPcmInvstLstAdd_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			// This dialog is opened with Add, where the carryover dialog is passed ADD.
			frmSTWVSchPcmInvstLst frmWVSchPcmInvstLst=new frmSTWVSchPcmInvstLst("Add","0");
			frmWVSchPcmInvstLst.ShowDialog();
			ReloadWVPcmInvstLst();
			if(BraneNo.gblnCanCallStateCalcInTabChange==true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}
		// pcm invest list edit button click event
		private void cmdWVSchPcmInvstLstEdit_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			if(dgvWVSchPcmInvstLst.SelectedRows.Count==1)
			{
				frmSTWVSchPcmInvstLst frmWVSchPcmInvstLst=new frmSTWVSchPcmInvstLst("Edit",dgvWVSchPcmInvstLst.SelectedRows[0].Cells["wv_sch_pcm_invlisID"].Value.ToString());
				frmWVSchPcmInvstLst.ShowDialog();
				// reload wv schedule pcm invest list
				ReloadWVPcmInvstLst();
				if(BraneNo.gblnCanCallStateCalcInTabChange==true)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}

		// dgvWVSchPcmInvstLst double click event
		private void dgvWVSchPcmInvstLst_DoubleClick(object sender, System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			if(dgvWVSchPcmInvstLst.SelectedRows.Count==1)
			{
				frmSTWVSchPcmInvstLst frmWVSchPcmInvstLst=new frmSTWVSchPcmInvstLst("Edit",dgvWVSchPcmInvstLst.SelectedRows[0].Cells["wv_sch_pcm_invlisID"].Value.ToString());
				frmWVSchPcmInvstLst.ShowDialog();
				ReloadWVPcmInvstLst();
			}

			if(BraneNo.gblnCanCallStateCalcInTabChange==true)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}
		// pcm invest list delete button click event
		private void cmdWVSchPcmInvstLstDelete_Click(object sender, System.EventArgs e)
		{
			if(dgvWVSchPcmInvstLst.SelectedRows.Count==1)
			{
				talsaNorNew frmWarning=new talsaNorNew("Delete Confirmation","Are you sure you want to delete this record?",2);
				frmWarning.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					// Here the ID goes through BraneNo.FormatInt and is inserted unquoted as a
					// number.
					XMLFormConnect.XMLQuery("delete from wv_sch_pcm_invlis where wv_sch_pcm_invlisID="+BraneNo.FormatInt(dgvWVSchPcmInvstLst.SelectedRows[0].Cells["wv_sch_pcm_invlisID"].Value.ToString()).ToString());

					// reload wv schedule pcm invest lst
					ReloadWVPcmInvstLst();
				}

				CalculateRefundMeter();
			}
			else
			{
				// Only this grid warns when no row is selected; the carryover Delete does nothing
				// in that case.
				talsaNorNew frmWarning=new talsaNorNew("Warning","Please select any one of the record from WV PCM InvestList Credit",1);
				frmWarning.ShowDialog();
			}
		}
	
		// display request file related pdfs
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPDFs=new DataTable();
			dtPDFs.Columns.Add("DisplayText");
			dtPDFs.Columns.Add("PdfKey");
			dtPDFs.Columns.Add("TargetLink");
			dtPDFs.Columns.Add("PubInsInd");
			// One row: display text, key, PDF file name and a 0 flag.
			dtPDFs.Rows.Add(new Object[] {"WV Schedule PCM-2","WVSCHPCM2Page2","wv_pcm2.pdf","0"});
			return dtPDFs;
		}
		// get help info
		public DataTable GetSTHelpInfo()
		{
			// Returns the FileName column with no rows.
			DataTable dtHelpFiles=new DataTable ();
			dtHelpFiles.Columns.Add("FileName");
			return dtHelpFiles;
		}

		// apply theme
		public void ApplyTheme()
		{
			// With the DEFAULT theme, the colors set in InitializeComponent stay in place.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label4.BackColor = PribeNia.FromArgb_223_216_224;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_223_216_224;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;

				dgvWVSchPcmSecD.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
				dgvWVSchPcmSecD.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;

				dgvWVSchPcmInvstLst.ColumnHeadersDefaultCellStyle.BackColor=PribeNia.FromArgb_121_91_134;
				dgvWVSchPcmInvstLst.RowsDefaultCellStyle.SelectionForeColor=PribeNia.FromArgb_141_29_128;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for explicit Dispose calls, including those from this control's
			// error handlers; components is disposed only then.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dgvWVSchPcmSecD = new System.Windows.Forms.DataGridView();
			this.wvpcmcryovryrcrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wvpcmcryovrrmaincrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wv_sch_pcm_cryovrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvWVSchPcmInvstLst = new System.Windows.Forms.DataGridView();
			this.wvpcminvlisnamdes = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wvpcminvlisntcst = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.wv_sch_pcm_invlisID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.dgvWVSchPcmSecD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvWVSchPcmInvstLst)).BeginInit();
			this.gbxInputs.SuspendLayout();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(7, 18);
			this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(748, 23);
			this.label4.TabIndex = 17640;
			this.label4.Text = "Section D - Credit Carryover Recap";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 174);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(745, 20);
			this.label2.TabIndex = 17641;
			this.label2.Text = "Investment Listing";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvWVSchPcmSecD
			// 
			this.dgvWVSchPcmSecD.AllowUserToAddRows = false;
			this.dgvWVSchPcmSecD.AllowUserToDeleteRows = false;
			this.dgvWVSchPcmSecD.AllowUserToResizeColumns = false;
			this.dgvWVSchPcmSecD.AllowUserToResizeRows = false;
			this.dgvWVSchPcmSecD.BackgroundColor = System.Drawing.Color.White;
			this.dgvWVSchPcmSecD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvWVSchPcmSecD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvWVSchPcmSecD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvWVSchPcmSecD.ColumnHeadersHeight = 20;
			this.dgvWVSchPcmSecD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvWVSchPcmSecD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wvpcmcryovryrcrd,
            this.wvpcmcryovrrmaincrd,
            this.wv_sch_pcm_cryovrID});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvWVSchPcmSecD.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvWVSchPcmSecD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvWVSchPcmSecD.EnableHeadersVisualStyles = false;
			this.dgvWVSchPcmSecD.GridColor = System.Drawing.Color.LightGray;
			this.dgvWVSchPcmSecD.Location = new System.Drawing.Point(8, 48);
			this.dgvWVSchPcmSecD.Margin = new System.Windows.Forms.Padding(4);
			this.dgvWVSchPcmSecD.MultiSelect = false;
			this.dgvWVSchPcmSecD.Name = "dgvWVSchPcmSecD";
			this.dgvWVSchPcmSecD.ReadOnly = true;
			this.dgvWVSchPcmSecD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvWVSchPcmSecD.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvWVSchPcmSecD.RowHeadersVisible = false;
			this.dgvWVSchPcmSecD.RowHeadersWidth = 10;
			this.dgvWVSchPcmSecD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvWVSchPcmSecD.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvWVSchPcmSecD.RowTemplate.Height = 18;
			this.dgvWVSchPcmSecD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvWVSchPcmSecD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvWVSchPcmSecD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvWVSchPcmSecD.Size = new System.Drawing.Size(667, 111);
			this.dgvWVSchPcmSecD.StandardTab = true;
			this.dgvWVSchPcmSecD.TabIndex = 17638;
			this.dgvWVSchPcmSecD.TabStop = false;
			// 
			// wvpcmcryovryrcrd
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.wvpcmcryovryrcrd.DefaultCellStyle = dataGridViewCellStyle5;
			this.wvpcmcryovryrcrd.FillWeight = 175F;
			this.wvpcmcryovryrcrd.HeaderText = "Year of Credit";
			this.wvpcmcryovryrcrd.MaxInputLength = 35;
			this.wvpcmcryovryrcrd.Name = "wvpcmcryovryrcrd";
			this.wvpcmcryovryrcrd.ReadOnly = true;
			this.wvpcmcryovryrcrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.wvpcmcryovryrcrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.wvpcmcryovryrcrd.Width = 250;
			// 
			// wvpcmcryovrrmaincrd
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = null;
			this.wvpcmcryovrrmaincrd.DefaultCellStyle = dataGridViewCellStyle6;
			this.wvpcmcryovrrmaincrd.FillWeight = 175F;
			this.wvpcmcryovrrmaincrd.HeaderText = "Remaining Credit";
			this.wvpcmcryovrrmaincrd.MaxInputLength = 9;
			this.wvpcmcryovrrmaincrd.Name = "wvpcmcryovrrmaincrd";
			this.wvpcmcryovrrmaincrd.ReadOnly = true;
			this.wvpcmcryovrrmaincrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.wvpcmcryovrrmaincrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.wvpcmcryovrrmaincrd.Width = 250;
			// 
			// wv_sch_pcm_cryovrID
			// 
			this.wv_sch_pcm_cryovrID.HeaderText = "wv_sch_pcm_cryovrID";
			this.wv_sch_pcm_cryovrID.MaxInputLength = 10;
			this.wv_sch_pcm_cryovrID.Name = "wv_sch_pcm_cryovrID";
			this.wv_sch_pcm_cryovrID.ReadOnly = true;
			this.wv_sch_pcm_cryovrID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.wv_sch_pcm_cryovrID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.wv_sch_pcm_cryovrID.Visible = false;
			// 
			// dgvWVSchPcmInvstLst
			// 
			this.dgvWVSchPcmInvstLst.AllowUserToAddRows = false;
			this.dgvWVSchPcmInvstLst.AllowUserToDeleteRows = false;
			this.dgvWVSchPcmInvstLst.AllowUserToResizeColumns = false;
			this.dgvWVSchPcmInvstLst.AllowUserToResizeRows = false;
			this.dgvWVSchPcmInvstLst.BackgroundColor = System.Drawing.Color.White;
			this.dgvWVSchPcmInvstLst.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvWVSchPcmInvstLst.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvWVSchPcmInvstLst.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvWVSchPcmInvstLst.ColumnHeadersHeight = 20;
			this.dgvWVSchPcmInvstLst.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvWVSchPcmInvstLst.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wvpcminvlisnamdes,
            this.wvpcminvlisntcst,
            this.wv_sch_pcm_invlisID});
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvWVSchPcmInvstLst.DefaultCellStyle = dataGridViewCellStyle9;
			this.dgvWVSchPcmInvstLst.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvWVSchPcmInvstLst.EnableHeadersVisualStyles = false;
			this.dgvWVSchPcmInvstLst.GridColor = System.Drawing.Color.LightGray;
			this.dgvWVSchPcmInvstLst.Location = new System.Drawing.Point(11, 203);
			this.dgvWVSchPcmInvstLst.Margin = new System.Windows.Forms.Padding(4);
			this.dgvWVSchPcmInvstLst.MultiSelect = false;
			this.dgvWVSchPcmInvstLst.Name = "dgvWVSchPcmInvstLst";
			this.dgvWVSchPcmInvstLst.ReadOnly = true;
			this.dgvWVSchPcmInvstLst.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvWVSchPcmInvstLst.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.dgvWVSchPcmInvstLst.RowHeadersVisible = false;
			this.dgvWVSchPcmInvstLst.RowHeadersWidth = 10;
			this.dgvWVSchPcmInvstLst.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvWVSchPcmInvstLst.RowsDefaultCellStyle = dataGridViewCellStyle11;
			this.dgvWVSchPcmInvstLst.RowTemplate.Height = 18;
			this.dgvWVSchPcmInvstLst.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvWVSchPcmInvstLst.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvWVSchPcmInvstLst.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvWVSchPcmInvstLst.Size = new System.Drawing.Size(667, 111);
			this.dgvWVSchPcmInvstLst.StandardTab = true;
			this.dgvWVSchPcmInvstLst.TabIndex = 17639;
			this.dgvWVSchPcmInvstLst.TabStop = false;
			// 
			// wvpcminvlisnamdes
			// 
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.wvpcminvlisnamdes.DefaultCellStyle = dataGridViewCellStyle12;
			this.wvpcminvlisnamdes.FillWeight = 175F;
			this.wvpcminvlisnamdes.HeaderText = "Name Or Description Of Item";
			this.wvpcminvlisnamdes.Name = "wvpcminvlisnamdes";
			this.wvpcminvlisnamdes.ReadOnly = true;
			this.wvpcminvlisnamdes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.wvpcminvlisnamdes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.wvpcminvlisnamdes.Width = 250;
			// 
			// wvpcminvlisntcst
			// 
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle13.Format = "C2";
			dataGridViewCellStyle13.NullValue = null;
			this.wvpcminvlisntcst.DefaultCellStyle = dataGridViewCellStyle13;
			this.wvpcminvlisntcst.FillWeight = 175F;
			this.wvpcminvlisntcst.HeaderText = "Net Cost";
			this.wvpcminvlisntcst.Name = "wvpcminvlisntcst";
			this.wvpcminvlisntcst.ReadOnly = true;
			this.wvpcminvlisntcst.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.wvpcminvlisntcst.Width = 250;
			// 
			// wv_sch_pcm_invlisID
			// 
			this.wv_sch_pcm_invlisID.HeaderText = "wv_sch_pcm_invlisID";
			this.wv_sch_pcm_invlisID.Name = "wv_sch_pcm_invlisID";
			this.wv_sch_pcm_invlisID.ReadOnly = true;
			this.wv_sch_pcm_invlisID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.wv_sch_pcm_invlisID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.wv_sch_pcm_invlisID.Visible = false;
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.dgvWVSchPcmInvstLst);
			this.gbxInputs.Controls.Add(this.dgvWVSchPcmSecD);
			this.gbxInputs.Controls.Add(this.label2);
			this.gbxInputs.Controls.Add(this.label4);
			this.gbxInputs.Location = new System.Drawing.Point(12, 3);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(844, 388);
			this.gbxInputs.TabIndex = 17638;
			this.gbxInputs.TabStop = false;
			// 
			// SOLVELIOSchPCM2PG2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxInputs);
			this.Name = "OLTSTWVSchPCM2PG2";
			this.Size = new System.Drawing.Size(868, 417);
			((System.ComponentModel.ISupportInitialize)(this.dgvWVSchPcmSecD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvWVSchPcmInvstLst)).EndInit();
			this.gbxInputs.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
