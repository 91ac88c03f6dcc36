/*
 * A Windows Forms user control that lists records in a summary grid and edits one record at a time
 * in an input group box, which stays hidden until an edit is started from the grid or the edit
 * button. The constructor builds the context menu and the Save, Cancel and Edit buttons, loads the
 * summary and stored values, and wires scratch pad double-clicks on many amount boxes. Shared
 * focus handlers highlight editors, turn zero and blank amounts into the null text, and run
 * ValidateInputs on leave unless mblnIsBlockValidation is set. The scratch pad path first runs
 * VerifyAndSaveCustomerInfo, then opens a dialog keyed by strRecordId. On disposal the in-memory
 * XML form data is written to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.RALLEZO
{
	public partial class RALLEZOSchk1nr : System.Windows.Forms.UserControl
	{

		#region Class Variables/Constants
		string mstrAction = "";
		/// <summary>
		/// Key of the current record; fnScratchPadValue passes it to the scratch pad dialog as its
		/// key value.
		/// </summary>
		string strRecordId = "";
		/// <summary>
		/// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; when true, the scratch
		/// pad dialog is not opened.
		/// </summary>
		private bool blnErrFlag = false;
		DataTable dtResData = new DataTable();
		string strQueryClause = "";
		/// <summary>
		/// Public so other code can switch off the ValidateInputs calls in the LeaveVerify
		/// handlers, for example while fields are filled in bulk.
		/// </summary>
		public bool mblnIsBlockValidation = false;

		#endregion Class Variables/Constants


		#region Class Constructor

		public RALLEZOSchk1nr()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			// Theme and scratch pad tags are applied right after the designer controls exist and
			// before any handler below is attached.
			ApplyTheme();

			InitializeScrtchTxtBxTags();

			#region RightClickMenuHandler

			// The factory supplies the floating Edit button, the shared context menu and the Save
			// and Cancel buttons.
			JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
			UltraButton cmEditBtn = obj.GenerateEditButton();
			cmEditBtn.Click += new EventHandler(cmd319_2Edit_Click);
			// Fixed position on the control itself, not inside the input group box, so the button
			// stays usable while the group box is hidden.
			cmEditBtn.Location = new Point(535, 160);
			cmEditBtn.Size = new Size(55, 19);
			Controls.Add(cmEditBtn);

			System.Windows.Forms.ContextMenuStrip cntxtMenuStrip1 = obj.GenerateContextMenu();
			ContextMenuStrip = cntxtMenuStrip1;
			this.gbxAZSchk1nrInputs.ContextMenuStrip = cntxtMenuStrip1;
			// The string indexer looks items up by name, so the generated menu must contain every
			// item named here and at the end of the constructor, or the Click hookup fails.
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

			// Cancel is made with the same factory method as Save and is then renamed and
			// relabelled.
			UltraButton cmbCancel = obj.GenerateSaveButton();
			cmbCancel.Click += new EventHandler(cmdCancel_Click);
			cmbCancel.Name = "cmdCancel";
			// Anchors Cancel at the group box's bottom-right corner with a 15 px margin. If the
			// box is 700 wide and 400 high and the button is 75 by 23, it lands at (610, 362).
			cmbCancel.Location = new Point((gbxAZSchk1nrInputs.Width - cmbCancel.Width - 15), gbxAZSchk1nrInputs.Height - cmbCancel.Height - 15);
			cmbCancel.Text = "Cancel";
			// Tab indexes count from the last amount box, so tabbing goes from
			// txtaz_fid_ln7e_dec31 to Cancel (+2) and then to Save (+3).
			cmbCancel.TabIndex = txtaz_fid_ln7e_dec31.TabIndex + 2;
			gbxAZSchk1nrInputs.Controls.Add(cmbCancel);

			UltraButton cmbSave = obj.GenerateSaveButton();
			gbxAZSchk1nrInputs.Controls.Add(cmbSave);
			cmbSave.Name = "cmdAZ319_2Save";
			// Save sits 20 px left of Cancel on the same row, so it moves whenever Cancel does.
			cmbSave.Location = new Point(cmbCancel.Location.X - cmbSave.Width - 20, cmbCancel.Location.Y);
			cmbSave.TabIndex = txtaz_fid_ln7e_dec31.TabIndex + 3;
			cmbSave.Click += new EventHandler(cmdSave_Click);

			#endregion RightClickMenuHandler

			// Double-clicking a summary row takes the same path as the Edit button.
			dgvAZFidSchK1nrSummary.DoubleClick += new EventHandler(cmd319_2Edit_Click);
			
			// The summary is loaded first and the inputs are hidden, so the control opens on the
			// grid alone.
			Reload319_2Summary();
			gbxAZSchk1nrInputs.Visible = false;
			pullbenename();

			//Scratch pad implementation
			this.txtaz_fid_ln6b_sht_cpgn.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln6c_sht_cpgn.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln7b_lng_cpgn.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln7c_lng_cpgn.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln7d_jan1.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln7e_dec31.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln8b_sht_carry.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln8c_sht_carry.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln9b_lng_carry.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln9c_lng_carry.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln9d_jan1.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln9e_dec31.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln10b_sm_busi.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln10b_busi_st.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln10c_jan1.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln10d_dec31.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln11b_legtend.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln11b_leg_st.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln11c_jan1.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtaz_fid_ln11d_dec31.DoubleClick += new EventHandler(this.fnScratchPadValue);

			this.txtAzSchk1nrBenPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtAzSchk1nrEntInCdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtAzFidnrVirtualCurr.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtAzFidnrGasFeeElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);

			// Runs after every scratch pad handler is attached; fnScratchPadValue calls it again
			// when the dialog asks for recalculation.
			LoadStoredValues();

			this.Disposed += new EventHandler(this.BelroNorSchK1_Disposed);

			ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			// Handlers run in subscription order, so the in-memory form data is written to file
			// after BelroNorSchK1_Disposed has run.
			this.Disposed += new EventHandler(OLTST319_2_Disposed);
		}

		#endregion Class Constructor

		#region 319_2_

		/// <summary>
		/// Runs only when the beneficiary name box is empty. It queries k1_form_1041 rows whose
		/// aloc_state is not AZ and reads the name and address of the first row returned.
		/// </summary>
		private void pullbenename()
		{
			if (txtaz_bene_schk1nr_name.Text == "")
			{
				
					DataTable dtAzScorp = XMLFormConnect.XMLQuery("select f1041_ben_name,f1041_ben_address from k1_form_1041 where aloc_state!='AZ'");
					if (dtAzScorp.Rows.Count > 0)
					{
						String strname = dtAzScorp.Rows[0]["f1041_ben_name"].ToString();
						String straddress = dtAzScorp.Rows[0]["f1041_ben_address"].ToString();
					}
			}
		}

		/// <summary>
		///	Highlights the masked control when it gets the focus
		/// and clears a zero value of a double type.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// Shared by many masked editors, so the sender must be an UltraMaskedEdit or the cast
			// throws.
			UltraMaskedEdit txtBxName = (UltraMaskedEdit)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Raised;

			// The whole text is selected on entry so that typing replaces it.
			txtBxName.SelectAll();
			// Read-only boxes keep their background colour so they still look locked.
			if (txtBxName.ReadOnly == false)
			{
				txtBxName.Appearance.BackColor = Color.LightGoldenrodYellow;
			}

			//Clear the value if it set to Zero

			if (txtBxName.InputMask.IndexOf("double") != -1 &&
				txtBxName.Text.Trim() != "" &&
				Convert.ToDouble(txtBxName.Text) == 0.0
				)
			{
				txtBxName.Text = "";
			}
			//Show Help Text START:*******************
			showHelpOnIndex();
			//Show Help Text END:*******************
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBxName = (UltraMaskedEdit)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Dashed;
			txtBxName.Appearance.BackColor = System.Drawing.Color.White;

			//Set it Zero if it EMpty

			if (txtBxName.InputMask.IndexOf("double") != -1)
			{
				if (txtBxName.Text.Trim() == "")
				{
					txtBxName.Text = txtBxName.NullText.Trim();
				}
				else if (txtBxName.Text.Trim() != "" &&
						  Convert.ToDouble(txtBxName.Text) == 0.0
						  )
				{
					txtBxName.Text = txtBxName.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same normalisation as AfterMaskedTextBoxLeave, followed by validation and optional
		/// rounding. Unlike that handler, it resets the background only for editable boxes.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBxName = (UltraMaskedEdit)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Dashed;

			if (!txtBxName.ReadOnly)
			{
				txtBxName.Appearance.BackColor = System.Drawing.Color.White;
			}

			//Set it Zero if it EMpty
			if (txtBxName.InputMask.IndexOf("double") != -1)
			{
				if (txtBxName.Text.Trim() == "")
				{
					txtBxName.Text = txtBxName.NullText.Trim();
				}
				else if (txtBxName.Text.Trim() != "" &&
						  Convert.ToDouble(txtBxName.Text) == 0.0
						  )
				{
					txtBxName.Text = txtBxName.NullText.Trim();
				}
			}

			//Based on the Validation call/Stop post event
			if (!mblnIsBlockValidation)
			{

				ValidateInputs(txtBxName.Name);
			}

			//Rounding purpose
			if (BraneNo.gblnRoundtoNextDigit && txtBxName.InputMask.IndexOf("double") != -1 && txtBxName.ReadOnly == false)
			{
				txtBxName.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(txtBxName.Text).ToString();
			}
		}

		/// <summary>
		///	Highlights the masked control when it gets the focus
		/// and clears a zero value of an editable double type.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBxName = (UltraMaskedEdit)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Raised;
			txtBxName.SelectAll();
			// Unlike AfterMaskedTextBoxEnter, a zero is cleared only in editable boxes and the
			// background colour is left alone.
			if (txtBxName.InputMask.IndexOf("double") != -1 &&
				txtBxName.Text.Trim() != "" &&
				txtBxName.ReadOnly == false &&
				Convert.ToDouble(txtBxName.Text) == 0.0
				)
			{
				txtBxName.Text = "";
			}
			//Show Help Text START:*******************
			showHelpOnIndex();
			//Show Help Text END:*******************

		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtBxName = (UltraMaskedEdit)sender;
			txtBxName.BorderStyle = UIElementBorderStyle.Dashed;

			// Only editable double-mask boxes are normalised to NullText; read-only override boxes
			// keep their text as it is.
			if (txtBxName.InputMask.IndexOf("double") != -1 && txtBxName.ReadOnly == false)
			{
				if (txtBxName.Text.Trim() == "")
				{
					txtBxName.Text = txtBxName.NullText.Trim();
				}
				else if (txtBxName.Text.Trim() != "" &&
						  Convert.ToDouble(txtBxName.Text) == 0.0
						  )
				{
					txtBxName.Text = txtBxName.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// The text-editor version of the masked handlers: it highlights the box and shows help,
		/// with no numeric handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor txtBxName = (UltraTextEditor)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Raised;
			txtBxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			//Show Help Text START:*******************
			showHelpOnIndex();
			//Show Help Text END:*******************
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txtBxName = (UltraTextEditor)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Dashed;
			txtBxName.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Validation runs only when mblnIsBlockValidation is false, the same rule as the masked
		/// LeaveVerify handler.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtBxName = (UltraTextEditor)sender;

			txtBxName.BorderStyle = UIElementBorderStyle.Dashed;
			txtBxName.Appearance.BackColor = System.Drawing.Color.White;

			//Based on the Validation call/Stop post event
			if (!mblnIsBlockValidation)
			{
				// Call validation
				ValidateInputs(txtBxName.Name);
			}

		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Uses the focused control rather than the sender and checks its type by name suffix,
			// so any non-masked control that has focus is ignored.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit sendercntrl = (UltraMaskedEdit)this.ActiveControl;

				// Only boxes with exactly one right-side button keyed "SCRATCH" open the pad.
				if (sendercntrl.ButtonsRight.Count == 1 && sendercntrl.ButtonsRight[0].Key == "SCRATCH")
				{
					string tagval_1 = "";
					string tagval_2 = "";
					string tagval_3 = "";
					string tagval_4 = "";
					string scratch_keyval = "";
					// Saves the current inputs first; if that sets blnErrFlag, no dialog is shown
					// and the saved tag is not read.
					VerifyAndSaveCustomerInfo();
					if (!blnErrFlag)
					{
						// The button Tag must split on '#' into at least four parts. For
						// "a#b#c#d", tagval_1..4 become a, b, c and d; fewer parts make the
						// indexing throw.
						string[] values = sendercntrl.ButtonsRight[0].Tag.ToString().Split('#');
						tagval_1 = values[0];
						tagval_2 = values[1];
						tagval_3 = values[2];
						tagval_4 = values[3];
						scratch_keyval = strRecordId.ToString();

						// The dialog gets the fixed state code "az", the four tag parts and the
						// current record key, and runs modally.
						jalriFenStateScratchPad MyNewForm = new jalriFenStateScratchPad("az", tagval_1, tagval_2, tagval_3, tagval_4, scratch_keyval);
						MyNewForm.ShowDialog();
						// Stored values are reloaded only when the dialog says a recalculation is
						// needed, so results computed there reach the boxes.
						if (MyNewForm.gblnNeedToCallCalculation == true)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}

		//To change the tab order on Down/up Key and page up/down key
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Keys.Next and Keys.Prior are Page Down and Page Up; any other key passes through
			// untouched.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnTyped = false;

				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnTyped = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnTyped = true;
				}

				if (blnTyped)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// The arrow key is marked handled, then sent as Tab or Shift+Tab, so Down
						// and Up move focus forward and backward in tab order.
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
					else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
					{
						if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets while the
								// setter takes positive ones, hence the negation. At 120 px down
								// the getter gives Y = -120, so Page Down sets 170 and Page Up
								// sets 70.
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		#endregion 319_2_

		private void OLTST319_2_Disposed(object sender, EventArgs e)
		{
			// Writes XMLFormConnect's in-memory form content to its file when this control is
			// disposed.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the editors for one record plus the Save and Cancel buttons added in the
		/// constructor; it is hidden until editing starts.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxAZSchk1nrInputs;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblaz_ln7b_lng_cpgn;

		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblaz_ln6b_sht_cpgn;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln6c_sht_cpgn;
		/// <summary>
		/// Its TabIndex is the base for the Cancel and Save tab order set in the constructor.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln7e_dec31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln7d_jan1;
		/// <summary>
		/// Summary grid of records; double-clicking it runs cmd319_2Edit_Click.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvAZFidSchK1nrSummary;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln9b_lng_carry;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln8c_sht_carry;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln8b_sht_carry;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln9e_dec31;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln9d_jan1;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln9c_lng_carry;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label lblaz_ln9b_lng_carry;
		private System.Windows.Forms.Label lblaz_ln8b_sht_carry;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln7c_lng_cpgn;

		private System.Windows.Forms.DataGridViewTextBoxColumn Beneficiary_Name;
		private System.Windows.Forms.DataGridViewTextBoxColumn Beneficiary_EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn az_Fid_schle_k1nrID;

		private System.Windows.Forms.ErrorProvider errproSTAZ;
		private System.Windows.Forms.Label label18;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln7b_lng_cpgn;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln6b_sht_cpgn;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_141k1nr_benephone;
		private System.Windows.Forms.Label lblaz_cr334_phone;
		/// <summary>
		/// pullbenename checks whether this box is empty before querying.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtaz_bene_schk1nr_name;
		private System.Windows.Forms.Label lblaz_grntr_name;
		private System.Windows.Forms.Label label37;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln10d_dec31;
		private System.Windows.Forms.Label label36;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln10c_jan1;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln10b_busi_st;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln10b_sm_busi;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln11d_dec31;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln11c_jan1;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln11b_leg_st;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_fid_ln11b_legtend;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet chkAzFidBenPowInd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAzFidOtherType;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1nrBenPaid;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchk1nrEntInCdt;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzFidnrGasFeeElrevan;
		private Label label38;
		private Label label39;
		private Label label40;
		private Label label41;
		private UltraMaskedEdit txtAzFidnrVirtualCurr;
		private Label label42;
		private Label lblprt2;
		private Label lbl2;
		private Label label43;

		#endregion
	}
}
