/*
 * A form panel that edits one record of tax amounts and text, highlights fields on focus, and
 * writes the values back through XMLFormConnect queries. The constructor builds the shared context
 * menu and a save button, then attaches focus, arrow-key and double-click handlers to each masked
 * edit in groupBox1. Which handlers a field gets depends on its read-only state and the key of its
 * first right button. Saving, overrides and the scratch pad all end the same way:
 * CalculateRefundMeter, then LoadStoredValues. Static BraneNo fields and the two flag fields carry
 * state between these steps and the hosting form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenSELVIRIA57 : System.Windows.Forms.UserControl
	{
		public SYRONOGenSELVIRIA57()
		{
			// InitializeComponent must run first, because every later step reads the
			// designer-created controls. BraneNo.gstrControlName keeps this control's Name so the
			// error dialog in VerifyAndSaveCustomerInfo can report it.
			this.InitializeComponent();
			this.ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			this.LoadStoredValues();
			JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = oltfedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// The string keys must match the item names that GenerateContextMenu creates. The
			// string indexer returns null for an unknown name, and adding a handler to null
			// throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += this.JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += this.JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += this.JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += this.JALVOTIXScratchpad_ContextMenu;
			UltraButton ultraButton = oltfedContextMenu.GenerateSaveButton();
			ultraButton.Click += this.cmdSave_Click;
			ultraButton.Name = "cmdSave";
			// Puts the button 15 pixels in from the bottom-right corner of groupBox1. For example,
			// a box 800 wide and a button 75 wide give X = 800 - 75 - 15 = 710.
			ultraButton.Location = new System.Drawing.Point(this.groupBox1.Width - ultraButton.Width - 15, this.groupBox1.Height - ultraButton.Height - 15);
			// The tab index is one past the last input field, so tabbing reaches the button after
			// that field.
			ultraButton.TabIndex = this.txtSelviria57YonknonresiRightcdt.TabIndex + 1;
			this.groupBox1.Controls.Add(ultraButton);
			foreach (Control control in this.groupBox1.Controls)
			{
				// Only controls whose exact runtime type name is UltraMaskedEdit pass, because the
				// last test requires that name and it already excludes the other listed types.
				// Subclasses do not match, since the test compares the full type name string.
				if (!(control.GetType().ToString() == "System.Windows.Forms.Label") && !(control.GetType().ToString() == "System.Windows.Forms.LinkLabel") && !(control.GetType().ToString() == "System.Windows.Forms.ErrorProvider") && !(control.GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && control.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
				{
					UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
					// For a field with no right buttons, editable fields get highlight and
					// arrow-key handling. Read-only fields take the group box background and lose
					// their border, so they read as labels.
					if (ultraMaskedEdit.ButtonsRight.Count == 0)
					{
						if (!ultraMaskedEdit.ReadOnly)
						{
							ultraMaskedEdit.Enter += this.AfterMaskedTextBoxEnter;
							ultraMaskedEdit.Leave += this.AfterMaskedTextBoxLeave;
							ultraMaskedEdit.KeyDown += this.ChangeTabNavOnKeyUpDown;
						}
						if (ultraMaskedEdit.ReadOnly)
						{
							ultraMaskedEdit.Appearance.BackColor = this.groupBox1.BackColor;
							ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
						}
					}
					else if (ultraMaskedEdit.ButtonsRight.Count > 0)
					{
						// A SCRATCH button gets the normal handlers plus double-click to open the
						// scratch pad. Any other first button is treated as an override field,
						// which gets the override enter and leave handlers and no arrow-key
						// navigation.
						if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
						{
							ultraMaskedEdit.Enter += this.AfterMaskedTextBoxEnter;
							ultraMaskedEdit.Leave += this.AfterMaskedTextBoxLeave;
							ultraMaskedEdit.KeyDown += this.ChangeTabNavOnKeyUpDown;
							ultraMaskedEdit.DoubleClick += this.fnScratchPadValue;
						}
						else
						{
							ultraMaskedEdit.Enter += this.AfterMaskedOverRideTextBoxEnter;
							ultraMaskedEdit.Leave += this.AfterMaskedOverRideTextBoxLeave;
						}
					}
				}
			}
			// On dispose, in-memory form data is written to file. The catch in
			// VerifyAndSaveCustomerInfo also disposes the control, so this runs there too.
			this.Disposed += this.SYRONO257_Disposed;
			this.Tooltip();
		}

		/// <summary>
		/// Gives a focused text editor a dotted border and a pale yellow background, then shows its
		/// help. AfterInfraTextBoxLeave reverses both changes.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dotted;
			((UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
			((UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
			}
			// On leave, an empty or zero value shows the field's trimmed NullText. For example,
			// "0.00" is replaced by NullText, so zero and blank look the same. The return skips
			// the zero test when the text is already empty.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool flag = false;
			// The test uses this control's ActiveControl, not the sender. The parent check covers
			// the inner text box that an editor hosts while it is in edit mode.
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
				// Handled stops the editor from also acting on the arrow key. Down becomes Tab and
				// Up becomes Shift+Tab through SendKeys.
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
					return;
				}
				if (e.KeyCode == Keys.Up)
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask is and leaves
		/// the background unchanged. It still clears a zero value in editable double fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0))
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			// Unlike the plain leave handler, this leaves the background alone and restores
			// NullText only in editable fields.
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// The handler works on ActiveControl rather than the sender. It only acts when that
			// control has exactly one right button, keyed SCRATCH.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// The current values are saved first, and the scratch pad only opens if
					// validation sets no error.
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string text = "";
						string text2 = "";
						string text3 = "";
						string text4 = "";
						string text5 = "";
						// The button Tag must split on '#' into at least five parts. Fewer parts
						// throw IndexOutOfRangeException when the array is read.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						text = array[0];
						text2 = array[1];
						text3 = array[2];
						text4 = array[3];
						text5 = array[4];
						jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("ny", text, text2, text3, text4, text5);
						frmZentaNexScratchPad.ShowDialog();
						// Recalculation and reload only happen when the dialog reports that a
						// calculation is needed.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		private void SYRONO257_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Recalculation and reload are skipped if validation failed or the save query threw.
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// The region name goes into the error dialog, so a failure is reported against
				// this update step.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					// The statement has no WHERE clause, so every row of ny_buss_it_257 gets these
					// values. Only the reason text passes through BraneNo.FixText. The other
					// fields are inserted exactly as typed.
					XMLFormConnect.XMLQuery("update ny_buss_it_257 set selviria57_claim_year='" + this.txtSelviria57ClaimYear.Text + "'" + ",selviria57_amtinc_repaid='" + this.txtSelviria57AmtincRepaid.Text + "'" + ",selviria57_reason_repay='" + BraneNo.FixText(this.txtSelviria57ReasonRepay.Text) + "'" + ",selviria57_prev_nystax='" + this.txtSelviria57PrevNystax.Text + "'" + ",selviria57_recomp_nystax='" + this.txtSelviria57RecompNystax.Text + "'" + ",selviria57_nys_rightcdt='" + this.txtSelviria57NysRightCdt.Text + "'" + ",selviria57_prev_nyctax='" + this.txtSelviria57PrevNyctax.Text + "'" + ",selviria57_recomp_nyctax='" + this.txtSelviria57RecompNyctax.Text + "'" + ",selviria57_nyc_rightcdt='" + this.txtSelviria57NycRightCdt.Text + "'" + ",selviria57_prev_nycnonresi_tax='" + this.txtSelviria57PrevNycnonresiTax.Text + "'" + ",selviria57_recomp_nycnonresi_tax='" + this.txtSelviria57RecompNycnonresiTax.Text + "'" + ",selviria57_nycnonresi_rightcdt='" + this.txtSelviria57NycnonresiRightcdt.Text + "'" + ",selviria57_prev_yonktax='" + this.txtSelviria57PrevYonktax.Text + "'" + ",selviria57_recomp_yonktax='" + this.txtSelviria57RecompYonktax.Text + "'" + ",selviria57_yonk_rightcdt='" + this.txtSelviria57YonkRightcdt.Text + "'" + ",selviria57_prev_yonknonresi_tax='" + this.txtSelviria57PrevYonknonresiTax.Text + "'" + ",selviria57_recomp_yonknonresi_tax='" + this.txtSelviria57RecompYonknonresiTax.Text + "'" + ",selviria57_yonknonresi_rightcdt='" + this.txtSelviria57YonknonresiRightcdt.Text + "'");
					DataTable dataTable = XMLFormConnect.XMLQuery("select ny_buss_it_257ID from ny_buss_it_257");
					string text = "update ny_buss_organizer set ";
					// The organizer indicator is 1 when the table has at least one row and 0 when
					// it has none. It reflects whether a row exists, not what the row contains.
					if (dataTable.Rows.Count > 0)
					{
						text += "selviria57_ind=1";
					}
					else
					{
						text += "selviria57_ind=0";
					}
					XMLFormConnect.XMLQuery(text);
				}
				catch (Exception ex)
				{
					// After the error dialog, the control disposes itself, which also runs
					// SYRONO257_Disposed.
					this.mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.Dispose();
				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			// Clears earlier error-provider messages and resets the flag before any check, so a
			// previous failure does not block a new save.
			this.ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			// The error-list dialog is limited to a full "ALL" check that has collected error
			// rows. If the user chooses to continue, the messages are cleared again.
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix valvaNix = new valvaNix("NY", "Form IT 257", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Returns one row describing a related PDF: its display text, key, target file name and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"NY IT 257",
				"NY257",
				"ny_selviria57.pdf",
				"0"
			});
			return dataTable;
		}

		/// <summary>
		/// Returns four help file names in a single FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"3201477"
			});
			dataTable.Rows.Add(new object[]
			{
				"3201478"
			});
			dataTable.Rows.Add(new object[]
			{
				"3201479"
			});
			dataTable.Rows.Add(new object[]
			{
				"3201480"
			});
			return dataTable;
		}

		private void showHelpOnIndex()
		{
			string text = "";
			// If the active control has a Name, its own Tag is used, and a null Tag becomes "" so
			// no help is shown. A control without a name falls back to its parent's Tag, which
			// covers an editor's inner text box.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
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
					// The help request travels in BraneNo.gstrPRONextUserCtrlName, and the only
					// other action is moving a label on the ancestor seven Parent levels up. The
					// nesting depth must therefore stay exactly seven, or the chain fails.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private double FormatAmount(string strAmountVal)
		{
			// Empty, null or "NaN" input is treated as 0.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double num = 0.0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				num = Convert.ToDouble(strAmountVal);
				// Math.Round here uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4.
				num = Math.Round(num, 0);
			}
			return num;
		}

		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0.0;
			}
			// Unlike FormatAmount, this rounds halves away from zero, so 2.5 gives 3 and -2.5
			// gives -3. NaN is turned into 0 first.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int result = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// Convert.ToInt32 takes whole-number text only: "12" gives 12, while "12.5" throws
				// FormatException.
				result = Convert.ToInt32(strAmountVal);
			}
			return result;
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			string text5 = "";
			// The first right button's Tag must hold at least five '#'-separated parts, which are
			// passed to the override dialog.
			string[] array = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
			text = array[0];
			text2 = array[1];
			text3 = array[2];
			text4 = array[3];
			text5 = array[4];
			// The flag is cleared before the dialog so only the dialog can set it. Recalculation
			// runs only when it stays false, and it is cleared again afterwards so the value does
			// not carry into later code.
			BraneNo.gblnCanBypassWarn = false;
			new frmSYRONOOverride(text, text2, text3, text4, text5).ShowDialog();
			if (!BraneNo.gblnCanBypassWarn)
			{
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn = false;
		}

		private void CalculateRefundMeter()
		{
			// Asks for recalculation by moving lblRefundMeterEvent on the same ancestor seven
			// Parent levels up, the same way showHelpOnIndex moves its label.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo to decide whether saving
		/// and recalculation go ahead.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Set only when the save queries throw. cmdSave_Click reads it to skip recalculation.
		/// </summary>
		private bool mblnIsExceptionThrown;

		private System.ComponentModel.IContainer components;

		private GroupBox groupBox1;

		private Label label51;

		private TextBox txtSelviria57ReasonRepay;

		private Label lblSchcOthMethodExpl;

		private Label label48;

		private UltraMaskedEdit txtSelviria57AmtincRepaid;

		private Label label49;

		private Label lblSelviria57AmtincRepaid;

		private Label label47;

		private UltraMaskedEdit txtSelviria57ClaimYear;

		private Label lblSelviria57ClaimYear;

		private Label label36;

		private UltraMaskedEdit txtSelviria57YonknonresiRightcdt;

		private Label label37;

		private Label label38;

		private Label label39;

		private UltraMaskedEdit txtSelviria57RecompYonknonresiTax;

		private Label label40;

		private Label lblSelviria57RecompYonknonresiTax;

		private Label label42;

		private UltraMaskedEdit txtSelviria57PrevYonknonresiTax;

		private Label label43;

		private Label lblSelviria57PrevYonknonresiTax;

		private Label label45;

		private Label label16;

		private UltraMaskedEdit txtSelviria57YonkRightcdt;

		private Label label17;

		private Label label18;

		private Label label19;

		private UltraMaskedEdit txtSelviria57RecompYonktax;

		private Label label20;

		private Label lblSelviria57RecompYonktax;

		private Label label22;

		private UltraMaskedEdit txtSelviria57PrevYonktax;

		private Label label23;

		private Label lblSelviria57PrevYonktax;

		private Label label25;

		private Label label26;

		private UltraMaskedEdit txtSelviria57NycnonresiRightcdt;

		private Label label27;

		private Label label28;

		private Label label29;

		private UltraMaskedEdit txtSelviria57RecompNycnonresiTax;

		private Label label30;

		private Label lblSelviria57RecompNycnonresiTax;

		private Label label32;

		private UltraMaskedEdit txtSelviria57PrevNycnonresiTax;

		private Label label33;

		private Label lblSelviria57PrevNycnonresiTax;

		private Label label35;

		private Label label4;

		private UltraMaskedEdit txtSelviria57NycRightCdt;

		private Label label6;

		private Label label8;

		private Label label9;

		private UltraMaskedEdit txtSelviria57RecompNyctax;

		private Label label10;

		private Label lblSelviria57RecompNyctax;

		private Label label12;

		private UltraMaskedEdit txtSelviria57PrevNyctax;

		private Label label13;

		private Label lblSelviria57PrevNyctax;

		private Label label15;

		private Label label7;

		private UltraMaskedEdit txtSelviria57NysRightCdt;

		private Label label5;

		private Label lblNy529CollDistAdd;

		private Label label1;

		private UltraMaskedEdit txtSelviria57RecompNystax;

		private Label label3;

		private Label lblSelviria57RecompNystax;

		private Label label2;

		private UltraMaskedEdit txtSelviria57PrevNystax;

		private Label lblOne;

		private Label lblSelviria57PrevNystax;

		private Label lblMainHead1;

		private Label lblMainHead;

		private UltraToolTipManager ttmSTNY;

		private ErrorProvider errproSTNY;
	}
}
