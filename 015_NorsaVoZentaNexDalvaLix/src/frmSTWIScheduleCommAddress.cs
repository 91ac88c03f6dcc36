/*
 * A dialog that edits one business-venture address (name, street, city, state, zip) stored as a
 * row of wi_sch_vc_busvent_fndmang through XMLFormConnect.XMLQuery. The FormIdentifier picks the
 * row type: "Part1" works on wi_type 'A' and "Part2" on wi_type 'B'. The constructor builds the
 * controls, menu and buttons, fills the state list, then loads the row for EDIT before it attaches
 * the focus handlers. Saving inserts a row first when the action is ADD, then updates all five
 * fields, writes memory content to file and closes. Shared flags (error, block-validation,
 * save-clicked) link the save path, the leave-validation handlers and FormClosing.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// The three constructor strings decide every query: the action chooses insert-then-update or
	/// update only, and the record ID is the key in each WHERE clause.
	/// </summary>
	public class frmSTWIScheduleCommAddress : Form
	{
		private Label lblMainHead;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private Label label10;

		private UltraTextEditor txtPart1businessname;

		private UltraTextEditor txtPart1Addr1;

		private UltraTextEditor txtPart1City;

		private UltraComboEditor cbowiStatevc1;

		private UltraMaskedEdit txtZip;

		private ErrorProvider errproSTWI;

		/// <summary>
		/// Raised in the save catch block and cleared by ValidateInputs and ResetAllErrProMsgs;
		/// while true, cmdSave_Click and the scratch pad do not proceed and FormClosing cancels.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// While true, the LeaveVerify handlers skip ValidateInputs; ClearInputScreen turns it on
		/// and only the constructor's last step turns it off again.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// Set just before Close after a successful save, so FormClosing skips its
		/// dispose-and-reset branch.
		/// </summary>
		private bool blnIsSaveClicked;

		private bool mblnIsExceptionThrown;

		/// <summary>
		/// Toggled by the combo drop-down and close-up handlers so ComboMouseWheel knows whether
		/// the list area also counts as inside the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		private bool mblnisScratchPad;

		private string mstrFormIdentifier;

		/// <summary>
		/// Compared through ToUpper, so "edit" and "EDIT" match; the save switches it from ADD to
		/// EDIT so a second save updates the same row instead of inserting again.
		/// </summary>
		private string mstrAction;

		/// <summary>
		/// Key of the row being edited; replaced by the ID the insert returns when the action is
		/// ADD.
		/// </summary>
		private string mstrRecordID;

		private string mstrHeaderText;

		/// <summary>
		/// Reused scratch text for every load and save statement; it holds only the last query
		/// built.
		/// </summary>
		private string strQueryClause;

		private DataTable dtResData;

		private UltraButton cmdSave;

		private UltraToolTipManager ttmSTWI;

		private IContainer components;

		/// <summary>
		/// Order matters here: InitializeComponent must create the controls before ApplyTheme and
		/// the rest touch them, and LoadStoredValues fills the fields before any Enter/Leave
		/// handler is attached, so loading triggers no highlight, zip lookup or validation.
		/// </summary>
		public frmSTWIScheduleCommAddress(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = false;
			blnIsSaveClicked = false;
			mblnIsExceptionThrown = false;
			mblnisDropDownShowed = false;
			mblnisScratchPad = false;
			mstrFormIdentifier = "";
			mstrAction = "";
			mstrRecordID = "";
			mstrHeaderText = "";
			strQueryClause = "";
			dtResData = new DataTable();
			cmdSave = new UltraButton();
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			// Kept globally so the error dialog can name this form when a load or save fails.
			BraneNo.gstrControlName = base.Name;
			mblnIsBlockValidation = true;
			lblMainHead.Text = HeaderText;
			mstrHeaderText = HeaderText;
			mstrFormIdentifier = FormIdentifier;
			mstrAction = Action;
			mstrRecordID = RecordID;
			JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oLTFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
			// The reset and save items are indexed directly and must exist in the generated menu;
			// the scratch-pad item is wired only if the menu has it.
			if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);
			}
			this.cmdSave = oLTFedContextMenu.GenerateSaveButton();
			// Placed 40 pixels in from the right and 50 up from the bottom of the outer form size,
			// which includes the borders.
			this.cmdSave.Location = new Point(this.Width - this.cmdSave.Width - 40, this.Height - this.cmdSave.Height - 50);
			// txtZip has TabIndex 35, so Save gets 36 and is tabbed to after the zip and before
			// the city (40) and state (45).
			this.cmdSave.TabIndex = this.txtZip.TabIndex + 1;
			this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
			this.Controls.Add(this.cmdSave);
			Button button = oLTFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(button);
			button.Click += new EventHandler(this.EscapeKeyPress);
			// Making it the CancelButton lets Esc click it, which disposes the form.
			this.CancelButton = button;
			this.IntializeControls();
			this.LoadStoredValues();
			this.txtPart1businessname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtPart1businessname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtPart1businessname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtPart1City.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtPart1City.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtPart1City.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtPart1Addr1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtPart1Addr1.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtPart1Addr1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtZip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtZip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.FormClosing += new FormClosingEventHandler(this.frmSTWIScheduleVC_FormClosing);
			mblnIsBlockValidation = false;
		}

		/// <summary>
		/// Rebuilds the state list as a blank first entry followed by each state_abbr from the
		/// query, trimmed, in the order the rows come back.
		/// </summary>
		private void IntializeControls()
		{
			cbowiStatevc1.Items.Clear();
			cbowiStatevc1.Items.Add("");
			DataTable dataTable = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int num = 0; num < dataTable.Rows.Count; num++)
			{
				cbowiStatevc1.Items.Add(dataTable.Rows[num]["state_abbr"].ToString().Trim());
			}
		}

		/// <summary>
		/// Resets the inputs to their NullText (the zip's is empty) and then clears the error flag
		/// while blocking validation.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtPart1businessname.Text = this.txtPart1businessname.NullText;
			this.txtPart1City.Text = this.txtPart1City.NullText;
			this.txtZip.Text = this.txtZip.NullText;
			this.txtPart1Addr1.Text = this.txtPart1Addr1.NullText;
			this.cbowiStatevc1.Text = this.cbowiStatevc1.NullText;
			this.ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Clears the inputs first, so ADD, or any action other than EDIT, ends with an empty form.
		/// For EDIT it reads the row matching the record ID and type ('A' for Part1, 'B' for Part2)
		/// and copies only the first row's fields; any other identifier leaves the fields empty. A
		/// failure shows the error dialog and disposes the form.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			if (!(mstrAction.ToUpper() == "EDIT"))
			{
				return;
			}
			// Region name reported by the error dialog if the load throws.
			BraneNo.gstrRegionName = "BRANOLIORetrive";
			try
			{
				if (!(mstrFormIdentifier == "Part1"))
				{
					if (mstrFormIdentifier == "Part2")
					{
						strQueryClause = "select wi_inv_month,wi_inv_day,wi_inv_year,wi_buss_vent_name,wi_city,wi_addr,wi_state,wi_zip,wi_totinv,wi_quainv";
						strQueryClause = strQueryClause + " from wi_sch_vc_busvent_fndmang where wi_type='B' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count > 0)
						{
							this.txtPart1Addr1.Text = dtResData.Rows[0]["wi_addr"].ToString();
							this.txtPart1City.Text = dtResData.Rows[0]["wi_city"].ToString();
							// A blank stored state leaves the combo on its empty first item
							// instead of assigning an empty value.
							if (dtResData.Rows[0]["wi_state"].ToString() != "")
							{
								this.cbowiStatevc1.Value = dtResData.Rows[0]["wi_state"].ToString();
							}
							this.txtPart1businessname.Text = dtResData.Rows[0]["wi_buss_vent_name"].ToString();
							this.txtZip.Text = dtResData.Rows[0]["wi_zip"].ToString();
						}
					}
				}
				else
				{
					strQueryClause = "select wi_inv_month,wi_inv_day,wi_inv_year,wi_buss_vent_name,wi_city,wi_addr,wi_state,wi_zip,wi_totinv,wi_quainv";
					strQueryClause = strQueryClause + " from wi_sch_vc_busvent_fndmang where wi_type='A' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						this.txtPart1Addr1.Text = dtResData.Rows[0]["wi_addr"].ToString();
						this.txtPart1City.Text = dtResData.Rows[0]["wi_city"].ToString();
						if (dtResData.Rows[0]["wi_state"].ToString() != "")
						{
							this.cbowiStatevc1.Value = dtResData.Rows[0]["wi_state"].ToString();
						}
						this.txtPart1businessname.Text = dtResData.Rows[0]["wi_buss_vent_name"].ToString();
						this.txtZip.Text = dtResData.Rows[0]["wi_zip"].ToString();
					}
				}
			}
			catch (Exception ex)
			{
				// The dialog receives the form name, region, file name and message; the form is
				// then disposed, so a failed load never stays open.
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Reset reloads the stored row for EDIT, or just clears the fields for ADD.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// Runs only when the form closes without a successful save. The global return-closing flag
		/// is held true while the form disposes and cleared afterwards together with the
		/// bypass-warning flag; a raised error flag cancels the close.
		/// </summary>
		private void frmSTWIScheduleVC_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				if (mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// blnIsSaveClicked is set before Close so the FormClosing handler skips its unsaved-close
		/// branch; on error the form stays open.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// Validates first and returns while the error flag is raised. For ADD it inserts a row of
		/// the chosen type, takes the new ID from the first returned row and switches to EDIT, then
		/// updates name, address, city, state and zip for that ID. Name, city and state pass
		/// through FormatName and the address through Formatdescription; the zip goes in as its raw
		/// masked text. Convert.ToString turns a null combo value into an empty string.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "BRANOLIOUpdate";
			try
			{
				if (!(mstrFormIdentifier == "Part1"))
				{
					if (mstrFormIdentifier == "Part2")
					{
						if (mstrAction.ToUpper() == "ADD")
						{
							dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_vc_busvent_fndmang where wi_type='B'");
							if (dtResData.Rows.Count > 0)
							{
								mstrRecordID = dtResData.Rows[0]["wi_sch_vc_busvent_fndmangID"].ToString().Trim();
							}
							mstrAction = "EDIT";
						}
						strQueryClause = "update wi_sch_vc_busvent_fndmang set ";
						strQueryClause = strQueryClause + " wi_buss_vent_name='" + BraneNo.FormatName(this.txtPart1businessname.Text) + "'";
						strQueryClause = strQueryClause + ",wi_addr='" + BraneNo.Formatdescription(this.txtPart1Addr1.Text) + "'";
						strQueryClause = strQueryClause + ",wi_city='" + BraneNo.FormatName(this.txtPart1City.Text) + "'";
						strQueryClause = strQueryClause + ",wi_state='" + BraneNo.FormatName(Convert.ToString(this.cbowiStatevc1.Value)) + "'";
						strQueryClause = strQueryClause + ",wi_zip='" + this.txtZip.Text + "'";
						strQueryClause = strQueryClause + " where wi_type='B' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
						XMLFormConnect.XMLQuery(strQueryClause);
					}
				}
				else
				{
					if (mstrAction.ToUpper() == "ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_vc_busvent_fndmang where wi_type='A'");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["wi_sch_vc_busvent_fndmangID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}
					strQueryClause = "update wi_sch_vc_busvent_fndmang set ";
					strQueryClause = strQueryClause + "wi_buss_vent_name='" + BraneNo.FormatName(this.txtPart1businessname.Text) + "'";
					strQueryClause = strQueryClause + ",wi_addr='" + BraneNo.Formatdescription(this.txtPart1Addr1.Text) + "'";
					strQueryClause = strQueryClause + ",wi_city='" + BraneNo.FormatName(this.txtPart1City.Text) + "'";
					strQueryClause = strQueryClause + ",wi_state='" + BraneNo.FormatName(Convert.ToString(this.cbowiStatevc1.Value)) + "'";
					strQueryClause = strQueryClause + ",wi_zip='" + this.txtZip.Text + "'";
					strQueryClause = strQueryClause + " where wi_type='A' & wi_sch_vc_busvent_fndmangID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
			}
			catch (Exception ex)
			{
				// Raising the error flag keeps cmdSave_Click from flushing to file and closing
				// after a failed save.
				mblnIsExceptionThrown = true;
				mblnErrFlag = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// strCheckName is a control name from a leave handler or "ALL" from the save. It builds an
		/// ErrMessage/ErrType table and clears mblnErrFlag, which the callers read once it returns.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			mblnErrFlag = false;
			if (mblnErrFlag && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
			}
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit whose single right button has
		/// key "SCRATCH". It saves first so the row exists and mstrRecordID is current. The button
		/// tag must hold at least four '#'-separated parts (phase, field, field value, text), or
		/// indexing throws. Name.Substring(5, 2) on "frmSTWIScheduleCommAddress" yields "WI". The
		/// row is reloaded only if the scratch pad reports a recalculation.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
			if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
			{
				this.VerifyAndSaveCustomerInfo();
				if (!mblnErrFlag)
				{
					string strPhaseIdentifier = "";
					string strFieldIdentifier = "";
					string strFldId1Value = "";
					string text = "";
					string strRecordMasterId = "";
					string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
					strPhaseIdentifier = array[0];
					strFieldIdentifier = array[1];
					strFldId1Value = array[2];
					text = array[3];
					strRecordMasterId = mstrRecordID;
					jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strPhaseIdentifier, strFieldIdentifier, strFldId1Value, text, strRecordMasterId);
					scratchPad.ShowDialog();
					if (scratchPad.gblnNeedToCallCalculation)
					{
						this.LoadStoredValues();
					}
				}
			}
		}

		/// <summary>
		/// Takes help text from the focused control's Tag when the control has a name, otherwise
		/// from its parent's Tag. A non-empty text is stored globally as "SHOWHELP#" plus the text,
		/// and the lblIntializeEvent control seven parents up is moved to (296, 23); that chain
		/// must exist or this throws.
		/// </summary>
		private void showHelpOnIndex()
		{
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				string text = "";
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					this.Parent.Parent.Parent
						.Parent
						.Parent
						.Parent
						.Parent
						.Controls["lblIntializeEvent"]
						.Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex, then splits the text on '#' into one
		/// FileName row per part; for example "a#b" gives two rows and "a" gives one. The help form
		/// is opened modally with "WI" from the form name.
		/// </summary>
		private void OLTProcess_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				string text = "";
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') == -1)
					{
						dataTable.Rows.Add(new object[1]
						{
							text
						});
					}
					else
					{
						string[] array = text.Split('#');
						for (int num = 0; num < array.Length; num++)
						{
							dataTable.Rows.Add(new object[1]
							{
								array[num]
							});
						}
					}
					new frmHelpShow(this.Name.Substring(5, 2), dataTable).ShowDialog();
				}
			}
		}

		/// <summary>
		/// Only the zip name triggers the lookup. When the trimmed zip matches, the first row's
		/// city and state overwrite the fields, their backgrounds turn white and their
		/// error-provider messages are cleared; with no match the fields are left as they are.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (strControlName == "txtZip")
			{
				DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtZip.Text.Trim());
				if (dataTable.Rows.Count > 0)
				{
					this.txtPart1City.Text = dataTable.Rows[0]["city"].ToString();
					this.txtPart1City.Appearance.BackColor = Color.White;
					errproSTWI.SetError(this.txtPart1City, "");
					this.cbowiStatevc1.Value = dataTable.Rows[0]["state"].ToString();
					this.cbowiStatevc1.Appearance.BackColor = Color.White;
					errproSTWI.SetError(this.cbowiStatevc1, "");
				}
			}
		}

		/// <summary>
		/// Highlights editable boxes and selects the text. For masks containing "double", a value
		/// equal to zero is blanked so typing replaces it; the zip's "nnnnn" mask never matches, so
		/// only the border, colour and selection apply to it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)6;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
		}

		/// <summary>
		/// Undoes the entry highlight; for "double" masks a blank or zero value is set back to the
		/// trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)3;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, then for txtZip the city/state lookup runs
		/// before validation, so validation sees the filled-in city and state.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = (UIElementBorderStyle)3;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (ultraMaskedEdit.Name == "txtZip")
			{
				this.AutoPullStateAndCity(ultraMaskedEdit.Name);
			}
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Text editors are always highlighted; unlike the masked handler, ReadOnly is not checked.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor obj = (UltraTextEditor)sender;
			obj.BorderStyle = (UIElementBorderStyle)6;
			obj.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor obj = (UltraTextEditor)sender;
			obj.BorderStyle = (UIElementBorderStyle)3;
			obj.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Restores the border and white background, then validates this editor by name unless
		/// validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = (UIElementBorderStyle)3;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
		}

		/// <summary>
		/// Plain TextBox variant: resets the colour and validates by name unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(textBox.Name);
			}
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor obj = (UltraComboEditor)sender;
			obj.BorderStyle = (UIElementBorderStyle)6;
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor obj = (UltraComboEditor)sender;
			obj.BorderStyle = (UIElementBorderStyle)3;
		}

		/// <summary>
		/// Combo variant: restores only the border, since the combo's colour is never changed on
		/// entry.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = (UIElementBorderStyle)3;
			if (!mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}

		/// <summary>
		/// Up and Down inside a masked edit or text editor, or inside a control whose parent is a
		/// text editor, are turned into Shift+Tab and Tab. Marking them handled stops the editor
		/// from acting on the arrow itself, and movement follows TabIndex order.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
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

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// The wheel is kept when the pointer is over the combo or, while the list is open, over an
		/// estimated list area below it; otherwise focus moves to the header label so the wheel
		/// cannot change the selection. For the 50x18 state combo with 5 visible items and a list
		/// width of 0, the area is (0, 18, 50, 80), since (18 - 2) * 5 = 80.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				Rectangle rect = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Empty, null or "NaN" count as 0; other text must parse as a double or Convert throws.
		/// Math.Round without a mode rounds halves to even: "2.5" gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double result = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToDouble(strAmountVal);
				result = Math.Round(result);
			}
			return result;
		}

		/// <summary>
		/// A value whose string form is "NaN" becomes 0; halves round away from zero, so 2.5 gives
		/// 3 and -2.5 gives -3.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Same empty/null/"NaN" guard as FormatAmount, but Convert.ToInt32 on a string throws for
		/// decimals such as "2.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}

		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Only a non-DEFAULT theme overrides the designer colours; it must run after
		/// InitializeComponent has created the controls.
		/// </summary>
		public void ApplyTheme()
		{
			if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
			{
				return;
			}
			this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
			this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
			this.label5.BackColor = PribeNia.FromArgb_245_244_247;
			this.label6.BackColor = PribeNia.FromArgb_245_244_247;
			this.label7.BackColor = PribeNia.FromArgb_245_244_247;
			this.label8.BackColor = PribeNia.FromArgb_245_244_247;
			this.label10.BackColor = PribeNia.FromArgb_245_244_247;
			this.txtPart1businessname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtPart1Addr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtPart1City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cbowiStatevc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.cbowiStatevc1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
			this.cbowiStatevc1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
			this.txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.txtZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
			this.BackColor = PribeNia.FromArgb_245_244_247;
		}

		/// <summary>
		/// Releases the designer container, which owns the error provider and the tooltip manager.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the three text editors force upper case with a 50-character limit, and
		/// the zip takes five digits in Raw mode, so its Text holds only digits and is saved as
		/// typed.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter name of the New Qualified Business Venture", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter the address", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter the city name", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			ValueListItem valueListItem1 = new ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Select State ", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter zip code", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			this.lblMainHead = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.label7 = new Label();
			this.label8 = new Label();
			this.label10 = new Label();
			this.txtPart1businessname = new UltraTextEditor();
			this.txtPart1Addr1 = new UltraTextEditor();
			this.txtPart1City = new UltraTextEditor();
			this.cbowiStatevc1 = new UltraComboEditor();
			this.txtZip = new UltraMaskedEdit();
			this.errproSTWI = new ErrorProvider(this.components);
			this.ttmSTWI = new UltraToolTipManager(this.components);
			((ISupportInitialize)this.txtPart1businessname).BeginInit();
			((ISupportInitialize)this.txtPart1Addr1).BeginInit();
			((ISupportInitialize)this.txtPart1City).BeginInit();
			((ISupportInitialize)this.cbowiStatevc1).BeginInit();
			((ISupportInitialize)this.errproSTWI).BeginInit();
			this.SuspendLayout();
			this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new Size(520, 15);
			this.lblMainHead.TabIndex = 1152;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			this.label5.BackColor = Color.FromArgb(245, 244, 247);
			this.label5.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label5.ForeColor = SystemColors.ControlText;
			this.label5.Location = new Point(8, 35);
			this.label5.Name = "label5";
			this.label5.Size = new Size(290, 15);
			this.label5.TabIndex = 1160;
			this.label5.Text = "Enter name of the New Qualified Business Venture .............";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			this.label6.BackColor = Color.FromArgb(245, 244, 247);
			this.label6.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label6.ForeColor = SystemColors.ControlText;
			this.label6.Location = new Point(8, 58);
			this.label6.Name = "label6";
			this.label6.Size = new Size(290, 15);
			this.label6.TabIndex = 1161;
			this.label6.Text = "Address ................................................................................";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			this.label7.BackColor = Color.FromArgb(245, 244, 247);
			this.label7.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label7.ForeColor = SystemColors.ControlText;
			this.label7.Location = new Point(8, 80);
			this.label7.Name = "label7";
			this.label7.Size = new Size(290, 15);
			this.label7.TabIndex = 1162;
			this.label7.Text = "City ......................................................................................";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.label8.BackColor = Color.FromArgb(245, 244, 247);
			this.label8.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label8.ForeColor = SystemColors.ControlText;
			this.label8.Location = new Point(8, 103);
			this.label8.Name = "label8";
			this.label8.Size = new Size(290, 15);
			this.label8.TabIndex = 1163;
			this.label8.Text = "State ....................................................................................";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			this.label10.BackColor = Color.FromArgb(245, 244, 247);
			this.label10.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label10.ForeColor = SystemColors.ControlText;
			this.label10.Location = new Point(8, 126);
			this.label10.Name = "label10";
			this.label10.Size = new Size(290, 15);
			this.label10.TabIndex = 1164;
			this.label10.Text = "Zip ........................................................................................";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			appearance1.BorderColor = Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75f;
			appearance1.ForeColor = Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtPart1businessname.Appearance = appearance1;
			this.txtPart1businessname.AutoSize = false;
			this.txtPart1businessname.BorderStyle = (UIElementBorderStyle)3;
			this.txtPart1businessname.CharacterCasing = CharacterCasing.Upper;
			this.txtPart1businessname.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtPart1businessname.Location = new Point(318, 33);
			this.txtPart1businessname.MaxLength = 50;
			this.txtPart1businessname.Name = "txtPart1businessname";
			this.txtPart1businessname.Size = new Size(190, 18);
			this.txtPart1businessname.TabIndex = 25;
			ultraToolTipInfo1.ToolTipText = "Enter name of the New Qualified Business Venture";
			this.ttmSTWI.SetUltraToolTip(this.txtPart1businessname, ultraToolTipInfo1);
			this.txtPart1businessname.UseOsThemes = DefaultableBoolean.False;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtPart1Addr1.Appearance = appearance2;
			this.txtPart1Addr1.AutoSize = false;
			this.txtPart1Addr1.BorderStyle = (UIElementBorderStyle)3;
			this.txtPart1Addr1.CharacterCasing = CharacterCasing.Upper;
			this.txtPart1Addr1.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtPart1Addr1.Location = new Point(318, 56);
			this.txtPart1Addr1.MaxLength = 50;
			this.txtPart1Addr1.Name = "txtPart1Addr1";
			this.txtPart1Addr1.Size = new Size(190, 18);
			this.txtPart1Addr1.TabIndex = 30;
			ultraToolTipInfo2.ToolTipText = "Enter the address";
			this.ttmSTWI.SetUltraToolTip(this.txtPart1Addr1, ultraToolTipInfo2);
			this.txtPart1Addr1.UseOsThemes = DefaultableBoolean.False;
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtPart1City.Appearance = appearance3;
			this.txtPart1City.AutoSize = false;
			this.txtPart1City.BorderStyle = (UIElementBorderStyle)3;
			this.txtPart1City.CharacterCasing = CharacterCasing.Upper;
			this.txtPart1City.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtPart1City.Location = new Point(318, 79);
			this.txtPart1City.MaxLength = 50;
			this.txtPart1City.Name = "txtPart1City";
			this.txtPart1City.Size = new Size(150, 18);
			this.txtPart1City.TabIndex = 40;
			ultraToolTipInfo3.ToolTipText = "Enter the city name";
			this.ttmSTWI.SetUltraToolTip(this.txtPart1City, ultraToolTipInfo3);
			this.txtPart1City.UseOsThemes = DefaultableBoolean.False;
			appearance4.BackColor = Color.White;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8f;
			this.cbowiStatevc1.Appearance = appearance4;
			this.cbowiStatevc1.AutoSize = false;
			this.cbowiStatevc1.BackColor = Color.White;
			this.cbowiStatevc1.BorderStyle = (UIElementBorderStyle)3;
			appearance5.BackColor = Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Alpha.Transparent;
			appearance5.ForeColor = Color.Black;
			this.cbowiStatevc1.ButtonAppearance = appearance5;
			this.cbowiStatevc1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cbowiStatevc1.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			valueListItem1.DataValue = "";
			this.cbowiStatevc1.Items.AddRange(new ValueListItem[1]
			{
				valueListItem1
			});
			this.cbowiStatevc1.Location = new Point(318, 102);
			this.cbowiStatevc1.MaxDropDownItems = 5;
			this.cbowiStatevc1.Name = "cbowiStatevc1";
			appearance6.BorderColor = Color.Silver;
			appearance6.BorderColor3DBase = Color.Silver;
			this.cbowiStatevc1.NullTextAppearance = appearance6;
			this.cbowiStatevc1.Size = new Size(50, 18);
			this.cbowiStatevc1.TabIndex = 45;
			this.cbowiStatevc1.Tag = "1001002";
			ultraToolTipInfo4.ToolTipText = "Select State ";
			this.ttmSTWI.SetUltraToolTip(this.cbowiStatevc1, ultraToolTipInfo4);
			this.cbowiStatevc1.UseOsThemes = DefaultableBoolean.False;
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtZip.Appearance = appearance7;
			this.txtZip.AutoSize = false;
			this.txtZip.BorderStyle = (UIElementBorderStyle)3;
			this.txtZip.ClipMode = MaskMode.Raw;
			this.txtZip.DataMode = MaskMode.Raw;
			this.txtZip.DisplayMode = MaskMode.Raw;
			this.txtZip.EditAs = (EditAsType)1;
			this.txtZip.InputMask = "nnnnn";
			this.txtZip.Location = new Point(318, 124);
			this.txtZip.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtZip.MaskLiteralsAppearance = appearance8;
			this.txtZip.Name = "txtZip";
			this.txtZip.NonAutoSizeHeight = 0;
			this.txtZip.Nullable = false;
			this.txtZip.NullText = "";
			this.txtZip.Padding = 0;
			this.txtZip.PromptChar = ' ';
			this.txtZip.RightToLeft = RightToLeft.Yes;
			this.txtZip.ShowInkButton = (ShowInkButton)3;
			this.txtZip.Size = new Size(110, 18);
			this.txtZip.TabIndex = 35;
			this.txtZip.TabNavigation = (MaskedEditTabNavigation)0;
			this.txtZip.Tag = "1001014";
			this.txtZip.TextRenderingMode = TextRenderingMode.GDI;
			ultraToolTipInfo5.ToolTipText = "Enter zip code";
			this.ttmSTWI.SetUltraToolTip(this.txtZip, ultraToolTipInfo5);
			this.txtZip.UseOsThemes = DefaultableBoolean.False;
			this.errproSTWI.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			appearance9.BackColor = Color.White;
			appearance9.BackColor2 = Color.WhiteSmoke;
			appearance9.BorderColor = Color.Blue;
			appearance9.ForeColor = Color.Blue;
			this.ttmSTWI.Appearance = appearance9;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.ttmSTWI.ContainingControl = this;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			this.ClientSize = new Size(534, 210);
			this.Controls.Add(this.txtZip);
			this.Controls.Add(this.cbowiStatevc1);
			this.Controls.Add(this.txtPart1City);
			this.Controls.Add(this.txtPart1Addr1);
			this.Controls.Add(this.txtPart1businessname);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWIScheduleCommAddress";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "WI Common Address";
			((ISupportInitialize)this.txtPart1businessname).EndInit();
			((ISupportInitialize)this.txtPart1Addr1).EndInit();
			((ISupportInitialize)this.txtPart1City).EndInit();
			((ISupportInitialize)this.cbowiStatevc1).EndInit();
			((ISupportInitialize)this.errproSTWI).EndInit();
			this.ResumeLayout(false);
		}
	}
}
