/*
 * Provides a WinForms user control for entering property records, with add, edit and delete
 * controls laid out around a grid (dgvCODR1316) and Save and Cancel buttons placed in a second
 * group box. The constructor builds the designer layout, applies the theme and attaches a
 * generated context menu. It then creates the runtime buttons and places them by arithmetic on the
 * grid's and group box's bounds, loads the control state, and attaches shared Enter, Leave, key,
 * mouse-wheel and drop-down handlers to every date combo and text editor. ClearInputScreen and
 * ResetAllErrProMsgs return the inputs and their error markers to a blank state. The reset
 * context-menu item chooses between clearing and clearing-then-reloading based on the current
 * mstrAction. Disposal flushes in-memory content to a file through XMLFormConnect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ObviZo
{
	public partial class GALRITORFormDR1316 : UserControl
	{
		#region Designer Members
		private EditorButton owscCoSalesPrice;
		private EditorButton owscCoCostorbasics;
		private UltraToolTipManager ttmSTCO;
		private UltraGroupBox gbx1316;
		private GroupBox gbxCODR1316;
		private Label label9;
		private Label lblCoOwnerIntMon;
		private Label label23;
		private Label label24;
		/// <summary>
		/// Masked editor whose editor-button clicks are routed in the constructor to
		/// OverrideButtonClickTypeOne, the same handler used by txtCoSalesPrice.
		/// </summary>
		private UltraMaskedEdit txtCoCostorbasics;
		private Label lblCoCostorbasics;
		private Label label21;
		private Label label22;
		private Label lblCoDateAcqMon;
		private Label label18;
		private Label label13;
		private Label label14;
		private Label label12;
		private Label lblCoEntityAcNo;
		private UltraTextEditor txtCoEntityName;
		private Label lblCoEntityName;
		private Label label2;
		private Label lblCoAddRealProperty;
		private Label label3;
		private Label label10;
		private Label label4;
		private Label label38;
		private Label label5;
		private Label label1;
		private Label label39;
		private Label lblCoDateOfSaleMon;
		private Label label8;
		private Label label6;
		private UltraMaskedEdit txtCoSalesPrice;
		private Label lblCoSalesPrice;
		private Label lblMainHead1;
		private Label lblMainHead;
		/// <summary>
		/// Grid whose double-click is wired to the same handler as the Edit button; the three
		/// runtime row buttons are right-aligned beneath its bottom edge.
		/// </summary>
		private DataGridView dgvCODR1316;
		private Label lblCoScorpPrt3Zip;
		private Label label11;
		private Label lblCoScorpPrt3City;
		private Label lblCoScorpPrt3Add;
		private DataGridViewTextBoxColumn Addprop;
		private DataGridViewTextBoxColumn description;
		private DataGridViewTextBoxColumn co_1316_mainID;
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Private Members
		private Int32 mintcapgainID = 0;
		private Boolean mblnisDropDownShowed = false;
		private Boolean mblnIsExceptionThrown = false;     //#CO39000
		private string acqyear = "";
		private string acqday  = "";
		private string acqmonth  = "";
		private string soldyear  = "";
		private string soldday  = "";
		private string soldmonth  = "";
        #endregion
        #region Designer
        /// <summary>
        /// The order matters: InitializeComponent must create the designer controls before the
        /// theme, the context menu, the runtime buttons and the event wiring below touch them.
        /// </summary>
        public GALRITORFormDR1316()
		{
			//Developer Code Starts
			InitializeComponent();

            ApplyTheme();

			// Runs after InitializeComponent, so Name already holds the designer-assigned value
			// when it is copied into the shared static field.
			BraneNo.gstrControlName = Name;
			//Developer Code Ends

			this.AutoScroll = false;

			//context menu 
			JALVOTIXFedContextMenu objFDC = new JALVOTIXFedContextMenu();
			// Menu items are looked up by name below, so each name must match one that
			// GenerateContextMenu produces; an unknown name returns null from the collection's
			// string indexer and the subscription then throws.
			ContextMenuStrip FedContextMenu = objFDC.GenerateContextMenu();
			this.ContextMenuStrip = FedContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);

			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			//###### Creating the required buttons at runtime bgn
			UltraButton butAdd = objFDC.GenerateAddButton();  //### Adding the provided button
			// The fixed Location given here is temporary; the layout block after the Delete button
			// replaces all three button positions with values computed from the grid's bounds.
			butAdd.Name = "cmdDR1316Add";
			butAdd.Location = new Point(405,160);
            butAdd.Size = new Size(55, 19);
			butAdd.TabIndex = 1;
			butAdd.Click += new System.EventHandler(cmdDR1316Add_Click);
			gbx1316.Controls.Add(butAdd);

			UltraButton butEdit = objFDC.GenerateEditButton();   //### Creating the provided button
			butEdit.Click += new System.EventHandler(cmdDR1316Edit_Click);
			butEdit.Name = "cmdDR1316Edit";
			butEdit.Location = new Point(470,160);
            butEdit.Size = new Size(55, 19);
			// Edit and Delete take tab stops directly after the grid, so keyboard focus moves
			// grid, Edit, Delete, while Add keeps tab index 1.
			butEdit.TabIndex = dgvCODR1316.TabIndex + 1;
			gbx1316.Controls.Add(butEdit);
			// Double-clicking a grid row does the same as pressing Edit.
			this.dgvCODR1316.DoubleClick += new System.EventHandler(this.cmdDR1316Edit_Click);

			UltraButton butDelete = objFDC.GenerateDeleteButton();  //### Creating the provided button
			butDelete.Click += new System.EventHandler(cmdDR1316Delete_Click);
			butDelete.Name = "cmdDR1316Delete";
			butDelete.Location = new Point(535,160);
            butDelete.Size = new Size(55, 19);
			butDelete.TabIndex = butEdit.TabIndex + 1;
			gbx1316.Controls.Add(butDelete);

			// Buttons are right-aligned under the grid with 17 px below it and 20 px between
			// buttons. For example, a grid at (10,20) sized 580x120 with 55 px buttons gives
			// Delete at (535,157), Edit at (460,157) and Add at (385,157).
			int intLocationX = dgvCODR1316.Location.X + dgvCODR1316.Width;
			int intLocationY = dgvCODR1316.Location.Y + dgvCODR1316.Height + 17;
			intLocationX = intLocationX - butDelete.Width;
			butDelete.Location = new Point(intLocationX, intLocationY);
			intLocationX = intLocationX - 20 - butEdit.Width;
			butEdit.Location = new Point(intLocationX, intLocationY);
			intLocationX = intLocationX - 20 - butAdd.Width;
			butAdd.Location = new Point(intLocationX, intLocationY);
			//###### Creating the required buttons at runtime end

			//301504
			// Adding the cancel Button 
			UltraButton butNew1 = objFDC.GenerateSaveButton();  //### Adding the provided button
			// The Cancel button is produced by GenerateSaveButton and then given the text
			// "Cancel". It is placed 15 px in from the bottom-right corner of gbxCODR1316; a
			// 400x200 box with a 75x23 button puts it at (310,162).
			butNew1.Click += new EventHandler(cmdCancel_Click);
			butNew1.Name = "cmdCancel";
			butNew1.TabIndex = txtCoCostorbasics.TabIndex + 2;
			butNew1.Location = new Point(this.gbxCODR1316.Width - butNew1.Width - 15, this.gbxCODR1316.Height - butNew1.Height - 15);
			butNew1.Text = "Cancel";
			this.gbxCODR1316.Controls.Add(butNew1);
			UltraButton butNew = objFDC.GenerateSaveButton();  //### Adding the provided button
			butNew.Click += new EventHandler(cmdSave_Click);
			// Save sits 20 px to the left of Cancel on the same row. Its tab index is one lower,
			// so tabbing from the cost-basis editor reaches Save first and Cancel second.
			butNew.Location = new Point(butNew1.Location.X - butNew.Width - 20, butNew1.Location.Y);
			butNew.TabIndex = txtCoCostorbasics.TabIndex + 1;
			this.gbxCODR1316.Controls.Add(butNew);          // 49706

			//301504-ends

			IntializeControls();
			// The focus, key and combo handlers below are attached only after these two calls, so
			// any such events raised while the controls are initialised and reloaded do not reach
			// those handlers.
			ReloadOutOfStateSummaryParA();

			//# Infragistics Events
			this.txtCoAddRealProperty.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCoAddRealProperty.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtCoAddRealProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtCoEntityName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCoEntityName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtCoEntityName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			this.txtCoEntityAcNo.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCoEntityAcNo.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtCoEntityAcNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// CBO INTRA
			this.cboCoDateOfSaleMon.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoOwnerIntMon.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoDateAcqMon.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoDatePrinevikMon.Enter += new EventHandler(AfterInfraComboEnter);
			// CBO INTRA2
			this.cboLcoDateOfSaleDay.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoDateAcqDay.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoDatePrinevikDay.Enter += new EventHandler(AfterInfraComboEnter);
			// CBO INTRA3
			this.cboCoDateOfSaleYear.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboLcoOwnerIntYear.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoDateAcqYear.Enter += new EventHandler(AfterInfraComboEnter);
			this.cboCoDatePrinevikYear.Enter += new EventHandler(AfterInfraComboEnter);

			// CBO LEAVE
			this.cboCoDateOfSaleMon.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoOwnerIntMon.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoDateAcqMon.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoDatePrinevikMon.Leave += new EventHandler(AfterInfraComboLeave);
			// CBO LEAVE 2
			this.cboLcoDateOfSaleDay.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoDateAcqDay.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoDatePrinevikDay.Leave += new EventHandler(AfterInfraComboLeave);
			// CBO LEAVE 3
			this.cboCoDateOfSaleYear.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboLcoOwnerIntYear.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoDateAcqYear.Leave += new EventHandler(AfterInfraComboLeave);
			this.cboCoDatePrinevikYear.Leave += new EventHandler(AfterInfraComboLeave);

			// CBO MOUSE WHEEL INTRA
			this.cboCoDateOfSaleMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoOwnerIntMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoDateAcqMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoDatePrinevikMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			// CBO MOUSE WHEEL INTRA 2
			this.cboLcoDateOfSaleDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoDateAcqDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoDatePrinevikDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			// CBO MOUSE WHEEL INTRA 3
			this.cboCoDateOfSaleYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboLcoOwnerIntYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoDateAcqYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCoDatePrinevikYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

			// CBO ADDS
			this.cboCoDateOfSaleMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoOwnerIntMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoDateAcqMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoDatePrinevikMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			// CBO ADDS2
			this.cboLcoDateOfSaleDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoDateAcqDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoDatePrinevikDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			// CBO ADDS3
			this.cboCoDateOfSaleYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboLcoOwnerIntYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoDateAcqYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCoDatePrinevikYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

			// CBO DROPDOWN ARRAY
			this.cboCoDateOfSaleMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoOwnerIntMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoDateAcqMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoDatePrinevikMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			// CBO DROPDOWN ARRAY 2
			this.cboLcoDateOfSaleDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoDateAcqDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoDatePrinevikDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			// CBO DROPDOWN ARRAY 3
			this.cboCoDateOfSaleYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboLcoOwnerIntYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoDateAcqYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			this.cboCoDatePrinevikYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

			//Address INTRA
			this.txtCo1316Addr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCo1316Addr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtCo1316Addr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			//State
			this.cboCo1316State.Enter += new System.EventHandler(AfterInfraComboEnter);
			this.cboCo1316State.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
			this.cboCo1316State.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboCo1316State.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboCo1316State.AfterDropDown += new EventHandler(ComboAfterDropDown);

			//ZIP
			this.txtCo1316Zip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCo1316Zip.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtCo1316Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// ZIP has two Leave subscriptions. The delegates run in subscription order, so the
			// general AfterInfraTextBoxLeave runs before AfterInfraTextBoxLeaveVerify.
			this.txtCo1316Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

			//CITY
			this.txtCo1316City.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtCo1316City.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtCo1316City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Transfer Price
			this.txtCoSalesPrice.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtCoCostorbasics.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			//33826 bgn
			// Add the Form_Disppose Event to call the StoremoveryContentTo file

			this.Disposed  += new EventHandler(GALRITORFormDR1316_Disposed);
			//33826 end
            Tooltipcommon();
		}

		/// <summary>
		/// Calls the static XMLFormConnect.StoreMemoryContentToFile once for each disposal of this
		/// control.
		/// </summary>
		private void GALRITORFormDR1316_Disposed(object sender, EventArgs e)
		{
			//33826 bgn
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			//33826 end
		}
		#endregion
		#region OnProcess

		/// <summary>
		/// Blanks every input without touching the grid. Text editors are set to their own
		/// NullText, and date combos get SelectedIndex -1 so no item is selected. The State combo
		/// is blanked through Text instead. The error state is reset at the end so no stale error
		/// markers remain on the emptied fields.
		/// </summary>
		private void ClearInputScreen()
		{
			txtCoAddRealProperty.Text = txtCoAddRealProperty.NullText;
			cboCoDateOfSaleMon.SelectedIndex = -1;
			cboLcoDateOfSaleDay.SelectedIndex = -1;
			cboCoDateOfSaleYear.SelectedIndex = -1;
			txtCoEntityName.Text = txtCoEntityName.NullText;
			txtCoEntityAcNo.Text = txtCoEntityAcNo.NullText;
			txtCo1316Addr.Text = txtCo1316Addr.NullText;
			txtCo1316City.Text = txtCo1316City.NullText;
			cboCo1316State.Text = cboCo1316State.NullText;
			txtCo1316Zip.Text = txtCo1316Zip.NullText;
			cboCoOwnerIntMon.SelectedIndex = -1;
			cboLcoOwnerIntYear.SelectedIndex = -1;
			cboCoDateAcqMon.SelectedIndex = -1;
			cboCoDateAcqDay.SelectedIndex = -1;
			cboCoDateAcqYear.SelectedIndex = -1;
			cboCoDatePrinevikMon.SelectedIndex = -1;
			cboCoDatePrinevikDay.SelectedIndex = -1;
			cboCoDatePrinevikYear.SelectedIndex = -1;
			txtCoPropertyDesc.Text = txtCoPropertyDesc.NullText;
			txtCoSalesPrice.Text = txtCoSalesPrice.NullText;
			txtCoCostorbasics.Text = txtCoCostorbasics.NullText;
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Sets the error flag to false and the block-validation flag to true, then gives each
		/// listed input a white background. Passing an empty string to errorProSTCO.SetError
		/// removes that control's error icon and message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;								//18827
			mblnIsBlockValidation = true;

			txtCoSalesPrice.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCoSalesPrice, "");
			txtCoCostorbasics.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCoCostorbasics, "");
			txtCoPropertyDesc.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCoPropertyDesc, "");
			txtCoAddRealProperty.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCoAddRealProperty, "");
			txtCoEntityAcNo.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCoEntityAcNo, "");
			//
			cboCoDateOfSaleMon.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDateOfSaleMon, "");
			cboLcoDateOfSaleDay.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboLcoDateOfSaleDay, "");
			cboCoDateOfSaleYear.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDateOfSaleYear, "");
			//
			cboCoDateAcqMon.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDateAcqMon, "");
			cboCoDateAcqDay.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDateAcqDay, "");
			cboCoDateAcqYear.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDateAcqYear, "");
			cboCoDatePrinevikMon.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDatePrinevikMon, "");
			cboCoDatePrinevikDay.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDatePrinevikDay, "");
			cboCoDatePrinevikYear.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoDatePrinevikYear, "");
			//
			cboCoOwnerIntMon.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCoOwnerIntMon, "");
			cboLcoOwnerIntYear.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboLcoOwnerIntYear, "");
			//
			txtCo1316Addr.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCo1316Addr, "");
			txtCo1316City.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCo1316City, "");
			cboCo1316State.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(cboCo1316State, "");
			txtCo1316Zip.Appearance.BackColor = Color.White;
			errorProSTCO.SetError(txtCo1316Zip, "");
		}

		/// <summary>
		/// Builds the help topic list from the focused control's Tag, or from its parent's Tag when
		/// the control's own Tag is blank. A '#'-separated tag becomes one row per piece in a
		/// one-column DataTable; "a.htm#b.htm" gives two rows, and an empty piece such as the one
		/// in "a##b" still becomes a row. When both tags are blank after trimming, nothing is
		/// shown. Otherwise frmHelpShow opens modally with "CO".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			//### removing previous links.
			string strControlTag = "";

			if(this.ActiveControl != null && (this.ActiveControl.Tag != null  ||  this.ActiveControl.Parent.Tag != null))
			{
				if(this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
					strControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strControlTag != "")
				{
					DataTable dtHelpFileNames = new DataTable();
					dtHelpFileNames.Columns.Add("FileName");
					if(strControlTag.IndexOf('#') != -1)
					{
						string[] strHelpFileNames = strControlTag.Split('#');
						for(int nhelp=0;nhelp<strHelpFileNames.Length; nhelp++)
						{
							dtHelpFileNames.Rows.Add(new object[]{strHelpFileNames[nhelp]});
						}
					}
					else
					{
						dtHelpFileNames.Rows.Add(new object[]{strControlTag});
					}

					frmHelpShow objfrmHelpShow = new frmHelpShow("CO", dtHelpFileNames);
					objfrmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// mstrAction is compared upper-cased, so "add" and "Add" both match. ADD only clears the
		/// inputs. EDIT clears them and then calls LoadStoredValues to put the saved values back.
		/// Any other action leaves the screen unchanged.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			if(mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if(mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		#endregion
	}
    }
