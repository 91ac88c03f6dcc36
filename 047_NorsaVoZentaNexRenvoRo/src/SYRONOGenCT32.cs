/*
 * Shows one row of the ny_ct32 table as fourteen masked edit fields in a group box. It loads that
 * row when built and writes all fourteen fields back with a single update query on save. The
 * constructor builds the designer layout, applies the theme and loads stored values. It then
 * attaches a generated context menu and save button, and wires focus, key and double-click
 * handlers to each masked edit according to whether it is read-only and whether its first
 * right-side button is keyed "SCRATCH". After a successful save, delete, scratch pad change or
 * override removal, the code calls CalculateRefundMeter and then LoadStoredValues, so the fields
 * show what the table now holds. Load or save query errors set mblnIsExceptionThrown, show a
 * draveLia dialog and dispose the control.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public class SYRONOGenCT32 : UserControl
	{
		/// <summary>
		/// Checked before saving and before opening the scratch pad; while it is true,
		/// VerifyAndSaveCustomerInfo writes nothing and neither cmdSave_Click nor fnScratchPadValue
		/// goes on to reload.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// Set when the load or save query throws; cmdSave_Click then skips the recalculation and
		/// reload. No method here clears it, so it stays true for the life of the control.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// Container disposed with the control when it is not null.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Holds every label and field; the constructor scans its direct Controls to wire handlers
		/// and places the save button relative to its size.
		/// </summary>
		private GroupBox gbxCT32;

		private Label label38;

		private Label label32;

		private Label label33;

		/// <summary>
		/// Last field in tab order (TabIndex 14); the generated save button is given the next tab
		/// index.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32GrossIntIncAllLoan;

		private Label label34;

		private Label label35;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32GrossIntIncQualLoan;

		private Label label36;

		private Label label37;

		private Label label26;

		private Label label27;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32AvgTotAsset;

		private Label label28;

		private Label label29;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32AvgTotVal;

		private Label label30;

		private Label label31;

		private Label label20;

		private Label label21;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32GrossIntExp;

		private Label label22;

		private Label label23;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32GrossIntInc;

		private Label label24;

		private Label label25;

		/// <summary>
		/// One of two EIN fields with a ##-####### mask, no scratch button and an empty NullText;
		/// its value is stored and loaded as trimmed text without amount formatting.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32EINQualEntity;

		private Label label19;

		private Label label18;

		private Label label15;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32ElrevanDedPerIRC;

		private Label label16;

		private Label label17;

		private Label label14;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32TotAssetCorp;

		private Label label13;

		private Label label12;

		private Label label11;

		/// <summary>
		/// First field in tab order; it uses the same EIN mask as txtNyCt32EINQualEntity.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32REITEmpIdNum;

		private Label label10;

		private Label lblMainHead;

		private Label label7;

		private Label lblNyCryPrdYr;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32ThriftQualCom;

		private Label label156;

		private Label label8;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32REITElrevan;

		private Label label9;

		private Label label152;

		private Label label4;

		private Label label3;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32TotAssets;

		private Label label2;

		private Label label5;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt32TaxLawAsset;

		private Label label6;

		private Label label1;

		public SYRONOGenCT32()
		{
			// Must run first, because ApplyTheme, LoadStoredValues and the loop below all use the
			// controls it creates.
			InitializeComponent();
			ApplyTheme();
			// Stores this control's name in a shared static so that later error dialogs report
			// which screen failed.
			BraneNo.gstrControlName = Name;
			LoadStoredValues();
			// The shared generator supplies both the context menu and the save button. Menu items
			// are looked up by key name, so a key the menu lacks returns null and the Click
			// subscription throws.
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Click += cmdSave_Click;
			ultraButton.Name = "cmdSave";
			// Places the button 15 pixels in from the group box's lower-right corner. With the 602
			// x 593 group box and, for example, a 75 x 23 button, it lands at (602-75-15,
			// 593-23-15) = (512, 555).
			ultraButton.Location = new Point(gbxCT32.Width - ultraButton.Width - 15, gbxCT32.Height - ultraButton.Height - 15);
			// Gives the button TabIndex 15, one past the last field's 14, so tabbing ends on Save.
			ultraButton.TabIndex = txtNyCt32GrossIntIncAllLoan.TabIndex + 1;
			gbxCT32.Controls.Add(ultraButton);
			// Only direct children of the group box are visited. The last condition alone decides
			// the match: the runtime type name must equal the UltraMaskedEdit full name.
			foreach (Control control in gbxCT32.Controls)
			{
				if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)control;
					// A field with no right-side buttons is a plain field. Editable ones get the
					// focus and arrow-key handlers; read-only ones take the group box background
					// and lose their border. Here that is only the two EIN fields.
					if (ultraMaskedEdit.ButtonsRight.Count == 0)
					{
						if (!ultraMaskedEdit.ReadOnly)
						{
							ultraMaskedEdit.Enter += AfterMaskedTextBoxEnter;
							ultraMaskedEdit.Leave += AfterMaskedTextBoxLeave;
							ultraMaskedEdit.KeyDown += ChangeTabNavOnKeyUpDown;
						}
						if (ultraMaskedEdit.ReadOnly)
						{
							ultraMaskedEdit.Appearance.BackColor = gbxCT32.BackColor;
							ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
						}
					}
					else if (ultraMaskedEdit.ButtonsRight.Count > 0)
					{
						// A SCRATCH field gets the plain handlers plus a double-click that opens
						// the scratch pad. Any other first button gets the override variants,
						// which leave the background color alone.
						if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
						{
							ultraMaskedEdit.Enter += AfterMaskedTextBoxEnter;
							ultraMaskedEdit.Leave += AfterMaskedTextBoxLeave;
							ultraMaskedEdit.KeyDown += ChangeTabNavOnKeyUpDown;
							ultraMaskedEdit.DoubleClick += fnScratchPadValue;
						}
						else
						{
							ultraMaskedEdit.Enter += AfterMaskedOverRideTextBoxEnter;
							ultraMaskedEdit.Leave += AfterMaskedOverRideTextBoxLeave;
						}
					}
				}
			}
		}

		/// <summary>
		/// Highlights an editable numeric field and clears a zero so typing starts fresh. For
		/// example, "0.00" converts to 0.0 and becomes empty, while "12.50" is kept and selected.
		/// Other fields only get the solid border and the help lookup.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Numeric fields are recognised by the "double" token in their mask, such as
			// {double:11.2}; the ##-####### EIN mask does not match.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the Enter handler. It restores the dotted border and, for a numeric field that
		/// is empty or zero, writes back the trimmed NullText, so " 0.00" becomes "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Read-only fields keep the background color given to them in the constructor.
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
		/// Turns Down into Tab and Up into Shift+Tab while focus is in a masked edit or text
		/// editor, or in a child of a text editor. Arrows therefore move between fields, and all
		/// other keys pass through unchanged.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				// Marking the key as handled first stops the editor from also acting on the arrow.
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

		/// <summary>
		/// Works like AfterMaskedTextBoxEnter, but it selects all text for every field and never
		/// changes the background color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Works like AfterMaskedTextBoxLeave, but it restores the NullText only for editable
		/// numeric fields and never resets the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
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
		/// Opens the scratch pad for the focused field. It reads ActiveControl rather than sender,
		/// so the double-click and the context menu item share this method. The button tag is split
		/// on '#' and the parts are taken in order. For example, "NY CT32#Enter the Total
		/// assets#ny_ct32#ny_ct32_tot_asst#1001" gives tblName "NY CT32", fieldName "Enter the
		/// Total assets", tblPkField "ny_ct32", recPkValue "ny_ct32_tot_asst" and dropdownValue
		/// "1001".
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// Writes the current field values to ny_ct32 before the dialog opens.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string tblName = "";
						string fieldName = "";
						string tblPkField = "";
						string recPkValue = "";
						string dropdownValue = "";
						// The tag needs at least five '#'-separated parts; with fewer, the
						// indexing below throws.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
						tblName = array[0];
						fieldName = array[1];
						tblPkField = array[2];
						recPkValue = array[3];
						dropdownValue = array[4];
						jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("ny", tblName, fieldName, tblPkField, recPkValue, dropdownValue);
						frmZentaNexScratchPad.ShowDialog();
						// The screen recalculates and reloads only when the dialog reports that it
						// is needed.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Saves the screen, then recalculates and reloads only when neither flag is set. The
		/// reload replaces the typed text with the formatted stored values.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Writes all fourteen fields in one update that names no row, so every row in ny_ct32
		/// receives the same values. It does nothing while mblnErrFlag is set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if (!mblnErrFlag)
			{
				// The region name labels any error report raised by this step.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					XMLFormConnect.XMLQuery("update ny_ct32 set " + "ny_ct32_reit_ein='" + txtNyCt32REITEmpIdNum.Text + "'" + ",ny_ct32_elrevan_div_ded='" + txtNyCt32REITElrevan.Text + "'" + ",ny_ct32_tax_law_asst='" + txtNyCt32TaxLawAsset.Text + "'" + ",ny_ct32_tot_asst='" + txtNyCt32TotAssets.Text + "'" + ",ny_ct32_tot_asst_thrift='" + txtNyCt32ThriftQualCom.Text + "'" + ",ny_ct32_tot_asst_corp='" + txtNyCt32TotAssetCorp.Text + "'" + ",ny_ct32_elrevan_ded_fti='" + txtNyCt32ElrevanDedPerIRC.Text + "'" + ",ny_ct32_qual_entity_ein='" + txtNyCt32EINQualEntity.Text + "'" + ",ny_ct32_gross_int_inc='" + txtNyCt32GrossIntInc.Text + "'" + ",ny_ct32_gross_int_exp='" + txtNyCt32GrossIntExp.Text + "'" + ",ny_ct32_avg_tot_val='" + txtNyCt32AvgTotVal.Text + "'" + ",ny_ct32_avg_tot_asst='" + txtNyCt32AvgTotAsset.Text + "'" + ",ny_ct32_gros_loan='" + txtNyCt32GrossIntIncQualLoan.Text + "'" + ",ny_ct32_gros_all_loan='" + txtNyCt32GrossIntIncAllLoan.Text + "'");
				}
				catch (Exception ex)
				{
					// On failure the control shows the error and disposes itself. The flag stops
					// cmdSave_Click from recalculating and reloading afterwards.
					mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Returns a one-row table describing this form's PDF: display text, key, file name and a
		/// "0" in the PubInsInd column.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add("NY CT 3.2", "NY32", "ny_ct32.pdf", "0");
			return dataTable;
		}

		/// <summary>
		/// Reaches the ancestor seven Parent levels up and moves its lblRefundMeterEvent label to
		/// (400, 23); nothing is computed here. If the control is nested at a different depth, a
		/// Parent is null or the lookup returns null, and the call throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Shows help for the focused control, using its own Tag if it has a name and a Tag,
		/// otherwise its parent's Tag. A Tag containing '#' becomes one FileName row per part, so
		/// "a#b" gives two rows. The amount fields' "3201480" gives a single row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
				{
					text = ActiveControl.Tag.ToString().Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					if (text.IndexOf('#') != -1)
					{
						string[] array = text.Split('#');
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(array[i]);
						}
					}
					else
					{
						dataTable.Rows.Add(text);
					}
					frmHelpShow frmHelpShow = new frmHelpShow("NY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Discards unsaved edits by reloading the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// The confirmation dialog returns its answer through the shared
		/// BraneNo.gblnWarningConfirmInd flag. On yes, all ny_ct32 rows and that table's scratch
		/// pad rows are deleted, and the reload leaves every field at its NullText.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from ny_ct32");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct32'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Sends the focused field's help key to the host. It writes "SHOWHELP#" plus the Tag into
		/// a shared static, then moves the lblIntializeEvent label on the ancestor seven levels up
		/// to (296, 23). An amount field yields "SHOWHELP#3201480". Unlike the context-menu help, a
		/// named control with a null Tag produces empty text, so nothing is sent.
		/// </summary>
		private void showHelpOnIndex()
		{
			string text = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
				{
					text = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// For a masked edit with exactly one right-side button, this invokes the default action of
		/// the fourth child of the control's first accessible child.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Deletes the override for the focused field after confirmation. Tag parts 2, 3 and 4
		/// become the table, field and parent id, which for the CT32 tags are ny_ct32, the column
		/// name and "1001".
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string text = "";
					string text2 = "";
					string text3 = "";
					if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
					{
						string text4 = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
						DataTable dataTable = new DataTable("RecForDel");
						dataTable.Columns.Add("StOverrideID");
						if (text4.IndexOf('#') != -1)
						{
							string[] array = text4.Split('#');
							text = array[2];
							text2 = array[3];
							text3 = array[4];
							DataTable dataTable2 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + text + "' & field_name='" + text2 + "' & parent_id='" + text3 + "'");
							// Only the first matching id is collected, so at most one override row
							// is deleted.
							if (dataTable2.Rows.Count > 0)
							{
								dataTable.Rows.Add(dataTable2.Rows[0]["ny_overrideID"].ToString());
							}
						}
						// With no matching override, no question is asked and nothing changes.
						if (dataTable.Rows.Count > 0)
						{
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dataTable.Rows[i]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// fnScratchPadValue reads ActiveControl, so the focused field is used rather than the menu
		/// item.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Clears every field to its NullText, then fills the fields from the first ny_ct32 row if
		/// there is one; with no rows the cleared values stay. EINs are copied trimmed, and amounts
		/// pass through BraneNo.InputFieldFmtAmount.
		/// </summary>
		private void LoadStoredValues()
		{
			// Set before the try block so that an error report names this step.
			BraneNo.gstrRegionName = "SYRONO32Retrive";
			try
			{
				ClearInputScreen();
				DataTable dataTable = XMLFormConnect.XMLQuery("select " + "ny_ct32_reit_ein,ny_ct32_elrevan_div_ded,ny_ct32_tax_law_asst,ny_ct32_tot_asst,ny_ct32_tot_asst_thrift,ny_ct32_tot_asst_corp,ny_ct32_elrevan_ded_fti,ny_ct32_qual_entity_ein,ny_ct32_gross_int_inc,ny_ct32_gross_int_exp,ny_ct32_avg_tot_val,ny_ct32_avg_tot_asst,ny_ct32_gros_loan,ny_ct32_gros_all_loan" + " from ny_ct32");
				if (dataTable.Rows.Count > 0)
				{
					txtNyCt32REITEmpIdNum.Text = dataTable.Rows[0]["ny_ct32_reit_ein"].ToString().Trim();
					txtNyCt32REITElrevan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_elrevan_div_ded"].ToString().Trim()).ToString();
					txtNyCt32TaxLawAsset.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_tax_law_asst"].ToString().Trim()).ToString();
					txtNyCt32TotAssets.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_tot_asst"].ToString().Trim()).ToString();
					txtNyCt32ThriftQualCom.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_tot_asst_thrift"].ToString().Trim()).ToString();
					txtNyCt32TotAssetCorp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_tot_asst_corp"].ToString().Trim()).ToString();
					txtNyCt32ElrevanDedPerIRC.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_elrevan_ded_fti"].ToString().Trim()).ToString();
					txtNyCt32EINQualEntity.Text = dataTable.Rows[0]["ny_ct32_qual_entity_ein"].ToString().Trim();
					txtNyCt32GrossIntInc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_gross_int_inc"].ToString().Trim()).ToString();
					txtNyCt32GrossIntExp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_gross_int_exp"].ToString().Trim()).ToString();
					txtNyCt32AvgTotVal.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_avg_tot_val"].ToString().Trim()).ToString();
					txtNyCt32AvgTotAsset.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_avg_tot_asst"].ToString().Trim()).ToString();
					txtNyCt32GrossIntIncQualLoan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_gros_loan"].ToString().Trim()).ToString();
					txtNyCt32GrossIntIncAllLoan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_ct32_gros_all_loan"].ToString().Trim()).ToString();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				Dispose();
			}
			// Called for the twelve amount fields only, each with its column name and "1001"; the
			// two EIN fields have no scratch button.
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_elrevan_div_ded", "1001", txtNyCt32REITElrevan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_tax_law_asst", "1001", txtNyCt32TaxLawAsset);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_tot_asst", "1001", txtNyCt32TotAssets);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_tot_asst_thrift", "1001", txtNyCt32ThriftQualCom);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_tot_asst_corp", "1001", txtNyCt32TotAssetCorp);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_elrevan_ded_fti", "1001", txtNyCt32ElrevanDedPerIRC);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_gross_int_inc", "1001", txtNyCt32GrossIntInc);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_gross_int_exp", "1001", txtNyCt32GrossIntExp);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_avg_tot_val", "1001", txtNyCt32AvgTotVal);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_avg_tot_asst", "1001", txtNyCt32AvgTotAsset);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_gros_loan", "1001", txtNyCt32GrossIntIncQualLoan);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct32", "ny_ct32_gros_all_loan", "1001", txtNyCt32GrossIntIncAllLoan);
		}

		/// <summary>
		/// Resets each field to its NullText: " 0.00" for amounts and empty text for the two EINs.
		/// </summary>
		private void ClearInputScreen()
		{
			txtNyCt32REITEmpIdNum.Text = txtNyCt32REITEmpIdNum.NullText;
			txtNyCt32REITElrevan.Text = txtNyCt32REITElrevan.NullText;
			txtNyCt32TaxLawAsset.Text = txtNyCt32TaxLawAsset.NullText;
			txtNyCt32TotAssets.Text = txtNyCt32TotAssets.NullText;
			txtNyCt32ThriftQualCom.Text = txtNyCt32ThriftQualCom.NullText;
			txtNyCt32TotAssetCorp.Text = txtNyCt32TotAssetCorp.NullText;
			txtNyCt32ElrevanDedPerIRC.Text = txtNyCt32ElrevanDedPerIRC.NullText;
			txtNyCt32EINQualEntity.Text = txtNyCt32EINQualEntity.NullText;
			txtNyCt32GrossIntInc.Text = txtNyCt32GrossIntInc.NullText;
			txtNyCt32GrossIntExp.Text = txtNyCt32GrossIntExp.NullText;
			txtNyCt32AvgTotVal.Text = txtNyCt32AvgTotVal.NullText;
			txtNyCt32AvgTotAsset.Text = txtNyCt32AvgTotAsset.NullText;
			txtNyCt32GrossIntIncQualLoan.Text = txtNyCt32GrossIntIncQualLoan.NullText;
			txtNyCt32GrossIntIncAllLoan.Text = txtNyCt32GrossIntIncAllLoan.NullText;
		}

		/// <summary>
		/// For any theme other than "DEFAULT", recolors the group box, labels and field borders
		/// from PribeNia's palette. Under "DEFAULT" the designer colors set in InitializeComponent
		/// stay, and no text is changed.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				gbxCT32.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_223_216_224;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32GrossIntIncAllLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32GrossIntIncAllLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label34.ForeColor = PribeNia.FromArgb_88_18_80;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label35.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNyCt32GrossIntIncQualLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32GrossIntIncQualLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32AvgTotAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32AvgTotAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNyCt32AvgTotVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32AvgTotVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32GrossIntExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32GrossIntExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNyCt32GrossIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32GrossIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32EINQualEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32EINQualEntity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_223_216_224;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32ElrevanDedPerIRC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32ElrevanDedPerIRC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label16.ForeColor = PribeNia.FromArgb_88_18_80;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32TotAssetCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32TotAssetCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_223_216_224;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNyCt32REITEmpIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32REITEmpIdNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				lblNyCryPrdYr.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32ThriftQualCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32ThriftQualCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label156.BackColor = PribeNia.FromArgb_245_244_247;
				label156.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNyCt32REITElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32REITElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label152.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				txtNyCt32TotAssets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32TotAssets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				txtNyCt32TaxLawAsset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNyCt32TaxLawAsset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the components container when releasing managed resources, then hands off to
		/// UserControl.Dispose.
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
		/// Builds a 602 x 593 group box holding fourteen masked edits, their labels and twelve
		/// SCRATCH buttons. The button tags carry the '#'-separated values that fnScratchPadValue
		/// and JALVOTIXUndoOverride_ContextMenu split. Amount fields use the {double:11.2} mask
		/// with NullText " 0.00" and Tag "3201480", which the help methods read. The two EIN fields
		/// use ##-####### with RightToLeft set. Tab order runs from 1 to 14.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.UltraWinEditors.EditorButton scratchButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			gbxCT32 = new GroupBox();
			label38 = new Label();
			label32 = new Label();
			label33 = new Label();
			txtNyCt32GrossIntIncAllLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label34 = new Label();
			label35 = new Label();
			txtNyCt32GrossIntIncQualLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label36 = new Label();
			label37 = new Label();
			label26 = new Label();
			label27 = new Label();
			txtNyCt32AvgTotAsset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label28 = new Label();
			label29 = new Label();
			txtNyCt32AvgTotVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label30 = new Label();
			label31 = new Label();
			label20 = new Label();
			label21 = new Label();
			txtNyCt32GrossIntExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label22 = new Label();
			label23 = new Label();
			txtNyCt32GrossIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label24 = new Label();
			label25 = new Label();
			txtNyCt32EINQualEntity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label19 = new Label();
			label18 = new Label();
			label15 = new Label();
			txtNyCt32ElrevanDedPerIRC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label16 = new Label();
			label17 = new Label();
			label14 = new Label();
			txtNyCt32TotAssetCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label13 = new Label();
			label12 = new Label();
			label11 = new Label();
			txtNyCt32REITEmpIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label10 = new Label();
			lblMainHead = new Label();
			label7 = new Label();
			lblNyCryPrdYr = new Label();
			txtNyCt32ThriftQualCom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label156 = new Label();
			label8 = new Label();
			txtNyCt32REITElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label9 = new Label();
			label152 = new Label();
			label4 = new Label();
			label3 = new Label();
			txtNyCt32TotAssets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label2 = new Label();
			label5 = new Label();
			txtNyCt32TaxLawAsset = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			label6 = new Label();
			label1 = new Label();
			gbxCT32.SuspendLayout();
			SuspendLayout();
			gbxCT32.BackColor = Color.FromArgb(245, 244, 247);
			gbxCT32.Controls.Add(label38);
			gbxCT32.Controls.Add(label32);
			gbxCT32.Controls.Add(label33);
			gbxCT32.Controls.Add(txtNyCt32GrossIntIncAllLoan);
			gbxCT32.Controls.Add(label34);
			gbxCT32.Controls.Add(label35);
			gbxCT32.Controls.Add(txtNyCt32GrossIntIncQualLoan);
			gbxCT32.Controls.Add(label36);
			gbxCT32.Controls.Add(label37);
			gbxCT32.Controls.Add(label26);
			gbxCT32.Controls.Add(label27);
			gbxCT32.Controls.Add(txtNyCt32AvgTotAsset);
			gbxCT32.Controls.Add(label28);
			gbxCT32.Controls.Add(label29);
			gbxCT32.Controls.Add(txtNyCt32AvgTotVal);
			gbxCT32.Controls.Add(label30);
			gbxCT32.Controls.Add(label31);
			gbxCT32.Controls.Add(label20);
			gbxCT32.Controls.Add(label21);
			gbxCT32.Controls.Add(txtNyCt32GrossIntExp);
			gbxCT32.Controls.Add(label22);
			gbxCT32.Controls.Add(label23);
			gbxCT32.Controls.Add(txtNyCt32GrossIntInc);
			gbxCT32.Controls.Add(label24);
			gbxCT32.Controls.Add(label25);
			gbxCT32.Controls.Add(txtNyCt32EINQualEntity);
			gbxCT32.Controls.Add(label19);
			gbxCT32.Controls.Add(label18);
			gbxCT32.Controls.Add(label15);
			gbxCT32.Controls.Add(txtNyCt32ElrevanDedPerIRC);
			gbxCT32.Controls.Add(label16);
			gbxCT32.Controls.Add(label17);
			gbxCT32.Controls.Add(label14);
			gbxCT32.Controls.Add(txtNyCt32TotAssetCorp);
			gbxCT32.Controls.Add(label13);
			gbxCT32.Controls.Add(label12);
			gbxCT32.Controls.Add(label11);
			gbxCT32.Controls.Add(txtNyCt32REITEmpIdNum);
			gbxCT32.Controls.Add(label10);
			gbxCT32.Controls.Add(lblMainHead);
			gbxCT32.Controls.Add(label7);
			gbxCT32.Controls.Add(lblNyCryPrdYr);
			gbxCT32.Controls.Add(txtNyCt32ThriftQualCom);
			gbxCT32.Controls.Add(label156);
			gbxCT32.Controls.Add(label8);
			gbxCT32.Controls.Add(txtNyCt32REITElrevan);
			gbxCT32.Controls.Add(label9);
			gbxCT32.Controls.Add(label152);
			gbxCT32.Controls.Add(label4);
			gbxCT32.Controls.Add(label3);
			gbxCT32.Controls.Add(txtNyCt32TotAssets);
			gbxCT32.Controls.Add(label2);
			gbxCT32.Controls.Add(label5);
			gbxCT32.Controls.Add(txtNyCt32TaxLawAsset);
			gbxCT32.Controls.Add(label6);
			gbxCT32.Controls.Add(label1);
			gbxCT32.Location = new Point(1, 0);
			gbxCT32.Name = "gbxCT32";
			gbxCT32.Size = new Size(602, 593);
			gbxCT32.TabIndex = 5556424;
			gbxCT32.TabStop = false;
			label38.BackColor = Color.FromArgb(223, 216, 224);
			label38.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label38.ForeColor = Color.FromArgb(88, 18, 80);
			label38.Location = new Point(6, 12);
			label38.Name = "label38";
			label38.Size = new Size(591, 16);
			label38.TabIndex = 5556461;
			label38.Text = "Subtraction Modification for Qualified Banks                                                                                          Form CT - 3.2";
			label38.TextAlign = ContentAlignment.MiddleLeft;
			label32.BackColor = Color.FromArgb(245, 244, 247);
			label32.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label32.Location = new Point(466, 454);
			label32.Name = "label32";
			label32.Size = new Size(10, 14);
			label32.TabIndex = 5556460;
			label32.Text = "$";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			label33.BackColor = Color.FromArgb(245, 244, 247);
			label33.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label33.Location = new Point(31, 429);
			label33.Name = "label33";
			label33.Size = new Size(420, 15);
			label33.TabIndex = 5556455;
			label33.Text = "Gross interest income from qualifying loans for the entity identified ..................................";
			label33.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			appearance1.BackColor = Color.White;
			appearance1.BorderColor = Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75f;
			appearance1.ForeColor = Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntIncAllLoan.Appearance = appearance1;
			txtNyCt32GrossIntIncAllLoan.AutoSize = false;
			txtNyCt32GrossIntIncAllLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			appearance2.Image = SYRONOGenResource.scratchpad;
			scratchButton1.Appearance = appearance2;
			scratchButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton1.Key = "SCRATCH";
			scratchButton1.Tag = "NY CT32#Enter Gross interest income from all loans for the entity identified#ny_ct32#ny_ct32_gros_all_loan#1001";
			txtNyCt32GrossIntIncAllLoan.ButtonsRight.Add(scratchButton1);
			txtNyCt32GrossIntIncAllLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntIncAllLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntIncAllLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntIncAllLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32GrossIntIncAllLoan.InputMask = "{double:11.2}";
			txtNyCt32GrossIntIncAllLoan.Location = new Point(481, 454);
			txtNyCt32GrossIntIncAllLoan.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntIncAllLoan.MaskLiteralsAppearance = appearance3;
			txtNyCt32GrossIntIncAllLoan.Name = "txtNyCt32GrossIntIncAllLoan";
			txtNyCt32GrossIntIncAllLoan.NonAutoSizeHeight = 0;
			txtNyCt32GrossIntIncAllLoan.Nullable = false;
			txtNyCt32GrossIntIncAllLoan.NullText = " 0.00";
			txtNyCt32GrossIntIncAllLoan.Padding = 0;
			txtNyCt32GrossIntIncAllLoan.PromptChar = ' ';
			txtNyCt32GrossIntIncAllLoan.RightToLeft = RightToLeft.No;
			txtNyCt32GrossIntIncAllLoan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32GrossIntIncAllLoan.Size = new Size(106, 15);
			txtNyCt32GrossIntIncAllLoan.TabIndex = 14;
			txtNyCt32GrossIntIncAllLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32GrossIntIncAllLoan.Tag = "3201480";
			txtNyCt32GrossIntIncAllLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label34.BackColor = Color.FromArgb(245, 244, 247);
			label34.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label34.ForeColor = Color.FromArgb(88, 18, 80);
			label34.Location = new Point(11, 429);
			label34.Name = "label34";
			label34.Size = new Size(20, 15);
			label34.TabIndex = 5556456;
			label34.Text = "8";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			label35.BackColor = Color.FromArgb(245, 244, 247);
			label35.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label35.ForeColor = Color.FromArgb(88, 18, 80);
			label35.Location = new Point(11, 454);
			label35.Name = "label35";
			label35.Size = new Size(20, 15);
			label35.TabIndex = 5556459;
			label35.Text = "9";
			label35.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			appearance4.BackColor = Color.White;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntIncQualLoan.Appearance = appearance4;
			txtNyCt32GrossIntIncQualLoan.AutoSize = false;
			txtNyCt32GrossIntIncQualLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			appearance5.Image = SYRONOGenResource.scratchpad;
			scratchButton2.Appearance = appearance5;
			scratchButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton2.Key = "SCRATCH";
			scratchButton2.Tag = "NY CT32#Enter Gross interest income from qualifying loans for the entity identified#ny_ct32#ny_ct32_gros_loan#1001";
			txtNyCt32GrossIntIncQualLoan.ButtonsRight.Add(scratchButton2);
			txtNyCt32GrossIntIncQualLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntIncQualLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntIncQualLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntIncQualLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32GrossIntIncQualLoan.InputMask = "{double:11.2}";
			txtNyCt32GrossIntIncQualLoan.Location = new Point(481, 429);
			txtNyCt32GrossIntIncQualLoan.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntIncQualLoan.MaskLiteralsAppearance = appearance6;
			txtNyCt32GrossIntIncQualLoan.Name = "txtNyCt32GrossIntIncQualLoan";
			txtNyCt32GrossIntIncQualLoan.NonAutoSizeHeight = 0;
			txtNyCt32GrossIntIncQualLoan.Nullable = false;
			txtNyCt32GrossIntIncQualLoan.NullText = " 0.00";
			txtNyCt32GrossIntIncQualLoan.Padding = 0;
			txtNyCt32GrossIntIncQualLoan.PromptChar = ' ';
			txtNyCt32GrossIntIncQualLoan.RightToLeft = RightToLeft.No;
			txtNyCt32GrossIntIncQualLoan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32GrossIntIncQualLoan.Size = new Size(106, 15);
			txtNyCt32GrossIntIncQualLoan.TabIndex = 13;
			txtNyCt32GrossIntIncQualLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32GrossIntIncQualLoan.Tag = "3201480";
			txtNyCt32GrossIntIncQualLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label36.BackColor = Color.FromArgb(245, 244, 247);
			label36.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label36.Location = new Point(31, 454);
			label36.Name = "label36";
			label36.Size = new Size(420, 15);
			label36.TabIndex = 5556458;
			label36.Text = "Gross interest income from all loans for the entity identified .............................................";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			label37.BackColor = Color.FromArgb(245, 244, 247);
			label37.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label37.Location = new Point(466, 429);
			label37.Name = "label37";
			label37.Size = new Size(10, 14);
			label37.TabIndex = 5556457;
			label37.Text = "$";
			label37.TextAlign = ContentAlignment.MiddleLeft;
			label26.BackColor = Color.FromArgb(245, 244, 247);
			label26.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label26.Location = new Point(466, 403);
			label26.Name = "label26";
			label26.Size = new Size(10, 14);
			label26.TabIndex = 5556452;
			label26.Text = "$";
			label26.TextAlign = ContentAlignment.MiddleLeft;
			label27.BackColor = Color.FromArgb(245, 244, 247);
			label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label27.Location = new Point(31, 378);
			label27.Name = "label27";
			label27.Size = new Size(420, 15);
			label27.TabIndex = 5556447;
			label27.Text = "Average total value of loans owned during the tax year by the entity identified................";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			appearance7.BackColor = Color.White;
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			txtNyCt32AvgTotAsset.Appearance = appearance7;
			txtNyCt32AvgTotAsset.AutoSize = false;
			txtNyCt32AvgTotAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			appearance8.Image = SYRONOGenResource.scratchpad;
			scratchButton3.Appearance = appearance8;
			scratchButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton3.Key = "SCRATCH";
			scratchButton3.Tag = "NY CT32#Enter Average total assets during the tax year owned by the entity identified#ny_ct32#ny_ct32_avg_tot_asst#1001";
			txtNyCt32AvgTotAsset.ButtonsRight.Add(scratchButton3);
			txtNyCt32AvgTotAsset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32AvgTotAsset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32AvgTotAsset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32AvgTotAsset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32AvgTotAsset.InputMask = "{double:11.2}";
			txtNyCt32AvgTotAsset.Location = new Point(481, 403);
			txtNyCt32AvgTotAsset.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			appearance9.BorderColor = Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			txtNyCt32AvgTotAsset.MaskLiteralsAppearance = appearance9;
			txtNyCt32AvgTotAsset.Name = "txtNyCt32AvgTotAsset";
			txtNyCt32AvgTotAsset.NonAutoSizeHeight = 0;
			txtNyCt32AvgTotAsset.Nullable = false;
			txtNyCt32AvgTotAsset.NullText = " 0.00";
			txtNyCt32AvgTotAsset.Padding = 0;
			txtNyCt32AvgTotAsset.PromptChar = ' ';
			txtNyCt32AvgTotAsset.RightToLeft = RightToLeft.No;
			txtNyCt32AvgTotAsset.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32AvgTotAsset.Size = new Size(106, 15);
			txtNyCt32AvgTotAsset.TabIndex = 12;
			txtNyCt32AvgTotAsset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32AvgTotAsset.Tag = "3201480";
			txtNyCt32AvgTotAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label28.BackColor = Color.FromArgb(245, 244, 247);
			label28.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label28.ForeColor = Color.FromArgb(88, 18, 80);
			label28.Location = new Point(11, 378);
			label28.Name = "label28";
			label28.Size = new Size(20, 15);
			label28.TabIndex = 5556448;
			label28.Text = "3";
			label28.TextAlign = ContentAlignment.MiddleLeft;
			label29.BackColor = Color.FromArgb(245, 244, 247);
			label29.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label29.ForeColor = Color.FromArgb(88, 18, 80);
			label29.Location = new Point(11, 403);
			label29.Name = "label29";
			label29.Size = new Size(20, 15);
			label29.TabIndex = 5556451;
			label29.Text = "4";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			appearance10.BackColor = Color.White;
			appearance10.BorderColor = Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			txtNyCt32AvgTotVal.Appearance = appearance10;
			txtNyCt32AvgTotVal.AutoSize = false;
			txtNyCt32AvgTotVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			appearance11.Image = SYRONOGenResource.scratchpad;
			scratchButton4.Appearance = appearance11;
			scratchButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton4.Key = "SCRATCH";
			scratchButton4.Tag = "NY CT32#Enter Average total value of loans owned during the tax year by the entity identified#ny_ct32#ny_ct32_avg_tot_val#1001";
			txtNyCt32AvgTotVal.ButtonsRight.Add(scratchButton4);
			txtNyCt32AvgTotVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32AvgTotVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32AvgTotVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32AvgTotVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32AvgTotVal.InputMask = "{double:11.2}";
			txtNyCt32AvgTotVal.Location = new Point(481, 378);
			txtNyCt32AvgTotVal.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			appearance12.BorderColor = Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75f;
			appearance12.ForeColor = Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			txtNyCt32AvgTotVal.MaskLiteralsAppearance = appearance12;
			txtNyCt32AvgTotVal.Name = "txtNyCt32AvgTotVal";
			txtNyCt32AvgTotVal.NonAutoSizeHeight = 0;
			txtNyCt32AvgTotVal.Nullable = false;
			txtNyCt32AvgTotVal.NullText = " 0.00";
			txtNyCt32AvgTotVal.Padding = 0;
			txtNyCt32AvgTotVal.PromptChar = ' ';
			txtNyCt32AvgTotVal.RightToLeft = RightToLeft.No;
			txtNyCt32AvgTotVal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32AvgTotVal.Size = new Size(106, 15);
			txtNyCt32AvgTotVal.TabIndex = 11;
			txtNyCt32AvgTotVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32AvgTotVal.Tag = "3201480";
			txtNyCt32AvgTotVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label30.BackColor = Color.FromArgb(245, 244, 247);
			label30.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label30.Location = new Point(31, 403);
			label30.Name = "label30";
			label30.Size = new Size(420, 15);
			label30.TabIndex = 5556450;
			label30.Text = "Average total assets during the tax year owned by the entity identified............................";
			label30.TextAlign = ContentAlignment.MiddleLeft;
			label31.BackColor = Color.FromArgb(245, 244, 247);
			label31.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label31.Location = new Point(466, 378);
			label31.Name = "label31";
			label31.Size = new Size(10, 14);
			label31.TabIndex = 5556449;
			label31.Text = "$";
			label31.TextAlign = ContentAlignment.MiddleLeft;
			label20.BackColor = Color.FromArgb(245, 244, 247);
			label20.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label20.Location = new Point(466, 353);
			label20.Name = "label20";
			label20.Size = new Size(10, 14);
			label20.TabIndex = 5556444;
			label20.Text = "$";
			label20.TextAlign = ContentAlignment.MiddleLeft;
			label21.BackColor = Color.FromArgb(245, 244, 247);
			label21.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label21.Location = new Point(31, 328);
			label21.Name = "label21";
			label21.Size = new Size(420, 15);
			label21.TabIndex = 5556439;
			label21.Text = "Gross interest income from loans for the entity identified .................................................";
			label21.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			appearance13.BackColor = Color.White;
			appearance13.BorderColor = Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75f;
			appearance13.ForeColor = Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntExp.Appearance = appearance13;
			txtNyCt32GrossIntExp.AutoSize = false;
			txtNyCt32GrossIntExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			appearance14.Image = SYRONOGenResource.scratchpad;
			scratchButton5.Appearance = appearance14;
			scratchButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton5.Key = "SCRATCH";
			scratchButton5.Tag = "NY CT32#Enter Gross interest expense#ny_ct32#ny_ct32_gross_int_exp#1001";
			txtNyCt32GrossIntExp.ButtonsRight.Add(scratchButton5);
			txtNyCt32GrossIntExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32GrossIntExp.InputMask = "{double:11.2}";
			txtNyCt32GrossIntExp.Location = new Point(481, 353);
			txtNyCt32GrossIntExp.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			appearance15.BorderColor = Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75f;
			appearance15.ForeColor = Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntExp.MaskLiteralsAppearance = appearance15;
			txtNyCt32GrossIntExp.Name = "txtNyCt32GrossIntExp";
			txtNyCt32GrossIntExp.NonAutoSizeHeight = 0;
			txtNyCt32GrossIntExp.Nullable = false;
			txtNyCt32GrossIntExp.NullText = " 0.00";
			txtNyCt32GrossIntExp.Padding = 0;
			txtNyCt32GrossIntExp.PromptChar = ' ';
			txtNyCt32GrossIntExp.RightToLeft = RightToLeft.No;
			txtNyCt32GrossIntExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32GrossIntExp.Size = new Size(106, 15);
			txtNyCt32GrossIntExp.TabIndex = 10;
			txtNyCt32GrossIntExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32GrossIntExp.Tag = "3201480";
			txtNyCt32GrossIntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label22.BackColor = Color.FromArgb(245, 244, 247);
			label22.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label22.ForeColor = Color.FromArgb(88, 18, 80);
			label22.Location = new Point(11, 328);
			label22.Name = "label22";
			label22.Size = new Size(20, 15);
			label22.TabIndex = 5556440;
			label22.Text = "1";
			label22.TextAlign = ContentAlignment.MiddleLeft;
			label23.BackColor = Color.FromArgb(245, 244, 247);
			label23.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label23.ForeColor = Color.FromArgb(88, 18, 80);
			label23.Location = new Point(11, 353);
			label23.Name = "label23";
			label23.Size = new Size(20, 15);
			label23.TabIndex = 5556443;
			label23.Text = "2";
			label23.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			appearance16.BackColor = Color.White;
			appearance16.BorderColor = Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75f;
			appearance16.ForeColor = Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntInc.Appearance = appearance16;
			txtNyCt32GrossIntInc.AutoSize = false;
			txtNyCt32GrossIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			appearance17.Image = SYRONOGenResource.scratchpad;
			scratchButton6.Appearance = appearance17;
			scratchButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton6.Key = "SCRATCH";
			scratchButton6.Tag = "NY CT32#Enter Gross interest income from loans for the entity identified #ny_ct32#ny_ct32_gross_int_inc#1001";
			txtNyCt32GrossIntInc.ButtonsRight.Add(scratchButton6);
			txtNyCt32GrossIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32GrossIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32GrossIntInc.InputMask = "{double:11.2}";
			txtNyCt32GrossIntInc.Location = new Point(481, 328);
			txtNyCt32GrossIntInc.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			appearance18.BorderColor = Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75f;
			appearance18.ForeColor = Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			txtNyCt32GrossIntInc.MaskLiteralsAppearance = appearance18;
			txtNyCt32GrossIntInc.Name = "txtNyCt32GrossIntInc";
			txtNyCt32GrossIntInc.NonAutoSizeHeight = 0;
			txtNyCt32GrossIntInc.Nullable = false;
			txtNyCt32GrossIntInc.NullText = " 0.00";
			txtNyCt32GrossIntInc.Padding = 0;
			txtNyCt32GrossIntInc.PromptChar = ' ';
			txtNyCt32GrossIntInc.RightToLeft = RightToLeft.No;
			txtNyCt32GrossIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32GrossIntInc.Size = new Size(106, 15);
			txtNyCt32GrossIntInc.TabIndex = 9;
			txtNyCt32GrossIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32GrossIntInc.Tag = "3201480";
			txtNyCt32GrossIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label24.BackColor = Color.FromArgb(245, 244, 247);
			label24.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label24.Location = new Point(31, 353);
			label24.Name = "label24";
			label24.Size = new Size(420, 15);
			label24.TabIndex = 5556442;
			label24.Text = "Gross interest expense ...................................................................................................";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			label25.BackColor = Color.FromArgb(245, 244, 247);
			label25.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label25.Location = new Point(466, 328);
			label25.Name = "label25";
			label25.Size = new Size(10, 14);
			label25.TabIndex = 5556441;
			label25.Text = "$";
			label25.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			appearance19.BackColor = Color.White;
			appearance19.BorderColor = Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75f;
			appearance19.ForeColor = Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			txtNyCt32EINQualEntity.Appearance = appearance19;
			txtNyCt32EINQualEntity.AutoSize = false;
			txtNyCt32EINQualEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtNyCt32EINQualEntity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32EINQualEntity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32EINQualEntity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32EINQualEntity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32EINQualEntity.InputMask = "##-#######";
			txtNyCt32EINQualEntity.Location = new Point(453, 303);
			txtNyCt32EINQualEntity.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			appearance20.BorderColor = Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75f;
			appearance20.ForeColor = Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			txtNyCt32EINQualEntity.MaskLiteralsAppearance = appearance20;
			txtNyCt32EINQualEntity.Name = "txtNyCt32EINQualEntity";
			txtNyCt32EINQualEntity.NonAutoSizeHeight = 0;
			txtNyCt32EINQualEntity.NullText = "";
			txtNyCt32EINQualEntity.Padding = 0;
			txtNyCt32EINQualEntity.PromptChar = ' ';
			txtNyCt32EINQualEntity.RightToLeft = RightToLeft.Yes;
			txtNyCt32EINQualEntity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32EINQualEntity.Size = new Size(134, 15);
			txtNyCt32EINQualEntity.TabIndex = 8;
			txtNyCt32EINQualEntity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32EINQualEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label19.BackColor = Color.FromArgb(245, 244, 247);
			label19.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label19.Location = new Point(11, 303);
			label19.Name = "label19";
			label19.Size = new Size(437, 15);
			label19.TabIndex = 5556435;
			label19.Text = "EIN of qualifying entity ...........................................................................................................";
			label19.TextAlign = ContentAlignment.MiddleLeft;
			label18.BackColor = Color.FromArgb(223, 216, 224);
			label18.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label18.ForeColor = Color.FromArgb(88, 18, 80);
			label18.Location = new Point(6, 278);
			label18.Name = "label18";
			label18.Size = new Size(591, 16);
			label18.TabIndex = 5556434;
			label18.Text = "Schedule E – Computation of total net interest income from qualifying loans";
			label18.TextAlign = ContentAlignment.MiddleLeft;
			label15.BackColor = Color.FromArgb(245, 244, 247);
			label15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label15.Location = new Point(465, 249);
			label15.Name = "label15";
			label15.Size = new Size(10, 14);
			label15.TabIndex = 5556433;
			label15.Text = "$";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			appearance21.BackColor = Color.White;
			appearance21.BorderColor = Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75f;
			appearance21.ForeColor = Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			txtNyCt32ElrevanDedPerIRC.Appearance = appearance21;
			txtNyCt32ElrevanDedPerIRC.AutoSize = false;
			txtNyCt32ElrevanDedPerIRC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			appearance22.Image = SYRONOGenResource.scratchpad;
			scratchButton7.Appearance = appearance22;
			scratchButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton7.Key = "SCRATCH";
			scratchButton7.Tag = "NY CT32#Amounts deducted per IRC sections 166 and 585 in the computation of FTI, less any amounts included in FTI as a result of the recovery of loans#ny_ct32#ny_ct32_elrevan_ded_fti#1001";
			txtNyCt32ElrevanDedPerIRC.ButtonsRight.Add(scratchButton7);
			txtNyCt32ElrevanDedPerIRC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32ElrevanDedPerIRC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32ElrevanDedPerIRC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32ElrevanDedPerIRC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32ElrevanDedPerIRC.InputMask = "{double:11.2}";
			txtNyCt32ElrevanDedPerIRC.Location = new Point(480, 249);
			txtNyCt32ElrevanDedPerIRC.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			appearance23.BorderColor = Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75f;
			appearance23.ForeColor = Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			txtNyCt32ElrevanDedPerIRC.MaskLiteralsAppearance = appearance23;
			txtNyCt32ElrevanDedPerIRC.Name = "txtNyCt32ElrevanDedPerIRC";
			txtNyCt32ElrevanDedPerIRC.NonAutoSizeHeight = 0;
			txtNyCt32ElrevanDedPerIRC.Nullable = false;
			txtNyCt32ElrevanDedPerIRC.NullText = " 0.00";
			txtNyCt32ElrevanDedPerIRC.Padding = 0;
			txtNyCt32ElrevanDedPerIRC.PromptChar = ' ';
			txtNyCt32ElrevanDedPerIRC.RightToLeft = RightToLeft.No;
			txtNyCt32ElrevanDedPerIRC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32ElrevanDedPerIRC.Size = new Size(106, 15);
			txtNyCt32ElrevanDedPerIRC.TabIndex = 7;
			txtNyCt32ElrevanDedPerIRC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32ElrevanDedPerIRC.Tag = "3201480";
			txtNyCt32ElrevanDedPerIRC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label16.BackColor = Color.FromArgb(245, 244, 247);
			label16.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label16.ForeColor = Color.FromArgb(88, 18, 80);
			label16.Location = new Point(6, 250);
			label16.Name = "label16";
			label16.Size = new Size(20, 15);
			label16.TabIndex = 5556431;
			label16.Text = "13";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			label17.BackColor = Color.FromArgb(245, 244, 247);
			label17.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label17.Location = new Point(31, 243);
			label17.Name = "label17";
			label17.Size = new Size(433, 30);
			label17.TabIndex = 5556430;
			label17.Text = "Amounts deducted per IRC sections 166 and 585 in the computation of FTI, less any amounts included in FTI as a result of the recovery of loans...........................................";
			label17.TextAlign = ContentAlignment.MiddleLeft;
			label14.BackColor = Color.FromArgb(245, 244, 247);
			label14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label14.Location = new Point(466, 221);
			label14.Name = "label14";
			label14.Size = new Size(10, 14);
			label14.TabIndex = 5556429;
			label14.Text = "$";
			label14.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			appearance24.BackColor = Color.White;
			appearance24.BorderColor = Color.FromArgb(103, 113, 156);
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75f;
			appearance24.ForeColor = Color.Black;
			appearance24.TextHAlignAsString = "Right";
			appearance24.TextVAlignAsString = "Bottom";
			txtNyCt32TotAssetCorp.Appearance = appearance24;
			txtNyCt32TotAssetCorp.AutoSize = false;
			txtNyCt32TotAssetCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			appearance25.Image = SYRONOGenResource.scratchpad;
			scratchButton8.Appearance = appearance25;
			scratchButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton8.Key = "SCRATCH";
			scratchButton8.Tag = "NY CT32#Enter total assets of all corporations included in the combined group#ny_ct32#ny_ct32_tot_asst_corp#1001";
			txtNyCt32TotAssetCorp.ButtonsRight.Add(scratchButton8);
			txtNyCt32TotAssetCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TotAssetCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TotAssetCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TotAssetCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32TotAssetCorp.InputMask = "{double:11.2}";
			txtNyCt32TotAssetCorp.Location = new Point(481, 221);
			txtNyCt32TotAssetCorp.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			appearance26.BorderColor = Color.FromArgb(103, 113, 156);
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75f;
			appearance26.ForeColor = Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			txtNyCt32TotAssetCorp.MaskLiteralsAppearance = appearance26;
			txtNyCt32TotAssetCorp.Name = "txtNyCt32TotAssetCorp";
			txtNyCt32TotAssetCorp.NonAutoSizeHeight = 0;
			txtNyCt32TotAssetCorp.Nullable = false;
			txtNyCt32TotAssetCorp.NullText = " 0.00";
			txtNyCt32TotAssetCorp.Padding = 0;
			txtNyCt32TotAssetCorp.PromptChar = ' ';
			txtNyCt32TotAssetCorp.RightToLeft = RightToLeft.No;
			txtNyCt32TotAssetCorp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32TotAssetCorp.Size = new Size(106, 15);
			txtNyCt32TotAssetCorp.TabIndex = 6;
			txtNyCt32TotAssetCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32TotAssetCorp.Tag = "3201480";
			txtNyCt32TotAssetCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label13.BackColor = Color.FromArgb(245, 244, 247);
			label13.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label13.ForeColor = Color.FromArgb(88, 18, 80);
			label13.Location = new Point(11, 221);
			label13.Name = "label13";
			label13.Size = new Size(20, 15);
			label13.TabIndex = 5556427;
			label13.Text = "8";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			label12.BackColor = Color.FromArgb(245, 244, 247);
			label12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label12.Location = new Point(32, 221);
			label12.Name = "label12";
			label12.Size = new Size(433, 15);
			label12.TabIndex = 5556426;
			label12.Text = "Enter average total assets of all corporations included in the combined group ....................";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			label11.BackColor = Color.FromArgb(223, 216, 224);
			label11.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label11.ForeColor = Color.FromArgb(88, 18, 80);
			label11.Location = new Point(6, 120);
			label11.Name = "label11";
			label11.Size = new Size(591, 16);
			label11.TabIndex = 5556425;
			label11.Text = "Schedule C – Computation of modification for qualified residential loan portfolios";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			appearance27.BackColor = Color.White;
			appearance27.BorderColor = Color.FromArgb(103, 113, 156);
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75f;
			appearance27.ForeColor = Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			txtNyCt32REITEmpIdNum.Appearance = appearance27;
			txtNyCt32REITEmpIdNum.AutoSize = false;
			txtNyCt32REITEmpIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtNyCt32REITEmpIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32REITEmpIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32REITEmpIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32REITEmpIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32REITEmpIdNum.InputMask = "##-#######";
			txtNyCt32REITEmpIdNum.Location = new Point(453, 70);
			txtNyCt32REITEmpIdNum.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			appearance28.BorderColor = Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75f;
			appearance28.ForeColor = Color.Black;
			appearance28.TextVAlignAsString = "Bottom";
			txtNyCt32REITEmpIdNum.MaskLiteralsAppearance = appearance28;
			txtNyCt32REITEmpIdNum.Name = "txtNyCt32REITEmpIdNum";
			txtNyCt32REITEmpIdNum.NonAutoSizeHeight = 0;
			txtNyCt32REITEmpIdNum.NullText = "";
			txtNyCt32REITEmpIdNum.Padding = 0;
			txtNyCt32REITEmpIdNum.PromptChar = ' ';
			txtNyCt32REITEmpIdNum.RightToLeft = RightToLeft.Yes;
			txtNyCt32REITEmpIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32REITEmpIdNum.Size = new Size(134, 15);
			txtNyCt32REITEmpIdNum.TabIndex = 1;
			txtNyCt32REITEmpIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32REITEmpIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label10.BackColor = Color.FromArgb(245, 244, 247);
			label10.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label10.Location = new Point(11, 55);
			label10.Name = "label10";
			label10.Size = new Size(435, 30);
			label10.TabIndex = 5556423;
			label10.Text = "Identify the captive REIT which you maintained as of April 1, 2014, and which you also maintained for federal income tax purposes on the last day of this tax year...........................";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			lblMainHead.Location = new Point(6, 34);
			lblMainHead.Name = "lblMainHead";
			lblMainHead.Size = new Size(591, 16);
			lblMainHead.TabIndex = 2207;
			lblMainHead.Text = "Schedule B – Computation of modification for a captive real estate investment trust (REIT)";
			lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			label7.BackColor = Color.FromArgb(245, 244, 247);
			label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label7.Location = new Point(466, 195);
			label7.Name = "label7";
			label7.Size = new Size(10, 14);
			label7.TabIndex = 5556422;
			label7.Text = "$";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			lblNyCryPrdYr.BackColor = Color.FromArgb(245, 244, 247);
			lblNyCryPrdYr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			lblNyCryPrdYr.Location = new Point(31, 95);
			lblNyCryPrdYr.Name = "lblNyCryPrdYr";
			lblNyCryPrdYr.Size = new Size(435, 15);
			lblNyCryPrdYr.TabIndex = 5556408;
			lblNyCryPrdYr.Text = "Amount of dividends paid deductions allowed to the captive REIT ......................................";
			lblNyCryPrdYr.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			appearance29.BackColor = Color.White;
			appearance29.BorderColor = Color.FromArgb(103, 113, 156);
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75f;
			appearance29.ForeColor = Color.Black;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Bottom";
			txtNyCt32ThriftQualCom.Appearance = appearance29;
			txtNyCt32ThriftQualCom.AutoSize = false;
			txtNyCt32ThriftQualCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			appearance30.Image = SYRONOGenResource.scratchpad;
			scratchButton9.Appearance = appearance30;
			scratchButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton9.Key = "SCRATCH";
			scratchButton9.Tag = "NY CT32#Enter the Total assets of members that are thrifts and qualified community banks#ny_ct32#ny_ct32_tot_asst_thrift#1001";
			txtNyCt32ThriftQualCom.ButtonsRight.Add(scratchButton9);
			txtNyCt32ThriftQualCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32ThriftQualCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32ThriftQualCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32ThriftQualCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32ThriftQualCom.InputMask = "{double:11.2}";
			txtNyCt32ThriftQualCom.Location = new Point(481, 195);
			txtNyCt32ThriftQualCom.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			appearance31.BorderColor = Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75f;
			appearance31.ForeColor = Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			txtNyCt32ThriftQualCom.MaskLiteralsAppearance = appearance31;
			txtNyCt32ThriftQualCom.Name = "txtNyCt32ThriftQualCom";
			txtNyCt32ThriftQualCom.NonAutoSizeHeight = 0;
			txtNyCt32ThriftQualCom.Nullable = false;
			txtNyCt32ThriftQualCom.NullText = " 0.00";
			txtNyCt32ThriftQualCom.Padding = 0;
			txtNyCt32ThriftQualCom.PromptChar = ' ';
			txtNyCt32ThriftQualCom.RightToLeft = RightToLeft.No;
			txtNyCt32ThriftQualCom.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32ThriftQualCom.Size = new Size(106, 15);
			txtNyCt32ThriftQualCom.TabIndex = 5;
			txtNyCt32ThriftQualCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32ThriftQualCom.Tag = "3201480";
			txtNyCt32ThriftQualCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label156.BackColor = Color.FromArgb(245, 244, 247);
			label156.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label156.ForeColor = Color.FromArgb(88, 18, 80);
			label156.Location = new Point(11, 95);
			label156.Name = "label156";
			label156.Size = new Size(20, 15);
			label156.TabIndex = 5556409;
			label156.Text = "2";
			label156.TextAlign = ContentAlignment.MiddleLeft;
			label8.BackColor = Color.FromArgb(245, 244, 247);
			label8.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label8.ForeColor = Color.FromArgb(88, 18, 80);
			label8.Location = new Point(11, 195);
			label8.Name = "label8";
			label8.Size = new Size(20, 15);
			label8.TabIndex = 5556421;
			label8.Text = "7";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			appearance32.BackColor = Color.White;
			appearance32.BorderColor = Color.FromArgb(103, 113, 156);
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75f;
			appearance32.ForeColor = Color.Black;
			appearance32.TextHAlignAsString = "Right";
			appearance32.TextVAlignAsString = "Bottom";
			txtNyCt32REITElrevan.Appearance = appearance32;
			txtNyCt32REITElrevan.AutoSize = false;
			txtNyCt32REITElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			appearance33.Image = SYRONOGenResource.scratchpad;
			scratchButton10.Appearance = appearance33;
			scratchButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton10.Key = "SCRATCH";
			scratchButton10.Tag = "NY CT32#Enter the Amount of dividends paid deductions allowed to the captive REIT#ny_ct32#ny_ct32_elrevan_div_ded#1001";
			txtNyCt32REITElrevan.ButtonsRight.Add(scratchButton10);
			txtNyCt32REITElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32REITElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32REITElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32REITElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32REITElrevan.InputMask = "{double:11.2}";
			txtNyCt32REITElrevan.Location = new Point(481, 95);
			txtNyCt32REITElrevan.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			appearance34.BorderColor = Color.FromArgb(103, 113, 156);
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75f;
			appearance34.ForeColor = Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			txtNyCt32REITElrevan.MaskLiteralsAppearance = appearance34;
			txtNyCt32REITElrevan.Name = "txtNyCt32REITElrevan";
			txtNyCt32REITElrevan.NonAutoSizeHeight = 0;
			txtNyCt32REITElrevan.Nullable = false;
			txtNyCt32REITElrevan.NullText = " 0.00";
			txtNyCt32REITElrevan.Padding = 0;
			txtNyCt32REITElrevan.PromptChar = ' ';
			txtNyCt32REITElrevan.RightToLeft = RightToLeft.No;
			txtNyCt32REITElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32REITElrevan.Size = new Size(106, 15);
			txtNyCt32REITElrevan.TabIndex = 2;
			txtNyCt32REITElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32REITElrevan.Tag = "3201480";
			txtNyCt32REITElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label9.BackColor = Color.FromArgb(245, 244, 247);
			label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label9.Location = new Point(31, 195);
			label9.Name = "label9";
			label9.Size = new Size(433, 15);
			label9.TabIndex = 5556420;
			label9.Text = "Enter average total assets of members that are thrifts and qualified community banks ........";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			label152.BackColor = Color.FromArgb(245, 244, 247);
			label152.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label152.Location = new Point(466, 95);
			label152.Name = "label152";
			label152.Size = new Size(10, 14);
			label152.TabIndex = 5556410;
			label152.Text = "$";
			label152.TextAlign = ContentAlignment.MiddleLeft;
			label4.BackColor = Color.FromArgb(245, 244, 247);
			label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label4.Location = new Point(466, 170);
			label4.Name = "label4";
			label4.Size = new Size(10, 14);
			label4.TabIndex = 5556418;
			label4.Text = "$";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			label3.BackColor = Color.FromArgb(245, 244, 247);
			label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label3.Location = new Point(31, 145);
			label3.Name = "label3";
			label3.Size = new Size(433, 15);
			label3.TabIndex = 5556412;
			label3.Text = "Qualified residential\t loan portfolio assets ..............................................................................";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			appearance35.BackColor = Color.White;
			appearance35.BorderColor = Color.FromArgb(103, 113, 156);
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75f;
			appearance35.ForeColor = Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			txtNyCt32TotAssets.Appearance = appearance35;
			txtNyCt32TotAssets.AutoSize = false;
			txtNyCt32TotAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			appearance36.Image = SYRONOGenResource.scratchpad;
			scratchButton11.Appearance = appearance36;
			scratchButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton11.Key = "SCRATCH";
			scratchButton11.Tag = "NY CT32#Enter the Total assets#ny_ct32#ny_ct32_tot_asst#1001";
			txtNyCt32TotAssets.ButtonsRight.Add(scratchButton11);
			txtNyCt32TotAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TotAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TotAssets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TotAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32TotAssets.InputMask = "{double:11.2}";
			txtNyCt32TotAssets.Location = new Point(481, 170);
			txtNyCt32TotAssets.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			appearance37.BorderColor = Color.FromArgb(103, 113, 156);
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75f;
			appearance37.ForeColor = Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			txtNyCt32TotAssets.MaskLiteralsAppearance = appearance37;
			txtNyCt32TotAssets.Name = "txtNyCt32TotAssets";
			txtNyCt32TotAssets.NonAutoSizeHeight = 0;
			txtNyCt32TotAssets.Nullable = false;
			txtNyCt32TotAssets.NullText = " 0.00";
			txtNyCt32TotAssets.Padding = 0;
			txtNyCt32TotAssets.PromptChar = ' ';
			txtNyCt32TotAssets.RightToLeft = RightToLeft.No;
			txtNyCt32TotAssets.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32TotAssets.Size = new Size(106, 15);
			txtNyCt32TotAssets.TabIndex = 4;
			txtNyCt32TotAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32TotAssets.Tag = "3201480";
			txtNyCt32TotAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label2.BackColor = Color.FromArgb(245, 244, 247);
			label2.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label2.ForeColor = Color.FromArgb(88, 18, 80);
			label2.Location = new Point(11, 145);
			label2.Name = "label2";
			label2.Size = new Size(20, 15);
			label2.TabIndex = 5556413;
			label2.Text = "4";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			label5.BackColor = Color.FromArgb(245, 244, 247);
			label5.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			label5.ForeColor = Color.FromArgb(88, 18, 80);
			label5.Location = new Point(11, 170);
			label5.Name = "label5";
			label5.Size = new Size(20, 15);
			label5.TabIndex = 5556417;
			label5.Text = "5";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			appearance38.BackColor = Color.White;
			appearance38.BorderColor = Color.FromArgb(103, 113, 156);
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75f;
			appearance38.ForeColor = Color.Black;
			appearance38.TextHAlignAsString = "Right";
			appearance38.TextVAlignAsString = "Bottom";
			txtNyCt32TaxLawAsset.Appearance = appearance38;
			txtNyCt32TaxLawAsset.AutoSize = false;
			txtNyCt32TaxLawAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			appearance39.Image = SYRONOGenResource.scratchpad;
			scratchButton12.Appearance = appearance39;
			scratchButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			scratchButton12.Key = "SCRATCH";
			scratchButton12.Tag = "NY CT32#Enter the Tax Law section 208.9(r)(2) assets#ny_ct32#ny_ct32_tax_law_asst#1001";
			txtNyCt32TaxLawAsset.ButtonsRight.Add(scratchButton12);
			txtNyCt32TaxLawAsset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TaxLawAsset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TaxLawAsset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtNyCt32TaxLawAsset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			txtNyCt32TaxLawAsset.InputMask = "{double:11.2}";
			txtNyCt32TaxLawAsset.Location = new Point(481, 145);
			txtNyCt32TaxLawAsset.Margin = new Padding(0);
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			appearance40.BorderColor = Color.FromArgb(103, 113, 156);
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75f;
			appearance40.ForeColor = Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			txtNyCt32TaxLawAsset.MaskLiteralsAppearance = appearance40;
			txtNyCt32TaxLawAsset.Name = "txtNyCt32TaxLawAsset";
			txtNyCt32TaxLawAsset.NonAutoSizeHeight = 0;
			txtNyCt32TaxLawAsset.Nullable = false;
			txtNyCt32TaxLawAsset.NullText = " 0.00";
			txtNyCt32TaxLawAsset.Padding = 0;
			txtNyCt32TaxLawAsset.PromptChar = ' ';
			txtNyCt32TaxLawAsset.RightToLeft = RightToLeft.No;
			txtNyCt32TaxLawAsset.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			txtNyCt32TaxLawAsset.Size = new Size(106, 15);
			txtNyCt32TaxLawAsset.TabIndex = 3;
			txtNyCt32TaxLawAsset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtNyCt32TaxLawAsset.Tag = "3201480";
			txtNyCt32TaxLawAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			label6.BackColor = Color.FromArgb(245, 244, 247);
			label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label6.Location = new Point(31, 170);
			label6.Name = "label6";
			label6.Size = new Size(433, 15);
			label6.TabIndex = 5556416;
			label6.Text = "Total assets ..........................................................................................................................";
			label6.TextAlign = ContentAlignment.MiddleLeft;
			label1.BackColor = Color.FromArgb(245, 244, 247);
			label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label1.Location = new Point(466, 145);
			label1.Name = "label1";
			label1.Size = new Size(10, 14);
			label1.TabIndex = 5556414;
			label1.Text = "$";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoScroll = true;
			BackColor = Color.FromArgb(245, 244, 247);
			Controls.Add(gbxCT32);
			Name = "SYRONOGenCT32";
			Size = new Size(605, 732);
			gbxCT32.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
