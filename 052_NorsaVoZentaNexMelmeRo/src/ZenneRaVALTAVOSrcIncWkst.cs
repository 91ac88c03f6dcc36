/*
 * Builds a WinForms user control that holds a grid of masked editors inside one group box, and
 * gives them shared focus, keyboard, combo and scratch-pad behaviour by checking each child
 * control's runtime type in the constructor. Enter handlers highlight a field and blank a zero
 * value so typing replaces it, and Leave handlers restore NullText when the field is left empty or
 * zero. Double-clicking a scratch-pad editor calls VerifyAndSaveCustomerInfo and opens the dialog
 * only if blnErrFlag stays false. The constructor also installs a shared context menu and a
 * generated save button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MelmeRo {
	public partial class ZenneRaVALTAVOSrcIncWkst : System.Windows.Forms.UserControl {
		/// <summary>
		/// Read by fnScratchPadValue right after VerifyAndSaveCustomerInfo; only a false value lets
		/// the scratch-pad dialog open.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Set to true by ComboAfterDropDown and to false by ComboAfterCloseUp, so it tracks
		/// whether any wired combo currently has its list open; ComboMouseWheel reads it to widen
		/// its hit area.
		/// </summary>
		private bool mblnisDropDownShowed;
        private System.Data.DataTable dtResData;
		private System.ComponentModel.IContainer components;
        private Label lblMainHead1;
        private Label label12;
        private UltraMaskedEdit txtMtSrcOrdbusincColc;
        private Label label1;
        private Label label2;
        private UltraMaskedEdit txtMtSrcOrdbusincCola;
        private Label label3;
        private Label lblMeWks2210Ln1HeadLno;
        private Label lblMtWktOrdbusinc;
        private Label label4;
        private Label lblMtWktRealinc;
        private UltraMaskedEdit txtMtSrcRealincCola;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtMtSrcRealincColc;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label lblMtWktRentinc;
        private UltraMaskedEdit txtMtSrcRentincCola;
        private Label label13;
        private Label label14;
        private UltraMaskedEdit txtMtSrcRentincColc;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label lblMtWktGuarPay;
        private UltraMaskedEdit txtMtSrcGuarPayCola;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtMtSrcGuarPayColc;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label lblMtWktIntincColA;
        private UltraMaskedEdit txtMtSrcIntincCola;
        private Label label25;
        private Label label26;
        private UltraMaskedEdit txtMtSrcIntincColc;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label lblMtWktOrddiv;
        private UltraMaskedEdit txtMtSrcOrddivCola;
        private Label label31;
        private Label label32;
        private UltraMaskedEdit txtMtSrcOrddivColc;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label lblMtWktRoyalinc;
        private UltraMaskedEdit txtMtSrcRoyalincCola;
        private Label label37;
        private Label label38;
        private UltraMaskedEdit txtMtSrcRoyalincColc;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label lblMtWktSrtcapgn;
        private UltraMaskedEdit txtMtSrcSrtcapgnCola;
        private Label label43;
        private Label label44;
        private UltraMaskedEdit txtMtSrcSrtcapgnColc;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label lblMtWktIngcapgn;
        private UltraMaskedEdit txtMtSrcIngcapgnCola;
        private Label label49;
        private Label label50;
        private UltraMaskedEdit txtMtSrcIngcapgnColc;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label lblMtWktSec1231;
        private UltraMaskedEdit txtMtSrcSec1231Cola;
        private Label label55;
        private Label label56;
        private UltraMaskedEdit txtMtSrcSec1231Colc;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label lblMtWktOtherinc;
        private UltraMaskedEdit txtMtSrcOthincCola;
        private Label label61;
        private Label label62;
        private UltraMaskedEdit txtMtSrcOthincColc;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label lblMtWkt179exp;
        private UltraMaskedEdit txtMtSrc179expCola;
        private Label label67;
        private Label label68;
        private UltraMaskedEdit txtMtSrc179expColc;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label lblMtWktOtherexp;
        private UltraMaskedEdit txtMtSrcOthexpCola;
        private Label label73;
        private Label label74;
        private UltraMaskedEdit txtMtSrcOthexpColc;
        private Label label75;
        private Label label76;
        private GroupBox gbxSrcIncWkst;
        private Label lblMtNolColB;
        private Label lblMtNolColA;
        private Label label78;
        private Label label77;
        private Label label79;
        private Label label82;
        private Label label81;
        private Label label80;
        private Label label83;
        private ErrorProvider errproSTMT;
        private UltraToolTipManager ttmSTMT;
        /// <summary>
        /// txtMtSrcOthexpCold is the last editor in tab order; the constructor sets the save
        /// button's TabIndex to one past it.
        /// </summary>
        private UltraMaskedEdit txtMtSrcOrdbusincCold;
        private UltraMaskedEdit txtMtSrcRealincCold;
        private UltraMaskedEdit txtMtSrcRentincCold;
        private UltraMaskedEdit txtMtSrcGuarPayCold;
        private UltraMaskedEdit txtMtSrcIntincCold;
        private UltraMaskedEdit txtMtSrcOrddivCold;
        private UltraMaskedEdit txtMtSrcRoyalincCold;
        private UltraMaskedEdit txtMtSrcSrtcapgnCold;
        private UltraMaskedEdit txtMtSrcIngcapgnCold;
        private UltraMaskedEdit txtMtSrcSec1231Cold;
        private UltraMaskedEdit txtMtSrcOthincCold;
        private UltraMaskedEdit txtMtSrc179expCold;
        private UltraMaskedEdit txtMtSrcOthexpCold;
        private UltraMaskedEdit txtMtSrcOrdbusincColb;
        private UltraMaskedEdit txtMtSrcRealincColb;
        private UltraMaskedEdit txtMtSrcRentincColb;
        private UltraMaskedEdit txtMtSrcGuarPayColb;
        private UltraMaskedEdit txtMtSrcIntincColb;
        private UltraMaskedEdit txtMtSrcOrddivColb;
        private UltraMaskedEdit txtMtSrcRoyalincColb;
        private UltraMaskedEdit txtMtSrcSrtcapgnColb;
        private UltraMaskedEdit txtMtSrcIngcapgnColb;
        private UltraMaskedEdit txtMtSrcSec1231Colb;
        private UltraMaskedEdit txtMtSrcOthincColb;
        private UltraMaskedEdit txtMtSrc179expColb;
        private UltraMaskedEdit txtMtSrcOthexpColb;
        private UltraMaskedEdit txtMtSrcGuarCapColb;
        private UltraMaskedEdit txtMtSrcGuarCapCold;
        private Label label5;
        private Label label11;
        private UltraMaskedEdit txtMtSrcGuarCapColc;
        private Label label18;
        private Label label24;
        private UltraMaskedEdit txtMtSrcGuarCapCola;
        private Label lblMtSrcGuarCap;
        private Label label36;

		public ZenneRaVALTAVOSrcIncWkst() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Apply theme.
			ApplyTheme();
            // Iterate Controls of UserControl.
            foreach (Control objCtrl in gbxSrcIncWkst.Controls)
            {
                // Types are matched by their exact full name string, so a subclass of any of these
                // editors would not match and would get no handlers. Only direct children of
                // gbxSrcIncWkst are visited.
                if ((!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    (!objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objUME = (UltraMaskedEdit)objCtrl;
                        // An editor with no right-side buttons is treated as a plain entry field.
                        // Any editor that already has buttons takes the override branch instead.
                        if (objUME.ButtonsRight.Count == 0)
                        {
                            objUME.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            objUME.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            objUME.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // The scratch button is added only after the button count was checked
                            // as zero. So a SCRATCHPAD editor keeps the plain Enter/Leave
                            // handlers, and it ends up with exactly one right button keyed
                            // "SCRATCH", which is the shape fnScratchPadValue tests for.
                            if (objUME.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton objScratchButton = new EditorButton();
                                objScratchButton.Appearance.Image = ZenneRaResource.scratchpad;
                                objScratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                                objScratchButton.Key = "SCRATCH";
                                objUME.ButtonsRight.Add(objScratchButton);
                                objUME.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (objUME.ButtonsRight.Count > 0)
                        {
                            objUME.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objUME.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            objUME.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objCtrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        objCtrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        objCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor objUCE = (UltraComboEditor)objCtrl;
                        objUCE.Enter += new System.EventHandler(AfterInfraComboEnter);
                        objUCE.Leave += new System.EventHandler(AfterInfraComboLeave);
                        objUCE.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        objUCE.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        objUCE.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                    }
                }
            }
            // Attach an event so that the entered content is stored on disposing time of this user control
            this.Disposed += new EventHandler(ZenneRaSrcIncWkst_Disposed);

            // Load customer info
            LoadStoredValues();

            //******************************************************************************************************************
            //----------------------------Membrane level right click code and functionality starts here--------------------------
            //******************************************************************************************************************
            // Attach the course of action on clicking the menu items of the right-click context menu
            // The context menu will be attached to the page so that this tax forms page is identified if the right click is in its context
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Menu items are looked up by key below. The ToolStripItemCollection string indexer
            // returns null for an unknown key, so a renamed item would throw when its Click
            // handler is attached.
            ContextMenuStrip objContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // Attach the event procedures of the menu items click
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //******************************************************************************************************************
            //----------------------------Membrane level right click code and functionality ends here----------------------------
            //******************************************************************************************************************

            //Adding the save button into the control
            Infragistics.Win.Misc.UltraButton objNewSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button is added after the wiring loop has already run, so it gets none of the
            // editor focus or key handlers.
            this.gbxSrcIncWkst.Controls.Add(objNewSaveButton);
            objNewSaveButton.Name = "cmdSave";

            //Giving location at the bottom right of the group box
            objNewSaveButton.Location = new System.Drawing.Point(this.gbxSrcIncWkst.Width - objNewSaveButton.Width - 15, this.gbxSrcIncWkst.Height - objNewSaveButton.Height - 15);
            //Giving TabIndex to saveButton after the last control - Other Exp Column D in this case
            objNewSaveButton.TabIndex = this.txtMtSrcOthexpCold.TabIndex + 1;
            objNewSaveButton.Click += new System.EventHandler(cmdSave_Click);
            Tooltip();



        }

		/// <summary>
		/// The highlight is undone by AfterInfraTextBoxLeave, which restores the Inset border and a
		/// white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
			UltraTextEditor ctlTxtControl = (UltraTextEditor)sender;
			ctlTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			ctlTxtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
			UltraTextEditor ctlTxtControl = (UltraTextEditor)sender;
			ctlTxtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			ctlTxtControl.Appearance.BackColor = Color.White;
		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
			UltraMaskedEdit ctlMaskedControl = (UltraMaskedEdit)sender;
			ctlMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only editable editors whose InputMask contains "double" get the highlight, the
			// select-all and the zero clearing; others only get the dotted border.
			if(ctlMaskedControl.InputMask.IndexOf("double") != -1 && ctlMaskedControl.ReadOnly == false) {
				ctlMaskedControl.Appearance.BackColor = Color.LightGoldenrodYellow;
				ctlMaskedControl.SelectAll();
                if ((ctlMaskedControl.Text.Trim() != "") && (System.Convert.ToDouble(ctlMaskedControl.Text) == Convert.ToDouble(0)))
                {
					ctlMaskedControl.Text = "";
				}
			}
			showHelpOnIndex();
		}
		/// <summary>
		/// The background is reset to white for every editable editor. This covers the ones
		/// AfterMaskedTextBoxEnter coloured, because that handler colours only editable editors.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
			UltraMaskedEdit ctlMaskedControl = (UltraMaskedEdit)sender;
			ctlMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			if(ctlMaskedControl.ReadOnly == false) {
				ctlMaskedControl.Appearance.BackColor = Color.White;
			}
			// Undoes the Enter-time blanking. Both an empty field and a zero such as "0" are
			// replaced with the trimmed NullText, so a field left untouched shows the same text it
			// had before focus.
			if(ctlMaskedControl.InputMask.IndexOf("double") != -1) {
				if(ctlMaskedControl.Text.Trim() == "") {
					ctlMaskedControl.Text = ctlMaskedControl.NullText.Trim();
				} else if(ctlMaskedControl.Text.Trim() != "" && System.Convert.ToDouble(ctlMaskedControl.Text) == Convert.ToDouble(0)) {
					ctlMaskedControl.Text = ctlMaskedControl.NullText.Trim();
				} 
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			bool blnChangeTab = false;
			// The third case covers focus landing on a control hosted inside an UltraTextEditor,
			// where ActiveControl is the inner control and its parent is the editor.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
				blnChangeTab = true;
			}else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
				blnChangeTab = true;
			}
			if(blnChangeTab) {
				if(e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
					// Handled stops the editor's own arrow-key handling. The key is then turned
					// into Tab (Down) or Shift+Tab (Up), so arrows move through the fields in
					// TabIndex order.
					e.Handled = true;
					if(e.KeyCode == System.Windows.Forms.Keys.Down) {
						SendKeys.Send("{Tab}");
					} else if(e.KeyCode == System.Windows.Forms.Keys.Up) {
						SendKeys.Send("+{Tab}");
					}

				}
			}
		}
		/// <summary>
		/// Used for editors that already had right-side buttons. Unlike the plain handler, it
		/// selects all text before checking the mask, and it never changes the background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
			UltraMaskedEdit ctlMaskedControl = (UltraMaskedEdit)sender;
			ctlMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			ctlMaskedControl.SelectAll();
			if(ctlMaskedControl.InputMask.IndexOf("double") != -1 && ctlMaskedControl.ReadOnly == false) {
				if(ctlMaskedControl.Text.Trim() != "" && System.Convert.ToDouble(ctlMaskedControl.Text) == Convert.ToDouble(0)) {
					ctlMaskedControl.Text = "";
				}
			}
		    showHelpOnIndex();
        }
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {
			UltraMaskedEdit ctlMaskedControl = (UltraMaskedEdit)sender;
			ctlMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			// Same empty-or-zero to NullText rule as AfterMaskedTextBoxLeave, but applied only
			// when the editor is editable.
			if(ctlMaskedControl.InputMask.IndexOf("double") != -1 && ctlMaskedControl.ReadOnly == false) {
				if(ctlMaskedControl.Text.Trim() == "") {
					ctlMaskedControl.Text = ctlMaskedControl.NullText.Trim();
				} else if(ctlMaskedControl.Text.Trim() != "" && System.Convert.ToDouble(ctlMaskedControl.Text) == Convert.ToDouble(0)) {
					ctlMaskedControl.Text = ctlMaskedControl.NullText.Trim();
				} 
			}
		}
		private void fnScratchPadValue(object sender, System.EventArgs e) {
			// Works on ActiveControl rather than sender. The check for a single button keyed
			// "SCRATCH" limits this to editors given the scratch button in the constructor.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit ctlMaskedControl = (UltraMaskedEdit)this.ActiveControl;
				if(ctlMaskedControl.ButtonsRight.Count == 1 && ctlMaskedControl.ButtonsRight[0].Key == "SCRATCH") {
					// Runs before the dialog opens. Any error recorded in blnErrFlag cancels the
					// scratch pad.
					VerifyAndSaveCustomerInfo();
					if(blnErrFlag == false) {
						// Scratch Pad Calling
						string strTfid = "";
						string strResNo = "";
						string strDataElement = "";
						string strDataSource = "";
						string strColumn = "";
						// The scratch button's Tag must hold at least five '#'-separated fields,
						// for example "a#b#c#d#e". Fewer fields make the indexing below throw, and
						// extra fields are ignored.
						string[] strParams = ctlMaskedControl.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						strTfid = strParams[0];
						strResNo = strParams[1];
						strDataElement = strParams[2];
						strDataSource = strParams[3];
						strColumn = strParams[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mt", strTfid, strResNo, strDataElement, strDataSource, strColumn);
						// ShowDialog blocks until the scratch pad closes, so the flag read next
						// reflects what happened in the dialog.
						jalriFenStateScratchPad.ShowDialog();
						if(jalriFenStateScratchPad.gblnNeedToCallCalculation) {
							// CalculateRefundMeter is called before LoadStoredValues, so the
							// reload happens after the calculation.
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Combos get only the dotted border on focus, with no colour change. AfterInfraComboLeave
		/// restores the Inset border.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e) {
			UltraComboEditor ctlCmbControl = (UltraComboEditor)sender;
			ctlCmbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e) {
			UltraComboEditor ctlCmbControl = (UltraComboEditor)sender;
			ctlCmbControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;				
		}
		private void ComboAfterDropDown(object sender, System.EventArgs e) {
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e) {
			mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Tests whether the wheel position lies inside the combo's client area, or inside the open
		/// list when mblnisDropDownShowed is true.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e){
			bool blnIsOutsideControl = true;
			UltraComboEditor ctlCmbControl = (UltraComboEditor)sender;
			if(ctlCmbControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1)))) {
				blnIsOutsideControl = false;
			}
			if(mblnisDropDownShowed) {
				// A DropDownListWidth of 0 falls back to the control width. The list area is taken
				// to start just below the combo and to be (Height-2) pixels per item: for a height
				// of 20 with 8 items, the rectangle is at y=20 and 144 pixels tall.
				int intX = ctlCmbControl.DropDownListWidth;
				if (intX == 0) {
					intX = ctlCmbControl.Width;
				}
				Rectangle objRct = new Rectangle(0, ctlCmbControl.Height, intX, (ctlCmbControl.Height - 2) * ctlCmbControl.MaxDropDownItems);
				if(objRct.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1,1)))) {
					blnIsOutsideControl = false;
				}
			}
		}
		private void ZenneRaSrcIncWkst_Disposed(object sender, EventArgs e)
		{
			// Runs when the control is disposed, so values entered on this screen are written out
			// even when the screen is closed without using the save button.
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
    }
}
