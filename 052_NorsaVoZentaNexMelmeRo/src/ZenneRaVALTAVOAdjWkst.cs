/*
 * Shows four read-only lists of adjustment rows from the mt_valtavo_adj_wksht table, one per
 * mt_adj_wksht_inctype value (MTADJADDEW, MTADJSUBEW, MTADJADDMT, MTADJSUBMT), with Add, Edit and
 * Delete buttons laid out under each list. The constructor applies the theme, builds the context
 * menu and buttons, loads all four lists and wires events. Add and Edit open a modal
 * frmZenneRaVALTAVOAdjWkst with an action, the list's type code and a row ID. Delete runs a delete
 * query after a confirmation dialog. After a change the matching list is reloaded, and
 * CalculateRefundMeter moves a named label on an ancestor seven levels up. The action and ID
 * fields, and BraneNo globals holding the control name, region name and confirmation answer, are
 * the state these methods share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;


namespace NorsaVo.ZentaNex.MelmeRo
{
	public partial class ZenneRaVALTAVOAdjWkst : UserControl
	{
		/// <summary>
		/// InitializeComponent must run first because ApplyTheme and every step below read or
		/// change the grids, labels and group box it creates.
		/// </summary>
		public ZenneRaVALTAVOAdjWkst()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			//do the color scheme stuffs
			ApplyTheme();
			// Stored globally so that the error report shown when a reload fails names this
			// control.
			BraneNo.gstrControlName = this.Name;

			// The context menu comes from a shared helper. Items below are found by name, so if
			// the menu has no item with a given name the lookup returns null and the Enabled or
			// Click access throws.
			JALVOTIXFedContextMenu JALVOTIXFedContextMenu1 = new JALVOTIXFedContextMenu();
			ContextMenuStrip ContextMenu1 = JALVOTIXFedContextMenu1.GenerateContextMenu();

			this.ContextMenuStrip = ContextMenu1;
			//Disable following Context Menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			//Enable following Context Menu
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu); ;

			// The Add and Edit menu items act only on the first list, the everywhere-income
			// additions. The handlers at the end of this class do not route to the other three
			// lists.
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

			// Save and Cancel are disabled here and get no Click handler.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu); ;


			// The Location given here is replaced by the layout block after the third button.
			// TabIndex counts on from the grid's own index, so with the designer's grid indexes 0,
			// 4, 8 and 12 the button triples get 1–3, 5–7, 9–11 and 13–15.
			cmdEWAddAdjWkstAdd = JALVOTIXFedContextMenu1.GenerateAddButton();
			cmdEWAddAdjWkstAdd.Click += new System.EventHandler(cmdEWAddAdjWkstAdd_Click);
			// All four Add buttons get this same Name, and the same holds for the Edit and Delete
			// buttons. A lookup by name in the group box therefore returns only the first one
			// added.
			cmdEWAddAdjWkstAdd.Name = "cmdSubAddA";
			cmdEWAddAdjWkstAdd.Location = new System.Drawing.Point(545, 44);
			cmdEWAddAdjWkstAdd.Size = new System.Drawing.Size(55, 19);
			cmdEWAddAdjWkstAdd.TabIndex = dgvMTAdjWkstEwAdd.TabIndex + 1;
			cmdEWAddAdjWkstAdd.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdEWAddAdjWkstAdd);

			cmdEWAddAdjWkstEdit = JALVOTIXFedContextMenu1.GenerateEditButton();
			// Edit uses the grid's double-click handler, so clicking Edit and double-clicking a
			// row run exactly the same code.
			cmdEWAddAdjWkstEdit.Click += new System.EventHandler(dgvMTAdjWkstEwAdd_DoubleClick);
			cmdEWAddAdjWkstEdit.Name = "cmdSubEditA";
			cmdEWAddAdjWkstEdit.Location = new System.Drawing.Point(545, 77);
			cmdEWAddAdjWkstEdit.Size = new System.Drawing.Size(55, 19);
			cmdEWAddAdjWkstEdit.TabIndex = dgvMTAdjWkstEwAdd.TabIndex + 2;
			cmdEWAddAdjWkstEdit.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdEWAddAdjWkstEdit);

			cmdEWAddAdjWkstDelete = JALVOTIXFedContextMenu1.GenerateDeleteButton();
			cmdEWAddAdjWkstDelete.Click += new System.EventHandler(cmdEWAddAdjWkstDelete_Click);
			cmdEWAddAdjWkstDelete.Name = "cmdSubDeleteA";
			cmdEWAddAdjWkstDelete.Location = new System.Drawing.Point(545, 110);
			cmdEWAddAdjWkstDelete.Size = new System.Drawing.Size(55, 19);
			cmdEWAddAdjWkstDelete.TabIndex = dgvMTAdjWkstEwAdd.TabIndex + 3;
			cmdEWAddAdjWkstDelete.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdEWAddAdjWkstDelete);

			// Lays the three buttons out right-to-left under the grid, 17 pixels below its bottom
			// edge with 20-pixel gaps. For the grid at (17, 65) sized 480×88: the right edge is
			// 497 and Y is 170. Delete goes to X 442, Edit to 442−20−55 = 367, and Add to
			// 367−20−55 = 292.
			int intBtnXPos = 0; int intBtnYPos = 0;
			intBtnXPos = dgvMTAdjWkstEwAdd.Location.X + dgvMTAdjWkstEwAdd.Width;
			intBtnYPos = dgvMTAdjWkstEwAdd.Location.Y + dgvMTAdjWkstEwAdd.Height + 17;
			intBtnXPos = intBtnXPos - cmdEWAddAdjWkstDelete.Width;
			cmdEWAddAdjWkstDelete.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdEWAddAdjWkstEdit.Width;
			cmdEWAddAdjWkstEdit.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdEWAddAdjWkstAdd.Width;
			cmdEWAddAdjWkstAdd.Location = new Point(intBtnXPos, intBtnYPos);

			// Same construction for the everywhere-income subtraction list. The copied fixed
			// Locations are again overwritten by the layout block that follows.
			cmdEWSubAdjWkstAdd = JALVOTIXFedContextMenu1.GenerateAddButton();
			cmdEWSubAdjWkstAdd.Click += new System.EventHandler(cmdEWSubAdjWkstAdd_Click);
			cmdEWSubAdjWkstAdd.Name = "cmdSubAddA";
			cmdEWSubAdjWkstAdd.Location = new System.Drawing.Point(545, 44);
			cmdEWSubAdjWkstAdd.Size = new System.Drawing.Size(55, 19);
			cmdEWSubAdjWkstAdd.TabIndex = dgvMTAdjWkstEwSub.TabIndex + 1;
			cmdEWSubAdjWkstAdd.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdEWSubAdjWkstAdd);

			cmdEWSubAdjWkstEdit = JALVOTIXFedContextMenu1.GenerateEditButton();
			cmdEWSubAdjWkstEdit.Click += new System.EventHandler(dgvMTAdjWkstEwSub_DoubleClick);
			cmdEWSubAdjWkstEdit.Name = "cmdSubEditA";
			cmdEWSubAdjWkstEdit.Location = new System.Drawing.Point(545, 77);
			cmdEWSubAdjWkstEdit.Size = new System.Drawing.Size(55, 19);
			cmdEWSubAdjWkstEdit.TabIndex = dgvMTAdjWkstEwSub.TabIndex + 2;
			cmdEWSubAdjWkstEdit.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdEWSubAdjWkstEdit);

			cmdEWSubAdjWkstDelete = JALVOTIXFedContextMenu1.GenerateDeleteButton();
			cmdEWSubAdjWkstDelete.Click += new System.EventHandler(cmdEWSubAdjWkstDelete_Click);
			cmdEWSubAdjWkstDelete.Name = "cmdSubDeleteA";
			cmdEWSubAdjWkstDelete.Location = new System.Drawing.Point(545, 110);
			cmdEWSubAdjWkstDelete.Size = new System.Drawing.Size(55, 19);
			cmdEWSubAdjWkstDelete.TabIndex = dgvMTAdjWkstEwSub.TabIndex + 3;
			cmdEWSubAdjWkstDelete.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdEWSubAdjWkstDelete);

			intBtnXPos = 0; intBtnYPos = 0;
			intBtnXPos = dgvMTAdjWkstEwSub.Location.X + dgvMTAdjWkstEwSub.Width;
			// With this grid at (17, 237), Y is 237+88+17 = 342 and the X positions match the
			// first list: 442, 367 and 292.
			intBtnYPos = dgvMTAdjWkstEwSub.Location.Y + dgvMTAdjWkstEwSub.Height + 17;
			intBtnXPos = intBtnXPos - cmdEWSubAdjWkstDelete.Width;
			cmdEWSubAdjWkstDelete.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdEWSubAdjWkstEdit.Width;
			cmdEWSubAdjWkstEdit.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdEWSubAdjWkstAdd.Width;
			cmdEWSubAdjWkstAdd.Location = new Point(intBtnXPos, intBtnYPos);


			// The Montana-source addition buttons get no fixed Location at all, so their position
			// comes only from the layout block below.
			cmdMTAddAdjWkstAdd = JALVOTIXFedContextMenu1.GenerateAddButton();
			cmdMTAddAdjWkstAdd.Click += new System.EventHandler(cmdMTAddAdjWkstAdd_Click);
			cmdMTAddAdjWkstAdd.Name = "cmdSubAddA";
			cmdMTAddAdjWkstAdd.Size = new System.Drawing.Size(55, 19);
			cmdMTAddAdjWkstAdd.TabIndex = dgvMTAdjWkstMtAdd.TabIndex + 1;
			cmdMTAddAdjWkstAdd.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdMTAddAdjWkstAdd);

			cmdMTAddAdjWkstEdit = JALVOTIXFedContextMenu1.GenerateEditButton();
			cmdMTAddAdjWkstEdit.Click += new System.EventHandler(dgvMTAdjWkstMtAdd_DoubleClick);
			cmdMTAddAdjWkstEdit.Name = "cmdSubEditA";
			cmdMTAddAdjWkstEdit.Size = new System.Drawing.Size(55, 19);
			cmdMTAddAdjWkstEdit.TabIndex = dgvMTAdjWkstMtAdd.TabIndex + 2;
			cmdMTAddAdjWkstEdit.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdMTAddAdjWkstEdit);

			cmdMTAddAdjWkstDelete = JALVOTIXFedContextMenu1.GenerateDeleteButton();
			cmdMTAddAdjWkstDelete.Click += new System.EventHandler(cmdMTAddAdjWkstDelete_Click);
			cmdMTAddAdjWkstDelete.Name = "cmdSubDeleteA";
			cmdMTAddAdjWkstDelete.Size = new System.Drawing.Size(55, 19);
			cmdMTAddAdjWkstDelete.TabIndex = dgvMTAdjWkstMtAdd.TabIndex + 3;
			cmdMTAddAdjWkstDelete.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdMTAddAdjWkstDelete);

			intBtnXPos = 0; intBtnYPos = 0;
			// For this grid at (16, 412), the right edge is 496 and Y is 517. That gives Delete
			// 441, Edit 366 and Add 291, one pixel left of the other lists because the grid sits
			// one pixel further left.
			intBtnXPos = dgvMTAdjWkstMtAdd.Location.X + dgvMTAdjWkstMtAdd.Width;
			intBtnYPos = dgvMTAdjWkstMtAdd.Location.Y + dgvMTAdjWkstMtAdd.Height + 17;
			intBtnXPos = intBtnXPos - cmdMTAddAdjWkstDelete.Width;
			cmdMTAddAdjWkstDelete.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdMTAddAdjWkstEdit.Width;
			cmdMTAddAdjWkstEdit.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdMTAddAdjWkstAdd.Width;
			cmdMTAddAdjWkstAdd.Location = new Point(intBtnXPos, intBtnYPos);



			// Buttons for the Montana-source subtraction list. With the grid at (17, 587), the
			// layout below puts them at Y 692.
			cmdMTSubAdjWkstAdd = JALVOTIXFedContextMenu1.GenerateAddButton();
			cmdMTSubAdjWkstAdd.Click += new System.EventHandler(cmdMTSubAdjWkstAdd_Click);
			cmdMTSubAdjWkstAdd.Name = "cmdSubAddA";
			cmdMTSubAdjWkstAdd.Location = new System.Drawing.Point(545, 44);
			cmdMTSubAdjWkstAdd.Size = new System.Drawing.Size(55, 19);
			cmdMTSubAdjWkstAdd.TabIndex = dgvMTAdjWkstMtSub.TabIndex + 1;
			cmdMTSubAdjWkstAdd.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdMTSubAdjWkstAdd);

			cmdMTSubAdjWkstEdit = JALVOTIXFedContextMenu1.GenerateEditButton();
			cmdMTSubAdjWkstEdit.Click += new System.EventHandler(dgvMTAdjWkstMtSub_DoubleClick);
			cmdMTSubAdjWkstEdit.Name = "cmdSubEditA";
			cmdMTSubAdjWkstEdit.Location = new System.Drawing.Point(545, 77);
			cmdMTSubAdjWkstEdit.Size = new System.Drawing.Size(55, 19);
			cmdMTSubAdjWkstEdit.TabIndex = dgvMTAdjWkstMtSub.TabIndex + 2;
			cmdMTSubAdjWkstEdit.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdMTSubAdjWkstEdit);

			cmdMTSubAdjWkstDelete = JALVOTIXFedContextMenu1.GenerateDeleteButton();
			cmdMTSubAdjWkstDelete.Click += new System.EventHandler(cmdMTSubAdjWkstDelete_Click);
			cmdMTSubAdjWkstDelete.Name = "cmdSubDeleteA";
			cmdMTSubAdjWkstDelete.Location = new System.Drawing.Point(545, 110);
			cmdMTSubAdjWkstDelete.Size = new System.Drawing.Size(55, 19);
			cmdMTSubAdjWkstDelete.TabIndex = dgvMTAdjWkstMtSub.TabIndex + 3;
			cmdMTSubAdjWkstDelete.Enabled = true;
			this.gbxMTPTEAdjWkst.Controls.Add(cmdMTSubAdjWkstDelete);

			intBtnXPos = 0; intBtnYPos = 0;
			intBtnXPos = dgvMTAdjWkstMtSub.Location.X + dgvMTAdjWkstMtSub.Width;
			intBtnYPos = dgvMTAdjWkstMtSub.Location.Y + dgvMTAdjWkstMtSub.Height + 17;
			intBtnXPos = intBtnXPos - cmdMTSubAdjWkstDelete.Width;
			cmdMTSubAdjWkstDelete.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdMTSubAdjWkstEdit.Width;
			cmdMTSubAdjWkstEdit.Location = new Point(intBtnXPos, intBtnYPos);
			intBtnXPos = intBtnXPos - 20;
			intBtnXPos = intBtnXPos - cmdMTSubAdjWkstAdd.Width;
			cmdMTSubAdjWkstAdd.Location = new Point(intBtnXPos, intBtnYPos);


			// Each of the four reloads clears one grid and refills it from the table. If one
			// fails, it shows an error report and disposes this control.
			InitializeControls();

			//Load Data

			ReloadMTPTEEWADDAdjWkst();
			ReloadMTPTEEWSUBAdjWkst();
			ReloadMTPTEMTADDAdjWkst();
			ReloadMTPTEMTSUBAdjWkst();
            
			//Register Form level events
			foreach (Control ctlChild in this.gbxMTPTEAdjWkst.Controls)
			{
				// Controls are matched on their exact full type name. A subclass of a listed
				// editor type therefore does not match, and it gets no handlers.
				if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") == true
					&& !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true
					&& !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true
					&& !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true)
				{
					if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit umeChild = (UltraMaskedEdit)ctlChild;
						// A masked edit with no right-side buttons gets the standard enter,
						// verify-on-leave and arrow-key handlers.
						if (umeChild.ButtonsRight.Count == 0)
						{
							umeChild.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
							umeChild.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
							umeChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else if (umeChild.ButtonsRight.Count > 0)
						{
							// Only the first right-side button is checked. If its Key is SCRATCH,
							// the standard handlers are wired and double-click opens the scratch
							// pad. Any other key gets the override handlers, which never validate.
							if (umeChild.ButtonsRight[0].Key == "SCRATCH")
							{
								umeChild.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
								umeChild.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
								umeChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
								umeChild.DoubleClick += new EventHandler(fnScratchPadValue);
							}
							else
							{
								umeChild.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								umeChild.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								umeChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}
						}

					}
					else if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Plain text editors only change border and background on focus, and
						// validate on leave unless validation is blocked.
						ctlChild.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
						ctlChild.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
						ctlChild.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						// Combo editors get no arrow-key handler. Their mouse-wheel handler can
						// move focus away; see ComboMouseWheel.
						ctlChild.Enter += new EventHandler(this.AfterInfraComboEnter);
						ctlChild.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
						ctlChild.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
					}
				}
			}

			// The grids are not handled by the loop above, so their double-click is wired here.
			// The Edit buttons already point at these same handlers.
			dgvMTAdjWkstEwAdd.DoubleClick += new EventHandler(this.dgvMTAdjWkstEwAdd_DoubleClick);
			dgvMTAdjWkstEwSub.DoubleClick += new EventHandler(this.dgvMTAdjWkstEwSub_DoubleClick);
            dgvMTAdjWkstMtAdd.DoubleClick += new EventHandler(this.dgvMTAdjWkstMtAdd_DoubleClick);
            dgvMTAdjWkstMtSub.DoubleClick += new EventHandler(this.dgvMTAdjWkstMtSub_DoubleClick);

            // On disposal the in-memory data is written back to file; this also happens when a
            // failed reload disposes the control.
            this.Disposed += new System.EventHandler(ZenneRaVALTAVOAdjWkst_Disposed);
			Tooltip();
		}

		private void InitializeControls()
		{


        }

		/// <summary>
		/// Clears the error flag and sets mblnIsBlockValidation. While that flag stays true, the
		/// LeaveVerify handlers skip ValidateInputs.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

		}

		private void LoadStoredValues()
		{
			
		}

		/// <summary>
		/// Clears mblnErrFlag and then, through ResetAllErrProMsgs, turns validation blocking on.
		/// So after one call, later leave events stop validating while the block stays set.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtbMsgTable = new DataTable();
			dtbMsgTable.Columns.Add("ErrMessage");
			dtbMsgTable.Columns.Add("ErrType");

			mblnErrFlag = false;
			ResetAllErrProMsgs();

		}

        private void cmdEWAddAdjWkstAdd_Click(object sender, EventArgs e)
        {
            // An Add always passes ID 0 together with the "Add" action. The dialog receives both
            // values plus the list's type code.
            mstrActionAdjWkst = "Add";
            mdecMTDEAdjWkstID = 0;
            

            // The dialog opens only while mblnErrFlag is false. The list is reloaded either way.
            if (mblnErrFlag == false)
            {
                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJADDEW", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                // The flag is read after ShowDialog returns. The refund meter update runs only
                // when the dialog has set it to true.
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }


            }
            
			ReloadMTPTEEWADDAdjWkst();
		}

        private void dgvMTAdjWkstEwAdd_DoubleClick(object sender, EventArgs e)
        {
            // Requires exactly one selected row. The designer turns MultiSelect off on these
            // grids, so any selection satisfies this and no selection makes the handler do
            // nothing.
            if (this.dgvMTAdjWkstEwAdd.SelectedRows.Count == 1)
            {
                // The Edit button is disabled while the modal dialog is open and is re-enabled
                // only after ShowDialog returns.
                cmdEWAddAdjWkstEdit.Enabled = false;
                int intSelRow = 0;
                string stradjID = "";
                
                mstrActionAdjWkst = "Edit";
                
                // The ID comes from the hidden third column that the reload fills.
                // Convert.ToDecimal throws a FormatException if that text is not a number, and
                // nothing in this handler catches it.
                stradjID = dgvMTAdjWkstEwAdd.SelectedRows[0].Cells["MTAdjEwAddID"].Value.ToString().Trim();
                // The selected row index is turned into text and back through BraneNo.FormatInt,
                // then used to reselect the same row before the dialog opens.
                intSelRow = BraneNo.FormatInt(dgvMTAdjWkstEwAdd.SelectedRows[0].Index.ToString());

                mdecMTDEAdjWkstID = Convert.ToDecimal(stradjID);

                dgvMTAdjWkstEwAdd.Rows[intSelRow].Selected = true;

                // Edit passes the real row ID and the MTADJADDEW type code, so the dialog works on
                // the record behind the selected row.
                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJADDEW", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                cmdEWAddAdjWkstEdit.Enabled = true;
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
				// The reload sits inside the selection check, so a double-click or Edit click with
				// nothing selected leaves the list unchanged.
				ReloadMTPTEEWADDAdjWkst();
            }
        }

		private void cmdEWAddAdjWkstDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvMTAdjWkstEwAdd.SelectedRows.Count == 1)
			{

				// Dialog type 2 asks for confirmation. The answer is read back from the global
				// BraneNo.gblnWarningConfirmInd, not from the dialog object.
				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNor.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					// Sets the region name that an error report would carry if the delete query
					// fails.
					BraneNo.gstrRegionName = "MT SCHDE-190820190528";
					// Single quotes in the ID text are doubled before the ID goes inside the
					// quoted SQL literal. For example, ID text 12 produces where
					// mt_valtavo_adj_wkshtID='12'.
					XMLFormConnect.XMLQuery("delete from mt_valtavo_adj_wksht where mt_valtavo_adj_wkshtID='" + dgvMTAdjWkstEwAdd.SelectedRows[0].Cells["MTAdjEwAddID"].Value.ToString().Trim().Replace("'", "''") + "'");
					ReloadMTPTEEWADDAdjWkst();
					CalculateRefundMeter();
				}
			}
			else
			{

				// With no row selected, dialog type 1 shows a warning only and nothing is deleted.
				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record above", 1);
				talsaNor.ShowDialog();
			}

		}

		/// <summary>
		/// Refills the everywhere-income additions grid. It adds one row per record whose
		/// mt_adj_wksht_inctype is MTADJADDEW, in the order the query returns them: a serial number
		/// from 1, the code, and the ID in the hidden column.
		/// </summary>
		private void ReloadMTPTEEWADDAdjWkst()
		{
			// Read before the try block so the error report can include the data file path.
			String strXMLPath = XMLConnect.gstrFileName;
			BraneNo.gstrRegionName = "ReloadMTPTEEWADDAdjWkst";
			try
			{
				// Clearing first makes every reload a full rebuild. Row positions, and so serial
				// numbers, are renumbered after each add or delete.
				dgvMTAdjWkstEwAdd.Rows.Clear();

				String strSelQry = "select mt_valtavo_adj_wkshtID,mt_adj_wksht_code from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJADDEW'";


				// This region name replaces the one set two lines above, so a failing query is
				// reported under this name.
				BraneNo.gstrRegionName = "MT PTEEWADDAdjWkst-121120180825";
				DataTable dtXMLData = XMLFormConnect.XMLQuery(strSelQry);


				for (int intCount = 0; intCount < dtXMLData.Rows.Count; intCount++)
				{
					// Values are added by position, so this array must follow the designer column
					// order: S No, Code, hidden ID. For record index 0 the serial number is 1.
					dgvMTAdjWkstEwAdd.Rows.Add(new object[]{intCount+1,
						dtXMLData.Rows[intCount]["mt_adj_wksht_code"].ToString(),
						dtXMLData.Rows[intCount]["mt_valtavo_adj_wkshtID"].ToString()
						
					});
				}
				// More than three rows narrows the Code column to 410 pixels. Zero to three rows
				// restores the designer width of 430; for example, four rows give 410 and three
				// give 430.
				if (dtXMLData.Rows.Count > 3)
				{
					dgvMTAdjWkstEwAdd.Columns[1].Width = 410;
				}
				else
				{
					dgvMTAdjWkstEwAdd.Columns[1].Width = 430;
				}
				

			}
			catch (Exception e1)
			{
				// Any exception in the reload ends up here. The report carries the control name,
				// the latest region name, the data file path and the exception message.
				draveLia JALVOTIXSendErrorReport1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLPath, e1.Message.ToString());
				JALVOTIXSendErrorReport1.ShowDialog();
				// After the report the control disposes itself, which also raises the Disposed
				// handler that stores the memory content to file.
				this.Dispose();
			}
		}

        private void cmdEWSubAdjWkstAdd_Click(object sender, EventArgs e)
        {
            mstrActionAdjWkst = "Add";
            mdecMTDEAdjWkstID = 0;


            if (mblnErrFlag == false)
            {
                // Same Add flow as the first list, but with the MTADJSUBEW type code; the dialog
                // receives ID 0.
                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJSUBEW", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }


            }

			ReloadMTPTEEWSUBAdjWkst();
        }

        /// <summary>
        /// Same Edit flow as the first list, reading the ID from the hidden MTAdjEwSubID column and
        /// passing MTADJSUBEW.
        /// </summary>
        private void dgvMTAdjWkstEwSub_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvMTAdjWkstEwSub.SelectedRows.Count == 1)
            {
                cmdEWSubAdjWkstEdit.Enabled = false;
                int intSelRow = 0;
                string stradjID = "";

                mstrActionAdjWkst = "Edit";

                stradjID = dgvMTAdjWkstEwSub.SelectedRows[0].Cells["MTAdjEwSubID"].Value.ToString().Trim();
                intSelRow = BraneNo.FormatInt(dgvMTAdjWkstEwSub.SelectedRows[0].Index.ToString());

                mdecMTDEAdjWkstID = Convert.ToDecimal(stradjID);

                dgvMTAdjWkstEwSub.Rows[intSelRow].Selected = true;

                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJSUBEW", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                cmdEWSubAdjWkstEdit.Enabled = true;
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
				ReloadMTPTEEWSUBAdjWkst();
            }
        }

		/// <summary>
		/// Same confirmed delete as the first list, using the ID from the subtraction grid's
		/// selected row.
		/// </summary>
		private void cmdEWSubAdjWkstDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvMTAdjWkstEwSub.SelectedRows.Count == 1)
			{

				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNor.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					BraneNo.gstrRegionName = "MT SCHDE-190820190528";
					XMLFormConnect.XMLQuery("delete from mt_valtavo_adj_wksht where mt_valtavo_adj_wkshtID='" + dgvMTAdjWkstEwSub.SelectedRows[0].Cells["MTAdjEwSubID"].Value.ToString().Trim().Replace("'", "''") + "'");
					ReloadMTPTEEWSUBAdjWkst();
					CalculateRefundMeter();
				}
			}
			else
			{

				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record above", 1);
				talsaNor.ShowDialog();
			}

		}

		/// <summary>
		/// Refills the everywhere-income subtraction grid from records whose type is MTADJSUBEW,
		/// using the same row layout and width rule as the additions reload.
		/// </summary>
		private void ReloadMTPTEEWSUBAdjWkst()
		{
			String strXMLPath = XMLConnect.gstrFileName;
			BraneNo.gstrRegionName = "ReloadMTPTEEWSUBAdjWkst";
			try
			{
				dgvMTAdjWkstEwSub.Rows.Clear();

				String strSelQry = "select mt_valtavo_adj_wkshtID,mt_adj_wksht_code from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJSUBEW'";


				BraneNo.gstrRegionName = "MT PTEEWADDAdjWkst-121120180825";
				DataTable dtXMLData = XMLFormConnect.XMLQuery(strSelQry);


				for (int intCount = 0; intCount < dtXMLData.Rows.Count; intCount++)
				{
					dgvMTAdjWkstEwSub.Rows.Add(new object[]{intCount+1,
						dtXMLData.Rows[intCount]["mt_adj_wksht_code"].ToString(),
						dtXMLData.Rows[intCount]["mt_valtavo_adj_wkshtID"].ToString()
						
					});
				}
				if (dtXMLData.Rows.Count > 3)
				{
					dgvMTAdjWkstEwSub.Columns[1].Width = 410;
				}
				else
				{
					dgvMTAdjWkstEwSub.Columns[1].Width = 430;
				}


			}
			catch (Exception e1)
			{
				draveLia JALVOTIXSendErrorReport1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLPath, e1.Message.ToString());
				JALVOTIXSendErrorReport1.ShowDialog();
				this.Dispose();
			}
		}

        private void cmdMTAddAdjWkstAdd_Click(object sender, EventArgs e)
        {
            mstrActionAdjWkst = "Add";
            mdecMTDEAdjWkstID = 0;


            if (mblnErrFlag == false)
            {
                // Add for the Montana-source additions list, using the MTADJADDMT type code.
                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJADDMT", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }


            }

			ReloadMTPTEMTADDAdjWkst();
        }

        /// <summary>
        /// Edit for the Montana-source additions list. It reads the ID from the hidden MTAdjMtAddID
        /// column and passes MTADJADDMT.
        /// </summary>
        private void dgvMTAdjWkstMtAdd_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvMTAdjWkstMtAdd.SelectedRows.Count == 1)
            {
                cmdMTAddAdjWkstEdit.Enabled = false;
                int intSelRow = 0;
                string stradjID = "";

                mstrActionAdjWkst = "Edit";

                stradjID = dgvMTAdjWkstMtAdd.SelectedRows[0].Cells["MTAdjMtAddID"].Value.ToString().Trim();
                intSelRow = BraneNo.FormatInt(dgvMTAdjWkstMtAdd.SelectedRows[0].Index.ToString());

                mdecMTDEAdjWkstID = Convert.ToDecimal(stradjID);

                dgvMTAdjWkstMtAdd.Rows[intSelRow].Selected = true;

                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJADDMT", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                cmdMTAddAdjWkstEdit.Enabled = true;
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
				ReloadMTPTEMTADDAdjWkst();
            }
        }

		/// <summary>
		/// Confirmed delete for the Montana-source additions list.
		/// </summary>
		private void cmdMTAddAdjWkstDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvMTAdjWkstMtAdd.SelectedRows.Count == 1)
			{

				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNor.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					BraneNo.gstrRegionName = "MT SCHDE-190820190528";
					XMLFormConnect.XMLQuery("delete from mt_valtavo_adj_wksht where mt_valtavo_adj_wkshtID='" + dgvMTAdjWkstMtAdd.SelectedRows[0].Cells["MTAdjMtAddID"].Value.ToString().Trim().Replace("'", "''") + "'");
					ReloadMTPTEMTADDAdjWkst();
					CalculateRefundMeter();
				}
			}
			else
			{

				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record above", 1);
				talsaNor.ShowDialog();
			}

		}

		/// <summary>
		/// Refills the Montana-source additions grid from records whose type is MTADJADDMT.
		/// </summary>
		private void ReloadMTPTEMTADDAdjWkst()
		{
			String strXMLPath = XMLConnect.gstrFileName;
			BraneNo.gstrRegionName = "ReloadMTPTEMTADDAdjWkst";
			try
			{
				dgvMTAdjWkstMtAdd.Rows.Clear();

				String strSelQry = "select mt_valtavo_adj_wkshtID,mt_adj_wksht_code from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJADDMT'";


				BraneNo.gstrRegionName = "MT PTEEWADDAdjWkst-121120180825";
				DataTable dtXMLData = XMLFormConnect.XMLQuery(strSelQry);


				for (int intCount = 0; intCount < dtXMLData.Rows.Count; intCount++)
				{
					dgvMTAdjWkstMtAdd.Rows.Add(new object[]{intCount+1,
						dtXMLData.Rows[intCount]["mt_adj_wksht_code"].ToString(),
						dtXMLData.Rows[intCount]["mt_valtavo_adj_wkshtID"].ToString()
						
					});
				}
				if (dtXMLData.Rows.Count > 3)
				{
					dgvMTAdjWkstMtAdd.Columns[1].Width = 410;
				}
				else
				{
					dgvMTAdjWkstMtAdd.Columns[1].Width = 430;
				}


			}
			catch (Exception e1)
			{
				draveLia JALVOTIXSendErrorReport1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLPath, e1.Message.ToString());
				JALVOTIXSendErrorReport1.ShowDialog();
				this.Dispose();
			}
		}

        private void cmdMTSubAdjWkstAdd_Click(object sender, EventArgs e)
        {
            mstrActionAdjWkst = "Add";
            mdecMTDEAdjWkstID = 0;


            if (mblnErrFlag == false)
            {
                // Add for the Montana-source subtractions list, using the MTADJSUBMT type code.
                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJSUBMT", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }


            }

			ReloadMTPTEMTSUBAdjWkst();
        }

        /// <summary>
        /// Edit for the Montana-source subtractions list. It reads the ID from the hidden
        /// MTAdjMtSubID column and passes MTADJSUBMT.
        /// </summary>
        private void dgvMTAdjWkstMtSub_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvMTAdjWkstMtSub.SelectedRows.Count == 1)
            {
                cmdMTSubAdjWkstEdit.Enabled = false;
                int intSelRow = 0;
                string stradjID = "";

                mstrActionAdjWkst = "Edit";

                stradjID = dgvMTAdjWkstMtSub.SelectedRows[0].Cells["MTAdjMtSubID"].Value.ToString().Trim();
                intSelRow = BraneNo.FormatInt(dgvMTAdjWkstMtSub.SelectedRows[0].Index.ToString());

                mdecMTDEAdjWkstID = Convert.ToDecimal(stradjID);

                dgvMTAdjWkstMtSub.Rows[intSelRow].Selected = true;

                frmZenneRaVALTAVOAdjWkst ZenneRaVALTAVOAdjWkst1 = new frmZenneRaVALTAVOAdjWkst(mstrActionAdjWkst, "MTADJSUBMT", mdecMTDEAdjWkstID);
                ZenneRaVALTAVOAdjWkst1.ShowDialog();
                cmdMTSubAdjWkstEdit.Enabled = true;
                if (ZenneRaVALTAVOAdjWkst1.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
				ReloadMTPTEMTSUBAdjWkst();
            }
        }

		/// <summary>
		/// Confirmed delete for the Montana-source subtractions list.
		/// </summary>
		private void cmdMTSubAdjWkstDelete_Click(object sender, EventArgs e)
		{
			if (this.dgvMTAdjWkstMtSub.SelectedRows.Count == 1)
			{

				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				talsaNor.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == true)
				{
					BraneNo.gstrRegionName = "MT SCHDE-190820190528";
					XMLFormConnect.XMLQuery("delete from mt_valtavo_adj_wksht where mt_valtavo_adj_wkshtID='" + dgvMTAdjWkstMtSub.SelectedRows[0].Cells["MTAdjMtSubID"].Value.ToString().Trim().Replace("'", "''") + "'");
					ReloadMTPTEMTSUBAdjWkst();
					CalculateRefundMeter();
				}
			}
			else
			{

				NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record above", 1);
				talsaNor.ShowDialog();
			}
		}

		/// <summary>
		/// Refills the Montana-source subtractions grid from records whose type is MTADJSUBMT.
		/// </summary>
		private void ReloadMTPTEMTSUBAdjWkst()
		{
			String strXMLPath = XMLConnect.gstrFileName;
			BraneNo.gstrRegionName = "ReloadMTPTEMTSUBAdjWkst";
			try
			{
				dgvMTAdjWkstMtSub.Rows.Clear();

				String strSelQry = "select mt_valtavo_adj_wkshtID,mt_adj_wksht_code from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJSUBMT'";


				BraneNo.gstrRegionName = "MT PTEEWADDAdjWkst-121120180825";
				DataTable dtXMLData = XMLFormConnect.XMLQuery(strSelQry);


				for (int intCount = 0; intCount < dtXMLData.Rows.Count; intCount++)
				{
					dgvMTAdjWkstMtSub.Rows.Add(new object[]{intCount+1,
						dtXMLData.Rows[intCount]["mt_adj_wksht_code"].ToString(),
						dtXMLData.Rows[intCount]["mt_valtavo_adj_wkshtID"].ToString()
						
					});
				}
				if (dtXMLData.Rows.Count > 3)
				{
					dgvMTAdjWkstMtSub.Columns[1].Width = 410;
				}
				else
				{
					dgvMTAdjWkstMtSub.Columns[1].Width = 430;
				}


			}
			catch (Exception e1)
			{
				draveLia JALVOTIXSendErrorReport1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLPath, e1.Message.ToString());
				JALVOTIXSendErrorReport1.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Climbs exactly seven Parent levels and moves the control named lblRefundMeterEvent to
		/// (400, 23). If any ancestor on that chain is null, or that container has no such control,
		/// a NullReferenceException is thrown.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Returns an empty table that has only the FileName column, so callers get no help file
		/// names from this control.
		/// </summary>
		public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpFiles = new DataTable();
            dtbHelpFiles.Columns.Add("FileName");

            return dtbHelpFiles;
        }

		/// <summary>
		/// Returns one row: the display text, the key MTPTEADJWKST, the file name
		/// mt_corp_valtavo.pdf and a PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbSTRelatedPDF = new DataTable();
            dtbSTRelatedPDF.Columns.Add("DisplayText");
            dtbSTRelatedPDF.Columns.Add("PdfKey");
            dtbSTRelatedPDF.Columns.Add("TargetLink");
            dtbSTRelatedPDF.Columns.Add("PubInsInd");
            dtbSTRelatedPDF.Rows.Add(new Object[] { "MT VALTAVO Adjustments Worksheet", "MTPTEADJWKST", "mt_corp_valtavo.pdf", "0" });
            return dtbSTRelatedPDF;
        }

		#region Helper Functions
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The test passes if either Tag is non-null. The source chosen next depends on Name: a
            // named control uses its own Tag even when that Tag is null. Convert.ToString turns a
            // null Tag into an empty string, so no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");
                    // A Tag holding several help files separated by # gives one row per file. For
                    // example, "a#b" gives two rows, while the grids' Tag "3401125" gives one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int intCnt = 0; intCnt < strHelpFiles.Length; intCnt++)
                        {
                            dtbHelpFiles.Rows.Add(new Object[] { strHelpFiles[intCnt] });
                        }
                    }
                    else
                    {
                        dtbHelpFiles.Rows.Add(new Object[] { strHelpFile });
                    }
                    // The help form is opened modally with the "MT" scope and the collected file
                    // names.
                    frmHelpShow frmHelpShow1 = new frmHelpShow("MT", dtbHelpFiles);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // Uses the same Tag selection as JALVOTIXHelp_ContextMenu. Instead of opening a form,
            // it hands the request to an ancestor.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // The request is written to a global as "SHOWHELP#" plus the file list; for
                    // example, "3401125" becomes "SHOWHELP#3401125". The ancestor label is then
                    // moved to (296, 23), using the same seven-level Parent chain as
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

		private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
		{
			UltraMaskedEdit umeChild;
			umeChild = (UltraMaskedEdit)sender;
			// Focus styling: a solid border, all text selected, and a light yellow background only
			// when the field is editable.
			umeChild.BorderStyle = UIElementBorderStyle.Solid;
			umeChild.SelectAll();

            if (umeChild.ReadOnly == false)
            {
                umeChild.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (umeChild.InputMask.IndexOf("double") != -1)
            {
                if (umeChild.Text.Trim() != "" && Convert.ToDouble(umeChild.Text) == 0)
                {
                    umeChild.Text = "";
                }
            }
            // Every masked-edit enter also passes the focused control's help file up to the host
            // through showHelpOnIndex.
            showHelpOnIndex();

        }

		private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
		{
			UltraMaskedEdit umeChild;
			umeChild = (UltraMaskedEdit)sender;//Leaving the textbox
			umeChild.BorderStyle = UIElementBorderStyle.Etched;
			umeChild.Appearance.BackColor = Color.White;
			// On leave, a numeric field that is empty or zero shows its NullText instead, which
			// reverses the clearing done on enter.
			if (umeChild.InputMask.IndexOf("double") != -1)
			{
				if (umeChild.Text.Trim() == "")
				{
					umeChild.Text = umeChild.NullText.Trim();
				}
				else if (umeChild.Text.Trim() != "" && Convert.ToDouble(umeChild.Text) == 0)
				{
					umeChild.Text = umeChild.NullText.Trim();
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
		{
			UltraMaskedEdit umeChild;
			umeChild = (UltraMaskedEdit)sender;//Leaving the textbox
			umeChild.BorderStyle = UIElementBorderStyle.Etched;

            // Unlike AfterMaskedTextBoxLeave, the background is reset only for editable fields, so
            // read-only fields keep whatever background they already had.
            if (umeChild.ReadOnly == false)
            {
                umeChild.Appearance.BackColor = Color.White;
            }

            if (umeChild.InputMask.IndexOf("double") != -1)
            {
                if (umeChild.Text.Trim() == "")
                {
                    umeChild.Text = umeChild.NullText.Trim();
                }
                else if (umeChild.Text.Trim() != "" && Convert.ToDouble(umeChild.Text) == 0)
                {
                    umeChild.Text = umeChild.NullText.Trim();
                }
            }
            // Validation runs only while blocking is off. Because ValidateInputs turns blocking
            // on, at most the first such leave validates until something clears the flag.
            if (mblnIsBlockValidation == false)
			{
				ValidateInputs(umeChild.Name);
			}
            // With the global rounding switch on, editable numeric fields are rewritten through
            // BraneNo.FormatAmount. This runs after the NullText substitution above, so the
            // rounding sees the final text.
            if (BraneNo.gblnRoundtoNextDigit == true && umeChild.InputMask.IndexOf("double") != -1 && umeChild.ReadOnly == false)
            {
                umeChild.Text = BraneNo.FormatAmount(umeChild.Text).ToString();
            }

		}

		private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
		{
			UltraMaskedEdit umeChild;
			umeChild = (UltraMaskedEdit)sender;
			umeChild.BorderStyle = UIElementBorderStyle.Solid;
			umeChild.SelectAll();

			// Override fields differ from the standard enter: the background never changes, and a
			// zero is cleared only when the field is editable.
			if (umeChild.InputMask.IndexOf("double") != -1 && umeChild.ReadOnly == false)
			{
				if (umeChild.Text.Trim() != "" && Convert.ToDouble(umeChild.Text) == 0)
				{
					umeChild.Text = "";
				}
			}
            showHelpOnIndex();

        }

		private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
		{
			UltraMaskedEdit umeChild;
			umeChild = (UltraMaskedEdit)sender;//Leaving the textbox
			umeChild.BorderStyle = UIElementBorderStyle.Etched;
			// Applies the NullText substitution only to editable numeric override fields and never
			// validates.
			if (umeChild.InputMask.IndexOf("double") != -1 && umeChild.ReadOnly == false)
			{
				if (umeChild.Text.Trim() == "")
				{
					umeChild.Text = umeChild.NullText.Trim();
				}
				else if (umeChild.Text.Trim() != "" && Convert.ToDouble(umeChild.Text) == 0)
				{
					umeChild.Text = umeChild.NullText.Trim();
				}
			}
		}

		private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
		{
			UltraTextEditor txtChild;
			txtChild = (UltraTextEditor)sender;
			txtChild.BorderStyle = UIElementBorderStyle.Solid;
			// The text-editor focus styling sets the same light yellow background whether or not
			// the editor is read-only.
			txtChild.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
		{
			UltraTextEditor txtChild;
			txtChild = (UltraTextEditor)sender;//Leaving the textbox
			txtChild.BorderStyle = UIElementBorderStyle.Etched;
			txtChild.Appearance.BackColor = Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
		{
			UltraTextEditor txtChild;
			txtChild = (UltraTextEditor)sender;//Leaving the textbox
			txtChild.BorderStyle = UIElementBorderStyle.Etched;
			txtChild.Appearance.BackColor = Color.White;
			// Validates only while mblnIsBlockValidation is false, which is the same rule the
			// masked-edit verify handler uses.
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtChild.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
		{//This code is to modify the tab navingation to up and down cursor navigation instead of left to right navigation
			// Up and Down move between text editors like Tab and Shift+Tab. Page Up and Page Down
			// scroll the control by 50 pixels, but only when a scrollbar is present and
			// focus is inside a text editor.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnValidationFlag = false;
				// Focus counts as inside a text editor when the focused control's type name ends
				// with one of these names, or when its parent's type name ends with
				// UltraTextEditor.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnValidationFlag = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnValidationFlag = true;
				}
				if (blnValidationFlag == true && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down)
					{
						// SendKeys sends Tab or Shift+Tab, so Down and Up follow the TabIndex
						// order. The key is marked handled so the editor does not act on it as
						// well.
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
				else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
				{
					if (e.KeyCode == Keys.Next)
					{
						// AutoScrollPosition reads back negative but must be set with positive
						// values, hence the negation. For example, scrolled 100 pixels down, Y
						// reads −100 and Page Down sets it to 150.
						this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
						e.Handled = true;
					}
					else if (e.KeyCode == Keys.Prior)
					{
						this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
						e.Handled = true;
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Acts on the focused control rather than the sender, so the scratch pad opens for
			// whichever masked edit has focus.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
			{
				UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;

				if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Key == "SCRATCH"
					&& mblnErrFlag == false)
				{
					string strGrid = "";
					string strGridColumn = "";
					string strGridRow = "";
					string strSubTableName = "";
					string strID = "";
					// The button Tag must hold at least four #-separated parts, or the indexing
					// below throws IndexOutOfRangeException. Extra parts are ignored; for example,
					// "g#c#r#s" gives grid g, column c, row r and sub table s.
					String[] Info = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
					//                0:  grid
					//                1:  grid column
					//                2:  grid row
					//                3:  sub table 
					strGrid = Info[0];
					strGridColumn = Info[1];
					strGridRow = Info[2];
					strSubTableName = Info[3];
					strID = MTAdjEwSubID.ToString();

					jalriFenStateScratchPad frmZentaNexScratchPad1 = new jalriFenStateScratchPad("mt", strGrid, strGridColumn, strGridRow, strSubTableName, strID);
					frmZentaNexScratchPad1.ShowDialog();

					// When the scratch pad reports a change, the refund meter is updated and
					// stored values are reloaded.
					if (frmZentaNexScratchPad1.gblnNeedToCallCalculation == true)
					{
						CalculateRefundMeter();
						LoadStoredValues();
					}
				}
			}
		}
        
		private void AfterInfraComboEnter(Object sender, EventArgs e)
		{
			UltraComboEditor txtChild;
			txtChild = (UltraComboEditor)sender;
			// Combos get a solid border on focus and pass their help file up through
			// showHelpOnIndex, but their background does not change.
			txtChild.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

		private void AfterInfraComboLeave(Object sender, EventArgs e)
		{
			UltraComboEditor txtChild;
			txtChild = (UltraComboEditor)sender;
			txtChild.BorderStyle = UIElementBorderStyle.Etched;
		}

		private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
		{
			UltraComboEditor txtChild;
			txtChild = (UltraComboEditor)sender;
			txtChild.BorderStyle = UIElementBorderStyle.Etched;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtChild.Name);
			}
		}

		private void ComboAfterDropDown(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Keeps focus on the combo only when the wheel event's location lies inside the combo or,
		/// while the list is open, inside its estimated drop-down area. Otherwise focus moves to
		/// lblMainHead.
		/// </summary>
		private void ComboMouseWheel(Object sender, MouseEventArgs e)
		{
			bool blnFocusLbl;
			blnFocusLbl = true;
			UltraComboEditor cmbChild;
			cmbChild = (UltraComboEditor)sender;
			if (cmbChild.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnFocusLbl = false;
			}
			if (mblnisDropDownShowed == true)
			{
				int intCount = cmbChild.DropDownListWidth;
				if (intCount == 0)
				{
					intCount = cmbChild.Width;
				}
				// The drop-down area is estimated below the combo. With DropDownListWidth 0 it
				// falls back to the combo width. For a 21-pixel-high combo with MaxDropDownItems
				// 8, the area is (0, 21) with height 19×8 = 152.
				Rectangle dropDownRect = new Rectangle(0, cmbChild.Height, intCount, (cmbChild.Height - 2) * cmbChild.MaxDropDownItems);
				if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnFocusLbl = false;
				}

			}
			if (blnFocusLbl == true)
			{
				lblMainHead.Focus();
			}

		}


		private void Tooltip()
		{
			// Only masked and text editors whose names start with "txt" get a tooltip. The "txt"
			// prefix is swapped for "lbl" to find the caption label; for example, txtAmount looks
			// up lblAmount.
			foreach (Control ctlChild in this.gbxMTPTEAdjWkst.Controls)
			{
				if (!ctlChild.GetType().ToString().Equals("System.Windows.Forms.Label") == true
					&& !ctlChild.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true
					&& !ctlChild.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true
					&& !ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true)
				{
					if (ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlChild.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						string strTextBoxName;
						string strLabelName;
						string strCaption;
						strTextBoxName = ""; strLabelName = ""; strCaption = "";
						if (ctlChild.Name.StartsWith("txt"))
						{
							strTextBoxName = ctlChild.Name.Remove(0, 3);
							strLabelName = "lbl" + strTextBoxName;
							// The lookup searches only the group box. A missing label gives null
							// and is skipped, while a control with that name that is not a Label
							// makes the cast throw.
							Label lblChild = (Label)this.gbxMTPTEAdjWkst.Controls[strLabelName];
							if (lblChild != null)
							{
								strCaption = "Enter " + lblChild.Text.ToString();
								this.ttmSTMT.SetUltraToolTip(ctlChild, ZentaNexCommonCode.fnStateTooltipTxt(strCaption));
							}
						}
					}

				}
			}
		}


		private void ZenneRaVALTAVOAdjWkst_Disposed(object sender, EventArgs e)
		{
			// Writes the in-memory XML data back to its file whenever this control is disposed,
			// whether it closes normally or after a failed reload.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		//Function to convert Strings having "null" & "" values to oColumn lable(Double) datatype variables
		private double FormatAmount(string strAmountVal)
		{
			// Empty, null and "NaN" all become "0". The null test after the empty test is still
			// reached, because == on strings compares values and does not dereference.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double retVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				retVal = Convert.ToDouble(strAmountVal);
				// Math.Round without a mode rounds halves to even, so 2.5 becomes 2 and 3.5
				// becomes 4. JALVOTIXRound below uses a different rule.
				retVal = Math.Round(retVal);
			}
			return retVal;
		}

		//Function to convert Number values to oColumn lable(Round)
		private double JALVOTIXRound(double dblDataVal)
		{
			// A double's string form is never empty, so only NaN is caught here, and only when the
			// current culture writes it as "NaN".
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}

			// Halves round away from zero, so 2.5 becomes 3 and −2.5 becomes −3.
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		//Function to convert Strings having "null" & "" values to oColumn lable(Int) datatype variables
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int retVal = 0;
			// Whitespace-only input such as " " trims to empty and returns 0. Decimal text such as
			// "1.5" makes Convert.ToInt32 throw a FormatException.
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				retVal = Convert.ToInt32(strAmountVal);
			}
			return retVal;
		}

		#endregion  " Helper Functions "

		#region Context Menu Functions

		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu's Add acts only on the everywhere-income additions list, and only while
			// that list's Add button is enabled.
			if (cmdEWAddAdjWkstAdd.Enabled == true)
			{
				cmdEWAddAdjWkstAdd_Click(sender, e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			// The menu's Edit always targets the everywhere-income additions grid. It does nothing
			// unless exactly one row there is selected.
			dgvMTAdjWkstEwAdd_DoubleClick(sender, e);
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{

			bool bFlagcheck = gbxMTPTEAdjWkst.Visible;			
		}

		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			bool bFlagcheck = gbxMTPTEAdjWkst.Visible;			
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// The menu's scratch-pad item uses the focused control, so it opens the scratch pad
			// only when a masked edit with a single SCRATCH button has focus.
			fnScratchPadValue(sender, e);
		}

        #endregion



    }
}
