/*
 * Edits the Form CT-636 data in a Windows Forms user control. The constructor builds the layout,
 * adds the schedule and save buttons at runtime, wires handlers, then fills the screen from the
 * ny_ct636 row and from the two child tables shown in the grids. Saving runs ValidateInputs and
 * then writes every field back with one update query. On success it asks an ancestor control to
 * recalculate by moving its lblRefundMeterEvent label. mblnErrFlag carries the validation result
 * that callers read right after VerifyAndSaveCustomerInfo, and several BraneNo flags are cleared
 * before a modal dialog and read after it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{

	public partial class SYRONOGenCT636 : System.Windows.Forms.UserControl
	{

		#region Global Variables
		/// <summary>
		/// Order matters here. Every later statement touches controls that InitializeComponent
		/// creates, and SwitchToCorForm runs before the help item check below reads
		/// gbxFormOverrideMsg.Visible. The ValueChanged handlers are attached before
		/// LoadStoredValues, so loading a stored "1" into rdoNyCt636RgsDisInd enables the
		/// distributor fields.
		/// </summary>
		public SYRONOGenCT636()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Recolours only the controls built by the layout code; the buttons created further
			// down are not touched by it.
			ApplyTheme();

            // May hide gbxCT636 and show the warning group instead, depending on the product type
            // and the stored form type.
            SwitchToCorForm();

            // For product type "1120S", Schedule G is disabled so its four amounts can't be
            // edited, and each is shown as "0.00". LoadStoredValues at the end of this constructor
            // writes these four boxes again when a stored row exists.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                this.panelSchG.Enabled = false;

                this.txtNyCt636TaxDueCrd.Text = "0.00";
                this.txtNyCt636TaxCrdBef.Text = "0.00";
                this.txtNyCt636MinTax.Text = "0.00";
                this.txtNyCt636TaxCrdRef.Text = "0.00";
                    
            }

			// The context menu comes from the shared JALVOTIXFedContextMenu helper, which also
			// supplies the Add, Edit, Delete and Save buttons below.
			JALVOTIXFedContextMenu oFedCtxt = new JALVOTIXFedContextMenu();
			ContextMenuStrip oCtxtMenu = oFedCtxt.GenerateContextMenu();
			this.ContextMenuStrip = oCtxtMenu;

			// Items are looked up by name, and ToolStripItemCollection returns null for a name it
			// doesn't hold, so a renamed item would throw here when its handler is attached.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			// The help item gets its handler only when the warning group is not showing, that is
			// when SwitchToCorForm left the form itself visible; the other items are wired in
			// every case.
			if (!this.gbxFormOverrideMsg.Visible)
				this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

			// The generated button replaces the instance the field initializer created, and the
			// field keeps it. Add, Edit and Delete are stacked 25 px apart beside the grid: with
			// the grid at y 275 in panel1 they sit at 280, 305 and 330. Their tab indexes follow
			// the EIN box (2) as 3, 4 and 5.
			this.cmdSchBAdd = oFedCtxt.GenerateAddButton();
			this.cmdSchBAdd.Click += new EventHandler(this.cmdSchBAdd_Click);
			this.cmdSchBAdd.Name = "cmdSchBAdd";
			this.cmdSchBAdd.Location = new System.Drawing.Point(515, this.dgvNYSchBF.Location.Y + 5);
			this.cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
			this.cmdSchBAdd.TabIndex = txtNyCt636EinRegDis.TabIndex + 1;
			this.panel1.Controls.Add(this.cmdSchBAdd);

			// Edit and Delete are kept only as locals; once added to panel1 they are reached only
			// through their Click handlers.
			Infragistics.Win.Misc.UltraButton cmdSchBEdit = oFedCtxt.GenerateEditButton();
			cmdSchBEdit.Click += new EventHandler(this.cmdSchBEdit_Click);
			cmdSchBEdit.Name = "cmdSchBEdit";
			cmdSchBEdit.Location = new System.Drawing.Point(515, this.dgvNYSchBF.Location.Y + 30);
			cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
			cmdSchBEdit.TabIndex = txtNyCt636EinRegDis.TabIndex + 2;
			this.panel1.Controls.Add(cmdSchBEdit);

			Infragistics.Win.Misc.UltraButton cmdSchBDelete = oFedCtxt.GenerateDeleteButton();
			cmdSchBDelete.Click += new EventHandler(this.cmdSchBDelete_Click);
			cmdSchBDelete.Name = "cmdSchBDelete";
			cmdSchBDelete.Location = new System.Drawing.Point(515, this.dgvNYSchBF.Location.Y + 55);
			cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
			cmdSchBDelete.TabIndex = txtNyCt636EinRegDis.TabIndex + 3;
			this.panel1.Controls.Add(cmdSchBDelete);

			// Double-clicking a row takes the same path as the Edit button, including its
			// one-selected-row check.
			this.dgvNYSchBF.DoubleClick += new System.EventHandler(dgvNYSchBF_DoubleClick);

			//Schedule H
			this.cmdSchHAdd = oFedCtxt.GenerateAddButton();
			// Schedule H buttons follow the same pattern in panel2. The grid sits at y 23, so the
			// buttons land at 28, 53 and 78, with tab indexes 8, 9 and 10 counted from
			// rdoNyCt636BeerLmtInd's index 4.
			this.cmdSchHAdd.Click += new EventHandler(this.cmdSchHAdd_Click);
			this.cmdSchHAdd.Name = "cmdSchHAdd";
			this.cmdSchHAdd.Location = new System.Drawing.Point(515, this.dgvNYSchH.Location.Y + 5);
			this.cmdSchHAdd.Size = new System.Drawing.Size(55, 19);
			this.cmdSchHAdd.TabIndex = rdoNyCt636BeerLmtInd.TabIndex + 4;
			this.panel2.Controls.Add(this.cmdSchHAdd);

			Infragistics.Win.Misc.UltraButton cmdSchHEdit = oFedCtxt.GenerateEditButton();
			cmdSchHEdit.Click += new EventHandler(this.cmdSchHEdit_Click);
			cmdSchHEdit.Name = "cmdSchHEdit";
			cmdSchHEdit.Location = new System.Drawing.Point(515, this.dgvNYSchH.Location.Y + 30);
			cmdSchHEdit.Size = new System.Drawing.Size(55, 19);
			cmdSchHEdit.TabIndex = rdoNyCt636BeerLmtInd.TabIndex + 5;
			this.panel2.Controls.Add(cmdSchHEdit);

			Infragistics.Win.Misc.UltraButton cmdSchHDelete = oFedCtxt.GenerateDeleteButton();
			cmdSchHDelete.Click += new EventHandler(this.cmdSchHDelete_Click);
			cmdSchHDelete.Name = "cmdSchHDelete";
			cmdSchHDelete.Location = new System.Drawing.Point(515, this.dgvNYSchH.Location.Y + 55);
			cmdSchHDelete.Size = new System.Drawing.Size(55, 19);
			cmdSchHDelete.TabIndex = rdoNyCt636BeerLmtInd.TabIndex + 6;
			this.panel2.Controls.Add(cmdSchHDelete);

			this.dgvNYSchH.DoubleClick += new System.EventHandler(dgvNYSchH_DoubleClick);

			// The save button starts 15 px in from the group box's lower-right corner, x = 602 −
			// width − 15, and takes the tab index after the Schedule H Delete button, 11.
			// rdoNyCt636CdtParInd_ValueChanged later moves it to fixed points as the layout
			// changes.
			this.cmdSave = oFedCtxt.GenerateSaveButton();
			this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.Location = new System.Drawing.Point(this.gbxCT636.Width - cmdSave.Width - 15, this.gbxCT636.Height - cmdSave.Height - 15);
			this.cmdSave.TabIndex = cmdSchHDelete.TabIndex + 1;
			this.gbxCT636.Controls.Add(this.cmdSave);

			// Only the direct children of gbxCT636 are visited; controls inside panel1, panel2 and
			// panelSchG are not reached by this loop. Types are matched by exact full name, so a
			// subclass of a listed type does not match.
			foreach (Control oCtrlInPanel in this.gbxCT636.Controls)
			{
				if (!(oCtrlInPanel.GetType().ToString().Equals("System.Windows.Forms.Label") || oCtrlInPanel.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oCtrlInPanel.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oCtrlInPanel.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					if (oCtrlInPanel.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oCtrlInPanel;
						// Masked edits without side buttons: editable ones get focus highlight,
						// zero-clearing and arrow-key navigation, while read-only ones lose their
						// border and take the group box colour so they read as plain text.
						if (oMaskEdit.ButtonsRight.Count == 0)
						{
							if (!oMaskEdit.ReadOnly)
							{
								oCtrlInPanel.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
								oCtrlInPanel.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
								oCtrlInPanel.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
							if (oMaskEdit.ReadOnly)
							{
								oMaskEdit.Appearance.BackColor = gbxCT636.BackColor;
								oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
						}
						else if (oMaskEdit.ButtonsRight.Count > 0)
						{
							// A first button keyed SCRATCH gets the same three handlers as a plain
							// editable box.
							if (oMaskEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								oCtrlInPanel.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
								oCtrlInPanel.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
								oCtrlInPanel.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
							else
							{
								// Any other side button marks an override box, which gets the
								// override enter and leave pair and no arrow-key handling.
								oCtrlInPanel.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								oCtrlInPanel.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if (oCtrlInPanel.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Text editors get their own highlight pair plus arrow-key navigation.
						oCtrlInPanel.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						oCtrlInPanel.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
						oCtrlInPanel.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}


            // Schedule G's special boxes are wired by name. A double-click on txtNyCt636TaxCrdBef
            // opens the scratch pad, and a click on the button of either override box opens the
            // override dialog.
            txtNyCt636TaxCrdBef.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt636TaxDueCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt636MinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


			//Panel Events
			this.rdoNyCt636CdtParInd.ValueChanged += new EventHandler(this.rdoNyCt636CdtParInd_ValueChanged);
			this.rdoNyCt636RgsDisInd.ValueChanged += new EventHandler(this.rdoNyCt636RgsDisInd_ValueChanged);
			// The Disposed handler is empty; the components container is released in
			// Dispose(bool).
			this.Disposed += new System.EventHandler(SYRONOGenCT636_Disposed);

			// Stored values go in first, which also sets the panel layout, and then both grids are
			// filled from their child tables.
			LoadStoredValues();
			ReloadSchBSummary();
			ReloadSchHSummary();
		}

		/// <summary>
		/// Index 0 is the Yes item (data "1"). On Yes, panel1 (y 63, height 357) is shown, Schedule
		/// G sits right below it at y 420, and Schedule H is hidden; the group becomes 600 px tall
		/// with save at (510, 570). On No, panel1 is hidden, G moves up to y 64 and H to 187, which
		/// is 64 plus G's height of 123, so H follows G with no gap. The group becomes 400 px tall
		/// with save at (510, 350).
		/// </summary>
		private void rdoNyCt636CdtParInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if ((rdoNyCt636CdtParInd.CheckedIndex == 0))
			{
				this.panel1.Visible = true;
				this.panelSchG.Visible = true;
				this.panelSchG.Location = new Point(0, 420);
				this.panel2.Visible = false;

				this.cmdSave.Location = new Point(510, 570);
				this.gbxCT636.Size = new Size(601, 600);
			}
			else
			{
				this.panel1.Visible = false;
				this.panelSchG.Visible = true;
				this.panel2.Visible = true;

				this.panelSchG.Location = new Point(0, 64);
				this.panel2.Location = new Point(0, 187);
				this.cmdSave.Location = new Point(510, 350);
				this.gbxCT636.Size = new Size(601, 400);
			}
		}

		/// <summary>
		/// The three distributor fields are editable only while the answer is "1" (Yes). Any other
		/// value, including the "0" default, disables them without clearing their text.
		/// </summary>
		private void rdoNyCt636RgsDisInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if ((rdoNyCt636RgsDisInd.Value.ToString() == "1"))
			{
				this.txtNyCt636RgsName.Enabled = true;
				this.txtNyCt636EinRegDis.Enabled = true;
                this.txtNyCt636RgsSlaNo.Enabled = true;
			}
			else
			{
				this.txtNyCt636RgsName.Enabled = false;
				this.txtNyCt636EinRegDis.Enabled = false;
                this.txtNyCt636RgsSlaNo.Enabled = false;
			}
		}

		private void SYRONOGenCT636_Disposed(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Focus highlight for text editors is a dotted border and light yellow; the Leave handler
		/// below puts back the solid border and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinEditors.UltraTextEditor oMaskEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			oMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;

		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oMaskEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
				oMaskEdit.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// For editable numeric masks (InputMask containing "double"), the box is highlighted, its
		/// text selected, and a zero value cleared so typing starts from empty; for example, "
		/// 0.00" converts to 0 and becomes "". Other masks, such as the nine-digit EIN, only get
		/// the dotted border. Help for the focused control is then requested.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oMaskEdit.InputMask.IndexOf("double") != -1 & !oMaskEdit.ReadOnly)
            {
                oMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                oMaskEdit.SelectAll();
                if (oMaskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oMaskEdit.Text) == 0)
                    {
                        oMaskEdit.Text = "";
                    }
                }
            }

			showHelpOnIndex();
		}

		/// <summary>
		/// Puts a numeric box back into display form. Empty text, or any value equal to zero,
		/// becomes the trimmed NullText, so " 0.00" gives "0.00"; non-zero values are left as
		/// typed. White is restored only on editable boxes, so read-only ones keep the group
		/// colour.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oMaskEdit.ReadOnly)
            {
                oMaskEdit.Appearance.BackColor = Color.White;
            }

            if (oMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (oMaskEdit.Text.Trim() == "")
                {
                    oMaskEdit.Text = oMaskEdit.NullText.Trim();
                }
                else
                {
                    if (oMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMaskEdit.Text) == 0)
                        {
                            oMaskEdit.Text = oMaskEdit.NullText.Trim();
                        }
                    }
                }
            }
		}


		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab so the arrows move between fields. The check
		/// looks at the focused control and, failing that, at its parent, which covers focus
		/// sitting on a text box hosted inside an UltraTextEditor. e.Handled is set so the editor
		/// does not also act on the arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool intFlag = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				intFlag = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				intFlag = true;
			}


			if (intFlag)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
		}

		/// <summary>
		/// Enter handler for boxes with an override button. It changes only the border and
		/// selection unless the box is editable, in which case a zero value is cleared as in
		/// AfterMaskedTextBoxEnter. Both override boxes here are read-only in the layout.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			oMaskEdit.SelectAll();
			if (oMaskEdit.InputMask.IndexOf("double") != -1 & !oMaskEdit.ReadOnly)
			{
				if (oMaskEdit.Text.Trim() != "")
				{
					if (Convert.ToDouble(oMaskEdit.Text) == 0)
					{
						oMaskEdit.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}

		/// <summary>
		/// Mirror of the Enter handler: for editable numeric boxes, empty or zero text becomes the
		/// trimmed NullText, while read-only boxes keep whatever LoadStoredValues put in them.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (oMaskEdit.InputMask.IndexOf("double") != -1 & !oMaskEdit.ReadOnly)
			{
				if (oMaskEdit.Text.Trim() == "")
				{
					oMaskEdit.Text = oMaskEdit.NullText.Trim();
				}
				else
				{
					if (oMaskEdit.Text.Trim() != "")
					{
						if (Convert.ToDouble(oMaskEdit.Text) == 0)
						{
							oMaskEdit.Text = oMaskEdit.NullText.Trim();
						}
					}
				}
			}
		}




		//SCRATCH PAD POPUP FUNCTIONS
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// Works on the focused control rather than the sender, so the double-click and the
			// context-menu item behave alike. It acts only on a masked edit with exactly one right
			// button keyed SCRATCH. It saves the screen first, and the scratch pad opens only if
			// that save passed validation.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oMaskEdit.ButtonsRight.Count == 1)
				{
					if (oMaskEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						//save the data
						VerifyAndSaveCustomerInfo();

						if (!mblnErrFlag)
						{
							//pop up the view name
							string strFormName = "";
							string strTableName = "";
							string strFieldName = "";
							string strScrTag = "";
							string strParentId = "";

							// The button tag holds five '#'-separated parts that are passed on in
							// order. For txtNyCt636TaxCrdBef they are "NY CT636", the line
							// caption, "ny_ct636", "ny_ct636_tax_crd_bef" and "1001", so
							// strTableName receives the caption and strFieldName the table name. A
							// tag with fewer than five parts throws IndexOutOfRangeException.
							string[] strArrSplit = oMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
							strFormName = strArrSplit[0];
							strTableName = strArrSplit[1];
							strFieldName = strArrSplit[2];
							strScrTag = strArrSplit[3];
							strParentId = strArrSplit[4];



                            jalriFenStateScratchPad objSt = new jalriFenStateScratchPad("ny", strFormName, strTableName, strFieldName, strScrTag, strParentId);
							objSt.ShowDialog();


							// The screen is recalculated and reloaded only when the dialog's
							// gblnNeedToCallCalculation is true.
							if (objSt.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		//OVERRRIDE ONE FUNCTIONS
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			//save the data
			VerifyAndSaveCustomerInfo();

			// Uses the same save-then-dialog order as the scratch pad; the override dialog opens
			// only when the save passed validation.
			if (!mblnErrFlag)
			{

				//pop up the view name
				string strFormName = "";
				string strTableName = "";
				string strFieldName = "";
				string strScrTag = "";
				string strParentId = "";


				// The sender is cast straight to UltraMaskedEdit, and its first right button's tag
				// is split as for the scratch pad. For example, txtNyCt636MinTax gives "NY CT636",
				// "Minimum tax", "ny_ct636", "ny_ct636_min_tax" and "1001".
				string[] strArrSplit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });


				strFormName = strArrSplit[0];
				strTableName = strArrSplit[1];
				strFieldName = strArrSplit[2];
				strScrTag = strArrSplit[3];
				strParentId = strArrSplit[4];


				// gblnCanBypassWarn is cleared before the dialog and read after it. If the dialog
				// leaves it false, the screen is recalculated and reloaded; if the dialog sets it
				// true, both are skipped. It is cleared again afterwards so no later caller sees
				// this dialog's value.
				BraneNo.gblnCanBypassWarn = false;
				frmSYRONOOverride objSt = new frmSYRONOOverride(strFormName, strTableName, strFieldName, strScrTag, strParentId);
				objSt.ShowDialog();

				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();

				}
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Recalculates and reloads only when validation passed and no load or save in this control
		/// has caught an exception. mblnIsExceptionThrown is set in each catch block here and is
		/// not cleared anywhere in this class.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!(mblnErrFlag))
			{
                if (mblnIsExceptionThrown==false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
			}
		}

		/// <summary>
		/// Validates all fields, then writes the screen back with one update statement that carries
		/// no WHERE clause, so it applies to each row of ny_ct636; the screen reads back only the
		/// first row.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!(mblnErrFlag))
			{
				// gstrRegionName is set before the try so the error dialog in the catch can report
				// which step was running.
				BraneNo.gstrRegionName = "SYRONOUpdate";

				try
				{
					string StrQuery = null;

					StrQuery = "update ny_ct636 set ";
					// Option sets contribute their data values, "1" or "0", and the beer answer
					// goes to ny_ct636_gal_lmt_ind. Only the name and the SLA number pass through
					// BraneNo.FixText; the EIN and the four amounts are inserted as their raw
					// text.
					StrQuery = StrQuery + "ny_ct636_cdt_par_ind='" + rdoNyCt636CdtParInd.Value + "'";
					StrQuery = StrQuery + ",ny_ct636_rgs_dis_ind='" + rdoNyCt636RgsDisInd.Value + "'";
					StrQuery = StrQuery + ",ny_ct636_gal_lmt_ind='" + rdoNyCt636BeerLmtInd.Value + "'";
					StrQuery = StrQuery + ",ny_ct636_cid_lmt_ind='" + rdoNyCt636CidLmtInd.Value + "'";
					StrQuery = StrQuery + ",ny_ct636_wine_lmt_ind='" + rdoNyCt636WineLmtInd.Value + "'";
					StrQuery = StrQuery + ",ny_ct636_liq_lmt_ind='" + rdoNyCt636LiqLmtInd.Value + "'";
					StrQuery = StrQuery + ",ny_ct636_rgs_name='" + BraneNo.FixText(this.txtNyCt636RgsName.Text) + "'";
					StrQuery = StrQuery + ",ny_ct636_ein_reg_dis='" + this.txtNyCt636EinRegDis.Text + "'";
                    StrQuery = StrQuery + ",ny_ct636_rgs_sla_no='" + BraneNo.FixText(this.txtNyCt636RgsSlaNo.Text) + "'";

                    StrQuery = StrQuery + ",ny_ct636_tax_due_crd='" + this.txtNyCt636TaxDueCrd.Text + "'";
                    StrQuery = StrQuery + ",ny_ct636_tax_crd_bef='" + this.txtNyCt636TaxCrdBef.Text + "'";
                    StrQuery = StrQuery + ",ny_ct636_min_tax='" + this.txtNyCt636MinTax.Text + "'";                    
					StrQuery = StrQuery + ",ny_ct636_tax_crd_ref='" + this.txtNyCt636TaxCrdRef.Text + "'";

					XMLFormConnect.XMLQuery(StrQuery);
				}
				catch (Exception exc)
				{
                    // On failure the exception flag is set, the error dialog is shown, and this
                    // control disposes itself.
                    mblnIsExceptionThrown = true;
					draveLia frmErrorSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
					frmErrorSnd.ShowDialog();
                    this.Dispose();
				}
			}
		}

		/// <summary>
		/// Collects errors in a table of message and type, and resets the error marker and
		/// mblnErrFlag. It then runs the checks selected by strCheckName, which is "ALL" or a field
		/// name.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable oErrDT = new DataTable();
			oErrDT.Columns.Add("ErrMessage");
			oErrDT.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			mblnErrFlag = false;

            // The EIN is checked only when the distributor answer is "1". After spaces are removed
            // it must be empty or exactly nine characters. For example, "12 345" becomes "12345",
            // which has five characters and is flagged, while an empty box passes.
            if (rdoNyCt636RgsDisInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" | strCheckName == "txtNyCt636EinRegDis")
                {
                    if (txtNyCt636EinRegDis.Text.Replace(" ", "") != "" && txtNyCt636EinRegDis.Text.Replace(" ", "").Length != 9)
                    {
                        oErrDT.Rows.Add("Please enter a valid Ein", "C");
                        errproSTNY.SetError(this.txtNyCt636EinRegDis, oErrDT.Rows[oErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNyCt636EinRegDis.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                }
            }


			// The error dialog appears only for a full check. If the user chooses to continue,
			// ResetAllErrProMsgs clears mblnErrFlag as well as the marker, so callers go on to
			// save as if validation had passed.
			if ((mblnErrFlag) & (oErrDT.Rows.Count > 0) & (strCheckName == "ALL"))
			{
				valvaNix objfrmJALVOTIXErrMsg = new valvaNix("NY", "Form CT 636", oErrDT);
				objfrmJALVOTIXErrMsg.ShowDialog();
				if (objfrmJALVOTIXErrMsg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}




		//Schedules B through F
		private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
		{
            // The screen is saved first, but mblnErrFlag is not checked here, so the dialog opens
            // even after a validation error. gblnCanCallStateCalcInTabChange is cleared, then read
            // after the dialog: only a true value leads to recalculation, and it is cleared again
            // afterwards. Id "0" marks a new record.
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNY636GallonsCrdt objfrmSTNYSchGal = new frmSTNY636GallonsCrdt("CT636", "Add", "0", "Schedules B through F - Computation of credit");
			objfrmSTNYSchGal.ShowDialog();

			ReloadSchBSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdSchBEdit_Click(System.Object sender, System.EventArgs e)
		{
			// Edit needs exactly one selected row; with MultiSelect off, this only asks whether a
			// row is selected, and with none nothing happens. The record id comes from the hidden
			// F636SchBId column.
			if (dgvNYSchBF.SelectedRows.Count == 1)
			{
				VerifyAndSaveCustomerInfo();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNY636GallonsCrdt objfrmSTNYSchGal = new frmSTNY636GallonsCrdt("CT636", "Edit", dgvNYSchBF.SelectedRows[0].Cells["F636SchBId"].Value.ToString(), "Schedules B through F – Computation of credit");
				objfrmSTNYSchGal.ShowDialog();
				ReloadSchBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvNYSchBF_DoubleClick(object sender, System.EventArgs e)
		{
			// Routes the double-click to the Edit handler.
			this.cmdSchBEdit_Click(sender, e);
		}

		private void cmdSchBDelete_Click(System.Object sender, System.EventArgs e)
		{
			// Delete also needs one selected row; with none, a warning is shown instead. After
			// confirmation, the production row and the scratch pad rows stored under its id are
			// deleted, then the grid is rebuilt and the screen recalculated.
			if (dgvNYSchBF.SelectedRows.Count == 1)
			{
				talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objfrmJALVOTIXWarn.ShowDialog();


				if (BraneNo.gblnWarningConfirmInd)
				{
                    XMLFormConnect.XMLQuery("delete from ny_ct636_alco_pro where ny_ct636_alco_proID=" + dgvNYSchBF.SelectedRows[0].Cells["F636SchBId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct636_alco_pro' & parent_id='" + dgvNYSchBF.SelectedRows[0].Cells["F636SchBId"].Value.ToString() + "'");
					ReloadSchBSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Warning", "Please select any one of the record ", 1);
				objfrmJALVOTIXWarn.ShowDialog();
			}

		}

		private void ReloadSchBSummary()
		{
			// The grid is rebuilt from scratch each time, in the order the query returns rows.
			dgvNYSchBF.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOReloadCT636";

			try
			{
                DataTable objDt = XMLFormConnect.XMLQuery("select ny_ct636_alco_proID,ny_ct636_str_addr,ny_ct636_tot_gal_alco from ny_ct636_alco_pro");
				for (int intCtrow = 0; intCtrow < objDt.Rows.Count; intCtrow++)
				{
					string EntityLocation = objDt.Rows[intCtrow]["ny_ct636_str_addr"].ToString();
					// Gallons are shown as whole numbers through FormatAmount, so "1234.6" shows
					// as 1235 and an empty value as 0. The record id goes into the hidden third
					// column for Edit and Delete.
					double GallonsMade = FormatAmount(objDt.Rows[intCtrow]["ny_ct636_tot_gal_alco"].ToString());
					
					dgvNYSchBF.Rows.Add(EntityLocation, GallonsMade.ToString(), objDt.Rows[intCtrow]["ny_ct636_alco_proID"].ToString());
				}
				// Clearing the selection means Edit and Delete act only after the user picks a
				// row.
				dgvNYSchBF.ClearSelection();

				// The address column narrows by 17 px once there are more than three rows. The
				// grid is 76 px tall, and a 20 px header plus three 18 px rows fills 74 of them,
				// so a fourth row brings in the vertical scroll bar.
				if (objDt.Rows.Count > 3)
				{
					Address.Width = 263;
				}
				else
				{
					Address.Width = 280;
				}
			}
			catch (Exception exc)
			{
                mblnIsExceptionThrown = true;
				draveLia frmErrorSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
				frmErrorSnd.ShowDialog();
                this.Dispose();
			}

		}


		//Schedule H
		private void cmdSchHAdd_Click(System.Object sender, System.EventArgs e)
		{

			// Uses the same save-then-dialog order as Schedule B, but no recalculation follows;
			// the shared flag is only cleared before and after the dialog.
			VerifyAndSaveCustomerInfo();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails objfrmSchD = new frmSYRONOGenEntityDetails("636", "Add", "0", "Partnership information");
			objfrmSchD.ShowDialog();
			ReloadSchHSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdSchHEdit_Click(System.Object sender, System.EventArgs e)
		{


			// Same one-selected-row rule as Schedule B; with no row selected, nothing happens.
			if (dgvNYSchH.SelectedRows.Count == 1)
			{

				VerifyAndSaveCustomerInfo();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden F636SchHId value is passed as the record id, where the Add path
                // passes "0".
                frmSYRONOGenEntityDetails objfrmSchD = new frmSYRONOGenEntityDetails("636", "Edit", dgvNYSchH.SelectedRows[0].Cells["F636SchHId"].Value.ToString(), "Schedule H - Partnership information");
				objfrmSchD.ShowDialog();
				ReloadSchHSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvNYSchH_DoubleClick(object sender, System.EventArgs e)
		{
			this.cmdSchHEdit_Click(sender, e);
		}

		private void cmdSchHDelete_Click(System.Object sender, System.EventArgs e)
		{
			// With a row selected and the delete confirmed, only the partnership row is deleted;
			// unlike Schedule B, no scratch pad rows are removed and no recalculation runs.
			if (dgvNYSchH.SelectedRows.Count == 1)
			{
				talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objfrmJALVOTIXWarn.ShowDialog();


				if (BraneNo.gblnWarningConfirmInd)
				{
					XMLFormConnect.XMLQuery("delete from ny_corp_it_636_schc where ny_corp_it_636_schcID=" + dgvNYSchH.SelectedRows[0].Cells["F636SchHId"].Value.ToString());
					ReloadSchHSummary();
				}
			}
			else
			{
				talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
				objfrmJALVOTIXWarn.ShowDialog();
			}

		}

        private void ReloadSchHSummary()
        {
            dgvNYSchH.Rows.Clear();

        

        BraneNo.gstrRegionName = "SYRONOGenSchHCT636";

        try
        {
            // Name and EIN are shown as stored text, with the id in the hidden F636SchHId column
            // for Edit and Delete.
            DataTable objDT = XMLFormConnect.XMLQuery("select ny_corp_it_636_schcID,ny_it636_schc_name,ny_it636_schc_type,ny_it636_schc_ein from ny_corp_it_636_schc");
            for (int intCtrow = 0; intCtrow < objDT.Rows.Count; intCtrow++)
            {
                string EntityName = objDT.Rows[intCtrow]["ny_it636_schc_name"].ToString();
                string EntityEIN = objDT.Rows[intCtrow]["ny_it636_schc_ein"].ToString();

                dgvNYSchH.Rows.Add(EntityName, EntityEIN, objDT.Rows[intCtrow]["ny_corp_it_636_schcID"].ToString());
            }
            // With the selection cleared, Edit and Delete need a click on a row first.
            dgvNYSchH.ClearSelection();
        }
        catch (Exception exc)
        {
            mblnIsExceptionThrown = true;
            draveLia frmErrorSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
            frmErrorSnd.ShowDialog();
            this.Dispose();
        }
    }
    
       //Switch to COR Form
        private void SwitchToCorForm()
        {
            try
            {
                 // Only product type "1120" is checked; for any other type the layout's defaults
                 // stand, with the form showing and the warning group hidden. The form type comes
                 // from the first ny_ct3 row and counts as 0 when there is none, so a missing row
                 // leads to the warning.
                 if (BraneNo.gstrProductFormType == "1120")
                    {
                        int intFormType = 0;
                        //'Check for which form
                        DataTable objDatData = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");

                        if(objDatData.Rows.Count > 0)
                        {
                            intFormType = BraneNo.FormatInt(objDatData.Rows[0]["ny_ct_form_type_ind"].ToString());
                        }

			             // Values 1 and 2 show the form. Any other value hides it, replaces the
			             // warning text, and moves the warning group to the top of the control.
			             if ((intFormType == 1 || intFormType == 2))
			             {
				            this.gbxCT636.Visible = true;
				            this.gbxFormOverrideMsg.Visible = false;
			             }
                         else
                         {
                             this.lblWarning.Text = "If you need to complete Form CT-636 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                             this.gbxCT636.Visible = false;
				             this.gbxCT636.SendToBack();
                             this.gbxFormOverrideMsg.Visible = true;
				             this.gbxFormOverrideMsg.Location = new Point(5, 1);
				             this.gbxFormOverrideMsg.BringToFront();
                         }
                    }    
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrorSnd.ShowDialog();
                // Unlike the other catch blocks, this one disposes the parent form rather than
                // this control.
                this.ParentForm.Dispose();
            }
        }

       

		/// <summary>
		/// Returns one row per related PDF, holding display text, key, file name and an indicator
		/// column, all as strings.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable oDT = new DataTable();
			oDT.Columns.Add("DisplayText");
			oDT.Columns.Add("PdfKey");	//this is the key of the form
			oDT.Columns.Add("TargetLink");	//Pdf file name
			oDT.Columns.Add("PubInsInd");
            oDT.Rows.Add("NY CT 636", "CT636", "ny_ct636.pdf", "0");
			return oDT;
		}

		/// <summary>
		/// Returns a table with the FileName column and no rows.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{

			DataTable oDT = new DataTable();
			oDT.Columns.Add("FileName");
			return oDT;

		}

		/// <summary>
		/// Takes the help key from the focused control's Tag when the control has a name, otherwise
		/// from its parent's Tag; Convert.ToString turns a null Tag into "", which shows no help. A
		/// non-empty key, such as the EIN box's "2301396", becomes "SHOWHELP#2301396" in a global,
		/// and the label on the seventh ancestor is moved to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			String strVal = "";
			if (this.ActiveControl != null && ((!(this.ActiveControl.Tag == null)) | (!(this.ActiveControl.Parent.Tag == null))))
			{
				if (this.ActiveControl.Name != "")
				{
					strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				//show the help
				if (strVal != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strVal;
					// Seven Parent steps are walked with no null checks, so this control must sit
					// at least that deep when focus arrives, and that ancestor must hold a control
					// named lblIntializeEvent.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Null, empty and "NaN" count as 0. Otherwise the text is converted and rounded to a whole
		/// number with Math.Round's default round-to-even rule: "2.5" gives 2, "3.5" gives 4, and "
		/// " gives 0 through the Trim check. Text that is not a number throws FormatException.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double returnValue = 0;
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				returnValue = Convert.ToDouble(strAmountVal);
				returnValue = Math.Round(returnValue);
			}
			return returnValue;
		}

		/// <summary>
		/// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and −2.5 gives
		/// −3; a value printing as "NaN" is first replaced with 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" | dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Uses the same guards as FormatAmount, then Convert.ToInt32, which throws on text such as
		/// "12.5" instead of rounding it.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" | strAmountVal == null | strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int returnValue = 0;
			if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
			{
				returnValue = Convert.ToInt32(strAmountVal);
			}
			return returnValue;
		}
        /// <summary>
        /// Requests a recalculation by moving lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23); the same depth and name rules as in showHelpOnIndex apply.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the screen first, so with no stored row every answer stays at No.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {

                DataTable objStorageTable = XMLFormConnect.XMLQuery("select ny_ct636_cdt_par_ind,ny_ct636_rgs_dis_ind,ny_ct636_gal_lmt_ind,ny_ct636_cid_lmt_ind,ny_ct636_wine_lmt_ind,ny_ct636_liq_lmt_ind," +
                                                            "ny_ct636_rgs_name,ny_ct636_ein_reg_dis,ny_ct636_rgs_sla_no,ny_ct636_tax_due_crd,ny_ct636_tax_crd_bef,ny_ct636_min_tax,ny_ct636_tax_crd_ref"
                                                            + " from ny_ct636");
                if (objStorageTable.Rows.Count > 0)
                {
                    // An answer is copied only when its column is non-empty, so blanks keep the No
                    // default. Setting rdoNyCt636RgsDisInd fires its handler, which enables or
                    // disables the distributor fields.
                    if (objStorageTable.Rows[0]["ny_ct636_cdt_par_ind"].ToString() != "")
                        rdoNyCt636CdtParInd.Value = objStorageTable.Rows[0]["ny_ct636_cdt_par_ind"].ToString();
                    if (objStorageTable.Rows[0]["ny_ct636_rgs_dis_ind"].ToString() != "")
                        rdoNyCt636RgsDisInd.Value = objStorageTable.Rows[0]["ny_ct636_rgs_dis_ind"].ToString();
                    if (objStorageTable.Rows[0]["ny_ct636_gal_lmt_ind"].ToString() != "")
                        rdoNyCt636BeerLmtInd.Value = objStorageTable.Rows[0]["ny_ct636_gal_lmt_ind"].ToString();
                    if (objStorageTable.Rows[0]["ny_ct636_cid_lmt_ind"].ToString() != "")
                        rdoNyCt636CidLmtInd.Value = objStorageTable.Rows[0]["ny_ct636_cid_lmt_ind"].ToString();
                    if (objStorageTable.Rows[0]["ny_ct636_wine_lmt_ind"].ToString() != "")
                        rdoNyCt636WineLmtInd.Value = objStorageTable.Rows[0]["ny_ct636_wine_lmt_ind"].ToString();
                    if (objStorageTable.Rows[0]["ny_ct636_liq_lmt_ind"].ToString() != "")
                        rdoNyCt636LiqLmtInd.Value = objStorageTable.Rows[0]["ny_ct636_liq_lmt_ind"].ToString();

                    // Text fields are trimmed, and the four amounts go through
                    // BraneNo.InputFieldFmtAmount before being shown.
                    this.txtNyCt636RgsName.Text = objStorageTable.Rows[0]["ny_ct636_rgs_name"].ToString().Trim();
                    this.txtNyCt636EinRegDis.Text = objStorageTable.Rows[0]["ny_ct636_ein_reg_dis"].ToString().Trim();
                    this.txtNyCt636RgsSlaNo.Text = objStorageTable.Rows[0]["ny_ct636_rgs_sla_no"].ToString().Trim();
                    this.txtNyCt636TaxDueCrd.Text = BraneNo.InputFieldFmtAmount(objStorageTable.Rows[0]["ny_ct636_tax_due_crd"].ToString().Trim()).ToString();
                    this.txtNyCt636TaxCrdBef.Text = BraneNo.InputFieldFmtAmount(objStorageTable.Rows[0]["ny_ct636_tax_crd_bef"].ToString().Trim()).ToString();
                    this.txtNyCt636MinTax.Text = BraneNo.InputFieldFmtAmount(objStorageTable.Rows[0]["ny_ct636_min_tax"].ToString().Trim()).ToString();
                    this.txtNyCt636TaxCrdRef.Text = BraneNo.InputFieldFmtAmount(objStorageTable.Rows[0]["ny_ct636_tax_crd_ref"].ToString().Trim()).ToString();
                 
                }
                // The layout handler is called directly so the panels match the answer even when
                // loading raised no ValueChanged, as when no row exists.
                rdoNyCt636CdtParInd_ValueChanged(new object(), new EventArgs());

            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrorSnd.ShowDialog();
                this.Dispose();
            }

            //OVERRIDE AND SCRATCH PAD CHANGE COLOR FUNCTION
            BraneNo.changeApprIfScracthPad("ny", "ny_ct636", "ny_ct636_tax_crd_bef", "1001", this.txtNyCt636TaxCrdBef);
            // Like the scratch pad call above, the override appearance calls sit after the try
            // block and run on every load.
            BraneNo.changeApprIfOverride("ny", "ny_ct636", "ny_ct636_tax_due_crd", "1001", this.txtNyCt636TaxDueCrd);
            BraneNo.changeApprIfOverride("ny", "ny_ct636", "ny_ct636_min_tax", "1001", this.txtNyCt636MinTax);

        }

        /// <summary>
        /// After the shared clear, each option set goes back to index 1, the No item with data "0",
        /// and the error marker is reset. Changing rdoNyCt636CdtParInd this way fires the layout
        /// handler.
        /// </summary>
        private void ClearInputScreen()
        {

			SYRONOGenFunction.ClearInputScreen(this);

			this.rdoNyCt636RgsDisInd.CheckedIndex = 1;
			this.rdoNyCt636BeerLmtInd.CheckedIndex = 1;
			this.rdoNyCt636CdtParInd.CheckedIndex = 1;
			this.rdoNyCt636CidLmtInd.CheckedIndex = 1;
			this.rdoNyCt636WineLmtInd.CheckedIndex = 1;
			this.rdoNyCt636LiqLmtInd.CheckedIndex = 1;

			ResetAllErrProMsgs();

        }

        /// <summary>
        /// Only the EIN box carries an error marker, so a reset means a white background and an
        /// empty message. Clearing mblnErrFlag here is what lets the Continue choice in
        /// ValidateInputs go on to save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtNyCt636EinRegDis.Appearance.BackColor = Color.White;

            errproSTNY.SetError(this.txtNyCt636EinRegDis, "");
        }

		//Context Menu

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Picks the key as showHelpOnIndex does, except that a named control with a null Tag
			// falls through to its parent's Tag. A key containing '#' is split into one row per
			// part, otherwise it becomes one row, and the table goes to the help dialog.
			string strVal = "";
			if (this.ActiveControl != null && ((!(this.ActiveControl.Tag == null)) | (!(this.ActiveControl.Parent.Tag == null))))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strVal = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strVal = this.ActiveControl.Parent.Tag.ToString().Trim();
				}

				//show the help
				if (strVal != "")
				{
					DataTable oHlpFileDT = new DataTable();
					oHlpFileDT.Columns.Add("FileName");

					if (strVal.IndexOf('#') != -1)
					{
						string[] arrData = strVal.Split('#');
						for (int i = 0; i < arrData.Length; i++)
						{
							oHlpFileDT.Rows.Add(arrData[i]);
						}
					}
					else
					{
						oHlpFileDT.Rows.Add(strVal);
					}

                    frmHelpShow objfrmHlp = new frmHelpShow("NY", oHlpFileDT);
					objfrmHlp.ShowDialog();
				}
			}

		}

		/// <summary>
		/// Reloads from storage, discarding unsaved edits.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{


            // After confirmation, every stored part of this form is removed: the main row, its
            // scratch pad and override entries, and all Schedule B to F and Schedule H rows. The
            // reloads then show the empty defaults.
            talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			objfrmJALVOTIXWarn.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd)
			{


                XMLFormConnect.XMLQuery("delete from ny_ct636");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct636'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct636'");
                XMLFormConnect.XMLQuery("delete from ny_ct636_alco_pro");
                XMLFormConnect.XMLQuery("delete from ny_corp_it_636_schc");


				ReloadSchBSummary();
				ReloadSchHSummary();
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{

			// Ignored while the warning group shows. Value "1" (Yes) opens a Schedule B to F entry
			// and any other value a Schedule H entry, matching the panel that is visible for that
			// answer.
			if (!this.gbxFormOverrideMsg.Visible)
			{
				if (this.rdoNyCt636CdtParInd.Value.ToString() == "1")
				{
					cmdSchBAdd_Click(sender, e);
				}
				else
				{
					cmdSchHAdd_Click(sender, e);
				}
			}
		}

		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (!this.gbxFormOverrideMsg.Visible)
			{
				// CheckedIndex 0 is the same Yes item that the Add path tests by value.
				if (this.rdoNyCt636CdtParInd.CheckedIndex == 0)
				{
					cmdSchBEdit_Click(sender, e);
				}
				else
				{
					cmdSchHEdit_Click(sender, e);
				}

			}		
		}

		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Acts only on a focused masked edit with exactly one right button. It runs the
			// default action of the accessible element reached through child 0 and then child 3,
			// whose position depends on the editor's accessibility tree.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oMaskEdit.ButtonsRight.Count == 1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			///delete to the record in the override_data table
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oMaskEdit.ButtonsRight.Count == 1)
				{
					// The tag splits into five parts: form, caption, table, field and parent id.
					// For txtNyCt636MinTax these give table 'ny_ct636', field 'ny_ct636_min_tax'
					// and parent '1001'. A tag without '#' yields no override id, and nothing
					// happens.
					string strStFormName = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentId = "";

                    if (!(oMaskEdit.ButtonsRight[0].Tag == null))
					{
                        string strTag = oMaskEdit.ButtonsRight[0].Tag.ToString();

						DataTable oTmbDT = new DataTable("RecForDel");
						oTmbDT.Columns.Add("StOverrideID");

						if (strTag.IndexOf('#') != -1)
						{
							string[] arrData = strTag.Split('#');
							strStFormName = arrData[0];
							string strDescription = arrData[1];
							strTableName = arrData[2];
							strFieldName = arrData[3];
							strParentId = arrData[4];

                            DataTable objComDT = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
							if (objComDT.Rows.Count > 0)
							{
								// Only the first matching override id is collected, so the delete
								// loop below runs at most once.
								oTmbDT.Rows.Add(objComDT.Rows[0]["ny_overrideID"].ToString());
							}
						}

						if (oTmbDT.Rows.Count > 0)
						{
							talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objfrmJALVOTIXWarn.ShowDialog();


							// After confirmation the override row is removed, and the screen is
							// recalculated and reloaded, which also refreshes the box's
							// appearance.
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int darindx = 0; darindx < oTmbDT.Rows.Count; darindx++)
								{
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + oTmbDT.Rows[darindx]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Takes the same path as the Save button.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// fnScratchPadValue ignores the sender and uses the focused control, so the menu acts
			// on whatever box has focus.
			fnScratchPadValue(sender, e);
		}

        public void ApplyTheme()
        {
			// Any theme other than "DEFAULT" replaces the listed controls' layout colours with
			// PribeNia values and swaps the two override button images. With "DEFAULT", the
			// layout's own colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                this.txtNyCt636MinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyCt636TaxDueCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtNyCt636TaxCrdRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt636TaxCrdRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label19.BackColor = PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyCt636MinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt636MinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label28.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyCt636TaxDueCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt636TaxDueCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyCt636TaxCrdBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt636TaxCrdBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvNYSchH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt636RgsSlaNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt636RgsName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvNYSchBF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchBF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt636EinRegDis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt636EinRegDis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

		/// <summary>
		/// Disposes the components container, which holds the tooltip manager and error provider
		/// created with it, before the base class releases the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion



		/// <summary>
		/// Holds the result of the last ValidateInputs. It is set when a check fails, cleared by
		/// ValidateInputs on entry and by ResetAllErrProMsgs, and read by callers right after
		/// VerifyAndSaveCustomerInfo.
		/// </summary>
		private bool mblnErrFlag;
        /// <summary>
        /// Set in each catch block of this class; cmdSave_Click reads it to decide whether to
        /// recalculate.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Container passed to the tooltip manager and the error provider so that Dispose can
        /// release them.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Form Designer generated code

        /// <summary>
        /// The constructor replaces these three instances with buttons from JALVOTIXFedContextMenu,
        /// and only the replacements are added to the panels.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchHAdd = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.GroupBox gbxCT636;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgvNYSchH;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt636LiqLmtInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt636WineLmtInd;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt636CidLmtInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt636RgsSlaNo;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt636RgsDisInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt636RgsName;
        private System.Windows.Forms.DataGridView dgvNYSchBF;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt636BeerLmtInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636EinRegDis;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt636CdtParInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Panel panelSchG;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636TaxCrdRef;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636MinTax;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636TaxDueCrd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636TaxCrdBef;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn F636SchBId;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
		private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn F636SchHId;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        #endregion

    }

}
