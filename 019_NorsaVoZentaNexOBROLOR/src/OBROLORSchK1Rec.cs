/*
 * Lists the rows of the nd_frm38_k1rec table in a summary grid and lets the user open one row in
 * the gbxInputs group box, where only the distributive-income amount is written back. The
 * constructor builds the context menu and the Save, Cancel and Edit buttons, then calls
 * ReloadSchK1RecSummary, which fills the grid and hides the input box. Choosing Edit on the single
 * selected row sets mintRecordID and mstrAction to "EDIT" and calls LoadStoredValues. Save runs
 * VerifyAndSaveCustomerInfo and then reloads, while Cancel reloads without writing. Delete,
 * scratch pad and override actions end by calling CalculateRefundMeter and then reloading. All
 * data access goes through XMLFormConnect.XMLQuery, and a caught error is shown in a draveLia
 * dialog before the control disposes itself.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OBROLOR
{
	/// <summary>
	/// Summary description for OBROLORSchK1Rec.
	/// </summary>
	public class OBROLORSchK1Rec : System.Windows.Forms.UserControl
	{
		#region GLOBAL DECLARATIONS
		/// <summary>
		/// When true, VerifyAndSaveCustomerInfo skips the update, and Save, page navigation and the
		/// scratch pad stop before doing their own work.
		/// </summary>
		bool mblnErrFlag;
		bool mblnIsBlockValidation;
		/// <summary>
		/// Set only when CalculateRefundMeter throws inside VerifyAndSaveCustomerInfo, which makes
		/// cmdSave_Click skip the reload. Nothing in this class sets it back to false, so it stays
		/// true for the life of the control.
		/// </summary>
		bool mblnIsExceptionThrown;
		/// <summary>
		/// True between the combo's drop-down and close-up events. While it is true,
		/// ComboMouseWheel also counts the open list area as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// Keeps the last SELECT text built by LoadStoredValues.
		/// </summary>
		string strQueryClause="";
		/// <summary>
		/// Empty after a reload, "EDIT" after Edit or any save, and "DELETE" while records are
		/// being deleted. Reset only acts when it is "EDIT".
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Shared by LoadStoredValues and ReloadSchK1RecSummary, and each call replaces the table.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Key of the record shown in the input box, parsed from the hidden nd_frm38_k1recID grid
		/// column. Load, save, scratch pad, undo override and delete from the input box all use it,
		/// and it is 0 until the first Edit.
		/// </summary>
		int mintRecordID;
        /// <summary>
        /// Text copy of the key, taken from the row that LoadStoredValues reads.
        /// </summary>
        string mstrNdFrm38SchK1ID = "";
		#endregion

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTND;
		private System.Windows.Forms.DataGridView dgvNDSchK1RecSummary;
		private System.Windows.Forms.GroupBox gbxInputs;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdFrm38K1RecIdNum;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdFrm38K1RecName;
		private System.Windows.Forms.Label label21;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdFrm38K1RecDisInc;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.DataGridViewTextBoxColumn S_No;
		private System.Windows.Forms.DataGridViewTextBoxColumn ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn BeneficiaryName;
		private System.Windows.Forms.DataGridViewTextBoxColumn nd_frm38_k1recID;

		/// <summary>
		/// InitializeComponent has to run first, because everything after it uses the designer
		/// controls and the gbxInputs size. A menu key that is not present makes its Items lookup
		/// return null, so attaching the handler throws. Only the scratch pad item is checked first
		/// with ContainsKey.
		/// </summary>
		public OBROLORSchK1Rec()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Runs after InitializeComponent so the theme colours replace the designer colours.
            ApplyTheme();


			//Finalize the current region name and control name for error handling
			BraneNo.gstrControlName = this.Name;

			//Add Context Menu into Control And Also Event
			JALVOTIXFedContextMenu jalvotixContextMgr = new JALVOTIXFedContextMenu();
			// The menu is replaced as a whole, so every handler below is attached to the new
			// items.
			ContextMenuStrip jalvotixCMS = jalvotixContextMgr.GenerateContextMenu();
			this.ContextMenuStrip = jalvotixCMS;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// The delete item stays disabled, so no menu click reaches the delete handler.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			}
			//Add to convert what it's in yellow to orange
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			//Add for Add new record, cancel and save
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Add a Hide Button in each control to End Each Form
			UltraButton btnFromButton = jalvotixContextMgr.GenerateSaveButton();
			// Built with GenerateSaveButton and then renamed and relabelled as Cancel. It sits 15
			// pixels in from the bottom-right corner of gbxInputs, for example at X = 609 -
			// buttonWidth - 15.
			btnFromButton.Click += new System.EventHandler(cmdCancel_Click);
			btnFromButton.Name = "cmdCancel";
			btnFromButton.Location = new System.Drawing.Point(gbxInputs.Width-btnFromButton.Width-15, gbxInputs.Height- btnFromButton.Height-15);
			btnFromButton.Text="Cancel";
			gbxInputs.Controls.Add(btnFromButton);

			UltraButton btnForm = jalvotixContextMgr.GenerateSaveButton();
			// Placed 20 pixels to the left of Cancel, on the same Y, so the two buttons share a
			// row.
			btnForm.Location = new System.Drawing.Point(btnFromButton.Location.X-btnForm.Width-20,btnFromButton.Location.Y);
			btnForm.Name = "cmdSave";
			btnForm.Click += new System.EventHandler(cmdSave_Click);
			// The amount field has TabIndex 2, so Save becomes 3 and follows it in tab order.
			btnForm.TabIndex = txtNdFrm38K1RecDisInc.TabIndex+1;
			gbxInputs.Controls.Add(btnForm);


			UltraButton btnEdit = new UltraButton();
			// The button created on the line above is discarded and replaced by the one from
			// GenerateEditButton.
			btnEdit = jalvotixContextMgr.GenerateEditButton();
			btnEdit.Click += new System.EventHandler(cmdSchK1RecEdit_Click);
			btnEdit.Name = "cmdSchK1RecEdit";
			btnEdit.TabIndex = 3;
			// Added to the user control itself, not to gbxInputs, so it stays visible while the
			// input box is hidden.
			this.Controls.Add(btnEdit);

			//Additional Button Placed raised to right
			int intLocationX = dgvNDSchK1RecSummary.Location.X+dgvNDSchK1RecSummary.Width+ 10;
			int intLocationY = (dgvNDSchK1RecSummary.Height - btnEdit.Height);
			// A quarter of the grid height left after the button. With the grid's 124 pixels and a
			// 24-pixel button, the gap is 25, and the two gaps added to the grid top of 29 put the
			// button at Y = 79.
			int spaceBetweenBtn = intLocationY / 4;
			intLocationY = dgvNDSchK1RecSummary.Location.Y;
			intLocationY = intLocationY + spaceBetweenBtn ;
			intLocationY = intLocationY + spaceBetweenBtn ;
			btnEdit.Location = new Point(intLocationX,intLocationY);
			intLocationY = intLocationY + btnEdit.Height + spaceBetweenBtn  ;

			// Fills the grid and hides the input box, so the screen opens in list mode.
			ReloadSchK1RecSummary();


			//Add a generic Enter and Leave event to each control
			txtNdFrm38K1RecDisInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtNdFrm38K1RecDisInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
			txtNdFrm38K1RecDisInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtNdFrm38K1RecDisInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
			// Double-clicking the grid follows the same path as the Edit button, including the
			// check for exactly one selected row.
			this.dgvNDSchK1RecSummary.DoubleClick += new System.EventHandler(cmdSchK1RecEdit_Click);
		}

		/// <summary>
		/// Copies one stored row into the input box. Region name is set first so an error dialog
		/// names this step. If no row matches, the fields keep whatever they showed before.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "RENVENORSCHK1RECRetrive";
			try
			{
				// The integer key is placed inside quotes in the WHERE clause. The update and
				// undo-override queries do the same, but the delete query does not.
				strQueryClause = "select nd_frm38_k1recID,nd_frm38_k1rec_id_num,nd_frm38_k1rec_name,nd_frm38_k1rec_dis_inc from nd_frm38_k1rec where nd_frm38_k1recID='" + mintRecordID + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
                    mstrNdFrm38SchK1ID = dtResData.Rows[0]["nd_frm38_k1recID"].ToString();
					
					txtNdFrm38K1RecName.Text = dtResData.Rows[0]["nd_frm38_k1rec_name"].ToString();
					// The ID number is added to the read-only combo's items without clearing them,
					// so each load adds one more entry before the value is selected.
					cboNdFrm38K1RecIdNum.Items.Add(dtResData.Rows[0]["nd_frm38_k1rec_id_num"].ToString());
					cboNdFrm38K1RecIdNum.Value= dtResData.Rows[0]["nd_frm38_k1rec_id_num"].ToString();
					// The raw amount is passed through BraneNo.InputFieldFmtAmount before it goes
					// into the masked editor.
					txtNdFrm38K1RecDisInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm38_k1rec_dis_inc"].ToString());
				}
			}
			catch(Exception exc)
			{
				draveLia oltfrmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLFormConnect.gstrFileName, exc.Message.ToString());
				oltfrmSend.ShowDialog();
				this.Dispose();
			}
			// Passes the table, field, current record id and the amount editor to
			// BraneNo.changeApprIfScracthPad. This runs after the try block, even when no row was
			// found.
			BraneNo.changeApprIfScracthPad("ND","nd_frm38_k1rec","nd_frm38_k1rec_dis_inc",mintRecordID.ToString(),txtNdFrm38K1RecDisInc);
		}

		/// <summary>
		/// Reset is enabled only while the input box is shown. In EDIT it reloads the stored row
		/// and drops unsaved typing, and the ADD branch does nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			if(mstrAction.ToUpper()=="ADD")
			{
			}
			else if(mstrAction.ToUpper()=="EDIT")
			{
				LoadStoredValues();
			}
		}

        /// <summary>
        /// With the input box visible, this deletes mintRecordID. Otherwise it deletes the only
        /// grid row, or with several rows lets the user pick from a list. With zero rows and the
        /// box hidden, neither branch runs.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			//This is similar to do a DELETE button on CancelButton
			if(this.dgvNDSchK1RecSummary.Rows.Count == 1 || this.gbxInputs.Visible)
			{
				talsaNorNew jalvotixWarning = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				jalvotixWarning.ShowDialog();
				// BraneNo.gblnWarningConfirmInd is read after the modal talsaNorNew closes, to
				// learn whether the user confirmed.
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtodel = new StringCollection();
					if(this.gbxInputs.Visible)
					{
						strcolRecIDtodel.Add(mintRecordID.ToString());

                        ActionOnDeleteRecord(strcolRecIDtodel);
				
					}
					else
					{
						// This branch runs only when the grid has exactly one row, so the loop
						// collects that one key.
						for(int intTmp=0;intTmp<this.dgvNDSchK1RecSummary.Rows.Count;intTmp++)	
						{
                            strcolRecIDtodel.Add(dgvNDSchK1RecSummary.Rows[intTmp].Cells["nd_frm38_k1recID"].Value.ToString().Trim());

                        }
                        ActionOnDeleteRecord(strcolRecIDtodel);
				
					}
				}
			}
			else if(this.dgvNDSchK1RecSummary.Rows.Count > 1)
			{
				DataTable dtDeleteRow = new DataTable("PickRecForDel");
				dtDeleteRow.Columns.Add("RecDesc");
				dtDeleteRow.Columns.Add("AddiInfo");
				dtDeleteRow.Columns.Add("UniqueID");
				// The first picker row holds the column header texts, and its UniqueID stays
				// empty.
				dtDeleteRow.Rows.Add(new object[] { this.dgvNDSchK1RecSummary.Columns["ID"].HeaderText, this.dgvNDSchK1RecSummary.Columns["BeneficiaryName"].HeaderText});

				for(int intTmp=0;intTmp<this.dgvNDSchK1RecSummary.Rows.Count;intTmp++)	
				{
                    // Each picker row is the ID number, the name and the hidden key; the key is
                    // what comes back in gstrcolSelectedRecID.
                    dtDeleteRow.Rows.Add(new object[] { this.dgvNDSchK1RecSummary["ID",intTmp].Value.ToString(), dgvNDSchK1RecSummary["BeneficiaryName",intTmp].Value.ToString(),dgvNDSchK1RecSummary["nd_frm38_k1recID",intTmp].Value.ToString()});
				}
					
				// For "OLTSTND1041SCHK1Rec" the title becomes "FORM - ND1041SCHK1Rec". A control name
				// shorter than seven characters makes Substring throw.
				frmMultiEntryDelete multiEntryDelete = new frmMultiEntryDelete(this.Name.Substring(5,2).ToString(),"FORM - " + this.Name.Substring(5,this.Name.Length-5).ToString(),false,dtDeleteRow);
				multiEntryDelete.ShowDialog();
					
				// Nothing is deleted when the user picks no rows or closes the picker.
				if(multiEntryDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(multiEntryDelete.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// MultiSelect is off, so SelectedRows holds 0 or 1 rows. With none selected, the click
		/// does nothing.
		/// </summary>
		private void cmdSchK1RecEdit_Click(object sender, System.EventArgs e)
		{
			//Click Make visible for Edit Box
			if(this.dgvNDSchK1RecSummary.SelectedRows.Count==1)
			{
				this.gbxInputs.Visible = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The record id comes from the hidden key column, not from the visible S.No.
                mintRecordID = BraneNo.FormatInt(this.dgvNDSchK1RecSummary.SelectedRows[0].Cells["nd_frm38_k1recID"].Value.ToString());
				// Values are loaded before the focus call, so the focused combo already shows the
				// record's ID number.
				LoadStoredValues();
				((UltraComboEditor)gbxInputs.Controls["cboNdFrm38K1RecIdNum"]).Focus();
			}
		}

		//Reload the summary table with the latest saved value from the database table and focus on the first row
		private void ReloadSchK1RecSummary()
		{
			// Returns to list mode: no action, input box hidden, Reset disabled, and grid emptied
			// before the refill.
			mstrAction = "";
			this.gbxInputs.Visible = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled=false;
            dgvNDSchK1RecSummary.Rows.Clear();
			try
			{
				// S.No is a running count, not a stored value, so three returned rows show 1, 2, 3
				// in the order the query returns them.
				int intCnt = 0;
				// The query has no ORDER BY and no filter, so every stored row is listed.
				dtResData = XMLFormConnect.XMLQuery("select nd_frm38_k1recID,nd_frm38_k1rec_id_num,nd_frm38_k1rec_name from nd_frm38_k1rec");
				if(dtResData.Rows.Count > 0)
				{
					for(int intTmp=0;intTmp<dtResData.Rows.Count;intTmp++)	
					{
						intCnt = intCnt+1;
						// The array order matches the grid columns S_No, ID, BeneficiaryName and
						// the hidden nd_frm38_k1recID.
						string[] strArrData = new string[] {intCnt.ToString(),dtResData.Rows[intTmp]["nd_frm38_k1rec_id_num"].ToString(),dtResData.Rows[intTmp]["nd_frm38_k1rec_name"].ToString(),dtResData.Rows[intTmp]["nd_frm38_k1recID"].ToString()};

                        dgvNDSchK1RecSummary.Rows.Add(new object[] {strArrData[0], strArrData[1], strArrData[2], strArrData[3]});
                            
					}
				}
			}
			catch (Exception exc)
			{
				draveLia oltfrmSend = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,exc.Message.ToString());
				oltfrmSend.ShowDialog();
				this.Dispose();
			}
		}

		//To show ScratchPad window and get values
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Acts only when the focused control is a masked editor whose single right button has
			// the key SCRATCH.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit umeControl = (UltraMaskedEdit)this.ActiveControl;
				if(umeControl.ButtonsRight.Count==1 && umeControl.ButtonsRight[0].Key=="SCRATCH")
				{
					// Saves the current amount first, and opens the scratch pad only if that left
					// no error.
					VerifyAndSaveCustomerInfo();
					if(mblnErrFlag != true)
					{
						string strTableName = "";
						string strFieldName = "";
						string strAdditional = "";
						string strScrFormName = "";
						string strParentID = "";
						// The button tag is '#'-separated. For the amount field, parts 0 to 3 are
						// "Schedule K1 Rec", "North Dakota distributive share of income (loss)",
						// "nd_frm38_k1rec" and "nd_frm38_k1rec_dis_inc". The fifth part is not
						// read here.
						string[] strArrTagVal=umeControl.ButtonsRight[0].Tag.ToString().Split('#');
						strTableName = strArrTagVal[2];
						strFieldName= strArrTagVal[3];
						strAdditional = strArrTagVal[1];
						strScrFormName = strArrTagVal[0];
						// The scratch pad's parent id is the record being edited, the same id
						// that the undo-override handler reads.
						strParentID = mintRecordID.ToString();

						jalriFenStateScratchPad jalvotixScratchPad =new jalriFenStateScratchPad("ND",strScrFormName,strAdditional,strTableName,strFieldName,strParentID);
						jalvotixScratchPad.ShowDialog();
						// Set by the scratch pad when its entries change. Only then is the meter
						// refreshed and the stored amount reloaded into the editor.
						if(jalvotixScratchPad.gblnNeedToCallCalculation)
						{
                            CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}


		#region "Calculation"

        /// <summary>
        /// Moves the label lblRefundMeterEvent, owned by the ancestor exactly seven Parent steps
        /// up, to (400, 23). The control must be nested that deep, or one of the Parent reads is
        /// null and the call throws. No calculation happens here; the only effect in this class is
        /// the label's new Location.
        /// </summary>
        private void CalculateRefundMeter()
		{
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		

		#endregion


		/// <summary>
		/// 1. Use For Page Navigation And Also to Verify.
		/// 
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Navigation saves the amount first and leaves only if no error is flagged.
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag != true)
			{
				LinkLabel lblLink = (LinkLabel)sender;
				if(lblLink.Tag.ToString().Trim() != "")
				{
					// The link's tag is trimmed and upper-cased after a "LINKCTRL#" prefix, so the
					// tag "sch a" becomes "LINKCTRL#SCH A". The control then disposes itself; an
					// empty tag keeps the user on this screen.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim(); 
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Called from the Enter handlers. It picks the help key from the active control's Tag when
		/// the control has a name, and from the parent's Tag only when the name is empty. A named
		/// control with a null Tag converts to "" and shows no help.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFile = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name!="")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpFile!="")
				{
					// The help key travels through a global string with the "SHOWHELP#" prefix.
					// Moving lblIntializeEvent seven levels up is the only other step taken here.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
					//Call For Help.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Chooses the help key the same way as showHelpOnIndex, but opens the help window
		/// directly.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFile = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Name!="")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strHelpFile != "")
				{
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					// A '#'-separated key gives one row per part, so "a#b" lists two files, and a
					// key without '#' gives one row.
					if(strHelpFile.IndexOf('#') != -1)
					{
						string[] strArrFiles = strHelpFile.Split('#');
						for(int intTmp=0;intTmp<strArrFiles.Length;intTmp++)	
						{
							dtHelpInfo.Rows.Add(new object[]{strArrFiles[intTmp]});
						}
					}
					else
					{
						dtHelpInfo.Rows.Add(new object[]{strHelpFile});
					}
                    // Characters 5 and 6 of the control name are passed, which for
                    // "OLTSTND1041SCHK1Rec" is "ND". Renaming the control changes this value.
                    frmHelpShow oltfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
					oltfrmHelpShow.ShowDialog();
				}
			}
		}

		//Allow Mouse Scroll For The Page.
		protected override bool ProcessDialogKey(Keys keyData)  
		{  
			// Runs only while a scroll bar is showing. AutoScrollPosition is read back as negative
			// offsets, so it is negated before the step is added.
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))  
			{  
				if (keyData == Keys.PageDown)
				{
					// Page keys move 50 pixels vertically, Up and Down move 5, and Left and Right
					// move 50 horizontally.
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);  
				}
				else if (keyData == Keys.PageUp)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);  
				}
				else if (keyData == Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);  
				}
				else if (keyData == Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);  
				}
				else if (keyData == Keys.Right)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X + 50,-AutoScrollPosition.Y);  
				}
				else if (keyData == Keys.Left)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X - 50,-AutoScrollPosition.Y);  
				}
				
				// The key is still passed to the base class after scrolling, so normal dialog key
				// handling, such as Tab moves, still happens.
				return base.ProcessDialogKey(keyData);
				
			}  
			else  
			{  
				return base.ProcessDialogKey(keyData);
			}  
		} 


		//Activity Done For Drop Down Works.
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// A wheel event outside the combo, and outside its open list when one is shown, moves
		/// focus to lblMainHead so the combo loses focus.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnAssign = true;
			UltraComboEditor ultraCombo = (UltraComboEditor)sender;
			if(ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnAssign = false;
			}
			if(mblnisDropDownShowed)
			{
				int intTempWidth = ultraCombo.DropDownListWidth;
				if(intTempWidth == 0)
				{
					intTempWidth = ultraCombo.Width;
				}
				// The list area is assumed to start just below the combo. Its height is (Height -
				// 2) times MaxDropDownItems, which for an 18-pixel combo with 5 items is 16 × 5 =
				// 80 pixels. A DropDownListWidth of 0 falls back to the combo's width.
				Rectangle drpDown = new Rectangle(0,ultraCombo.Height,intTempWidth,(ultraCombo.Height - 2)* ultraCombo.MaxDropDownItems);
				if(drpDown.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnAssign = false;
				}
			}
			if(blnAssign)
			{
				this.lblMainHead.Focus();
			}
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit umeTmp = (UltraMaskedEdit)sender;
			umeTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			if(!umeTmp.ReadOnly)
			{
				umeTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			umeTmp.SelectAll();
			if(umeTmp.InputMask.IndexOf("double") != -1)
			{
				if(umeTmp.Text.Trim() != "" && Convert.ToDouble(umeTmp.Text) == 0)
				{
					umeTmp.Text = "";
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit umeTmp = (UltraMaskedEdit)sender;
			umeTmp.BorderStyle=UIElementBorderStyle.Solid;
			if(!umeTmp.ReadOnly)
			{
				umeTmp.Appearance.BackColor = System.Drawing.Color.White;
			}
			// Reverses the Enter step: an empty or zero double field gets its NullText, which is
			// "0.00" for the amount editor.
			if(umeTmp.InputMask.IndexOf("double") != -1)
			{
				if(umeTmp.Text.Trim() == "")
				{
					umeTmp.Text = umeTmp.NullText.Trim();
				}
				else if(umeTmp.Text.Trim() != "" && Convert.ToDouble(umeTmp.Text) == 0)
				{
					umeTmp.Text = umeTmp.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same steps as AfterMaskedTextBoxLeave.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit umeTmp = (UltraMaskedEdit)sender;
			umeTmp.BorderStyle=UIElementBorderStyle.Solid;
			if(!umeTmp.ReadOnly)
			{
				umeTmp.Appearance.BackColor = System.Drawing.Color.White;
			}
			if(umeTmp.InputMask.IndexOf("double") != -1)
			{
				if(umeTmp.Text.Trim() == "")
				{
					umeTmp.Text = umeTmp.NullText.Trim();
				}
				else if(umeTmp.Text.Trim() != "" && Convert.ToDouble(umeTmp.Text) == 0)
				{
					umeTmp.Text = umeTmp.NullText.Trim();
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection changes nothing, not even mstrAction.
			if(strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for(int intTmp=0;intTmp<strcolRecIDtoDel.Count;intTmp++)
				{					
					// Runs one DELETE for each id, with the id not quoted, then refreshes the
					// meter once and reloads the grid, which clears mstrAction again.
					XMLFormConnect.XMLQuery("delete from nd_frm38_k1rec where nd_frm38_k1recID=" + strcolRecIDtoDel[intTmp]);
				}
                CalculateRefundMeter();
				ReloadSchK1RecSummary();
			}
		}


        /// <summary>
		/// 4. Method to save the entered values and reload the summary
		/// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Stays in the input box when the save flagged an error or an exception, and reloads
			// only on success.
			if (mblnErrFlag != true && mblnIsExceptionThrown != true)
			{
				ReloadSchK1RecSummary();
			}
		}
		/// <summary>
		/// Cancel writes nothing and just returns to list mode.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadSchK1RecSummary();
		}

		/// <summary>
		/// Only the amount column is written. The name and ID-number editors are read-only, so the
		/// UPDATE leaves their values unchanged.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if(mblnErrFlag != true)
			{
				mstrAction = "EDIT";
                BraneNo.gstrRegionName = "OLTSTTND1041SCHK1RecUpdate";
				string strVarQuery;
				try
				{
					strVarQuery = "update nd_frm38_k1rec set";
					// BraneNo.FormatAmount turns the editor text into the stored form before it is
					// quoted into the SET clause.
					strVarQuery = strVarQuery + " nd_frm38_k1rec_dis_inc='" +  BraneNo.FormatAmount(this.txtNdFrm38K1RecDisInc.Text).ToString() + "'";
					strVarQuery = strVarQuery + " where nd_frm38_k1recID='" + mintRecordID +"'";
					XMLFormConnect.XMLQuery(strVarQuery);
				}
				catch(Exception exc)
				{
					draveLia oltfrmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLFormConnect.gstrFileName, exc.Message.ToString());
					oltfrmSend.ShowDialog();
					this.Dispose();
				}

				// The meter refresh has its own try, and only a failure there sets
				// mblnIsExceptionThrown. A failed UPDATE shows the error but leaves that flag
				// unset.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
                    CalculateRefundMeter();
                }
				catch(Exception exc)
				{
					mblnIsExceptionThrown = true;
					draveLia oltfrmSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLFormConnect.gstrFileName, exc.Message.ToString());
					oltfrmSend.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// UltraTextEditor counterpart of the masked-editor highlight. It sets the background even
		/// on read-only editors, then shows help.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor uteTmp = (UltraTextEditor)sender;
			uteTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			uteTmp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor uteTmp = (UltraTextEditor)sender;
			uteTmp.BorderStyle=UIElementBorderStyle.Solid;
			uteTmp.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor uteTmp = (UltraTextEditor)sender;
			uteTmp.BorderStyle=UIElementBorderStyle.Solid;
			uteTmp.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Plain TextBox counterpart: it changes only the background colour, then shows help.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtTmp = (TextBox)sender;
			txtTmp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtTmp = (TextBox)sender;
			txtTmp.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtTmp = (TextBox)sender;
			txtTmp.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Combos only get an inset border on enter; the background is not changed.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor uceTmp = (UltraComboEditor)sender;
			uceTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor uceTmp = (UltraComboEditor)sender;
			uceTmp.BorderStyle=UIElementBorderStyle.Solid;
		}
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor uceTmp = (UltraComboEditor)sender;
			uceTmp.BorderStyle=UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this keeps the background colour, and it blanks a zero
		/// only when the editor is writable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit umeTmp = (UltraMaskedEdit)sender;
			umeTmp.BorderStyle=UIElementBorderStyle.InsetSoft;
			umeTmp.SelectAll();
			if(umeTmp.InputMask.IndexOf("double") != -1)
			{
				if(!umeTmp.ReadOnly)
				{
					if(umeTmp.Text.Trim() != "" && Convert.ToDouble(umeTmp.Text) == 0)
					{
						umeTmp.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Puts NullText back into empty or zero double fields, only when the editor is writable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit umeTmp = (UltraMaskedEdit)sender;
			umeTmp.BorderStyle=UIElementBorderStyle.Solid;
			if(umeTmp.InputMask.IndexOf("double") != -1)
			{
				if(!umeTmp.ReadOnly)
				{
					if(umeTmp.Text.Trim() == "")
					{
						umeTmp.Text = umeTmp.NullText.Trim();
					}
					else if(umeTmp.Text.Trim() != "" && Convert.ToDouble(umeTmp.Text) == 0)
					{
						umeTmp.Text = umeTmp.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// In masked and text editors, and in controls hosted inside a text editor, Down sends Tab
		/// and Up sends Shift+Tab. Setting e.Handled keeps the editor from acting on the arrow
		/// itself.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnAssignTheTabs = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnAssignTheTabs = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnAssignTheTabs = true;
			}
			if(blnAssignTheTabs)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{TAB}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{TAB}");
					}
				}
			}
		}
		/// <summary>
		/// Returns one fixed row with display text, PDF key, file name and an indicator value.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtSTRelated = new DataTable();
			dtSTRelated.Columns.Add("DisplayText");
			dtSTRelated.Columns.Add("PdfKey");
			dtSTRelated.Columns.Add("TargetLink");
			dtSTRelated.Columns.Add("PubInsInd");
			dtSTRelated.Rows.Add(new object[] {"Schedule K1","ND1041SCHK1","nd_frm38_sch_k1.pdf","0"});
			return dtSTRelated;
		}
		/// <summary>
		/// Returns one fixed help-file key in a FileName column, the same column shape the help
		/// window receives.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			dtHelpInfo.Rows.Add(new object[] { "646001081"});
			return dtHelpInfo;
		}
		/// <summary>
		/// For a masked editor with exactly one right button, invokes the default action of the
		/// fourth child of its first accessible child.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit umeControl = (UltraMaskedEdit)this.ActiveControl;
				if(umeControl.ButtonsRight.Count==1)
				{
					umeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		/// <summary>
		/// Looks up the nd_override row for the button tag's table and field, with the current
		/// record as parent, and deletes it after confirmation.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit umeControl = (UltraMaskedEdit)this.ActiveControl;
				if(umeControl.ButtonsRight.Count==1)
				{
					string strTableName = "",strFieldName= "",strParentID = "";
					if(umeControl.ButtonsRight[0].Tag != null)
					{
						string strTagVal = umeControl.ButtonsRight[0].Tag.ToString();
						DataTable dtDeleteRow = new DataTable("RecForDel");
						dtDeleteRow.Columns.Add("StOverrideID");
						// Without a '#' in the tag, nothing is looked up, dtDeleteRow stays empty
						// and no prompt is shown.
						if(strTagVal.IndexOf('#') != -1)
						{
							string[] strArrTagVal=strTagVal.Split('#');
							strTableName = strArrTagVal[2];
							strFieldName= strArrTagVal[3];
							// Undo override takes the parent id from the record being edited,
							// the same id the scratch pad uses.
							strParentID = mintRecordID.ToString();
							DataTable dtOverRideData = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							if(dtOverRideData.Rows.Count > 0)
							{
								// Only the first matching override row is taken.
								dtDeleteRow.Rows.Add(new object[] {dtOverRideData.Rows[0]["nd_overrideID"].ToString()});
							}
						}
						if (dtDeleteRow.Rows.Count>0)
						{
							talsaNorNew wrnNew = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							wrnNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int intTmp=0;intTmp<dtDeleteRow.Rows.Count;intTmp++)	
								{					
									XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + dtDeleteRow.Rows[intTmp]["StOverrideID"].ToString() + "'");
								}
                                // After the deletes, the meter is refreshed and the stored values
                                // are reloaded so the editor shows the non-override amount.
                                CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// The menu Save and Cancel items act only while the input box is visible. Edit relies on
		/// the selected-row check in cmdSchK1RecEdit_Click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.gbxInputs.Visible)
			{
				cmdSave_Click(sender,e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.gbxInputs.Visible)
			{
				cmdCancel_Click(sender,e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSchK1RecEdit_Click(sender,e);
		}
		
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in PribeNia colours for the header, grid,
            // editors and labels. "DEFAULT" keeps the designer colours, which use the same RGB
            // numbers that appear in these colour names.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNDSchK1RecSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNDSchK1RecSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtNdFrm38K1RecDisInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdFrm38K1RecDisInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdFrm38K1RecName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdFrm38K1RecIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdFrm38K1RecIdNum.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdFrm38K1RecIdNum.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
           
        }

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container, which holds the error provider and tooltip manager,
			// before the base cleanup.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Sets Name to "OLTSTND1041SCHK1Rec", which the Substring calls in the delete and help
		/// handlers depend on. Gives the amount editor the mask "{double:11.2}" and NullText
		/// "0.00", which the Enter and Leave handlers rely on.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("North Dakota distributive share of income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identifying Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvNDSchK1RecSummary = new System.Windows.Forms.DataGridView();
            this.S_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BeneficiaryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_frm38_k1recID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboNdFrm38K1RecIdNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNdFrm38K1RecName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNdFrm38K1RecDisInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDSchK1RecSummary)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38K1RecIdNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdFrm38K1RecName)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 1666;
            this.lblMainHead.Text = "Schedule K1 Received";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // ttmND
            // 
            this.ttmND.Appearance.BackColor = System.Drawing.Color.White;
            this.ttmND.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ttmND.Appearance.BorderColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.AutoPopDelay = 3000;
            // 
            // dgvNDSchK1RecSummary
            // 
            this.dgvNDSchK1RecSummary.AllowUserToAddRows = false;
            this.dgvNDSchK1RecSummary.AllowUserToDeleteRows = false;
            this.dgvNDSchK1RecSummary.AllowUserToResizeColumns = false;
            this.dgvNDSchK1RecSummary.AllowUserToResizeRows = false;
            this.dgvNDSchK1RecSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNDSchK1RecSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNDSchK1RecSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNDSchK1RecSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNDSchK1RecSummary.ColumnHeadersHeight = 20;
            this.dgvNDSchK1RecSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNDSchK1RecSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.S_No,
            this.ID,
            this.BeneficiaryName,
            this.nd_frm38_k1recID});
            this.dgvNDSchK1RecSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNDSchK1RecSummary.EnableHeadersVisualStyles = false;
            this.dgvNDSchK1RecSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNDSchK1RecSummary.Location = new System.Drawing.Point(8, 29);
            this.dgvNDSchK1RecSummary.MultiSelect = false;
            this.dgvNDSchK1RecSummary.Name = "dgvNDSchK1RecSummary";
            this.dgvNDSchK1RecSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNDSchK1RecSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNDSchK1RecSummary.RowHeadersVisible = false;
            this.dgvNDSchK1RecSummary.RowHeadersWidth = 10;
            this.dgvNDSchK1RecSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNDSchK1RecSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNDSchK1RecSummary.RowTemplate.Height = 18;
            this.dgvNDSchK1RecSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNDSchK1RecSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNDSchK1RecSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNDSchK1RecSummary.Size = new System.Drawing.Size(594, 124);
            this.dgvNDSchK1RecSummary.StandardTab = true;
            this.dgvNDSchK1RecSummary.TabIndex = 1664;
            // 
            // S_No
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.S_No.DefaultCellStyle = dataGridViewCellStyle4;
            this.S_No.FillWeight = 50F;
            this.S_No.HeaderText = "S.No";
            this.S_No.MinimumWidth = 2;
            this.S_No.Name = "S_No";
            this.S_No.ReadOnly = true;
            this.S_No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.S_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.S_No.Width = 50;
            // 
            // ID
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.ID.FillWeight = 125F;
            this.ID.HeaderText = "Identification Number";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ID.Width = 250;
            // 
            // BeneficiaryName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.BeneficiaryName.DefaultCellStyle = dataGridViewCellStyle6;
            this.BeneficiaryName.FillWeight = 125F;
            this.BeneficiaryName.HeaderText = "Estate or Trust Name";
            this.BeneficiaryName.Name = "BeneficiaryName";
            this.BeneficiaryName.ReadOnly = true;
            this.BeneficiaryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BeneficiaryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BeneficiaryName.Width = 350;
            // 
            // nd_frm38_k1recID
            // 
            this.nd_frm38_k1recID.HeaderText = "nd_frm38_k1recID";
            this.nd_frm38_k1recID.Name = "nd_frm38_k1recID";
            this.nd_frm38_k1recID.ReadOnly = true;
            this.nd_frm38_k1recID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_frm38_k1recID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_frm38_k1recID.Visible = false;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.cboNdFrm38K1RecIdNum);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.txtNdFrm38K1RecName);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtNdFrm38K1RecDisInc);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Location = new System.Drawing.Point(8, 171);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(609, 183);
            this.gbxInputs.TabIndex = 1665;
            this.gbxInputs.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 15);
            this.label1.TabIndex = 4615;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(27, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(456, 15);
            this.label12.TabIndex = 4614;
            this.label12.Text = "Schedule K1 Received Details";
            // 
            // cboNdFrm38K1RecIdNum
            // 
            this.cboNdFrm38K1RecIdNum.Appearance.BackColor = System.Drawing.Color.White;
            this.cboNdFrm38K1RecIdNum.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboNdFrm38K1RecIdNum.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboNdFrm38K1RecIdNum.Appearance.FontData.Name = "Verdana";
            this.cboNdFrm38K1RecIdNum.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdFrm38K1RecIdNum.AutoSize = false;
            this.cboNdFrm38K1RecIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdFrm38K1RecIdNum.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboNdFrm38K1RecIdNum.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdFrm38K1RecIdNum.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboNdFrm38K1RecIdNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdFrm38K1RecIdNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdFrm38K1RecIdNum.Location = new System.Drawing.Point(408, 45);
            this.cboNdFrm38K1RecIdNum.MaxDropDownItems = 5;
            this.cboNdFrm38K1RecIdNum.Name = "cboNdFrm38K1RecIdNum";
            this.cboNdFrm38K1RecIdNum.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboNdFrm38K1RecIdNum.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFrm38K1RecIdNum.ReadOnly = true;
            this.cboNdFrm38K1RecIdNum.Size = new System.Drawing.Size(170, 18);
            this.cboNdFrm38K1RecIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNdFrm38K1RecIdNum.TabIndex = 0;
            this.ttmND.SetUltraToolTip(this.cboNdFrm38K1RecIdNum, ultraToolTipInfo3);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(22, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(383, 15);
            this.label22.TabIndex = 4601;
            this.label22.Text = "Identifying Number................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(10, 47);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 15);
            this.label25.TabIndex = 4600;
            this.label25.Text = "1";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(10, 72);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 15);
            this.label26.TabIndex = 4602;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(22, 72);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(383, 15);
            this.label27.TabIndex = 4603;
            this.label27.Text = "Estate or Trust Name............................................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm38K1RecName
            // 
            this.txtNdFrm38K1RecName.Appearance.BackColor = System.Drawing.Color.White;
            this.txtNdFrm38K1RecName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdFrm38K1RecName.Appearance.FontData.Name = "Verdana";
            this.txtNdFrm38K1RecName.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdFrm38K1RecName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdFrm38K1RecName.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdFrm38K1RecName.AutoSize = false;
            this.txtNdFrm38K1RecName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdFrm38K1RecName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdFrm38K1RecName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdFrm38K1RecName.Location = new System.Drawing.Point(408, 72);
            this.txtNdFrm38K1RecName.MaxLength = 35;
            this.txtNdFrm38K1RecName.Name = "txtNdFrm38K1RecName";
            this.txtNdFrm38K1RecName.ReadOnly = true;
            this.txtNdFrm38K1RecName.Size = new System.Drawing.Size(170, 15);
            this.txtNdFrm38K1RecName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdFrm38K1RecName.TabIndex = 1;
            this.txtNdFrm38K1RecName.Tag = "";
            this.ttmND.SetUltraToolTip(this.txtNdFrm38K1RecName, ultraToolTipInfo2);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(22, 95);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(436, 15);
            this.label21.TabIndex = 4587;
            this.label21.Text = "North Dakota distributive share of income (loss)....................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm38K1RecDisInc
            // 
            this.txtNdFrm38K1RecDisInc.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdFrm38K1RecDisInc.Appearance.FontData.Name = "Verdana";
            this.txtNdFrm38K1RecDisInc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdFrm38K1RecDisInc.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdFrm38K1RecDisInc.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtNdFrm38K1RecDisInc.Appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdFrm38K1RecDisInc.AutoSize = false;
            this.txtNdFrm38K1RecDisInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule K1 Rec#North Dakota distributive share of income (loss)#nd_frm38_k1rec#nd_frm38" +
                "_k1rec_dis_inc#1001";
            this.txtNdFrm38K1RecDisInc.ButtonsRight.Add(editorButton1);
            this.txtNdFrm38K1RecDisInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38K1RecDisInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38K1RecDisInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38K1RecDisInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtNdFrm38K1RecDisInc.InputMask = "{double:11.2}";
            this.txtNdFrm38K1RecDisInc.Location = new System.Drawing.Point(477, 95);
            this.txtNdFrm38K1RecDisInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdFrm38K1RecDisInc.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNdFrm38K1RecDisInc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdFrm38K1RecDisInc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdFrm38K1RecDisInc.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNdFrm38K1RecDisInc.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdFrm38K1RecDisInc.Name = "txtNdFrm38K1RecDisInc";
            this.txtNdFrm38K1RecDisInc.Nullable = false;
            this.txtNdFrm38K1RecDisInc.NullText = "0.00";
            this.txtNdFrm38K1RecDisInc.Padding = 0;
            this.txtNdFrm38K1RecDisInc.PromptChar = ' ';
            this.txtNdFrm38K1RecDisInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdFrm38K1RecDisInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdFrm38K1RecDisInc.Size = new System.Drawing.Size(101, 15);
            this.txtNdFrm38K1RecDisInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdFrm38K1RecDisInc.TabIndex = 2;
            this.txtNdFrm38K1RecDisInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdFrm38K1RecDisInc.Tag = "646001090";
            this.ttmND.SetUltraToolTip(this.txtNdFrm38K1RecDisInc, ultraToolTipInfo1);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(464, 95);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4588;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBROLORSchK1Rec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvNDSchK1RecSummary);
            this.Name = "OLTSTND1041SCHK1Rec";
            this.Size = new System.Drawing.Size(635, 397);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDSchK1RecSummary)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38K1RecIdNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdFrm38K1RecName)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
