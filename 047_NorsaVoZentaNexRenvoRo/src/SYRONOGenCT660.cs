/*
 * Runs a data-entry screen for CT-660 credit records. A summary grid lists every ny_ct660 row; Add
 * or Edit opens the detail group for one record, whose id is kept in mstrRecordId and whose mode
 * is kept in mstrAction. Save inserts a row first when in Add mode, then writes every field with
 * one update query through XMLFormConnect.XMLQuery, and reloads the grids and fields.
 * Editor-button tags built by InitializeTagName carry the table, field and record id that the
 * scratchpad, override and undo-override handlers parse, so tags must be rebuilt after
 * mstrRecordId changes. Dialog results come back through static flags on BraneNo, and refreshes of
 * the host are requested by moving named controls seven Parent levels up.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Specialized;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT660 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// True while the year combo's list is open; set by ComboAfterDropDown, cleared by
		/// ComboAfterCloseUp, and read by ComboMouseWheel.
		/// </summary>
		bool mblnisDropDownShowed;
		/// <summary>
		/// Error flag. When true, it stops VerifyAndSaveCustomerInfo from saving, and it stops
		/// cmdSave_Click and fnScratchPadValue from going on; ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set to true by every catch block that reports an error; cmdSave_Click skips its reload
		/// steps while it is true.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Id of the ny_ct660 row shown in the detail group: 0 after Add until the insert returns
		/// an id, the hidden ny660mainid cell after Edit.
		/// </summary>
		private decimal mstrRecordId;
		/// <summary>
		/// Save mode: "Add" makes the next save insert a row first and then switch to "Edit";
		/// "Edit" and "Delete" only run the update.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Placeholder buttons; the constructor replaces these with the buttons returned by the
		/// context-menu generator, so handlers must be attached to the replacements.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdNYAdd = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdNYEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdNYDelete = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();

		public SYRONOGenCT660()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// Must follow InitializeComponent, because ApplyTheme reads ButtonsRight[0] of the
			// override editors that InitializeComponent creates.
			ApplyTheme();
			// Fills the summary grid and loads the fields for mstrRecordId, which is still 0 at
			// this point.
			LoadStoredValues();
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objCM = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip cm = objCM.GenerateContextMenu();
			this.ContextMenuStrip = cm;
			// The handlers are looked up by item name, so the generated menu must contain every
			// one of these keys or the indexer returns null.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);

			// Lists the allocation years newest first, from TaxYear+1 down to TaxYear-15, which is
			// 17 entries; with TaxYear = Y the list runs Y+1, Y, …, Y-15.
			for (int i = (NorsaVo.TalviRel.BraneNo.TaxYear + 1); i >= (NorsaVo.TalviRel.BraneNo.TaxYear - 15); i--)
			{
				cboNyCt660CompYear.Items.Add(i);
			}

			// The Cancel button is built by GenerateSaveButton and only relabelled. It sits 15 px
			// inside the bottom-right corner of the 600×569 detail group.
			Infragistics.Win.Misc.UltraButton ctlCancel = objCM.GenerateSaveButton();
			ctlCancel.Click += new EventHandler(cmdCancel_Click);
			ctlCancel.Name = "cmdCancel";
			ctlCancel.Location = new Point(gbxCT660.Width - ctlCancel.Width - 15, gbxCT660.Height - ctlCancel.Height - 15);
			ctlCancel.Text = "Cancel";
			// Tab order follows the last Schedule B field: 5557046 + 1 = 5557047 for Cancel, and
			// 5557048 for Save.
			ctlCancel.TabIndex = (txtNyCt660CdtRefund.TabIndex) + 1;
			gbxCT660.Controls.Add(ctlCancel);

			Infragistics.Win.Misc.UltraButton ctlSave = objCM.GenerateSaveButton();
			gbxCT660.Controls.Add(ctlSave);
			ctlSave.Name = "cmdSave";
			// Save sits to the left of Cancel on the same row, with a 20 px gap.
			ctlSave.Location = new Point(ctlCancel.Location.X - ctlSave.Width - 20, ctlCancel.Location.Y);
			ctlSave.TabIndex = (ctlCancel.TabIndex) + 1;
			ctlSave.Click += new EventHandler(cmdSave_Click);


			// The summary buttons are placed in a row at y 160, just below the summary grid, which
			// ends at 39 + 102 = 141.
			cmdNYAdd = objCM.GenerateAddButton();
			cmdNYAdd.Click += new EventHandler(cmdNYAdd_Click);
			cmdNYAdd.Location = new Point(405, 160);
			cmdNYAdd.Size = new Size(55, 19);
			cmdNYAdd.TabIndex = 0;
			gbxNYState.Controls.Add(cmdNYAdd);

			cmdNYEdit = objCM.GenerateEditButton();
			cmdNYEdit.Click += new EventHandler(cmdNYEdit_Click);
			cmdNYEdit.Location = new Point(475, 160);
			cmdNYEdit.Size = new Size(55, 19);
			cmdNYEdit.TabIndex = (cmdNYAdd.TabIndex) + 1;
			gbxNYState.Controls.Add(cmdNYEdit);

			cmdNYDelete = objCM.GenerateDeleteButton();
			cmdNYDelete.Click += new EventHandler(cmdNYDelete_Click);
			cmdNYDelete.Location = new Point(545, 160);
			cmdNYDelete.Size = new Size(55, 19);
			cmdNYDelete.TabIndex = (cmdNYAdd.TabIndex) + 2;
			gbxNYState.Controls.Add(cmdNYDelete);

			dgvNYCT660.DoubleClick += new EventHandler(dgvNYCT660_DoubleClick);

			// This position is temporary; the layout block below moves all three Schedule buttons
			// beside dgvNYSchB.
			cmdSchBAdd = objCM.GenerateAddButton();
			cmdSchBAdd.Click += new EventHandler(cmdSchBAdd_Click);
			cmdSchBAdd.Location = new Point(660, dgvNYSchB.Location.Y + 5);
			cmdSchBAdd.Size = new Size(55, 19);
			// The tab order continues after the certificate amount field: 5557067 + 1 = 5557068,
			// then Edit 5557069 and Delete 5557070.
			cmdSchBAdd.TabIndex = (txtNyCt660CdtElrevanList.TabIndex) + 1;
			gbxCT660.Controls.Add(cmdSchBAdd);

			Infragistics.Win.Misc.UltraButton cmdSchBEdit = objCM.GenerateEditButton();
			cmdSchBEdit.Click += new EventHandler(cmdSchBEdit_Click);
			cmdSchBEdit.Location = new Point(660, dgvNYSchB.Location.Y + 35);
			cmdSchBEdit.Size = new Size(55, 19);
			cmdSchBEdit.TabIndex = (cmdSchBAdd.TabIndex) + 1;
			gbxCT660.Controls.Add(cmdSchBEdit);

			Infragistics.Win.Misc.UltraButton cmdSchBDelete = objCM.GenerateDeleteButton();
			cmdSchBDelete.Click += new EventHandler(cmdSchBDelete_Click);
			cmdSchBDelete.Location = new Point(660, dgvNYSchB.Location.Y + 65);
			cmdSchBDelete.Size = new Size(55, 19);
			cmdSchBDelete.TabIndex = (cmdSchBAdd.TabIndex) + 2;
			gbxCT660.Controls.Add(cmdSchBDelete);


			dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);

			// Spreads the three 19 px buttons down the grid's right side. With the grid at
			// (26,401) and size 439×76: x = 26+439+10 = 475, free height = 76-57 = 19, gap = 19/4
			// = 4 in integer division, so Add goes to y 402, Edit to 428 and Delete to 454.
			int ButtonsX = (dgvNYSchB.Location.X + dgvNYSchB.Width) + 10;
			int ButtonsTotalHeight = (dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height);
			int ButtonGap = ButtonsTotalHeight / 4;
			int ButtonsY = dgvNYSchB.Location.Y;
			ButtonsY = ButtonsY + ButtonGap;
			cmdSchBAdd.Location = new Point(ButtonsX, ButtonsY - 3);
			ButtonsY = (ButtonsY + cmdSchBAdd.Height) + ButtonGap;
			cmdSchBEdit.Location = new Point(ButtonsX, ButtonsY);
			ButtonsY = (ButtonsY + cmdSchBEdit.Height) + ButtonGap;
			cmdSchBDelete.Location = new Point(ButtonsX, ButtonsY + 3);


			// Visits only direct children of gbxCT660, so the four amount editors inside panel1
			// are not reached and get no handlers here. Type names are compared exactly, so a
			// subclass of these editors would not match.
			foreach (System.Windows.Forms.Control txtCntrl_LoopVariable in gbxCT660.Controls)
			{
				if (!txtCntrl_LoopVariable.GetType().ToString().Equals("System.Windows.Forms.Label") && !txtCntrl_LoopVariable.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !txtCntrl_LoopVariable.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !txtCntrl_LoopVariable.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (txtCntrl_LoopVariable.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit txt = (UltraMaskedEdit) txtCntrl_LoopVariable;
						// A masked editor without a right button gets the focus and arrow-key
						// handlers only when it is editable. A read-only one is instead blended
						// into the group background with no border.
						if (txt.ButtonsRight.Count == 0)
						{
							if (!txt.ReadOnly)
							{
								txtCntrl_LoopVariable.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								txtCntrl_LoopVariable.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								txtCntrl_LoopVariable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
							if (txt.ReadOnly)
							{
								txt.Appearance.BackColor = gbxCT660.BackColor;
								txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
						}
						else if (txt.ButtonsRight.Count > 0)
						{
							// Editors whose first button has the key "SCRATCH" behave like plain
							// inputs. Editors with any other button get the override enter and
							// leave handlers, which leave read-only text alone.
							if (txt.ButtonsRight[0].Key == "SCRATCH")
							{
								txtCntrl_LoopVariable.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								txtCntrl_LoopVariable.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								txtCntrl_LoopVariable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
							else
							{
								txtCntrl_LoopVariable.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								txtCntrl_LoopVariable.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if (txtCntrl_LoopVariable.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						txtCntrl_LoopVariable.Enter += new EventHandler(AfterInfraTextBoxEnter);
						txtCntrl_LoopVariable.Leave += new EventHandler(AfterInfraTextBoxLeave);
						txtCntrl_LoopVariable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}

			this.Disposed += new EventHandler(SYRONO660_Disposed);


			// The combo is wired here because the loop above matches only masked and text editors.
			cboNyCt660CompYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyCt660CompYear.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyCt660CompYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyCt660CompYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyCt660CompYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);



			// Double-clicking either scratchpad field opens its scratchpad, the same action as the
			// context-menu item.
			txtNyCt660TaxCdtBef.DoubleClick += new EventHandler(fnScratchPadValue);
			txtNyCt660CdtElrevanList.DoubleClick += new EventHandler(fnScratchPadValue);


			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
			{
				panel1.Enabled = false;
			}


			// Both read-only fields with override buttons open the override dialog when that
			// button is clicked.
			txtNyCt660TaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNyCt660FixDolMin.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

		}

		/// <summary>
		/// Builds '#'-separated tags in the form label#description#table#field#record id. The id is
		/// captured when this runs, so it must be called after mstrRecordId is set. The
		/// undo-override handler reads the id from part 4 of the tag, while the scratchpad and
		/// override handlers use mstrRecordId directly.
		/// </summary>
		public void InitializeTagName()
		{
			//This function initializes the tags for the text box as well as labels on the screen
			//These tags will be used to launch the ScratchPad utility.
			txtNyCt660TaxDueCdt.ButtonsRight[0].Tag = "NY CT 660#Tax due before credits#ny_ct660#ny_ct660_tax_due_cdt#" + mstrRecordId.ToString();
			txtNyCt660TaxCdtBef.ButtonsRight[0].Tag = "NY CT 660#Tax credits claimed before this credit#ny_ct660#ny_ct660_tax_cdt_bef#" + mstrRecordId.ToString();
			txtNyCt660FixDolMin.ButtonsRight[0].Tag = "NY CT 660#Fixed dollar minimum tax#ny_ct660#ny_ct660_fix_dol_min#" + mstrRecordId.ToString();
			txtNyCt660CdtElrevanList.ButtonsRight[0].Tag = "NY CT 660#Enter the credit amount listed on your certificate issued by ESD#ny_ct660#ny_ct660_cdt_elrevan_list#" + mstrRecordId.ToString();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txt.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txt.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Applies only to editable amount fields. A zero value is blanked on entry so typing
			// replaces it; for example "0.00" converts to 0 and the text becomes "". The EIN mask
			// has no "double", so the EIN field only changes its border.
			if (txt.InputMask.IndexOf("double") != -1 && !(txt.ReadOnly))
			{
				txt.Appearance.BackColor = Color.LightGoldenrodYellow;
				txt.SelectAll();
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = "";
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(txt.ReadOnly))
			{
				txt.Appearance.BackColor = Color.White;
			}
			// Puts the placeholder back for a blank or zero amount: NullText " 0.00" trims to
			// "0.00".
			if (txt.InputMask.IndexOf("double") != -1)
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = txt.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnControl = false;
			// The editors host an inner text box while editing, so the check also accepts a
			// focused control whose parent is an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnControl = true;
			}
			if (blnControl)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marks the key as handled so the editor does not act on the arrow itself.
					// Down then sends Tab and Up sends Shift+Tab, moving between fields like a
					// form.
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Selects the text even on read-only fields; zero is only blanked when the field is
			// editable.
			txt.SelectAll();
			if (txt.InputMask.IndexOf("double") != -1 && !(txt.ReadOnly))
			{
				if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txt = (UltraMaskedEdit) sender;
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (txt.InputMask.IndexOf("double") != -1 && !(txt.ReadOnly))
			{
				if (txt.Text.Trim() == "")
				{
					txt.Text = txt.NullText.Trim();
				}
				else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
				{
					txt.Text = txt.NullText.Trim();
				}
			}
		}

		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Reads the focused control rather than sender, so the context-menu handler can call
			// this with a menu item as sender.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txt = (UltraMaskedEdit) this.ActiveControl;
				if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first, so that in Add mode the record exists and mstrRecordId holds
					// its id before the scratchpad opens.
					VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string strTableName = "";
						string strFieldName = "";
						string strControlName = "";
						string strFormName = "";
						string strParentID = "";

						// Tag parts 0 to 3 are passed to the dialog in order; part 4 is ignored in
						// favour of the current mstrRecordId.
						string[] strTagVal = txt.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						strTableName = strTagVal[0];
						strFieldName = strTagVal[1];
						strControlName = strTagVal[2];
						strFormName = strTagVal[3];


						strParentID = mstrRecordId.ToString();
						NorsaVo.TalviRel.jalriFenStateScratchPad frmObj = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strTableName, strFieldName, strControlName, strFormName, strParentID);
						frmObj.ShowDialog();
						// The dialog sets this flag when its values changed; only then are the
						// host refresh and the field reload triggered.
						if (frmObj.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							ReloadValues();
						}
					}
				}
			}

		}

		private void SYRONO660_Disposed(System.Object sender, System.EventArgs e)
		{
		}

		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				if (!mblnIsExceptionThrown)
				{
					// Order matters: ReloadNYSummary hides the detail group and re-enables Add,
					// then LoadStoredValues refills the grid and reloads the fields for the same
					// mstrRecordId.
					ReloadNYSummary();
					CalculateRefundMeter();
					LoadStoredValues();
					dgvNYCT660.Focus();
				}
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			if (!this.mblnErrFlag)
			{
				// This region name is reported in the error dialog if the save throws.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					string strQuery;
					if (mstrAction == "Add")
					{
						DataTable objTable;
						// The insert query's result carries the new row id in ny_ct660ID. If it
						// returns no rows, mstrRecordId keeps its prior value and the update below
						// targets that id.
						objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct660");
						if (objTable.Rows.Count > 0)
						{
							mstrRecordId = Convert.ToDecimal(objTable.Rows[0]["ny_ct660ID"].ToString().Trim());
						}
						// Switching to Edit makes later saves of the same record update it instead
						// of inserting again.
						mstrAction = "Edit";
					}


					strQuery = null;
					strQuery = "update ny_ct660 set ";
					strQuery = strQuery + "ny_ct660_ind_part_ind='" + this.rdoNyCt660IndPartInd.Value + "'";
					// The name and certificate number are encoded with "TOXML" here; ReloadValues
					// decodes them with "TOORIGINAL".
					strQuery = strQuery + ",ny_ct660_name_faci='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtNyCt660NameEntity.Text, "TOXML") + "'";
					strQuery = strQuery + ",ny_ct660_faci_ein='" + txtNyCt660Ein.Text + "'";
					strQuery = strQuery + ",ny_ct660_comp_year='" + cboNyCt660CompYear.Text + "'";
					strQuery = strQuery + ",ny_ct660_cert_no='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtNyCt660CertNo.Text, "TOXML") + "'";
					strQuery = strQuery + ",ny_ct660_cdt_elrevan_list='" + txtNyCt660CdtElrevanList.Text + "'";
					strQuery = strQuery + ",ny_ct660_tax_due_cdt='" + txtNyCt660TaxDueCdt.Text + "'";
					strQuery = strQuery + ",ny_ct660_tax_cdt_bef='" + txtNyCt660TaxCdtBef.Text + "'";
					strQuery = strQuery + ",ny_ct660_fix_dol_min='" + txtNyCt660FixDolMin.Text + "'";
					strQuery = strQuery + ",ny_ct660_cdt_refund='" + txtNyCt660CdtRefund.Text + "'";
					strQuery = strQuery + " where ny_ct660ID='" + mstrRecordId + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				}
				catch (System.Exception excep)
				{
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia objSndErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
					//sends error report
					objSndErrMsg.ShowDialog();
					// The control disposes itself after any save failure, once the error dialog
					// closes.
					this.Dispose();
				}
			}
		}

		private void cmdNYAdd_Click(System.Object sender, System.EventArgs e)
		{
			mstrAction = "Add";
			gbxCT660.Visible = true;
			// Add stays disabled until ReloadNYSummary or the delete-warning path turns it back
			// on.
			cmdNYAdd.Enabled = false;
			this.AutoScroll = true;
			// A new decimal is 0, so the tags built next carry id 0 until a save assigns the real
			// id.
			mstrRecordId = new decimal();
			InitializeTagName();
			ResetAllErrProMsgs();
			dgvNYCT660.Rows.Clear();
			dgvNYSchB.Rows.Clear();
			// Refills the summary grid and runs ReloadValues for id 0; the screen is then cleared
			// again so every input starts empty.
			LoadStoredValues();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			SYRONOGenFunction.ClearInputScreen(this);
		}

		private void cmdNYEdit_Click(System.Object sender, System.EventArgs e)
		{
			// The grid allows one selected row at most; with none selected, Edit does nothing.
			if (dgvNYCT660.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				this.AutoScroll = true;
				mstrRecordId = Convert.ToDecimal(dgvNYCT660.SelectedRows[0].Cells["ny660mainid"].Value);
				InitializeTagName();
				ResetAllErrProMsgs();
				gbxCT660.Visible = true;
				ReloadValues();
				// Lists every partnership row whose form name is CT660; the query does not filter
				// by this record's id.
				ReloadSchBSummary();
			}


		}


		private void dgvNYCT660_DoubleClick(System.Object sender, System.EventArgs e)
		{
			cmdNYEdit_Click(sender, e);
		}

		private void cmdNYDelete_Click(System.Object sender, System.EventArgs e)
		{
			// The detail group is hidden before the selection is checked, so it closes even when
			// nothing is selected.
			gbxCT660.Visible = false;
			if (dgvNYCT660.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew WarningForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				WarningForm.ShowDialog();
				// The confirmation dialog reports the user's choice through this static flag.
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// Removes the main row, then partnership rows, scratchpad entries and override
					// entries linked to the same id.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct660 where ny_ct660ID=" + dgvNYCT660.SelectedRows[0].Cells["ny660mainid"].Value.ToString());

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_main_id=" + dgvNYCT660.SelectedRows[0].Cells["ny660mainid"].Value.ToString());

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("delete from ny_scratchpad_info where table_name='" + "ny_ct660") + "' & parent_id='" + dgvNYCT660.SelectedRows[0].Cells["ny660mainid"].Value.ToString() + "'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("delete from ny_override where table_name='" + "ny_ct660") + "' & parent_id='" + dgvNYCT660.SelectedRows[0].Cells["ny660mainid"].Value.ToString() + "'");
					LoadStoredValues();
					CalculateRefundMeter();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew WarningForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY Tax Credit CT660", 1);
				WarningForm.ShowDialog();
				cmdNYAdd.Enabled = true;

			}

		}

		private void cmdCancel_Click(System.Object sender, System.EventArgs e)
		{
			gbxCT660.Visible = false;
			dgvNYCT660.Focus();
			ReloadNYSummary();
		}

		private void ReloadNYSummary()
		{
			gbxCT660.Visible = false;
			this.AutoScroll = false;
			cmdNYAdd.Enabled = true;
			dgvNYCT660.Rows.Clear();
			try
			{
				// Builds the summary from scratch. Each row gets a 1-based counter in the S.No
				// column and the record id in the hidden column; for example, ids 5 and 9 give
				// rows (1,"5") and (2,"9").
				DataTable objRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct660ID from ny_ct660");
				for (int intCounter = 0; intCounter < objRow.Rows.Count; intCounter++)
				{
					dgvNYCT660.Rows.Add(intCounter + 1, objRow.Rows[intCounter]["ny_ct660ID"].ToString());
				}
				// Clearing the selection means Edit and Delete need an explicit click on a row.
				dgvNYCT660.ClearSelection();
			}
			catch (System.Exception excep)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objSndErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
				//sends error report
				objSndErrMsg.ShowDialog();
				this.Dispose();
			}
		}

		private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
		{
			// The flag is set to false before the partnership dialog opens and again after it
			// closes.
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			// Id "0" opens the partnership dialog for a new CT660 row.
			frmSTNYOthrCdtPartnrInfo objFrm = new frmSTNYOthrCdtPartnrInfo("CT660", "Add", "0", "Schedule B – Partnership information", false);
			objFrm.ShowDialog();
			// Saves the main record after the dialog closes; in Add mode this is the point where
			// the ny_ct660 row gets inserted.
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
			ReloadSchBSummary();
			NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdSchBEdit_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvNYSchB.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
				String mstrSchRecordID;
				mstrSchRecordID = dgvNYSchB.SelectedRows[0].Cells["ny660id"].Value.ToString();
				frmSTNYOthrCdtPartnrInfo objFrm;
				objFrm = new frmSTNYOthrCdtPartnrInfo("CT660", "Edit", mstrSchRecordID, "Schedule B – Partnership information", false);
				objFrm.ShowDialog();
				VerifyAndSaveCustomerInfo();
				CalculateRefundMeter();
				ReloadSchBSummary();
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}



		private void dgvNYSchB_DoubleClick(System.Object sender, System.EventArgs e)
		{
			cmdSchBEdit_Click(sender, e);
		}

		private void cmdSchBDelete_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvNYSchB.SelectedRows.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew WarningForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				WarningForm.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// The delete matches both the CT660 form name and the row id, so rows of other
					// forms with the same id are kept.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT660' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["ny660id"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("delete from ny_scratchpad_info where table_name='" + "ny_othcr_corp_info") + "' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["ny660id"].Value.ToString() + "'");
					CalculateRefundMeter();
					ReloadSchBSummary();
				}
			}
			else
			{
				NorsaVo.TalviRel.talsaNorNew WarningForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
				WarningForm.ShowDialog();
			}
		}

		private void ReloadSchBSummary()
		{
			dgvNYSchB.Rows.Clear();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchBCT660";
			try
			{
				// Shows the EIN and keeps the row id in the hidden ny660id column that Edit and
				// Delete read.
				DataTable objRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT660'");
				for (int intCounter = 0; intCounter < objRow.Rows.Count; intCounter++)
				{
					string strEIN = objRow.Rows[intCounter]["ny_othcorp_ein"].ToString();
					dgvNYSchB.Rows.Add(strEIN, objRow.Rows[intCounter]["ny_othcr_corp_infoID"].ToString());
				}
				dgvNYSchB.ClearSelection();
			}
			catch (System.Exception excep)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objSndErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
				//sends error report
				objSndErrMsg.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Returns a single entry pointing to ny_ct660.pdf, with the key "CT660" and PubInsInd "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtRelatedPdfs = new DataTable();
			dtRelatedPdfs.Columns.Add("DisplayText");
			dtRelatedPdfs.Columns.Add("PdfKey");
			dtRelatedPdfs.Columns.Add("TargetLink");
			dtRelatedPdfs.Columns.Add("PubInsInd");
			dtRelatedPdfs.Rows.Add("NY CT 660", "CT660", "ny_ct660.pdf", "0");
			return dtRelatedPdfs;
		}


		/// <summary>
		/// Returns an empty table with only the FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelpInfo = new DataTable();
			dtHelpInfo.Columns.Add("FileName");
			return dtHelpInfo;
		}

		private void showHelpOnIndex()
		{
			string strParentForm;
			strParentForm = "";
			// A named active control supplies its own Tag, even if that is empty; an unnamed one,
			// such as an editor's inner text box, falls back to its parent's Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strParentForm = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strParentForm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strParentForm != "")
				{
					// Publishes the help key in a static field, for example "SHOWHELP#" followed
					// by the focused field's tag. It then moves lblIntializeEvent on the ancestor
					// seven levels up, so this control must sit at exactly that depth.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strParentForm;
					//Show help index
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			// Null, empty and "NaN" are all treated as "0" before conversion.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double TotalElrevan;
			TotalElrevan = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				TotalElrevan = Convert.ToDouble(strAmountVal);
				// Math.Round with no mode rounds halves to even: "2.5" gives 2 and "3.5" gives 4.
				TotalElrevan = Math.Round(TotalElrevan);
			}
			return TotalElrevan;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			// NaN becomes 0; halves round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
			// FormatAmount.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int TotalElrevan;
			TotalElrevan = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 only accepts whole-number text: "12" gives 12, while "12.5"
				// throws a FormatException.
				TotalElrevan = Convert.ToInt32(strAmountVal);
			}
			return TotalElrevan;
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			string strTableName = "";
			string strFieldName = "";
			string strControlName = "";
			string strFormName = "";
			string strParentID = "";
			// Uses tag parts 0 to 3 from the clicked editor's button; the parent id comes from
			// mstrRecordId.
			string[] strTagVal = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
			strTableName = strTagVal[0];
			strFieldName = strTagVal[1];
			strControlName = strTagVal[2];
			strFormName = strTagVal[3];
			strParentID = mstrRecordId.ToString();
			// Cleared before the dialog so that only this dialog can set it. If it is still false
			// afterwards, the values are refreshed, and it is cleared again so the next caller
			// starts from false.
			NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			frmSYRONOOverride frmObj = new frmSYRONOOverride(strTableName, strFieldName, strControlName, strFormName, strParentID);
			frmObj.ShowDialog();
			if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
			{
				CalculateRefundMeter();
				ReloadValues();
			}
			NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
		}

		private void CalculateRefundMeter()
		{
			// Only moves the control named lblRefundMeterEvent on the ancestor seven Parent levels
			// up to (400,23); no calculation happens in this method.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void LoadStoredValues()
		{
			dgvNYCT660.Rows.Clear();
			DataTable objRow = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct660ID from ny_ct660");
			for (int intCounter = 0; intCounter < objRow.Rows.Count; intCounter++)
			{
				dgvNYCT660.Rows.Add(intCounter + 1, objRow.Rows[intCounter]["ny_ct660ID"].ToString());
			}
			dgvNYCT660.ClearSelection();
			// Must run after the grid refill so the detail fields match the current mstrRecordId,
			// which is 0 when no record has been picked.
			ReloadValues();
		}

		private void ReloadValues()
		{
			// Clears the inputs first, so a missing row leaves the fields empty instead of showing
			// the previous record.
			ClearInputScreen();
			//then load from the local xml.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
			try
			{
				DataTable objRecordSet;
				string strQuery;
				strQuery = "select ny_ct660_ind_part_ind,ny_ct660_name_faci,ny_ct660_faci_ein,ny_ct660_comp_year,ny_ct660_cert_no," + "ny_ct660_cdt_elrevan_list,ny_ct660_tax_due_cdt,ny_ct660_tax_cdt_bef,ny_ct660_fix_dol_min,ny_ct660_cdt_refund";
				strQuery = strQuery + " from ny_ct660 where ny_ct660ID=" + mstrRecordId.ToString();
				objRecordSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
				if (objRecordSet.Rows.Count > 0)
				{
					rdoNyCt660IndPartInd.Value = objRecordSet.Rows[0]["ny_ct660_ind_part_ind"].ToString().Trim().ToString();
					txtNyCt660NameEntity.Text = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(objRecordSet.Rows[0]["ny_ct660_name_faci"].ToString().Trim(), "TOORIGINAL");
					txtNyCt660Ein.Text = objRecordSet.Rows[0]["ny_ct660_faci_ein"].ToString().Trim();
					cboNyCt660CompYear.Text = objRecordSet.Rows[0]["ny_ct660_comp_year"].ToString().Trim();
					txtNyCt660CertNo.Text = NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(objRecordSet.Rows[0]["ny_ct660_cert_no"].ToString().Trim(), "TOORIGINAL");
					// Amounts pass through InputFieldFmtAmount before display; the text fields are
					// decoded from their stored form.
					txtNyCt660TaxDueCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objRecordSet.Rows[0]["ny_ct660_tax_due_cdt"].ToString().Trim()).ToString();
					txtNyCt660TaxCdtBef.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objRecordSet.Rows[0]["ny_ct660_tax_cdt_bef"].ToString().Trim()).ToString();
					txtNyCt660FixDolMin.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objRecordSet.Rows[0]["ny_ct660_fix_dol_min"].ToString().Trim()).ToString();
					txtNyCt660CdtRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objRecordSet.Rows[0]["ny_ct660_cdt_refund"].ToString().Trim()).ToString();
					txtNyCt660CdtElrevanList.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objRecordSet.Rows[0]["ny_ct660_cdt_elrevan_list"].ToString().Trim()).ToString();
				}
			}
			catch (System.Exception excep)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objSndErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
				//sends error report
				objSndErrMsg.ShowDialog();
				this.Dispose();
			}
			// Sets the look of the two override fields and the three scratchpad fields from the
			// stored override and scratchpad entries for this record id.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct660", "ny_ct660_tax_due_cdt", mstrRecordId.ToString(), txtNyCt660TaxDueCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct660", "ny_ct660_fix_dol_min", mstrRecordId.ToString(), txtNyCt660FixDolMin);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct660", "ny_ct660_tax_cdt_bef", mstrRecordId.ToString(), txtNyCt660TaxCdtBef);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct660", "ny_ct660_cdt_refund", mstrRecordId.ToString(), txtNyCt660CdtRefund);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct660", "ny_ct660_cdt_elrevan_list", mstrRecordId.ToString(), txtNyCt660CdtElrevanList);
		}

		private void ClearInputScreen()
		{
			// Uses the shared clearing routine on the whole control, then drops any pending error
			// flag.
			SYRONOGenFunction.ClearInputScreen(this);
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
		}

		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrProps = new DataTable();
			dtErrProps.Columns.Add("ErrMessage");
			dtErrProps.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			// Shows the error list only when the flag is set, the table has rows and strCheckName
			// is "ALL". If the user chooses to continue, the flag is cleared so the save can
			// proceed.
			if (this.mblnErrFlag && dtErrProps.Rows.Count > 0 && strCheckName == "ALL")
			{
				NorsaVo.TalviRel.valvaNix ErrDialog = new NorsaVo.TalviRel.valvaNix("NY", "CT 660", dtErrProps);
				ErrDialog.ShowDialog();
				if (ErrDialog.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strParentForm;
			strParentForm = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// Unlike showHelpOnIndex, this also requires a non-null Tag before using the
				// active control's own tag.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strParentForm = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strParentForm = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strParentForm != "")
				{
					//Call Help Pdf
					DataTable dtHelpInfo = new DataTable();
					dtHelpInfo.Columns.Add("FileName");
					// A tag holding '#' yields one help row per part, so "K1#K2" opens two help
					// files; a tag without '#' yields one row.
					if (strParentForm.IndexOf('#') != -1)
					{
						string[] helpKeys = strParentForm.Split('#');
						for (int i = 0; i < helpKeys.Length; i++)
						{
							dtHelpInfo.Rows.Add(helpKeys[i]);
						}
					}
					else
					{
						dtHelpInfo.Rows.Add(strParentForm);
					}
					NorsaVo.TalviRel.frmHelpShow FrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpInfo);
					FrmHelpShow.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The single-record path runs when there is exactly one summary row or the detail
			// group is open. The open record, or else every row in the grid, is deleted after
			// confirmation.
			if (dgvNYCT660.Rows.Count == 1 || gbxCT660.Visible)
			{
				NorsaVo.TalviRel.talsaNorNew WarningForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 660 information?", 2);
				WarningForm.ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strRecIDCol = new StringCollection();
					if (gbxCT660.Visible)
					{
						strRecIDCol.Add(mstrRecordId.ToString().Trim());
						ActionOnDeleteRecord(strRecIDCol);
						// Hides the detail group only after its record has been deleted and the
						// screen reloaded.
						gbxCT660.Visible = false;
						this.AutoScroll = true;
					}
					else
					{
						for (int i = 0; i < dgvNYCT660.Rows.Count; i++)
						{
							strRecIDCol.Add(dgvNYCT660.Rows[i].Cells["ny660mainid"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strRecIDCol);
					}
				}
			}
			else if (dgvNYCT660.Rows.Count > 1)
			{
				DataTable dtSOID;
				dtSOID = new DataTable("PickRecForDel");
				dtSOID.Columns.Add("RecDesc");
				dtSOID.Columns.Add("AddiInfo");
				dtSOID.Columns.Add("UniqueID");
				// The first picker row holds the column header text as a caption. Each record then
				// adds (index, "NY CT-660", id); for example, ids 5 and 9 give ("ny660mainid",""),
				// (0,"NY CT-660","5") and (1,"NY CT-660","9").
				dtSOID.Rows.Add(dgvNYCT660.Columns["ny660mainid"].HeaderText, "");
				for (int i = 0; i < dgvNYCT660.Rows.Count; i++)
				{
					dtSOID.Rows.Add(new object[]{i, "NY CT-660", dgvNYCT660["ny660mainid", i].Value.ToString()});
				}
				NorsaVo.TalviRel.frmMultiEntryDelete objMultiDel = new NorsaVo.TalviRel.frmMultiEntryDelete("NY", "NY CT660", false, dtSOID);
				objMultiDel.ShowDialog();
				if (objMultiDel.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objMultiDel.gstrcolSelectedRecID);
				}
			}
		}
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				// The mode stays "Delete" until Add or Edit sets it again, so a save in between
				// runs only the update, with no insert.
				this.mstrAction = "Delete";
				for (int i = 0; i < strcolRecIDtoDel.Count; i++)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct660 where ny_ct660ID='" + strcolRecIDtoDel[i] + "'");
					// Partnership rows are deleted only when the lookup by main id finds at least
					// one.
					if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery(("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_main_id = '" + strcolRecIDtoDel[i]) + "'").Rows.Count > 0)
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_main_id='" + strcolRecIDtoDel[i] + "'");
					}
				}
				ResetAllErrProMsgs();
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void ComboAfterDropDown(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(Object sender, MouseEventArgs e)
		{
			bool blnLableEnable;
			blnLableEnable = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			// e.Location is in combo client coordinates; a wheel turn over the combo box itself
			// keeps focus there.
			if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnLableEnable = false;
			}
			if (mblnisDropDownShowed)
			{
				int DropDowwidth;
				DropDowwidth = cmb.DropDownListWidth;
				if (DropDowwidth == 0)
				{
					DropDowwidth = cmb.Width;
				}
				// Estimates the open list as a rectangle below the box, using the list width or
				// the combo width when that is 0. With the combo at 65×18 and 5 items, it spans x
				// 0 to 65 and y 18 to 98, since (18-2)*5 = 80.
				Rectangle DropDowwidthRec = new Rectangle(0, cmb.Height, DropDowwidth, ((cmb.Height) - 2) * (cmb.MaxDropDownItems));
				if (DropDowwidthRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnLableEnable = false;
				}
			}
			if (blnLableEnable)
			{
				// A wheel turn outside both areas calls Focus on the heading label, taking focus
				// off the combo so the wheel no longer steps through the years.
				lblMainHead.Focus();
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit jalvotixActControl = (UltraMaskedEdit) this.ActiveControl;
				if (jalvotixActControl.ButtonsRight.Count == 1)
				{
					// Triggers the default action of the accessible object reached by
					// GetChild(0).GetChild(3), which depends on the editor's accessibility tree
					// layout.
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				string strTableName = "";
				string strFieldName = "";
				string strParentID = "";
				UltraMaskedEdit jalvotixActControl = (UltraMaskedEdit) this.ActiveControl;
				if (jalvotixActControl.ButtonsRight.Count == 1)
				{
					if (jalvotixActControl.ButtonsRight[0].Tag != null)
					{
						string strTagVal = jalvotixActControl.ButtonsRight[0].Tag.ToString();
						DataTable dtStIncOverrideID;
						dtStIncOverrideID = new DataTable("RecForDel");
						dtStIncOverrideID.Columns.Add("StOverrideID");
						if (strTagVal.IndexOf('#') != -1)
						{
							// Parts 2, 3 and 4 of the tag are table, field and parent id. After
							// InitializeTagName with id 7, the tax-due field yields ny_ct660,
							// ny_ct660_tax_due_cdt and "7".
							string[] strTagValue = strTagVal.Split('#');
							strTableName = strTagValue[2];
							strFieldName = strTagValue[3];
							strParentID = strTagValue[4];
							DataTable objqueryResult;
							string strQuery;
							strQuery = "select ny_overrideID from ny_override where table_name='" + strTableName + "'";
							strQuery = strQuery + " & field_name='" + strFieldName + "'";
							strQuery = strQuery + " & parent_id='" + strParentID + "'";
							objqueryResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
							if (objqueryResult.Rows.Count > 0)
							{
								// Only the first matching override id is collected for deletion.
								dtStIncOverrideID.Rows.Add(objqueryResult.Rows[0]["ny_overrideID"].ToString());
							}
						}
						if (dtStIncOverrideID.Rows.Count > 0)
						{
							NorsaVo.TalviRel.talsaNorNew objFrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objFrmWarning.ShowDialog();
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtStIncOverrideID.Rows.Count; i++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtStIncOverrideID.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// After the override rows are removed, the host refresh is
								// requested and the fields reload, which also resets the field's
								// look.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Cancel from the menu runs only while the outer group is visible.
			if (gbxNYState.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!(this.mblnErrFlag))
			{
				// Validation runs only when no error is already pending, and it is keyed by the
				// combo's name.
				ValidateInputs(cmb.Name);
			}
		}
		public void ApplyTheme()
		{
			// With the "DEFAULT" theme, the colours and images set in InitializeComponent stay.
			// Any other theme replaces them with the matching theme properties, and the override
			// buttons get the theme image.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtNyCt660TaxDueCdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
				txtNyCt660FixDolMin.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvNYCT660.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvNYCT660.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyCt660CertNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyCt660CompYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyCt660CompYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboNyCt660CompYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				lblCertInfohead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblCertInfohead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblNyCt654BusiEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyCt654BusiName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyCt654CertNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyCt660NameEntity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblNyCt654ComDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyCt660Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt660Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyCt660CdtElrevanList.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt660CdtElrevanList.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyCt660TaxDueCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt660TaxDueCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyCt660FixDolMin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt660FixDolMin.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				txtNyCt660FixDolMin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyCt660TaxCdtBef.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt660TaxCdtBef.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyCt660CdtRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyCt660CdtRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

			}
		}
	}
}
