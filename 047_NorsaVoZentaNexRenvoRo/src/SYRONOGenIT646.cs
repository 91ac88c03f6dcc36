/*
 * Shows and stores one tax-credit record from table ny_it_646, plus two child schedules listed in
 * grids, reading and writing everything through SQL-like strings passed to
 * XMLFormConnect.XMLQuery. The constructor attaches focus styling and arrow-key navigation to the
 * editors inside gbx646, builds the context menu and the add, edit, delete and save buttons from
 * JALVOTIXFedContextMenu, then loads the stored record and fills both grids. Saving runs
 * ValidateInputs("ALL") and issues the update only while mblnErrFlag stays false. After a change,
 * callers ask for a recalculation by moving a label on a distant ancestor, then reload the screen.
 * State shared between calls lives in the two flag fields and in static members of BraneNo.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// Summary description for SYRONOGenIT646.
	/// </summary>
	public partial class SYRONOGenIT646 : UserControl 
	{
		#region "Global Decelaration Section"
		/// <summary>
		/// Set by ValidateInputs when the certificate number fails its check, and cleared by
		/// ResetAllErrProMsgs. VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read
		/// it to skip saving and any follow-up steps.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// Set only in the catch blocks of the two grid reload methods, and nothing in this class
		/// resets it. After one failed reload, cmdSave_Click still saves but no longer recalculates
		/// or reloads.
		/// </summary>
		bool mblnIsExceptionThrown;
		/// <summary>
		/// Holds every input. The constructor and Tooltip scan only its direct Controls, and the
		/// generated buttons are added to it.
		/// </summary>
		private System.Windows.Forms.GroupBox gbx646;

		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;

		/// <summary>
		/// This is the only editor with a right-hand button (key "SCRATCH"). So it alone qualifies
		/// for the scratch pad and for the override menu items, which all require exactly one
		/// right-hand button.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEtipTaxCrdt;

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Its hidden last column, it646schcId, holds each row's record id, which the edit and
		/// delete handlers read.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvNYSchC;

		private System.Windows.Forms.Label label12;
		/// <summary>
		/// Its hidden last column, it646schbId, holds each row's record id, which the edit and
		/// delete handlers read.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvNYSchB;

		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyBusiEin;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotalEmployee;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotalInter;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// The constructor replaces this instance with the button returned by GenerateAddButton,
		/// and only that replacement is wired and added to the group box.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmd646SchBAdd = new Infragistics.Win.Misc.UltraButton();
		private Infragistics.Win.Misc.UltraButton cmd646SchCAdd = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// Tooltip assigns texts through this manager to masked editors that have a matching label.
		/// The designer sets the texts for the plain text editors.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyBusiName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyEtipProjNum;
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn it646schcId;
		private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Type;
		private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn it646schbId;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel646CertNum;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// Shows the error icon next to txtValviRel646CertNum. It is the only control this class
		/// validates.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTNY;
		#endregion
 
 
		/// <summary>
		/// Every later step touches designer-created fields, so InitializeComponent must run first.
		/// </summary>
		public SYRONOGenIT646()
		{
			InitializeComponent();
			// Colors change only when the current theme is not "DEFAULT". Otherwise the designer
			// colors stay.
			ApplyTheme();

			// General declarations
			BraneNo.gstrControlName = this.Name;

			// Setting Tool Tip Text
			Tooltip();
			
			// Only direct children of gbx646 are visited. The buttons added further down are not
			// in the collection yet, so they receive none of these handlers.
			foreach (Control objcurctrl in gbx646.Controls)
			{
				// The checks compare full type-name strings, so a subclass of one of these types
				// has a different name and is not matched.
				if (!objcurctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
						&& !objcurctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
						&& !objcurctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
						&& !objcurctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					#region "Maked Edit Textbox"
					// Masked editors are split three ways: no right-hand button, a first button
					// keyed "SCRATCH", or a first button with any other key.
					if (objcurctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objcurctrl);
						// An editable editor with no buttons gets the focus colors and arrow
						// navigation. A read-only one gets no handlers; it takes the group box
						// background and loses its border so it reads like a label.
						if (objMaskedTextbox.ButtonsRight.Count == 0)
						{
							if (objMaskedTextbox.ReadOnly == false)
							{
                                objcurctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								objcurctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								objcurctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}

							if (objMaskedTextbox.ReadOnly == true)
							{
								objMaskedTextbox.Appearance.BackColor = gbx646.BackColor;
								objMaskedTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
							}
						}
						else if(objMaskedTextbox.ButtonsRight.Count>0)
						{
							// Only the first button's key is checked. "SCRATCH" editors get the
							// same handlers as plain ones. Any other key gets the override
							// variants, which have no arrow-key navigation.
							if (objMaskedTextbox.ButtonsRight[0].Key=="SCRATCH")
							{
								objcurctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								objcurctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								objcurctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
							else
							{
								objcurctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								objcurctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					#endregion

					#region "Infragistics Textbox"
					else if (objcurctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{				
						// Plain text editors get the focus colors and arrow navigation. They do
						// not get the zero-blanking that masked "double" editors get.
						objcurctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
						objcurctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
						objcurctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					#endregion

				}
			}	

			#region "To handle Events"
			this.Disposed +=new EventHandler(SYRONOFormIT646_Disposed);
			// Double-clicking a grid row opens the same edit form as the matching Edit button.
			this.dgvNYSchB.DoubleClick+=new EventHandler(dgvNYSchB_DoubleClick);
			this.dgvNYSchC.DoubleClick+=new EventHandler(dgvNYSchC_DoubleClick); 
			#endregion

			// The menu's items are looked up by fixed keys. If any key is missing, the indexer
			// returns null and attaching the Click handler throws.
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip=objJALVOTIXFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click+=new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click+=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click+=new EventHandler(JALVOTIXScratchpad_ContextMenu);

			// The buttons stack at x=529. Add sits one pixel below the grid's top and each later
			// button is 27 pixels lower, so the Schedule B grid at y=300 gives Add 301, Edit 328
			// and Delete 355. Tab indexes continue on from txtNyEtipTaxCrdt (6): 7, 8 and 9.
			cmd646SchBAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			this.cmd646SchBAdd.Click+=new EventHandler(cmd646SchBAdd_Click);
			this.cmd646SchBAdd.Name = "cmd646SchBAdd";
			this.cmd646SchBAdd.Location = new System.Drawing.Point(529,dgvNYSchB.Location.Y+1);
			this.cmd646SchBAdd.Size=new System.Drawing.Size(55, 19);
			this.cmd646SchBAdd.TabIndex = this.txtNyEtipTaxCrdt.TabIndex+1;
			gbx646.Controls.Add(this.cmd646SchBAdd);
			
			Infragistics.Win.Misc.UltraButton objcmd646SchBEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			objcmd646SchBEdit.Click+=new EventHandler(this.cmd646SchBEdit_Click);
			objcmd646SchBEdit.Name = "cmd646SchBEdit";
			objcmd646SchBEdit.Location = new System.Drawing.Point(529,this.cmd646SchBAdd.Location.Y+27);
			objcmd646SchBEdit.Size=new System.Drawing.Size(55, 19);
			objcmd646SchBEdit.TabIndex = this.cmd646SchBAdd.TabIndex+1;
			gbx646.Controls.Add(objcmd646SchBEdit);
			
			Infragistics.Win.Misc.UltraButton objcmd646SchBDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			objcmd646SchBDelete.Click+=new EventHandler(cmd646SchBDelete_Click);
			objcmd646SchBDelete.Name = "cmd646SchBDelete";
			objcmd646SchBDelete.Location = new System.Drawing.Point(529,objcmd646SchBEdit.Location.Y+27);
			objcmd646SchBDelete.Size=new System.Drawing.Size(55, 19);
			objcmd646SchBDelete.TabIndex = objcmd646SchBEdit.TabIndex+1;
			gbx646.Controls.Add(objcmd646SchBDelete);
			// Same layout for Schedule C. The grid at y=431 gives Add 432, Edit 459 and Delete
			// 486, with tab indexes 10 to 12.
			cmd646SchCAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			this.cmd646SchCAdd.Click+=new EventHandler(this.cmd646SchCAdd_Click);
			this.cmd646SchCAdd.Name = "cmd646SchCAdd";
			this.cmd646SchCAdd.Location = new System.Drawing.Point(529,dgvNYSchC.Location.Y+1);
			this.cmd646SchCAdd.Size=new System.Drawing.Size(55, 19);
			this.cmd646SchCAdd.TabIndex = objcmd646SchBDelete.TabIndex+1;
			gbx646.Controls.Add(this.cmd646SchCAdd);
			
			Infragistics.Win.Misc.UltraButton objcmd646SchCEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			objcmd646SchCEdit.Click+=new EventHandler(cmd646SchCEdit_Click);
			objcmd646SchCEdit.Name = "cmd646SchCEdit";
			objcmd646SchCEdit.Location = new System.Drawing.Point(529,this.cmd646SchCAdd.Location.Y+27);
			objcmd646SchCEdit.Size=new System.Drawing.Size(55, 19);
			objcmd646SchCEdit.TabIndex = this.cmd646SchCAdd.TabIndex+1;
			gbx646.Controls.Add(objcmd646SchCEdit);
			
			Infragistics.Win.Misc.UltraButton objcmd646SchCDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			objcmd646SchCDelete.Click+=new EventHandler(cmd646SchCDelete_Click);
			objcmd646SchCDelete.Name = "cmd646SchCDelete";
			objcmd646SchCDelete.Location = new System.Drawing.Point(529,objcmd646SchCEdit.Location.Y+27);
			objcmd646SchCDelete.Size=new System.Drawing.Size(55, 19);
			objcmd646SchCDelete.TabIndex = objcmd646SchCEdit.TabIndex+1;
			gbx646.Controls.Add(objcmd646SchCDelete);
		
			cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			this.cmdSave.Click+=new EventHandler(cmdSave_Click);
			this.cmdSave.Name = "cmdSave";
			// The button sits 15 pixels in from the group box's bottom-right corner. With the
			// designer size 812x610 and a button of width w and height h, it lands at (797-w,
			// 595-h). Its tab index is 13.
			this.cmdSave.Location = new System.Drawing.Point((gbx646.Width-this.cmdSave.Width)-15,(gbx646.Height-this.cmdSave.Height)-15);
			this.cmdSave.TabIndex = objcmd646SchCDelete.TabIndex+1;
			gbx646.Controls.Add(this.cmdSave);

            // Double-clicking the credit field opens the scratch pad, the same as the scratch pad
            // menu item.
            this.txtNyEtipTaxCrdt.DoubleClick += new EventHandler(fnScratchPadValue);

			
			// Loads the stored record into the editors and rebuilds both schedule grids from
			// storage.
			LoadStoredValues();
			ReloadSchBSummary();
			ReloadSchCSummary();
		}
		#region "General Events"
		/// <summary>
		/// Focus style for plain text editors. AfterInfraTextBoxLeave puts back the solid border
		/// and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objCurTextbox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objCurTextbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			objCurTextbox.Appearance.BackColor=Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objCurTextbox=(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objCurTextbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			objCurTextbox.Appearance.BackColor=Color.White;
		}

		/// <summary>
		/// Only masks containing "double" go past the border change; here that is txtNyEtipTaxCrdt
		/// with "{double:11.2}". The "nnnnnn" and "##-#######" masks get just the border and the
		/// help lookup.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextbox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objCurTextbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if(objCurTextbox.InputMask.IndexOf("double")!=-1)
			{
				if (objCurTextbox.ReadOnly==false)
				{				
					objCurTextbox.Appearance.BackColor=Color.LightGoldenrodYellow;
					objCurTextbox.SelectAll();
					if (objCurTextbox.Text.Trim()!="")
					{
						if (Convert.ToDouble(objCurTextbox.Text)==0)
						{
							objCurTextbox.Text="";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Undoes the focus style. It restores the white background only for editable boxes, since
		/// read-only ones keep the group box color.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextbox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objCurTextbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if (objCurTextbox.ReadOnly==false)
			{
				objCurTextbox.Appearance.BackColor=Color.White;
			}
			// A blank or zero "double" field is reset to its trimmed NullText. For
			// txtNyEtipTaxCrdt, NullText " 0.00" puts "0.00" back after the user leaves it empty.
			if(objCurTextbox.InputMask.IndexOf("double")!=-1)
			{
				if (objCurTextbox.Text.Trim()=="")
				{
					objCurTextbox.Text=objCurTextbox.NullText.Trim();
				}
				else
				{
					if(objCurTextbox.Text.Trim()!="")
					{
						if (Convert.ToDouble(objCurTextbox.Text)==0)
						{
							objCurTextbox.Text=objCurTextbox.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// The decision uses ActiveControl, not sender. The parent check covers focus resting on an
		/// inner child of an UltraTextEditor. Only Up and Down are handled; they are swallowed and
		/// turned into Tab and Shift+Tab so arrows walk the tab order.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,KeyEventArgs e)
		{
			bool blnFlag=false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")==true || 
				this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")==true )
				blnFlag=true;
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")==true )
				blnFlag=true;

			else
			{
				blnFlag=false;
			}
			
			if(blnFlag==true)
			{
				if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					e.Handled=true;
					if(e.KeyCode==Keys.Down)
					{
						// "{Tab}" moves focus to the next control in tab order, and "+{Tab}" below
						// moves it back one.
						SendKeys.Send("{Tab}");				 
					}

					else if(e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");				 
					}
				}				
			}	
		}

		/// <summary>
		/// Override variant: the text is always selected and there is no highlight color. A zero
		/// value is blanked only in editable "double" fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextbox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objCurTextbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			objCurTextbox.SelectAll();
			if(objCurTextbox.InputMask.IndexOf("double")!=-1)
			{
				if (objCurTextbox.ReadOnly==false)
				{		
					if (objCurTextbox.Text.Trim()!="")
					{
						if (Convert.ToDouble(objCurTextbox.Text)==0)
						{
							objCurTextbox.Text="";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Override variant of leaving. An editable "double" field that is blank or zero gets its
		/// trimmed NullText back, and no back color is changed.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextbox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objCurTextbox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			if(objCurTextbox.InputMask.IndexOf("double")!=-1)
			{
				if (objCurTextbox.ReadOnly==false)
				{		
					if (objCurTextbox.Text.Trim()=="")
					{
						objCurTextbox.Text=objCurTextbox.NullText.Trim();
					}
					else
					{
						if(objCurTextbox.Text.Trim()!="")
						{
							if (Convert.ToDouble(objCurTextbox.Text)==0)
							{
								objCurTextbox.Text=objCurTextbox.NullText.Trim();
							}
						}
					}
				}
			}
		}

        /// <summary>
        /// Acts on ActiveControl, so the menu item and the double-click both target whichever
        /// masked editor has focus. It requires exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCurrentControl.ButtonsRight.Count == 1)
                {
                    if (txtCurrentControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved before the pad opens. If validation leaves
                        // mblnErrFlag set, the pad is not shown.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strScratchFormName = "";
                            string strScreenName = "";
                            string strColumnName = "";
                            string strParentTable = "";
                            string strParentId = "";
                            string[] strSCRACTHs;
                            // The button Tag must hold at least five '#'-separated fields, or the
                            // indexing below throws. They are passed to the pad form by position,
                            // after the fixed first argument "ny".
                            strSCRACTHs = txtCurrentControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchFormName = strSCRACTHs[0];
                            strScreenName = strSCRACTHs[1];
                            strColumnName = strSCRACTHs[2];
                            strParentTable = strSCRACTHs[3];
                            strParentId = strSCRACTHs[4];
                            jalriFenStateScratchPad frmOLTSSP = new jalriFenStateScratchPad("ny", strScratchFormName, strScreenName, strColumnName, strParentTable, strParentId);
                            frmOLTSSP.ShowDialog();
                            // Only when the pad reports that a calculation is needed does it
                            // signal a recalculation and reload the editors.
                            if (frmOLTSSP.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Recalculation and reload follow the save only when validation passed and no grid reload
		/// has failed since construction.
		/// </summary>
		private void cmdSave_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag==false && mblnIsExceptionThrown == false)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		
		
		#endregion
		#region "Validation Part"

		/// <summary>
		/// Clears the error flag and the error visuals of the one validated field.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;            
			txtValviRel646CertNum.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNY.SetError(txtValviRel646CertNum, "");
		}
		/// <summary>
		/// strCheckName is "ALL" or a control name. Problems are collected as rows of message and
		/// type code ("C" here). An empty certificate number passes, and any other value must make
		/// BraneNo.IsAlphaNumeric return 1.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dtbValidate = new System.Data.DataTable();
			dtbValidate.Columns.Add("ErrMessage");
			dtbValidate.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			mblnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtValviRel646CertNum")
			{
				txtValviRel646CertNum.Appearance.BackColor = System.Drawing.Color.White;
				errproSTNY.SetError(txtValviRel646CertNum, "");
				//To check length of the value.
				if (txtValviRel646CertNum.Text.Trim().Length != 0)
				{
					if (BraneNo.IsAlphaNumeric(txtValviRel646CertNum.Text) != 1)
					{
						dtbValidate.Rows.Add(new object[]{"Please enter a valid Cert No","C"});
						errproSTNY.SetError(txtValviRel646CertNum, "Please enter a valid Cert No");
						txtValviRel646CertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			
			// Only the "ALL" check shows the summary dialog. A single-field check leaves just the
			// error icon and back color.
			if (mblnErrFlag == true && dtbValidate.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix obj = new valvaNix("NY", "Form IT 646", dtbValidate);
				obj.ShowDialog();
				// Continuing despite errors clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes
				// on to save the unchecked value.
				if (obj.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}				
			}
		}
		#endregion
		#region "Verify and Save Part"
		/// <summary>
		/// All seven editor values go into one update of ny_it_646 with no row filter, so every row
		/// in that table receives them. The screen treats the table as a single record.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag==false)
			{
				// The region name is set before the try, so an error report names the step that
				// failed.
				BraneNo.gstrRegionName="SYRONO242Update";
				try
				{
					string strSql = "";
					strSql = "update ny_it_646 set ";
					// Text fields go through BraneNo.FixText, the EIN and counts are written as
					// typed, and the credit goes through BraneNo.FormatAmount. Every value is
					// written as a quoted string.
					strSql = strSql + "ny_busi_name='" + BraneNo.FixText(txtNyBusiName.Text) + "'";
					strSql = strSql + ",ny_busi_ein='" + txtNyBusiEin.Text + "'";
					strSql = strSql + ",ny_etip_proj_num='" + BraneNo.FixText(txtNyEtipProjNum.Text) + "'";
					strSql = strSql + ",ny_total_employee='" + txtNyTotalEmployee.Text + "'";
					strSql = strSql + ",ny_total_inter='" + txtNyTotalInter.Text + "'";
					strSql = strSql + ",ny_it_646_cert_num='"+BraneNo.FixText(txtValviRel646CertNum.Text)+"'";
					strSql = strSql + ",ny_etip_tax_crdt='" + BraneNo.FormatAmount(txtNyEtipTaxCrdt.Text) + "'";
					XMLFormConnect.XMLQuery(strSql);
					// For product type "1040", the it646 indicator in ny_oth_credit_ind is also
					// set to 1. Deleting the screen sets it back to 0.
					if(BraneNo.gstrProductFormType=="1040")
					{
						string strSql1="";
						strSql1 = "update ny_oth_credit_ind set";
						strSql1 = strSql1 + " it646_credit_ind=1";
						XMLFormConnect.XMLQuery(strSql1);
					}
				}
				catch (Exception ex)
				{
					// On failure a report dialog shows the message and this control disposes
					// itself. mblnErrFlag is left as validation set it.
					draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					frmSendRpt.ShowDialog();
					this.Dispose();
				}
			}
		}

		#endregion

		#region "Other Credit SchB Events"
		/// <summary>
		/// The tab-change calculation flag is set to false before and after the modal form. Add
		/// opens the form with id "0". Afterwards the grid is rebuilt and the screen is saved,
		/// which can raise the validation dialog. The edit paths do not save.
		/// </summary>
		private void cmd646SchBAdd_Click(object sender,System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo=new frmSTNYOthrCdtPartnrInfo("646","Add","0","Partnership, estate, and trust information",true);
			frmSTNYOthrCdtPartnrInfo.ShowDialog();
			CalculateRefundMeter();
			ReloadSchBSummary();
			VerifyAndSaveCustomerInfo();
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}

		private void cmd646SchBEdit_Click(object sender,System.EventArgs e)
		{
			// MultiSelect is off and selection is by full row, so this means some row is selected.
			// With none selected, Edit does nothing, while Delete shows a warning.
			if (this.dgvNYSchB .SelectedRows.Count==1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				// The record id comes from the hidden it646schbId cell of the selected row.
				frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo=new frmSTNYOthrCdtPartnrInfo("646","Edit",this.dgvNYSchB.SelectedRows[0].Cells["it646schbId"].Value.ToString(),"Partnership, estate, and trust information",true);
				frmSTNYOthrCdtPartnrInfo.ShowDialog();
				CalculateRefundMeter();
				ReloadSchBSummary();
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}

		private void dgvNYSchB_DoubleClick(object sender,System.EventArgs e)
		{
			if (this.dgvNYSchB .SelectedRows.Count==1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo=new frmSTNYOthrCdtPartnrInfo("646","Edit",this.dgvNYSchB.SelectedRows[0].Cells["it646schbId"].Value.ToString(),"Partnership, estate, and trust information",true);
				frmSTNYOthrCdtPartnrInfo.ShowDialog();
				CalculateRefundMeter();
				ReloadSchBSummary();
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}

		private void cmd646SchBDelete_Click(object sender,System.EventArgs e)
		{
			if (this.dgvNYSchB .SelectedRows.Count==1)
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				objtalsaNorNew.ShowDialog();
				// The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd
				// right after it closes.
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					// Deletes the schedule row by id, then its scratch pad entries, matched by
					// table name and parent id.
					XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID="+this.dgvNYSchB .SelectedRows[0].Cells["it646schbId"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + this.dgvNYSchB.SelectedRows[0].Cells["it646schbId"].Value.ToString() + "'");
					CalculateRefundMeter();
					ReloadSchBSummary();
				}		
			}
			else
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("Warning",
					"Please select any one of the record from the table",1);
				objtalsaNorNew.ShowDialog();
			}
		}
		/// <summary>
		/// Rebuilds the grid from rows whose form name is '646'. On failure it sets
		/// mblnIsExceptionThrown, shows a report and disposes this control.
		/// </summary>
		private void ReloadSchBSummary()
		{
			this.dgvNYSchB.Rows.Clear();
			BraneNo.gstrRegionName="SYRONOReloadSchB";
			try
			{
				this.dgvNYSchB.Rows.Clear();
				BraneNo.gstrRegionName="SYRONOPart2";
				DataTable objXMLReader = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='646'");
				int ctr=0;
				for (ctr=0;ctr<objXMLReader.Rows.Count;ctr++)
				{
					string Column1=objXMLReader.Rows[ctr]["ny_othcorp_name"].ToString();
					string Column2=objXMLReader.Rows[ctr]["ny_othcorp_type"].ToString();					
					
					string Column3=objXMLReader.Rows[ctr]["ny_othcorp_ein"].ToString();
					// Cells follow the designer column order: name, type, EIN, then the hidden id.
					// A DBNull value converts to "".
					this.dgvNYSchB.Rows.Add(new object[]{Column1,Column2,Column3,objXMLReader.Rows[ctr]["ny_othcr_corp_infoID"].ToString()});
				}
				// No row stays selected after a rebuild, so Edit and Delete need the user to pick
				// a row first.
				this.dgvNYSchB.ClearSelection();
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmSendRpt.ShowDialog();
				this.Dispose();
			}
		}
 
		#endregion

		#region "Other Credit Schedule C Events"
		private void cmd646SchCAdd_Click(object sender,System.EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange=false;
			// Schedule C uses frmSTNYOthrCdtFiduInfo, which takes four arguments and no trailing
			// flag, opened with id "0" for a new row.
			frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo=new frmSTNYOthrCdtFiduInfo("646","Add","0","Beneficiary’s and fiduciary’s share of credit");
			frmSTNYOthrCdtFiduInfo.ShowDialog();
			CalculateRefundMeter();
			ReloadSchCSummary();
			VerifyAndSaveCustomerInfo();
			BraneNo.gblnCanCallStateCalcInTabChange=false;
		}

		private void cmd646SchCEdit_Click(object sender,System.EventArgs e)
		{
			if (this.dgvNYSchC .SelectedRows.Count==1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo=new frmSTNYOthrCdtFiduInfo("646","Edit",this.dgvNYSchC .SelectedRows[0].Cells["it646schcId"].Value.ToString(),"Beneficiary’s and fiduciary’s share of credit");
				frmSTNYOthrCdtFiduInfo.ShowDialog();
				CalculateRefundMeter();
				ReloadSchCSummary();
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}

		private void dgvNYSchC_DoubleClick(object sender,System.EventArgs e)
		{
			if (this.dgvNYSchC .SelectedRows.Count==1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange=false;
				frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo=new frmSTNYOthrCdtFiduInfo("646","Edit",this.dgvNYSchC .SelectedRows[0].Cells["it646schcId"].Value.ToString(),"Beneficiary’s and fiduciary’s share of credit");
				frmSTNYOthrCdtFiduInfo.ShowDialog();
				CalculateRefundMeter();
				ReloadSchCSummary();
				BraneNo.gblnCanCallStateCalcInTabChange=false;
			}
		}

		private void cmd646SchCDelete_Click(object sender,System.EventArgs e)
		{
			if (this.dgvNYSchC .SelectedRows.Count==1)
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				objtalsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd==true)
				{
					XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID="+this.dgvNYSchC .SelectedRows[0].Cells["it646schcId"].Value.ToString());
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + this.dgvNYSchC.SelectedRows[0].Cells["it646schcId"].Value.ToString() + "'");
					CalculateRefundMeter();
					ReloadSchCSummary();
				}		
			}
			else
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("Warning",
					"Please select any one of the record from the table",1);
				objtalsaNorNew.ShowDialog();
			}
		}
		private void ReloadSchCSummary()
		{
			this.dgvNYSchC.Rows.Clear();
			BraneNo.gstrRegionName="SYRONOReloadSchC";
			try
			{
				this.dgvNYSchC.Rows.Clear();
				BraneNo.gstrRegionName="SYRONOPart4";
				DataTable objXMLReader = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='646'");
				int ctr=0;
				for (ctr=0;ctr<objXMLReader.Rows.Count;ctr++)
				{
					string Column1=objXMLReader.Rows[ctr]["ny_othfidi_name"].ToString();
					string Column2=objXMLReader.Rows[ctr]["ny_othfidi_id_no"].ToString();
					string Column3=objXMLReader.Rows[ctr]["ny_othfidi_cur_crdt"].ToString();
					// The credit gets only a "$" prefix and no number formatting, so a stored
					// "1200" shows as "$1200".
					this.dgvNYSchC.Rows.Add(new object[]{Column1,Column2,"$"+Column3,objXMLReader.Rows[ctr]["ny_othcr_fidi_infoID"].ToString()});
				}
				this.dgvNYSchC.ClearSelection();
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmSendRpt.ShowDialog();
				this.Dispose();
			}
		}
 
		#endregion

		#region "PDF Related"
		/// <summary>
		/// Returns a one-row table describing the related document: display text, key, target file
		/// and a "0" flag.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbPDF = new System.Data.DataTable();
			
			dtbPDF.Columns.Add("DisplayText");
			dtbPDF.Columns.Add("PdfKey");
			dtbPDF.Columns.Add("TargetLink");
			dtbPDF.Columns.Add("PubInsInd");
			dtbPDF.Rows.Add(new object[]{"NY IT 646","NY646","ny_it646.pdf","0"});
			return dtbPDF;
		}

		/// <summary>
		/// Returns a one-row table with the help file name for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbHelp = new System.Data.DataTable();
			dtbHelp.Columns.Add("FileName");
			dtbHelp.Rows.Add(new object[]{"3601496"});
			return dtbHelp;
		}

		/// <summary>
		/// The help id comes from the ActiveControl's Tag when its Name is not empty, otherwise
		/// from its parent's Tag. For example, focusing txtNyBusiEin stores
		/// "SHOWHELP#FAQNYFRMIT646SPEC".
		/// </summary>
		private void showHelpOnIndex()
		{
			string strElementID = "";
			if(this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				if(this.ActiveControl.Name!="")
				{
					strElementID = Convert.ToString(this.ActiveControl.Tag).Trim();
				}

				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
				{
					strElementID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strElementID!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP"+"#"+strElementID;
					// The request is passed on by moving a label on the seventh ancestor. That
					// ancestor must exist and hold a control named "lblIntializeEvent", or this
					// line throws.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}
 
		#endregion 

		#region "Local Functions"
		private double FormatAmount(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
				strAmountVal = "0";
			double dblTmpVal = 0;
			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length>0)
				{
					dblTmpVal = Convert.ToDouble(strAmountVal);
					dblTmpVal = Math.Round(dblTmpVal); 
				}
			}
			return dblTmpVal;
		}

		/// <summary>
		/// NaN becomes 0, then halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if(dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")
				dblDataVal=0;
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Empty, null or "NaN" become 0. Convert.ToInt32 accepts only whole numbers, so "12.5"
		/// throws a FormatException.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if(strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
				strAmountVal = "0";
			int dblTmpVal = 0;
			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length>0)
				{
					dblTmpVal = Convert.ToInt32(strAmountVal);
				}
			}
			return dblTmpVal;
		}

		private void CalculateRefundMeter()
		{
			// A recalculation is requested by moving "lblRefundMeterEvent" on the seventh ancestor
			// to (400,23). The same parent depth is required as for the help request.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}

		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName="SYRONO242Retrive";
			try
			{
				string strSql="";
				strSql="select ";
				strSql=strSql+ "ny_busi_name,ny_busi_ein,ny_etip_proj_num,ny_total_employee,ny_total_inter,ny_it_646_cert_num,ny_etip_tax_crdt";
				strSql=strSql+" from ny_it_646";
				DataTable objXMLReader = XMLFormConnect.XMLQuery(strSql);
				// Only the first row is used. With no row, the editors keep their current text,
				// which is why the delete path clears them first.
				if (objXMLReader.Rows.Count>0)
				{
					this.txtNyBusiName.Text=objXMLReader.Rows[0]["ny_busi_name"].ToString().Trim();
					this.txtNyBusiEin.Text=objXMLReader.Rows[0]["ny_busi_ein"].ToString().Trim();
					this.txtNyEtipProjNum.Text=objXMLReader.Rows[0]["ny_etip_proj_num"].ToString().Trim();
					this.txtNyTotalEmployee.Text=objXMLReader.Rows[0]["ny_total_employee"].ToString().Trim();
					this.txtNyTotalInter.Text=objXMLReader.Rows[0]["ny_total_inter"].ToString().Trim();
					this.txtValviRel646CertNum.Text=objXMLReader.Rows[0]["ny_it_646_cert_num"].ToString().Trim();
					// The stored credit passes through BraneNo.InputFieldFmtAmount before display.
					this.txtNyEtipTaxCrdt.Text=BraneNo.InputFieldFmtAmount(objXMLReader.Rows[0]["ny_etip_tax_crdt"].ToString().Trim()).ToString();
				}
				ReloadSchBSummary();
				ReloadSchCSummary();
			}
			catch (Exception ex)
			{
				draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				frmSendRpt.ShowDialog();
				this.Dispose();
			}
            // Runs after the try block whether or not loading succeeded. It passes the same table,
            // column and parent id as the credit field's button Tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_it_646", "ny_etip_tax_crdt", "1001", txtNyEtipTaxCrdt);
		}

		private void SYRONOFormIT646_Disposed(object sender, System.EventArgs e)
		{
			
		}
		#endregion

		#region "Contaxt Menu Events"

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFilename = "";
			// The Tag may hold several help ids separated by '#', and each becomes one row for the
			// help window. The Tag of ActiveControl is used when its Name is non-empty and the Tag is
			// not null; otherwise the parent's Tag is used.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpFilename = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFilename = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpFilename != "")
				{
					DataTable dtbHelpArry = null;
					dtbHelpArry = new System.Data.DataTable();
					dtbHelpArry.Columns.Add("FileName");

					if (strHelpFilename.IndexOf('#') != -1)
					{
						string[] HelpFilename = strHelpFilename.Split('#');
						for (int i = 0; i < HelpFilename.Length; i++)
						{
							dtbHelpArry.Rows.Add(new object[] { HelpFilename[i] });
						}
					}
					else
					{
						dtbHelpArry.Rows.Add(new object[] { strHelpFilename });
					}
					frmHelpShow frmHelpDoc = new frmHelpShow("NY", dtbHelpArry);
					frmHelpDoc.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads from storage, discarding unsaved edits. Error icons are not cleared here.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// After confirmation, it removes the main record, its scratch pad rows, and every '646'
		/// row of both schedules.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
			objtalsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				XMLFormConnect.XMLQuery("delete from ny_it_646");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_646'");
				XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='646'");
				XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='646'");
                // These loops read record ids from the grids. The grids still show the deleted
                // rows, because they are rebuilt only at the end by LoadStoredValues; reloading
                // earlier would leave these scratch pad rows behind.
                foreach (DataGridViewRow dgvRow in this.dgvNYSchB.Rows)
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvRow.Cells["it646schbId"].Value.ToString() + "'");
                foreach (DataGridViewRow dgvRow in this.dgvNYSchC.Rows)
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvRow.Cells["it646schcId"].Value.ToString() + "'");
				if(BraneNo.gstrProductFormType=="1040")
				{
					string strSql1="";
					strSql1 = "update ny_oth_credit_ind set";
					strSql1 = strSql1 + " it646_credit_ind=0";
					XMLFormConnect.XMLQuery(strSql1);
				}
				// The editors must be cleared before reloading, because LoadStoredValues leaves
				// them untouched when no record exists.
				ClearInputScreen();
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

        /// <summary>
        /// For a focused masked editor with exactly one right-hand button, it finds the accessible
        /// element at index 3 under child 0 and runs its default action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCurrentControl.ButtonsRight.Count == 1)
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl);

                    //Create AccessibleObject for the Textbox Control
                    AccessibleObject ac = objMaskedTextbox.AccessibilityObject.GetChild(0).GetChild(3);
                    ac.DoDefaultAction();
                }
            }
        }

		/// <summary>
		/// The button Tag splits as form name, screen, table, field and parent id. For
		/// txtNyEtipTaxCrdt that gives table "ny_it_646", field "ny_etip_tax_crdt" and parent id
		/// "1001".
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ==true)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurTextbox=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (objCurTextbox.ButtonsRight.Count == 1)
				{
					String strScratchFormName = "";
					String strScreenName = "";
					String strColumnName = "";
					String strParentTable = "";
					String strParentId = "";
					if (objCurTextbox.ButtonsRight[0].Tag != null)
					{
						String strTag = objCurTextbox.ButtonsRight[0].Tag.ToString();
						DataTable dtbOverRides = new DataTable("RecForDel");
						dtbOverRides.Columns.Add("StOverrideID");
						// A Tag without '#' leaves the table empty, so the prompt below never
						// appears.
						if (strTag.IndexOf('#') != -1)
						{
							string[] str = strTag.Split('#');
							strScratchFormName = str[0];
							strScreenName = str[1];
							strParentTable = str[2];
							strColumnName = str[3];
							strParentId = str[4];
							// Only the first matching override id is kept, so the list holds at
							// most one row.
							DataTable objXMLReader = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strParentTable + "' & field_name='" + strColumnName + "' & parent_id='" + strParentId + "'");
							if (objXMLReader.Rows.Count > 0)
							{
								dtbOverRides.Rows.Add(new object[] { objXMLReader.Rows[0]["ny_overrideID"].ToString() });
							}
						}
						// The user is asked only when an override exists. After confirmation, the
						// listed ids are deleted, then a recalculation is requested and the screen
						// reloaded.
						if (dtbOverRides.Rows.Count > 0)
						{
							talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objtalsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int ctr = 0; ctr < dtbOverRides.Rows.Count; ctr++)
								{
									XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbOverRides.Rows[ctr]["StOverrideID"].ToString() + "'");
								}
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same path as the Save button, including validation and the conditional recalculation.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Same path as double-clicking the credit field, so it acts on whichever masked editor has
		/// focus.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
            fnScratchPadValue(sender, e);
		}
		#endregion

		#region "ToolTip"

		/// <summary>
		/// A masked editor named "txt…" is paired with a label named "lbl" plus the rest of its
		/// name, so txtNyBusiEin looks for lblNyBusiEin. When no such label exists, the indexer
		/// returns null and nothing is set.
		/// </summary>
		private void Tooltip()
		{
			foreach (Control objcurDynamicControl in this.gbx646.Controls)
			{
				if(!objcurDynamicControl.GetType().ToString().Equals("System.Windows.Forms.Label")
					&& !objcurDynamicControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
					&& !objcurDynamicControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
					&& !objcurDynamicControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (objcurDynamicControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						string strControlName="";
						string strLabelName="";
						if (objcurDynamicControl.Name.StartsWith("txt"))
						{
							strControlName=objcurDynamicControl.Name.Remove(0,3);
							strLabelName="lbl"+strControlName;
							// If a control with that name exists but is not a Label, this cast
							// throws.
							System.Windows.Forms.Label objcurLabel = (System.Windows.Forms.Label)gbx646.Controls[strLabelName];
							if (objcurLabel!=null)
							{
								this.ttmSTNY.SetUltraToolTip(objcurDynamicControl,ZentaNexCommonCode.fnStateTooltipTxt(objcurLabel.Text.ToString()));
							}
						}
					}
				}
			}
		}
		#endregion

		#region "Misc private functions"
		/// <summary>
		/// Clears error state and empties every editor. Used before reloading, since a reload with
		/// no stored row leaves text untouched.
		/// </summary>
		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();
			this.txtNyBusiName.Text=null;
			this.txtNyBusiEin.Text=null;
			this.txtNyEtipProjNum.Text=null;
			this.txtNyTotalEmployee.Text=null;
			this.txtNyTotalInter.Text=null;
			this.txtValviRel646CertNum.Text=null;
			this.txtNyEtipTaxCrdt.Text=null;
		}
		#endregion

		#region "Theme"
		public void ApplyTheme()
		{
			// Only a non-default theme replaces the designer's border, label and grid-header
			// colors with PribeNia values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                txtNyEtipProjNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotalInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotalInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyTotalEmployee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotalEmployee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyBusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyBusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyEtipTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyEtipTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label1.BackColor =PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label12.BackColor =PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label15.BackColor =PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label10.BackColor =PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtValviRel646CertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
		}
		#endregion
    }
}
