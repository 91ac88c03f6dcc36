/*
 * A Windows Forms user control that edits one set of values stored in the ny_ct34 table: three
 * number-of-years amounts, a waiver checkbox, three carry-forward amounts, three begin/end date
 * ranges made of month, day and year combo boxes, three amounts tied to those ranges, and a
 * line-one amount. The constructor fills the date combos, loads the stored values, attaches a
 * generated context menu and generated Add, Edit, Delete and Save buttons, and wires focus and
 * override handlers. Saving runs through VerifyAndSaveCustomerInfo, which calls ValidateInputs and
 * then builds one SQL update that XMLFormConnect.XMLQuery executes. The mblnErrFlag and
 * mblnIsExceptionThrown fields carry the outcome of that save back to cmdSave_Click and
 * fnScratchPadValue, which then recalculate and reload only when no error is flagged. Help display
 * and refund recalculation are requested from the host by moving named labels on the control's
 * seventh ancestor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT34 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox gbx34;
		/// <summary>
		/// Cleared by ValidateInputs on each call; cmdSave_Click and fnScratchPadValue read it to
		/// decide whether to recalculate and reload after a save.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Set to true when the update query throws; while it is true, cmdSave_Click skips the
		/// recalculation and reload.
		/// </summary>
		bool mblnIsExceptionThrown;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// The grid's Y position anchors the generated Add, Edit and Delete buttons, which are
		/// stacked beside it.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvNYSchA;
		private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Type;
		private System.Windows.Forms.DataGridViewTextBoxColumn ct34schaId;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34NolExpYear;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34NolCurYear;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34NolPreUsed;
		private System.Windows.Forms.CheckBox chkNyCt34EleWaiInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34CaryUseElrevan;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34CaryFwdMem;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34NolIncurElrevan;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label34;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34Ro1ElrevanCarr;
		private System.Windows.Forms.Label label33;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro1EndYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro1EndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro1EndMon;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro1BegYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro1BegDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro1BegMon;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label30;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34Ro3ElrevanCarr;
		private System.Windows.Forms.Label label40;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro3EndYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro3EndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro3EndMon;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro3BegYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro3BegDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro3BegMon;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34Ro2ElrevanCarr;
		private System.Windows.Forms.Label label35;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro2EndYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro2EndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro2EndMon;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro2BegYr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro2BegDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt34Ro2BegMon;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt34Line1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// These initial instances are replaced in the constructor by buttons from the context menu
		/// factory, and only the replacements are added to gbx34.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

		/// <summary>
		/// The order matters: the combos must hold their items before LoadStoredValues runs, and
		/// the buttons are positioned from the grid's and group box's layout, which
		/// InitializeComponent sets.
		/// </summary>
		public SYRONOGenCT34()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme(); 
			// The name is kept in a shared static so the error report raised in
			// VerifyAndSaveCustomerInfo can identify this control.
			BraneNo.gstrControlName=this.Name;

			#region "Inialize Variables"
			// A blank first item in each of the 18 date combos lets a month, day or year be left
			// unselected.
			cboNyCt34Ro1BegMon.Items.Add("");
			cboNyCt34Ro1BegDay.Items.Add("");
			cboNyCt34Ro1BegYr.Items.Add("");
			cboNyCt34Ro1EndMon.Items.Add("");
			cboNyCt34Ro1EndDay.Items.Add("");
			cboNyCt34Ro1EndYr.Items.Add("");
			cboNyCt34Ro2BegMon.Items.Add("");
			cboNyCt34Ro2BegDay.Items.Add("");
			cboNyCt34Ro2BegYr.Items.Add("");
			cboNyCt34Ro2EndMon.Items.Add("");
			cboNyCt34Ro2EndDay.Items.Add("");
			cboNyCt34Ro2EndYr.Items.Add("");
			cboNyCt34Ro3BegMon.Items.Add("");
			cboNyCt34Ro3BegDay.Items.Add("");
			cboNyCt34Ro3BegYr.Items.Add("");
			cboNyCt34Ro3EndMon.Items.Add("");
			cboNyCt34Ro3EndDay.Items.Add("");
			cboNyCt34Ro3EndYr.Items.Add("");
			// The "0#" format pads months to two digits, so 7 becomes "07" and 12 stays "12".
			for(int intCount=1;intCount <=12;intCount++)
			{
				cboNyCt34Ro1BegMon.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro1EndMon.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro2BegMon.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro2EndMon.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro3BegMon.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro3EndMon.Items.Add(intCount.ToString("0#"));
			}
			// Days 1 to 31 are offered for every month; nothing in this constructor checks a day
			// against the chosen month's length.
			for(int intCount=1;intCount <=31;intCount++)
			{
				cboNyCt34Ro1BegDay.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro1EndDay.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro2BegDay.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro2EndDay.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro3BegDay.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro3EndDay.Items.Add(intCount.ToString("0#"));
			}
			// Years run from BraneNo.TaxYear down to 2000, newest first, and "0#" leaves
			// four-digit years unchanged; if TaxYear is below 2000, only the blank item remains.
			for(int intCount=BraneNo.TaxYear;intCount >=2000;intCount--)
			{
				cboNyCt34Ro1BegYr.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro1EndYr.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro2BegYr.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro2EndYr.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro3BegYr.Items.Add(intCount.ToString("0#"));
				cboNyCt34Ro3EndYr.Items.Add(intCount.ToString("0#"));
			}
			#endregion

			LoadStoredValues();
			JALVOTIXFedContextMenu tmpJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip tmpContextMenu = tmpJALVOTIXFedContextMenu.GenerateContextMenu();

			this.ContextMenuStrip = tmpContextMenu;
			// Items are looked up by name; if the generated menu lacks one of these keys, the
			// indexer returns null and attaching the handler throws a NullReferenceException.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancelButton_ContextMenu);

			#region Add Button..
			// The field's initial button is replaced here, so the Click handler and the layout
			// must be set on the generated instance.
			cmdAdd = tmpJALVOTIXFedContextMenu.GenerateAddButton();
			cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			cmdAdd.Name = "cmdAdd";
			// X = 538 places the button column beside the grid; Edit and Delete follow at Y
			// offsets of 27 and 54, stacking the three 19-pixel buttons with an 8-pixel gap.
			cmdAdd.Location=new Point(538,dgvNYSchA.Location.Y);
			cmdAdd.Size = new Size(55, 19);
			// Tab order runs from the waiver checkbox to Add, then Edit, Delete and Save, each one
			// higher than the last.
			cmdAdd.TabIndex = chkNyCt34EleWaiInd.TabIndex + 1;

			gbx34.Controls.Add(this.cmdAdd);

			#endregion
			
			#region Edit Button..
			cmdEdit = tmpJALVOTIXFedContextMenu.GenerateEditButton();
			cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
			cmdEdit.Name = "cmdEdit";
			cmdEdit.Location=new Point(538,dgvNYSchA.Location.Y+27);
			cmdEdit.Size = new Size(55, 19);
			cmdEdit.TabIndex = this.cmdAdd.TabIndex + 1;

			gbx34.Controls.Add(this.cmdEdit);

			#endregion

			#region Delete Button..
			// Delete is kept only as a local; after this block it is reachable only through
			// gbx34.Controls.
			Infragistics.Win.Misc.UltraButton btnDelete;
			btnDelete = tmpJALVOTIXFedContextMenu.GenerateDeleteButton();
			btnDelete.Click += new System.EventHandler(this.cmdDelete_Click);
			btnDelete.Name = "cmdDelete";
			btnDelete.Location=new Point(538,dgvNYSchA.Location.Y+54);
			btnDelete.Size = new Size(55, 19);
			btnDelete.TabIndex = this.cmdEdit.TabIndex + 1;

			gbx34.Controls.Add(btnDelete);

			#endregion
			
			#region Save Button..
			cmdSave = tmpJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
			// The Save button is placed 15 pixels in from the group box's bottom-right corner,
			// using the sizes the box and button have at construction time.
			cmdSave.Location=new Point(this.gbx34.Width-cmdSave.Width-15,this.gbx34.Height-cmdSave.Height-15);
			cmdSave.TabIndex = btnDelete.TabIndex + 1;

			gbx34.Controls.Add(this.cmdSave);

			#endregion

			// Disposal, including the disposal triggered after a failed save, writes the in-memory
			// data back to file.
			this.Disposed += new System.EventHandler(SYRONOGenCT34_Disposed);
			this.dgvNYSchA.DoubleClick += new System.EventHandler(this.dgvNYSchA_DoubleClick);
			asignEnterLeave(gbx34);
			// Only txtNyCt34Line1 receives the override button handler in this constructor.
			txtNyCt34Line1.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			ReloadSummary();
		}
		private void SYRONOGenCT34_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile(); 
		}
		#region "AfterEnter, AfterLeave, AfterSortChange"

		/// <summary>
		/// The cast throws InvalidCastException if this handler is attached to anything other than
		/// an UltraTextEditor.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor o = (UltraTextEditor)sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			o.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor o = (UltraTextEditor)sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			o.Appearance.BackColor=Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit o = (UltraMaskedEdit)sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if(o.InputMask.IndexOf("double")!=-1 && !o.ReadOnly)
			{
				o.Appearance.BackColor = Color.LightGoldenrodYellow;
				o.SelectAll();
				if(o.Text.Trim()!="" && Convert.ToDouble(o.Text)==0)
				{
					o.Text="";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// On leave, a numeric mask that is empty or holds zero is reset to its trimmed NullText;
		/// unlike the override variant, this runs for read-only boxes too.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit o = (UltraMaskedEdit)sender;

			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(!o.ReadOnly)
			{
				o.Appearance.BackColor=Color.White;
			}
			if(o.InputMask.IndexOf("double")!=-1)
			{
				if(o.Text.Trim()=="")
				{
					o.Text=o.NullText.Trim();
				}
				else if(o.Text.Trim()!="" && Convert.ToDouble(o.Text)==0)
				{
					o.Text=o.NullText.Trim();
				}
			}
		}
		/// <summary>
		/// Set the focus using key press.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Up and Down arrows in a masked or text editor, or in a child of a text editor,
			// become Tab and Shift+Tab; setting e.Handled keeps the editor from also acting on the
			// arrow.
			bool blnSetFocus = false;

			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSetFocus = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSetFocus = true;
			}

			if(blnSetFocus)
			{
				if(e.KeyCode ==Keys.Down || e.KeyCode ==Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode ==Keys.Down )
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode ==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		/// <summary>
		/// The override variant selects all text even when the box is read-only and leaves the
		/// background colour unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit o = (UltraMaskedEdit)sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			o.SelectAll();
			if(o.InputMask.IndexOf("double")!=-1 && !o.ReadOnly)
			{
				if(o.Text.Trim()!="" && Convert.ToDouble(o.Text)==0)
				{
					o.Text="";
				}
			}

			showHelpOnIndex();
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, read-only boxes keep their text here, and the border is
		/// reset without touching the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit o = (UltraMaskedEdit)sender;
			o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(o.InputMask.IndexOf("double")!=-1 && !o.ReadOnly)
			{
				if(o.Text.Trim()=="")
				{
					o.Text=o.NullText.Trim();
				}
				else if(o.Text.Trim()!="" && Convert.ToDouble(o.Text)==0)
				{
					o.Text=o.NullText.Trim();
				}
			}
		}
		#endregion

		/// <summary>
		/// Acts only when the active control is a masked edit whose single right-hand button has
		/// the key "SCRATCH"; the data is saved first so the scratch pad sees current values.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if( this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit tmpUMEdit= (UltraMaskedEdit)this.ActiveControl;

				if( tmpUMEdit.ButtonsRight.Count ==1 && tmpUMEdit.ButtonsRight[0].Key =="SCRATCH")
				{
					//Need to call SAVE button to actualy save the data..
					//I prefer to do this to save the data before we are going to calculate since 
					//CACULATE and SAVE buttons are not in same class..
					VerifyAndSaveCustomerInfo();
					if(!mblnErrFlag )
					{
						string strRegion="";
						string strWksht="";
						string strLine="";
						string strInOut="";
						string strStOrVal="";
						// The button's Tag must split on '#' into at least five parts, otherwise
						// indexing throws IndexOutOfRangeException; parts 0 to 4 become region,
						// worksheet, line, in/out and value arguments.
						string[] strControlMemory = tmpUMEdit.ButtonsRight[0].Tag.ToString().Split('#');
						strRegion = strControlMemory[0];
						strWksht = strControlMemory[1];
						strLine = strControlMemory[2];
						strInOut= strControlMemory[3];
						strStOrVal=strControlMemory[4];
						jalriFenStateScratchPad tmpZentaNexScratchPad=new jalriFenStateScratchPad("ny",strRegion,strWksht,strLine,strInOut,strStOrVal);
							
						tmpZentaNexScratchPad.ShowDialog();
						// Recalculation and reload happen only when the scratch pad dialog reports
						// that a calculation is needed.
						if(tmpZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}

		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Both flags must be clear; a validation error or a failed update leaves the stored
			// values and the screen as they are.
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// The "ALL" argument is the only value that lets ValidateInputs show its error dialog.
			ValidateInputs("ALL");

			if(!mblnErrFlag)
			{
				// The region name is set before the query so that, if the update throws, the error
				// report names this update step.
				BraneNo.gstrRegionName="SYRONOUpdate";
				try
				{
					//SAVE
					string strSql = null;
					// The statement has no WHERE clause, so every row of ny_ct34 receives these
					// values.
					strSql="update ny_ct34 set ";
					strSql+= "ny_ct34_nol_pre_used='"+txtNyCt34NolPreUsed.Text+"'";
					strSql+= ",ny_ct34_nol_cur_year='"+txtNyCt34NolCurYear.Text+"'";
					strSql+= ",ny_ct34_nol_exp_year='"+txtNyCt34NolExpYear.Text+"'";
					// The checkbox is stored as '1' when checked and '0' when not.
					strSql+=chkNyCt34EleWaiInd.Checked ? ",ny_ct34_ele_wai_ind='1'" : ",ny_ct34_ele_wai_ind='0'";
					strSql+= ",ny_ct34_cary_use_elrevan='"+txtNyCt34CaryUseElrevan.Text+"'";
					strSql+= ",ny_ct34_nol_incur_elrevan='"+txtNyCt34NolIncurElrevan.Text+"'";
					strSql+= ",ny_ct34_cary_fwd_mem='"+txtNyCt34CaryFwdMem.Text+"'";
					// A combo with no selected item gives a null Value, which string concatenation
					// turns into an empty string between the quotes.
					strSql+= ",ny_ct34_ro1_beg_mon='"+cboNyCt34Ro1BegMon.Value+"'";
					strSql+= ",ny_ct34_ro1_beg_day='"+cboNyCt34Ro1BegDay.Value+"'";
					strSql+= ",ny_ct34_ro1_beg_yr='"+cboNyCt34Ro1BegYr.Value+"'";
					strSql+= ",ny_ct34_ro1_end_mon='"+cboNyCt34Ro1EndMon.Value+"'";
					strSql+= ",ny_ct34_ro1_end_day='"+cboNyCt34Ro1EndDay.Value+"'";
					strSql+= ",ny_ct34_ro1_end_yr='"+cboNyCt34Ro1EndYr.Value+"'";
					strSql+= ",ny_ct34_ro2_beg_mon='"+cboNyCt34Ro2BegMon.Value+"'";
					strSql+= ",ny_ct34_ro2_beg_day='"+cboNyCt34Ro2BegDay.Value+"'";
					strSql+= ",ny_ct34_ro2_beg_yr='"+cboNyCt34Ro2BegYr.Value+"'";
					strSql+= ",ny_ct34_ro2_end_mon='"+cboNyCt34Ro2EndMon.Value+"'";
					strSql+= ",ny_ct34_ro2_end_day='"+cboNyCt34Ro2EndDay.Value+"'";
					strSql+= ",ny_ct34_ro2_end_yr='"+cboNyCt34Ro2EndYr.Value+"'";
					strSql+= ",ny_ct34_ro3_beg_mon='"+cboNyCt34Ro3BegMon.Value+"'";
					strSql+= ",ny_ct34_ro3_beg_day='"+cboNyCt34Ro3BegDay.Value+"'";
					strSql+= ",ny_ct34_ro3_beg_yr='"+cboNyCt34Ro3BegYr.Value+"'";
					strSql+= ",ny_ct34_ro3_end_mon='"+cboNyCt34Ro3EndMon.Value+"'";
					strSql+= ",ny_ct34_ro3_end_day='"+cboNyCt34Ro3EndDay.Value+"'";
					strSql+= ",ny_ct34_ro3_end_yr='"+cboNyCt34Ro3EndYr.Value+"'";
					strSql+= ",ny_ct34_ro1_elrevan_carr='"+txtNyCt34Ro1ElrevanCarr.Text+"'";
					strSql+= ",ny_ct34_ro2_elrevan_carr='"+txtNyCt34Ro2ElrevanCarr.Text+"'";
					strSql+= ",ny_ct34_ro3_elrevan_carr='"+txtNyCt34Ro3ElrevanCarr.Text+"'";
					strSql+= ",ny_ct34_line1='"+txtNyCt34Line1.Text+"'";
					XMLFormConnect.XMLQuery(strSql);
				}
				catch (Exception exp)
				{
					mblnIsExceptionThrown = true;
					// The report dialog is modal; after it closes, the control disposes itself,
					// which also fires the Disposed handler that writes memory content to file.
					draveLia tmpJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
					tmpJALVOTIXSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}		

		/// <summary>
		/// Builds a two-column message table and clears any error markers, then sets mblnErrFlag to
		/// false; as written, no rows are added, so the flag is false on return and the dialog
		/// branch is not entered.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtblExpMsg = new DataTable();
			dtblExpMsg.Columns.Add("ErrMessage");
			dtblExpMsg.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			mblnErrFlag = false;
			if( mblnErrFlag && dtblExpMsg.Rows.Count >0 && strCheckName =="ALL" )		
			{
				valvaNix tmpObroRexErrorMessage = new valvaNix("NY","Form IT 250",dtblExpMsg);				
				tmpObroRexErrorMessage.ShowDialog();
				if(tmpObroRexErrorMessage.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		#region "DataType"
		/// <summary>
		/// Returns one row describing the form's PDF: display text, key, file name and a PubInsInd
		/// of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
        {
			DataTable tmpDtbl = new DataTable();
			tmpDtbl.Columns.Add("DisplayText");
			tmpDtbl.Columns.Add("PdfKey");
			tmpDtbl.Columns.Add("TargetLink");
			tmpDtbl.Columns.Add("PubInsInd");
			tmpDtbl.Rows.Add(new object [] { 
												"NY CT 3.4", "NY34","ny_ct34.pdf", "0"});
			return tmpDtbl;
		}

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tmpDtbl = new DataTable();
            tmpDtbl.Columns.Add("FileName");

            return tmpDtbl;
        }

		/// <summary>
		/// Uses the active control's own Tag when the control has a name, otherwise its parent's
		/// Tag; a non-empty value is published as "SHOWHELP#" plus the tag.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strLineNumber="";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
				{
					strLineNumber=Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strLineNumber=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strLineNumber!="" )
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+ strLineNumber;
					// Moving this label on the seventh ancestor acts as a signal to the host; if
					// the control sits fewer than seven levels deep, a Parent is null and this
					// throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}

		/// <summary>
		/// "", null and "NaN" become 0, and whitespace-only text also yields 0 because the trimmed
		/// check fails. Otherwise the value is parsed and rounded half-to-even by Math.Round's
		/// default, so "2.5" gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
			{
				strAmountVal="0";
			}
			double dblMoneyFormat=0;

			if(strAmountVal.Trim()!="" &&  strAmountVal.Length >0)
			{
				dblMoneyFormat = Convert.ToDouble(strAmountVal);
				dblMoneyFormat= Math.Round(dblMoneyFormat);
			}
			return dblMoneyFormat;
		}
		/// <summary>
		/// NaN becomes 0. Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
		/// FormatAmount.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString() == "" || dblDataVal.ToString() =="NaN")
			{
				dblDataVal=0;
			}
			return	Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Empty, null and "NaN" give 0; text with a fraction, such as "12.5", makes
		/// Convert.ToInt32 throw a FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
			{
				strAmountVal="0";
			}
			int intMoneyFormat=0;
			
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				intMoneyFormat = Convert.ToInt32(strAmountVal);
			}
			return intMoneyFormat ;
		}
		#endregion
		/// <summary>
		/// Signals the host to recalculate the refund meter by moving a label on the seventh
		/// ancestor to (400,23), the same mechanism showHelpOnIndex uses.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
	}
}
