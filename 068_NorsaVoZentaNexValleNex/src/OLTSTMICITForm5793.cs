/*
 * Shows and edits four dollar amounts kept in the table mi_corp_5793, plus a grid of project rows
 * from mi_corp_5793_info, reading and writing both through XMLFormConnect.XMLQuery. The
 * constructor sets up the designer controls, applies the theme, loads stored values, then adds the
 * context menu, the Add/Edit/Delete/Save buttons and the scratchpad double-click handlers. Saves
 * go through VerifyAndSaveCustomerInfo, which writes all four amounts in one update and then calls
 * CalculateRefundMeter; actions that change data then redraw with LoadStoredValues or
 * ReloadForm5793Info. Static fields on BraneNo carry shared state: gstrRegionName names the
 * current step for error dialogs, while gblnCanCallStateCalcInTabChange and gblnWarningConfirmInd
 * bring results back from modal dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMICITForm5793 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Gate for saving: VerifyAndSaveCustomerInfo writes nothing while it is true, and the
		/// link, scratchpad and save-then-reload paths also check it after their save.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set true by any exception caught while loading, reloading or saving; nothing in this
		/// class sets it back, so from then on the steps that check it after a save stop running.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// One buffer shared by the select in LoadStoredValues and the update in
		/// VerifyAndSaveCustomerInfo; each clears it with Remove(0, Length) before appending.
		/// </summary>
		StringBuilder objStringBuilder = new StringBuilder();

		public OLTSTMICITForm5793()
		{
			InitializeComponent();
			// Needs the Appearance objects and labels that InitializeComponent creates, so it must
			// come after that call.
			ApplyTheme();

			// Recorded before the first load so that an error dialog raised during
			// LoadStoredValues reports this control's name.
			BraneNo.gstrControlName = this.Name;

			// LoadStoredValues ends by calling ReloadForm5793Info, so the grid is filled here as
			// well, before any of the buttons exist.
			LoadStoredValues();

			// generating the context menu strip
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			// The strip must hold items with every key looked up below; the string indexer returns
			// null for an unknown key, and the .Click access that follows would then throw in the
			// constructor.
			ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cms;

			// attaching the events
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			// end attaching the events
			
			// adding buttons
			#region Add Edit Del Buttons
			// add Buttons
			Infragistics.Win.Misc.UltraButton objST5793F5793Add = objJALVOTIXFedContextMenu.GenerateAddButton();
			// Add sits just right of the grid, one pixel below its top; Edit and Delete stack
			// under it in 27-pixel steps, and tab indexes follow the grid's. With the grid at Y 57
			// and TabIndex 2016: Add at 58/2017, Edit at 85/2018, Delete at 112/2019.
			objST5793F5793Add.Click += new System.EventHandler(this.cmdF5793Add_Click);
			// JALVOTIXAddButton_ContextMenu finds this button by this name in
			// gbxStateMain.Controls.
			objST5793F5793Add.Name = "cmdF5793Add";
			objST5793F5793Add.Location = new Point(515, dgvF5793.Location.Y + 1);
			objST5793F5793Add.Size = new Size(55, 19);
			objST5793F5793Add.TabIndex = dgvF5793.TabIndex + 1;
			gbxStateMain.Controls.Add(objST5793F5793Add);
			// add Buttons

			// Edit Buttons
			Infragistics.Win.Misc.UltraButton objST5793F5793Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
			objST5793F5793Edit.Click += new System.EventHandler(this.cmdF5793Edit_Click);
			objST5793F5793Edit.Name = "cmdF5793Edit";
			objST5793F5793Edit.Location = new Point(515, objST5793F5793Add.Location.Y + 27);
			objST5793F5793Edit.Size = new Size(55, 19);
			objST5793F5793Edit.TabIndex = objST5793F5793Add.TabIndex + 1;
			gbxStateMain.Controls.Add(objST5793F5793Edit);
			// Edit Buttons

			// Delete Buttons
			Infragistics.Win.Misc.UltraButton objST5793F5793Del = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			objST5793F5793Del.Click += new System.EventHandler(this.cmdF5793Del_Click);
			objST5793F5793Del.Name = "cmdF5793Del";
			objST5793F5793Del.Location = new Point(515, objST5793F5793Edit.Location.Y + 27);
			objST5793F5793Del.Size = new Size(55, 19);
			objST5793F5793Del.TabIndex = objST5793F5793Edit.TabIndex + 1;
			gbxStateMain.Controls.Add(objST5793F5793Del);
			// Delete Buttons

			// save Buttons
			Infragistics.Win.Misc.UltraButton objST5793F5793Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
			objST5793F5793Save.Click += new System.EventHandler(this.cmdSave_Click);
			objST5793F5793Save.Name = "cmdSave";
			// Placed at the group box's bottom right with a 15-pixel margin, using the generated
			// button's own size: x = 615 - width - 15, y = 440 - height - 15.
			objST5793F5793Save.Location = new Point(gbxStateMain.Width - objST5793F5793Save.Width - 15, gbxStateMain.Height - objST5793F5793Save.Height - 15);
			objST5793F5793Save.TabIndex = objST5793F5793Del.TabIndex + 1;
			gbxStateMain.Controls.Add(objST5793F5793Save);
			// save Buttons
			#endregion
			// end adding buttons

			#region APPLY SCRATCHPAD EVENT HANDLER
			txtMi5793HistCurrCdt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi5793CdtRecAssgn.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi5793UnuseHistPy.DoubleClick += new EventHandler(fnScratchPadValue);
			txtMi5793HistPreCdt.DoubleClick += new EventHandler(fnScratchPadValue);		
			#endregion

			// On dispose, the in-memory form data is written out to file.
			this.Disposed += new EventHandler(OLTSTMICITForm5793_Disposed);
			// Double-clicking a grid row does the same as the Edit button.
			dgvF5793.DoubleClick += new EventHandler(dgvF5793_DoubleClick);

			// Runs last; the buttons added above fail the type-name test in Tooltip and are
			// skipped.
			Tooltip();
		}


		#region Tooltip
		/// <summary>
		/// Gives each masked edit or text editor named "txt..." the tooltip built from the text of
		/// its matching label: txtMi5793UnuseHistPy drops "txt" and looks up lblMi5793UnuseHistPy,
		/// whose text goes through ZentaNexCommonCode.fnStateTooltipTxt.
		/// </summary>
		private void Tooltip()
		{
			foreach (Control item in gbxStateMain.Controls)
			{
				// Types are matched by exact full name, so subclasses of these controls fall into
				// neither branch.
				if (item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
					item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
					) // NOTHING
				{
				}
				else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					string strFieldName = "";
					string strLblName = "";
					if (item.Name.StartsWith("txt"))
					{
						strFieldName = item.Name.Remove(0, 3); strLblName = "lbl" + strFieldName;
						// The string indexer yields null when no control has that name, hence the
						// check; a control of another type by that name would make the cast throw.
						Label objLbl = (Label)gbxStateMain.Controls[strLblName];
						if (objLbl != null)
							ttmSTMI.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(objLbl.Text.ToString()));
					}
				}
			}
		}
		#endregion
		#region LinkClick
		// Funtion Name		: LinkLabelClickEvent
		// Input			: pvt_Sender, pvt_E
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Saves first so that entered values are not lost when the screen is left. The link is
			// followed only when the save neither set the error flag nor raised an exception.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				#region LinkClick CODE
				LinkLabel linkLabel = (LinkLabel)sender;

				// A tag that is empty after trimming does nothing, and nothing is disposed.
				if (linkLabel.Tag.ToString().Trim() != "")
				{
					// The upper-cased tag, prefixed with "LINKCTRL#", is left in the shared static
					// gstrPRONextUserCtrlName before this control disposes itself.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
					base.Dispose();
				}
				#endregion
			}
		}
		#endregion

		#region MaskedOverRide TextBox Enter Leave Funtion
		// Funtion Name		: AfterMaskedOverRideTextBoxEnter
		// Input			: pvt_Sender, pvt_E
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			// On entry the border turns inset and all text is selected; for an editable double
			// mask a zero value is blanked so typing starts clean. Leave reverses this.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZaltetroMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtZaltetroMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtZaltetroMaskedTextBox.SelectAll();
			if ((txtZaltetroMaskedTextBox.InputMask.IndexOf("double") != -1) && (txtZaltetroMaskedTextBox.ReadOnly == false))
			{
				if (txtZaltetroMaskedTextBox.Text.Trim() != "")
				{
					double dbElrevan = Convert.ToDouble(txtZaltetroMaskedTextBox.Text);
					if (dbElrevan == 0.00)
					{
						txtZaltetroMaskedTextBox.Text = "";
					}
				}
			}
			// After the box is set up, its Tag is passed on as the help file to show.
			showHelpOnIndex();
		}

		// Funtion Name		: AfterMaskedOverRideTextBoxLeave
		// Input			: pvt_Sender, pvt_E
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZaltetroMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtZaltetroMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if ((txtZaltetroMaskedTextBox.InputMask.IndexOf("double") != -1) && (txtZaltetroMaskedTextBox.ReadOnly == false))
			{
				if (txtZaltetroMaskedTextBox.Text.Trim() == "")
				{
					// An empty box gets NullText trimmed, so " 0.00" comes back as "0.00"; a zero
					// value is put back the same way below.
					txtZaltetroMaskedTextBox.Text = txtZaltetroMaskedTextBox.NullText.Trim();
				}
				else if (txtZaltetroMaskedTextBox.Text.Trim() != "")
				{
					double dbElrevan = Convert.ToDouble(txtZaltetroMaskedTextBox.Text);
					if (dbElrevan == 0.00)
					{
						txtZaltetroMaskedTextBox.Text = txtZaltetroMaskedTextBox.NullText.Trim();
					}
				}
			}
		}
		#endregion

		#region APPLY SCRATCHPAD EVENT HANDLER
		/// <summary>
		/// Acts only when the focused control is a masked edit with exactly one right button keyed
		/// "SCRATCH". It saves first, then splits that button's Tag on '#' into five parts: for
		/// txtMi5793HistPreCdt these are "MI 5793", "IXRERIA Historic Preservation Credit
		/// recapture", "mi_corp_5793", "mi_5793_hist_pre_cdt" and "1001", passed to the scratchpad
		/// dialog in that order.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objZaltetroMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (objZaltetroMaskedTextBox.ButtonsRight.Count == 1) // CHECK ANY SCRATCH PAD BUTTON IS THERE
				{
					if (objZaltetroMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
					{
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag && !mblnIsExceptionThrown)
						{
							string strHeadName = "", strScrFormName = "", strScrTableName = "", strScrFieldName = "", strIndex = "";
							string[] strTagArr = objZaltetroMaskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
							strHeadName = strTagArr[0]; strScrFormName = strTagArr[1]; strScrTableName = strTagArr[2]; strScrFieldName = strTagArr[3]; strIndex = strTagArr[4];
							jalriFenStateScratchPad frm = new jalriFenStateScratchPad("mi", strHeadName, strScrFormName, strScrTableName, strScrFieldName, strIndex);
							frm.ShowDialog();
							// Recalculates and reloads only when the dialog reports that the value
							// changed enough to need it.
							if (frm.gblnNeedToCallCalculation == true)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#endregion

		void OLTSTMICITForm5793_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#region Functions related to Grid Form 5793 Info
		/// <summary>
		/// The flag is cleared before the dialog, so only the dialog can set it; the grid is
		/// reloaded whatever the outcome, recalculation runs only if the flag came back true, and
		/// the flag is left false afterwards. "0" is the record id passed in Add mode.
		/// </summary>
		private void cmdF5793Add_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmOLTSTMICITForm5793Info obj = new frmOLTSTMICITForm5793Info("5793", "Add", "0");
			obj.ShowDialog();
			ReloadForm5793Info();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdF5793Edit_Click(object sender, EventArgs e)
		{
			// The grid allows one full-row selection; with none selected nothing happens. The
			// record id comes from the hidden MI5793InfoID column.
			if (dgvF5793.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmOLTSTMICITForm5793Info obj = new frmOLTSTMICITForm5793Info("5793", "Edit", dgvF5793.SelectedRows[0].Cells["MI5793InfoID"].Value.ToString());
				obj.ShowDialog();
				ReloadForm5793Info();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		/// <summary>
		/// Same flow as cmdF5793Edit_Click, started by a double click on the grid.
		/// </summary>
		private void dgvF5793_DoubleClick(object sender, EventArgs e)
		{
			if (dgvF5793.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmOLTSTMICITForm5793Info obj = new frmOLTSTMICITForm5793Info("5793", "Edit", dgvF5793.SelectedRows[0].Cells["MI5793InfoID"].Value.ToString());
				obj.ShowDialog();
				ReloadForm5793Info();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdF5793Del_Click(object sender, EventArgs e)
		{
			if (dgvF5793.SelectedRows.Count == 1)
			{
				// The answer is read back from the static BraneNo.gblnWarningConfirmInd, not from
				// the dialog object.
				NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXDeleteSampleConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objfrmJALVOTIXDeleteSampleConfirm.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from mi_corp_5793_info where mi_corp_5793_infoID=" + dgvF5793.SelectedRows[0].Cells["MI5793InfoID"].Value.ToString());
					// Removes the scratchpad rows whose parent_id is the deleted record's id;
					// conditions are joined with '&', the form every filter passed to XMLQuery
					// here uses.
					XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_5793_info' & parent_id='" + dgvF5793.SelectedRows[0].Cells["MI5793InfoID"].Value.ToString() + "'");
					ReloadForm5793Info();
					CalculateRefundMeter();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXDeleteSampleConfirm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
				objfrmJALVOTIXDeleteSampleConfirm.ShowDialog();
			}
		}

		/// <summary>
		/// Rebuilds the grid from scratch: one row per mi_corp_5793_info record, holding the
		/// trimmed project number, the amount and the id in the hidden column. The amount passes
		/// through BraneNo.FormatAmount twice, first from the stored text and then from the
		/// double's own string, and is displayed with the column's C2 currency format.
		/// </summary>
		private void ReloadForm5793Info()
		{
			// Set before the try so that an error dialog names this step.
			BraneNo.gstrRegionName = "OLTMIForm5793Retrive";
			try
			{
				dgvF5793.Rows.Clear();
				string strSql = "select mi_corp_5793_infoID,mi_5793_project_num,mi_5793_ava_cdt_elrevan from mi_corp_5793_info";
				DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
				for (int iCntr = 0; iCntr < dt.Rows.Count; iCntr++)
				{
					string strProjectNumber = dt.Rows[iCntr]["mi_5793_project_num"].ToString().Trim();
					double dblAvailCdtElrevan = BraneNo.FormatAmount(dt.Rows[iCntr]["mi_5793_ava_cdt_elrevan"].ToString());
					dgvF5793.Rows.Add(new object[] { strProjectNumber, BraneNo.FormatAmount(dblAvailCdtElrevan.ToString()), dt.Rows[iCntr]["mi_corp_5793_infoID"].ToString() });
				}
			}
			catch (Exception ex)
			{
				// A failure here disposes the whole control after showing the error.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}
		}
		#endregion

		#region Verify(Data Validating) and Save Function Calls
		/// <summary>
		/// Function is used to Save Data into XML file and Data Validating part..
		/// </summary>  
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Values are reloaded only after a clean save, so the screen shows what was stored.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Funtion is used to valid Save and Verify Data and Insert Data into XML File;
		/// </summary> 
		private void VerifyAndSaveCustomerInfo()
		{
			// The check guards the whole write; when the flag is set, nothing is saved and no
			// recalculation runs.
			if (mblnErrFlag == false) // 1S
			{
				BraneNo.gstrRegionName = "OLTSTMIUpdate5793";

				try
				{
					//Update the Data in database
					objStringBuilder.Remove(0, objStringBuilder.Length);

					// The update has no where clause, so every row of mi_corp_5793 receives the
					// four box texts, each quoted as a string.
					objStringBuilder.Append("update mi_corp_5793 set ");
					objStringBuilder.Append("mi_5793_hist_pre_cdt='" + txtMi5793HistPreCdt.Text + "'");
					objStringBuilder.Append(",mi_5793_unuse_hist_py='" + txtMi5793UnuseHistPy.Text + "'");
					objStringBuilder.Append(",mi_5793_cdt_rec_assgn='" + txtMi5793CdtRecAssgn.Text + "'");
					objStringBuilder.Append(",mi_5793_hist_curr_cdt='" + txtMi5793HistCurrCdt.Text + "'");

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					// Recalculation is requested only after the update has been sent.
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
				}

			} // 1E
		}
		#endregion

		#region Help Functions
		/// <summary>
		/// Lists the related forms offered for this screen: display text, PDF key, file name and an
		/// indicator column, which is "0" for each of the four rows.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

			dt.Rows.Add("Form 4891", "MICIT4891", "mi_ixreria_4891.pdf", "0");
			dt.Rows.Add("Form 4905", "MICIT4905", "mi_ixreria_4905.pdf", "0");
			dt.Rows.Add("Form 4908", "MICIT4908", "mi_ixreria_4908.pdf", "0");
			dt.Rows.Add("Form 5793", "MICIT5793", "mi_ixreria_5793.pdf", "0");

			return dt;
		}


		#region Help Files
		/// <summary>
		/// Help file names for this screen, one per row under the FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dt1 = new DataTable();
			dt1.Columns.Add("FileName");
			dt1.Rows.Add("203251250");
			dt1.Rows.Add("203251251");
			dt1.Rows.Add("203251252");
			return dt1;
		}
		#endregion

		#endregion Help Functions

		/// <summary>
		/// Nothing is computed here: the only effect is moving the control named
		/// lblRefundMeterEvent, found seven Parent levels up, to (400, 23). This control must
		/// therefore sit at least seven levels deep in a tree whose top holds that label.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#region LoadStoredValues
		private void LoadStoredValues()
		{
			// Resetting to NullText first means that when mi_corp_5793 has no row, the boxes show
			// " 0.00" instead of old values.
			ClearInputScreen();

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIRetrive5793";
			try
			{
				objStringBuilder.Remove(0, objStringBuilder.Length);

				objStringBuilder.Append("select mi_5793_hist_pre_cdt,mi_5793_unuse_hist_py");
				objStringBuilder.Append(",mi_5793_cdt_rec_assgn,mi_5793_hist_curr_cdt");
				objStringBuilder.Append(" from mi_corp_5793");

				DataTable objDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

				// Only the first row is read.
				if (objDT.Rows.Count > 0)
				{
					txtMi5793HistPreCdt.Text = objDT.Rows[0]["mi_5793_hist_pre_cdt"].ToString();
					txtMi5793UnuseHistPy.Text = objDT.Rows[0]["mi_5793_unuse_hist_py"].ToString();
					txtMi5793CdtRecAssgn.Text = objDT.Rows[0]["mi_5793_cdt_rec_assgn"].ToString();
					txtMi5793HistCurrCdt.Text = objDT.Rows[0]["mi_5793_hist_curr_cdt"].ToString();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}

			//if any tag changed based on scratchpad values                
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_5793", "mi_5793_hist_pre_cdt", "1001", txtMi5793HistPreCdt);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_5793", "mi_5793_unuse_hist_py", "1001", txtMi5793UnuseHistPy);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_5793", "mi_5793_cdt_rec_assgn", "1001", txtMi5793CdtRecAssgn);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_5793", "mi_5793_hist_curr_cdt", "1001", txtMi5793HistCurrCdt);

			// The grid is refilled last, after the four amount boxes.
			ReloadForm5793Info();
		}
		#endregion

		#region ClearInputScreen
		/// <summary>
		/// Function that allows to clear the Input Screen for this module
		/// </summary>  
		private void ClearInputScreen()
		{
			// Untrimmed NullText, " 0.00", unlike the trimmed value set on Leave.
			txtMi5793HistPreCdt.Text = txtMi5793HistPreCdt.NullText;
			txtMi5793UnuseHistPy.Text = txtMi5793UnuseHistPy.NullText;
			txtMi5793CdtRecAssgn.Text = txtMi5793CdtRecAssgn.NullText;
			txtMi5793HistCurrCdt.Text = txtMi5793HistCurrCdt.NullText;
		}
		#endregion

		#region ContextMenu Events
		void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFileName = "";

			// The help file is the active control's Tag, or its parent's Tag when the control has
			// an empty Name. A named control with a null Tag gives "" through Convert.ToString,
			// and no help is shown.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileName != "")
				{
					DataTable objDt = new DataTable();
					objDt.Columns.Add("FileName");

					// A tag holding '#' names several files, one row each: "a#b" gives rows "a"
					// and "b".
					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] strArr = strHelpFileName.Split('#');
						for (int z = 0; z < strArr.Length; z++)
						{
							objDt.Rows.Add(new object[] { strArr[z] });
						}
					}
					else
						objDt.Rows.Add(new object[] { strHelpFileName });

					frmHelpShow objfrmHelpShow = new frmHelpShow("MI", objDt);
					objfrmHelpShow.ShowDialog();
				}
			}
		}

		void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Discards unsaved edits by reloading everything from the store.
			LoadStoredValues();
		}
		void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXDeleteSampleConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
			objfrmJALVOTIXDeleteSampleConfirm.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// Clears both tables and their scratchpad rows, then recalculates and reloads,
				// which leaves zeros in the boxes and an empty grid.
				XMLFormConnect.XMLQuery("delete from mi_corp_5793");
				XMLFormConnect.XMLQuery("delete from mi_corp_5793_info");
				XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_5793'");
				XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_corp_5793_info'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objZaltetroMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (objZaltetroMaskedTextBox.ButtonsRight.Count == 1)
				{
					// Only for a masked edit with exactly one right button: it invokes the default
					// action of the fourth child (index 3) of the control's first accessible
					// child.
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objZaltetroMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (objZaltetroMaskedTextBox.ButtonsRight.Count == 1)
				{
					// The button Tag is split as in fnScratchPadValue; table, field and index
					// select the matching mi_override row.
					string strHeadName = "", strScrFormName = "", strScrTableName = "", strScrFieldName = "", strIndex = "";
					if (objZaltetroMaskedTextBox.ButtonsRight[0].Tag != null)
					{
						string strTag = objZaltetroMaskedTextBox.ButtonsRight[0].Tag.ToString();
						DataTable objDTrecDel = new DataTable("RecForDel");
						objDTrecDel.Columns.Add("StOverrideID");
						// A tag without '#' queues nothing, so no dialog appears and nothing is
						// deleted.
						if (strTag.IndexOf('#') != -1)
						{
							string[] strTagArr = strTag.Split('#');
							strHeadName = strTagArr[0]; strScrFormName = strTagArr[1]; strScrTableName = strTagArr[2]; strScrFieldName = strTagArr[3]; strIndex = strTagArr[4];

							DataTable objDTover = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strScrTableName + "' & field_name='" + strScrFieldName + "' & parent_id='" + strIndex + "'");
							if (objDTover.Rows.Count > 0)
							{
								// Only the first matching override is queued, even when several
								// match.
								objDTrecDel.Rows.Add(new object[] { objDTover.Rows[0]["mi_overrideID"].ToString() });
							}
						}
						if (objDTrecDel.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew objfrmJALVOTIXDeleteSampleConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objfrmJALVOTIXDeleteSampleConfirm.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int iCntr = 0; iCntr < objDTrecDel.Rows.Count; iCntr++)
								{
									XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + objDTrecDel.Rows[iCntr]["StOverrideID"].ToString() + "'");
								}
								// Recalculation and reload follow only a confirmed delete.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		#region JALVOTIX Context Menu Toolbar Buttons
		void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// The button is found by the name given in the constructor; a disabled button makes
			// this menu item do nothing.
			if (gbxStateMain.Controls["cmdF5793Add"].Enabled)
			{
				cmdF5793Add_Click(sender, e);
			}
		}

		void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdF5793Edit_Click(sender, e);
		}

		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Resolves the help file as JALVOTIXHelp_ContextMenu does, without splitting on '#'. It
		/// stores "SHOWHELP#" plus that name in gstrPRONextUserCtrlName and moves
		/// lblIntializeEvent, seven Parent levels up, to (296, 23), which needs the same depth as
		/// CalculateRefundMeter.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelpFileName != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// The scratchpad opens for the focused amount box, not for the menu item that was
			// clicked.
			fnScratchPadValue(sender, e);
		}
		#endregion

		#endregion
		#region ApplyTheme
		/// <summary>
		/// Function is used for changing the total theme color
		/// </summary>
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colors stay as they are; any other theme
			// reassigns the same roles from PribeNia's palette: box borders, label backgrounds,
			// line-number and heading text, grid header background and selected-row text.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtMi5793HistPreCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi5793HistPreCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblDlrMi5793HistPreCdt.BackColor = PribeNia.FromArgb_245_244_247;
				lblMi5793HistPreCdt.BackColor = PribeNia.FromArgb_245_244_247;
				lblLnMi5793HistPreCdt.BackColor = PribeNia.FromArgb_245_244_247; lblLnMi5793HistPreCdt.ForeColor = PribeNia.FromArgb_88_18_80;


				lblMainHeadHistTaxCdt.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHeadHistTaxCdt.ForeColor = PribeNia.FromArgb_88_18_80;

				lblLnMi5793UnuseHistPy.BackColor = PribeNia.FromArgb_245_244_247; lblLnMi5793UnuseHistPy.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMi5793UnuseHistPy.BackColor = PribeNia.FromArgb_245_244_247;
				lblDlrMi5793UnuseHistPy.BackColor = PribeNia.FromArgb_245_244_247;

				txtMi5793UnuseHistPy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi5793UnuseHistPy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblLnMi5793CdtRecAssgn.BackColor = PribeNia.FromArgb_245_244_247; lblLnMi5793CdtRecAssgn.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMi5793CdtRecAssgn.BackColor = PribeNia.FromArgb_245_244_247;
				lblDlrMi5793CdtRecAssgn.BackColor = PribeNia.FromArgb_245_244_247;

				txtMi5793CdtRecAssgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi5793CdtRecAssgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblLnMi5793LiaAftAssgn.BackColor = PribeNia.FromArgb_245_244_247; lblLnMi5793LiaAftAssgn.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMi5793LiaAftAssgn.BackColor = PribeNia.FromArgb_245_244_247;
				lblDlrMi5793LiaAftAssgn.BackColor = PribeNia.FromArgb_245_244_247;

				txtMi5793HistCurrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMi5793HistCurrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMainHeadInfoHist.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHeadInfoHist.ForeColor = PribeNia.FromArgb_88_18_80;			

				dgvF5793.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvF5793.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion ApplyTheme
	}
}
