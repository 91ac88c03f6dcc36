/*
 * Hosts a grid of stored purchase records (dgvNY135) beside a hidden input group (gbxNYState),
 * where one purchase is entered with its seller, delivery and use addresses, date and amounts. The
 * constructor builds the layout, wires the context-menu items, and adds generated Add/Edit/Delete
 * buttons to gbxMain and Save/Cancel buttons to gbxNYState. It then attaches focus, keyboard and
 * mouse-wheel handlers to each editor according to its runtime type, prefills the address fields
 * from a query, and calls ReloadSalesUseTaxSummary. Add and Edit reveal the input group and set
 * mstrAction. The combo drop-down handlers set mblnisDropDownShowed, which the mouse-wheel handler
 * reads, and mblnErrFlag decides whether the scratch pad opens.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.RenvoRo
{
	#region

	#endregion
	public partial class SYRONOFormIT135 : UserControl
	{
		/// <summary>
		/// Holds "ADD" or "EDIT", set by the Add and Edit button handlers; it stays empty until one
		/// of them runs.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; the scratch pad opens
		/// only when this is false.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// True from AfterDropDown until AfterCloseUp on any of the six combos; ComboMouseWheel
		/// uses it to decide whether the pointer may be over an open list.
		/// </summary>
		private bool mblnisDropDownShowed;
		private bool mblnIsExceptionThrown;

		#region members
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private ErrorProvider errproSTNY;
		private System.Windows.Forms.GroupBox gbxMain;
		private System.Windows.Forms.DataGridView dgvNY135;
		private System.Windows.Forms.DataGridViewTextBoxColumn ItemDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn SellerAddress;
		private System.Windows.Forms.DataGridViewTextBoxColumn PurchasePrice;
		private System.Windows.Forms.DataGridViewTextBoxColumn F135Id;
		private System.Windows.Forms.GroupBox gbxNYState;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxduetoNys;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeliveryZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSellerZip;
		private System.Windows.Forms.TextBox txtItemscDescription;
		private System.Windows.Forms.GroupBox gbxUseAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUseZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUseStAddr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUseState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUseZipExt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUseCity;
		private System.Windows.Forms.Label lblUseState;
		private System.Windows.Forms.Label lblUseCity;
		private System.Windows.Forms.Label lblUseStAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSellerName;
		private System.Windows.Forms.Label label69;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
		private Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSellerDomainName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSellerStAddr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSellerState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSellerZipExt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSellerCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeliveryStAddr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeliveryState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeliveryZipExt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDeliveryCity;
		private System.Windows.Forms.Label lblUsesaleDiffAddrInd;
		private Label lblDeliveryState;
		private Label lblDeliveryCity;
		private Label lblDeliveryStAddr;
		private Label lblSellerDomainName;
		private Label lblSellerStateZip;
		private Label lblSellerCity;
		private Label lblSellerStAddr;
		private Label lblSellerName;
		private Label lblItemscDescription;
		private Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxpaidAnotherJurdi;
		private Label lblTaxpaidAnotherJurdi;
		private Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtItemPurchasedPrice;
		private Label lblItemPurchasedPrice;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUsesaleDiffAddrInd;
		private System.Windows.Forms.Label lblItemscDeliverDate;
		#endregion
		private Label lblMainHead1;
		private Label lblMainHead;
		private Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt135SalesOnPurch;
		private Label lbl135SalesOnPurch;
		private Label label7;
		private Label label6;
		private Label label12;
		private Label label11;
		private Label label8;
		private Label label5;
		private Label label4;
		/// <summary>
		/// The constructor replaces these four instances with buttons made by the context-menu
		/// helper before it adds them to a group box.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdNY135Add=new UltraButton ();
		private Infragistics.Win.Misc.UltraButton cmdSave = new UltraButton();
		private Infragistics.Win.Misc.UltraButton cmdNY135Edit=new UltraButton ();
		private Infragistics.Win.Misc.UltraButton cmdNY135Delete=new UltraButton ();
		private Label label36;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Order matters: InitializeComponent must create the designer controls before anything
		/// below touches them, and gbxNYState stays hidden until Add or Edit shows it.
		/// </summary>
		public SYRONOFormIT135()
		{
			InitializeComponent();
			ApplyTheme();
			// Stores this control's Name in the static BraneNo.gstrControlName; running after
			// InitializeComponent means it gets whatever name that call assigned.
			BraneNo.gstrControlName = this.Name;
			gbxNYState.Visible = false;
			IntializeControls();
			// Each menu item is looked up by its name key, and a key the generated menu lacks
			// returns null, making the Click subscription throw, so these keys must match the ones
			// GenerateContextMenu creates.
			JALVOTIXFedContextMenu oAddButton = new JALVOTIXFedContextMenu();
			ContextMenuStrip newContextMenu = oAddButton.GenerateContextMenu();
			this.ContextMenuStrip = newContextMenu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
				   System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new
					System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// Add, Edit and Delete sit on one row at y 160 with x 405, 470 and 535, which is a
			// 55-pixel width plus a 10-pixel gap; their tab indexes are 0, 1 and 2.
			cmdNY135Add=oAddButton.GenerateAddButton ();
			cmdNY135Add.Click+=new System.EventHandler (cmdNY135Add_Click);
			cmdNY135Add.Name="cmdNY135Add";
			cmdNY135Add.Location =new Point (405,160);
			cmdNY135Add.Size =new Size (55,19);
			cmdNY135Add.TabIndex =0;
			gbxMain.Controls.Add(cmdNY135Add);

			cmdNY135Edit=oAddButton.GenerateEditButton();
			cmdNY135Edit.Click+=new System.EventHandler (cmdNY135Edit_Click);
			cmdNY135Edit.Name ="cmdNY135Edit";
			cmdNY135Edit.Location =new Point (470,160);
			cmdNY135Edit.Size =new Size (55,19);
			cmdNY135Edit.TabIndex =cmdNY135Add.TabIndex +1;
			gbxMain.Controls.Add (cmdNY135Edit);
			cmdNY135Delete=oAddButton.GenerateDeleteButton();
			cmdNY135Delete.Click+=new System.EventHandler (cmdNY135Delete_Click);
			cmdNY135Delete.Name ="cmdNY135Delete";
			cmdNY135Delete.Location =new Point (535,160);
			cmdNY135Delete.Size =new Size (55,19);
			cmdNY135Delete.TabIndex =cmdNY135Add.TabIndex +2;
			gbxMain.Controls.Add (cmdNY135Delete);

			// The cancel button comes from GenerateSaveButton and is then renamed and retitled; it
			// is placed 15 pixels in from gbxNYState's bottom-right corner, so a 600x400 group and
			// a 75x23 button give location (510, 362).
			Infragistics.Win.Misc.UltraButton oADDCancelButton=oAddButton.GenerateSaveButton();
			oADDCancelButton.Click+=new System.EventHandler (cmdCancel_Click);
            ((Control)oADDCancelButton).Name = "cmdCancel";
			((Control)oADDCancelButton).Location =new Point (this.gbxNYState.Width -((Control)oADDCancelButton).Width -15,this.gbxNYState.Height -((Control)oADDCancelButton).Height -15);
			((Control)oADDCancelButton).Text = "Cancel";
			((Control)oADDCancelButton).TabIndex =((Control)txt135SalesOnPurch).TabIndex +2;
			this.gbxNYState.Controls.Add(oADDCancelButton);

			// Save must be created after Cancel because its location comes from Cancel's: same Y,
			// and its right edge 20 pixels left of Cancel. Save tabs right after
			// txt135SalesOnPurch (+1) and Cancel after it (+2).
			cmdSave=oAddButton.GenerateSaveButton ();
			cmdSave.Click+=new System.EventHandler (cmdSave_Click);
			cmdSave.Name="cmdSave";
			cmdSave.Location =new Point ( ((Control)oADDCancelButton).Location .X -((Control)cmdSave).Width -20,((Control)oADDCancelButton).Location .Y );
			((Control)cmdSave).TabIndex =((Control)txt135SalesOnPurch).TabIndex +1;
			gbxNYState.Controls.Add(cmdSave);
			#region SetInputs
			// Walks only the direct children of gbxNYState and compares exact full type names, so
			// a subclass of an editor does not match. Labels and similar types are skipped, and
			// the combos are wired separately below.
			foreach(Control ctrl in gbxNYState.Controls)
			{
				if(!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") 
					&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") 
					&& !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") 
					&& !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					// A masked editor with no right buttons gets highlight and arrow-key handlers
					// when editable; a read-only one instead takes the group's back colour and
					// loses its border so it reads as plain text.
					if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) 
					{
						UltraMaskedEdit oCTL = (UltraMaskedEdit)ctrl;
						if (oCTL.ButtonsRight.Count == 0) 
						{
							if (!oCTL.ReadOnly) 
							{
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}
							if (oCTL.ReadOnly)
							{
                                oCTL.Appearance.BackColor =  gbxNYState.BackColor;
                                oCTL.BorderStyle = UIElementBorderStyle.None;
							}
						}
                        else if (oCTL.ButtonsRight.Count > 0)
						{
							// A first right button keyed "SCRATCH" still gets the normal handlers;
							// any other right button switches to the override handlers, which add
							// no arrow-key navigation.
							if (oCTL.ButtonsRight[0].Key=="SCRATCH")
							{
								ctrl.Enter+=new System.EventHandler (this.AfterMaskedTextBoxEnter);
								ctrl.Leave+=new System.EventHandler (this.AfterMaskedTextBoxLeave);
								ctrl.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}
							else
							{
								ctrl.Enter+=new System.EventHandler (this.AfterMaskedOverRideTextBoxEnter);
								ctrl.Leave+=new System.EventHandler (this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}
					else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Plain Infragistics text editors get the yellow-highlight enter/leave
						// pair and Up/Down navigation.
						ctrl.Enter+=new System.EventHandler (this.AfterInfraTextBoxEnter);
						ctrl.Leave+=new System.EventHandler (this.AfterInfraTextBoxLeave);
						ctrl.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
				}
			}

			// Each of the six combos gets the same five handlers: border change on focus, help on
			// enter, drop-down tracking, and wheel handling.
			this.cboMonth.Enter+=new System.EventHandler (this.AfterInfraComboEnter);
			this.cboMonth.Leave+=new System.EventHandler (this.AfterInfraComboLeave);
			this.cboMonth.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboMonth.AfterCloseUp+=new System.EventHandler (this.ComboAfterCloseUp);
			this.cboMonth.AfterDropDown+=new System.EventHandler (this.ComboAfterDropDown);

			this.cboDay.Enter+=new System.EventHandler (this.AfterInfraComboEnter);
			this.cboDay.Leave+=new System.EventHandler (this.AfterInfraComboLeave);
			this.cboDay.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboDay.AfterCloseUp+=new System.EventHandler (this.ComboAfterCloseUp);
			this.cboDay.AfterDropDown+=new System.EventHandler (this.ComboAfterDropDown);

			this.cboYear.Enter+=new System.EventHandler (this.AfterInfraComboEnter);
			this.cboYear.Leave+=new System.EventHandler (this.AfterInfraComboLeave);
			this.cboYear.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboYear.AfterCloseUp+=new System.EventHandler (this.ComboAfterCloseUp);
			this.cboYear.AfterDropDown+=new System.EventHandler (this.ComboAfterDropDown);

			
			this.cboDeliveryState.Enter+=new System.EventHandler (this.AfterInfraComboEnter);
			this.cboDeliveryState.Leave+=new System.EventHandler (this.AfterInfraComboLeave);
			this.cboDeliveryState.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboDeliveryState.AfterCloseUp+=new System.EventHandler (this.ComboAfterCloseUp);
			this.cboDeliveryState.AfterDropDown+=new System.EventHandler (this.ComboAfterDropDown);

			this.cboUseState.Enter+=new System.EventHandler (this.AfterInfraComboEnter);
			this.cboUseState.Leave+=new System.EventHandler (this.AfterInfraComboLeave);
			this.cboUseState.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboUseState.AfterCloseUp+=new System.EventHandler (this.ComboAfterCloseUp);
			this.cboUseState.AfterDropDown+=new System.EventHandler (this.ComboAfterDropDown);

			this.cboSellerState.Enter+=new System.EventHandler (this.AfterInfraComboEnter);
			this.cboSellerState.Leave+=new System.EventHandler (this.AfterInfraComboLeave);
			this.cboSellerState.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			this.cboSellerState.AfterCloseUp+=new System.EventHandler (this.ComboAfterCloseUp);
			this.cboSellerState.AfterDropDown+=new System.EventHandler (this.ComboAfterDropDown);
			this.Disposed+=new System.EventHandler (SYRONO135_Disposed);
			this.dgvNY135.DoubleClick +=new System.EventHandler (dgvNY135_DoubleClick);
			#endregion
			// The zip editors get AfterInfraTextBoxLeaveVerify on leave, and the city editors get
			// Up/Down navigation here.
			this.txtSellerZip.Leave+=new System.EventHandler (this.AfterInfraTextBoxLeaveVerify);
			this.txtSellerZip.Enter+=new System.EventHandler (this.AfterInfraTextBoxEnter);
			this.txtSellerZip.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtSellerCity.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtDeliveryZip.Leave+=new System.EventHandler (this.AfterInfraTextBoxLeaveVerify);
			this.txtDeliveryZip.Enter+=new System.EventHandler (this.AfterInfraTextBoxEnter);
			this.txtDeliveryZip.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtDeliveryCity.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			this.txtUseZip.Leave+=new System.EventHandler (this.AfterInfraTextBoxLeaveVerify);
			this.txtUseZip.Enter+=new System.EventHandler (this.AfterInfraTextBoxEnter);
			this.txtUseZip.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtUseCity.KeyDown+=new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			
			((Control)txtItemPurchasedPrice).DoubleClick+=new System.EventHandler (fnScratchPadValue);
			((Control)txtTaxpaidAnotherJurdi).DoubleClick+=new System.EventHandler (fnScratchPadValue);
			((Control)txtTaxduetoNys).DoubleClick+=new System.EventHandler (fnScratchPadValue);

			#region load last values in DB
			// Each address block takes the first row of an ind_label query filtered to state 'NY'.
			// It clears city and zip and resets the state combo to index 0, then writes city,
			// state and zip; with no rows the designer defaults remain.
			DataTable stSellerLastValues;
			stSellerLastValues=XMLFormConnect.XMLQuery ("select city,state,zip,zip_ext from ind_label where state = 'NY'");
			if(stSellerLastValues.Rows.Count >0)
			{
				((Control)txtSellerCity).Text="";
				this.cboSellerState.SelectedIndex =0;
				((Control)txtSellerZip).Text="";
				((Control)txtSellerCity).Text=stSellerLastValues.Rows[0]["city"].ToString();
				this.cboSellerState.Value =stSellerLastValues.Rows[0]["state"].ToString();
				((Control)txtSellerZip).Text=stSellerLastValues.Rows[0]["zip"].ToString();
			}
			// Same query and first-row rule as above, applied to the delivery address fields.
			DataTable stDeliveryLastValues;
			stDeliveryLastValues=XMLFormConnect.XMLQuery ("select city,state,zip,zip_ext from ind_label where state = 'NY'");
			if(stDeliveryLastValues.Rows.Count >0)
			{
				((Control)txtDeliveryCity).Text="";
				this.cboDeliveryState.SelectedIndex =0;
				((Control)txtDeliveryZip).Text="";
				((Control)txtDeliveryCity).Text=stDeliveryLastValues.Rows[0]["city"].ToString();
				this.cboDeliveryState.Value =stDeliveryLastValues.Rows[0]["state"].ToString();
				((Control)txtDeliveryZip).Text=stDeliveryLastValues.Rows[0]["zip"].ToString();
			}
			// Same query and first-row rule again, for the use address fields.
			DataTable stUseLastValues;
			stUseLastValues=XMLFormConnect.XMLQuery ("select city,state,zip,zip_ext from ind_label where state = 'NY'");
			if(stUseLastValues.Rows.Count >0)
			{
				((Control)txtUseCity).Text="";
				this.cboUseState.SelectedIndex =0;
				((Control)txtUseZip).Text="";
				((Control)txtUseCity).Text=stUseLastValues.Rows[0]["city"].ToString();
				this.cboUseState.Value =stUseLastValues.Rows[0]["state"].ToString();
				((Control)txtUseZip).Text=stUseLastValues.Rows[0]["zip"].ToString();
			}
			#endregion
			// Runs last, once all handlers and prefilled values are in place.
			ReloadSalesUseTaxSummary();
		}
		private void SYRONO135_Disposed(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Focus look for text editors: a solid border on a light yellow background, undone by
		/// AfterInfraTextBoxLeave.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oCTL = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			oCTL.BorderStyle = UIElementBorderStyle.Solid;
            oCTL.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Restores the inset border and white background set before focus.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) 
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor oCTL = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			oCTL.BorderStyle = UIElementBorderStyle.Inset;
			oCTL.Appearance.BackColor = System.Drawing.Color.White;
		}
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCTL = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oCTL.BorderStyle = UIElementBorderStyle.Solid;
			if (oCTL.InputMask.IndexOf ("double") != -1)
			{
				if (!oCTL.ReadOnly)
				{
                    oCTL.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
					oCTL.SelectAll();
					if (oCTL.Text.Trim() != "")
						if (Convert.ToDouble(oCTL.Text) == 0)
						{
							oCTL.Text = "";
						}
				}
			}
			// Runs for every masked editor, whatever its mask or read-only state.
			showHelpOnIndex();
		}
		/// <summary>
		/// Editable fields return to white. For "double" masks, including read-only ones, empty or
		/// zero text becomes the trimmed NullText, so "0" leaving the field shows NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCTL = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oCTL.BorderStyle = UIElementBorderStyle.Inset;
			if (!oCTL.ReadOnly)
			{
				oCTL.Appearance.BackColor =  System.Drawing.Color.White;
			}
			if (oCTL.InputMask.IndexOf ("double") != -1)
			{
				if (oCTL.Text.Trim() == "")
				{
					oCTL.Text = oCTL.NullText.Trim();
				}
				else if (oCTL.Text.Trim() != "")
					if (Convert.ToDouble(oCTL.Text) == 0)
					{
						oCTL.Text = oCTL.NullText.Trim();
					}
			}
		}
		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, but only when the focused control, or its
		/// parent for an editor's inner text box, has a type name ending in UltraMaskedEdit or
		/// UltraTextEditor. Setting e.Handled keeps the editor from also acting on the arrow.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e ) 
		{

			bool blnProgramRun=false;
			if(this.ActiveControl .GetType ().Name.EndsWith ("UltraMaskedEdit")
				|| this.ActiveControl .GetType ().Name.EndsWith ("UltraTextEditor"))
			{
				blnProgramRun=true;
			}
				//to handle controls inside user control
			else if(this.ActiveControl .Parent .GetType ().Name.EndsWith ("UltraTextEditor"))
			{
				blnProgramRun=true;
			}
			if(blnProgramRun)
				if(e.KeyCode ==Keys.Down || e.KeyCode ==Keys.Up )
				{
					e.Handled = true;
					if(e.KeyCode ==Keys.Down)
					{
						SendKeys.Send ("{Tab}");
					}
					else if(e.KeyCode ==Keys.Up)
					{
						SendKeys.Send ("+{Tab}");
					}
				}
		}
		/// <summary>
		/// Used for masked editors whose first right button is not "SCRATCH". Text is selected on
		/// entry whatever the mask, there is no yellow highlight, and zero in an editable "double"
		/// field is cleared.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCTL = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oCTL.BorderStyle = UIElementBorderStyle.Solid;
			oCTL.SelectAll();
			if (oCTL.InputMask.IndexOf ("double") != -1)
			{
				if (!oCTL.ReadOnly)
				{
					if (oCTL.Text.Trim() != "")
						if (Convert.ToDouble(oCTL.Text) == 0)
						{
							oCTL.Text = "";
						}
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, only editable "double" fields get empty or zero text
		/// reset to NullText, and the back colour is left untouched.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCTL = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			oCTL.BorderStyle = UIElementBorderStyle.Inset;
			if (oCTL.InputMask.IndexOf ("double") != -1)
			{
				if (!oCTL.ReadOnly)
				{
					if (oCTL.Text.Trim() == "")
					{
						oCTL.Text = oCTL.NullText.Trim();
					}
					else if (oCTL.Text.Trim() != "")
						if (Convert.ToDouble(oCTL.Text) == 0)
						{
							oCTL.Text = oCTL.NullText.Trim();
						}
				}
			}
		}
		/// <summary>
		/// Acts on ActiveControl, not sender, and only when it is a masked editor with exactly one
		/// right button keyed "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e) 
		{
			if(this.ActiveControl .GetType ().Name.EndsWith ("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCTL = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (oCTL.ButtonsRight.Count == 1)
				{
					if (oCTL.ButtonsRight[0].Key == "SCRATCH")
					{
						string lstrFormname="";
						string lstrPosOffset ="";
						string lstrItemNum="";
						string lstrMovementCode="";
						string lstrItemRefNo="";
                        // Entered data is verified and saved first; a set mblnErrFlag stops the
                        // scratch pad from opening.
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {

                            // The button Tag is split on '#', and parts 0 to 4 become form name,
                            // position offset, item number, movement code and item reference. A
                            // Tag with fewer than five parts throws IndexOutOfRangeException.
                            string[] stagArray = oCTL.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            lstrFormname = stagArray[0];
                            lstrPosOffset = stagArray[1];
                            lstrItemNum = stagArray[2];
                            lstrMovementCode = stagArray[3];
                            lstrItemRefNo = stagArray[4];
                            jalriFenStateScratchPad oScratch = new jalriFenStateScratchPad("ny", lstrFormname, lstrPosOffset, lstrItemNum, lstrMovementCode, lstrItemRefNo);
                            // ShowDialog blocks until the scratch pad closes. When it reports
                            // gblnNeedToCallCalculation, CalculateRefundMeter runs before
                            // LoadStoredValues so the reload shows the recalculated figures.
                            oScratch.ShowDialog();
                            if (oScratch.gblnNeedToCallCalculation)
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
		/// Combos show focus only through the border, then refresh help like the masked editors do.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e) 
		{
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e) 
		{
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e) 
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e) 
		{
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Decides whether a wheel turn stays with the combo. It stays when the pointer is inside
		/// the combo's client area, or inside an estimated rectangle for the open list. Otherwise
		/// focus goes to lblMainHead so the wheel does not step the selection.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnFocusChangeToEditor=true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor oUltraCombo
				= (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if(oUltraCombo.ClientRectangle .Contains(new Rectangle (e.Location ,new Size (1,1))))
			{
				blnFocusChangeToEditor=false;
			}
			if (mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				int intDropDownWidth=oUltraCombo.DropDownListWidth ;
				if(intDropDownWidth ==0)
				{
					intDropDownWidth=oUltraCombo.Width ;
				}
				// The list is estimated as directly below the combo, MaxDropDownItems rows of
				// (Height - 2) pixels each. Height 21, 8 items and width 120 give (0, 21, 120,
				// 152), so a pointer at (50, 100) keeps the wheel.
				Rectangle rectGroupBox =new Rectangle (0,oUltraCombo.Height , intDropDownWidth, (oUltraCombo.Height-2)*oUltraCombo.MaxDropDownItems );
				if(rectGroupBox.Contains (new Rectangle (e.Location ,new Size(1,1))))
				{
					blnFocusChangeToEditor=false;
				}
			}
			if(blnFocusChangeToEditor)
				lblMainHead .Focus ();
		}
		#region csharpcode

		/// <summary>
		/// Opens the input group in add mode with Reset enabled and Delete disabled. The fields are
		/// not cleared here, so prefilled or earlier values stay.
		/// </summary>
		private void cmdNY135Add_Click(object sender, System.EventArgs e)
		{
			mstrAction="ADD";
			this.gbxNYState .Visible =true;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		}
		/// <summary>
		/// Does nothing unless exactly one grid row is selected. ClearInputScreen runs before
		/// LoadStoredValues so the stored values are written into emptied fields, and Delete and
		/// Reset are both enabled.
		/// </summary>
		private void cmdNY135Edit_Click(object sender, System.EventArgs e)
		{
			if(dgvNY135.SelectedRows .Count ==1)
			{
				mstrAction="EDIT";
				this.gbxNYState .Visible =true;
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		#endregion 
	}
}
