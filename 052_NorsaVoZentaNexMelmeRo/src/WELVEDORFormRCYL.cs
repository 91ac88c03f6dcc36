/*
 * Runs the Form-RCYL data-entry screen as a WinForms user control. The constructor wires
 * highlight, arrow-key and drop-down handlers to the editors in gbxInputs, fills the month, day
 * and year combos, loads stored values, and builds the context menu and Save button. Save and a
 * scratch-pad double-click both go through VerifyAndSaveCustomerInfo, which validates the inputs,
 * checks eligibility from the option sets, and then either updates mt_recyle_credit through
 * XMLFormConnect.XMLQuery or deletes its rows. CalculateRefundMeter and LoadStoredValues then
 * refresh the screen. The blnErrFlag field decides whether each of these follow-up steps runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRo;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
	public partial class WELVEDORFormRCYL : System.Windows.Forms.UserControl
	{
        #region Class Level Variables
        /// <summary>
        /// Checked right after ValidateInputs and VerifyAndSaveCustomerInfo. When true, the save,
        /// the calculation and the scratch-pad dialog are all skipped.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// One flag shared by every combo in gbxInputs. ComboAfterDropDown sets it and
        /// ComboAfterCloseUp clears it, so it means "some combo's list is open", not which combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.Data.DataTable dtResData;
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtTrehzWt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMchineUe;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMchineryPrdct;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtMcineDt;
        private System.Windows.Forms.Label lblMtTrehzWt;
        private System.Windows.Forms.Label lblMtMchineryPrdct;
        private System.Windows.Forms.Label lblMtMchineUe;
        private System.Windows.Forms.Label lblMtMcineDt;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtMtCostEquiet;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMtCostEquiet;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtLctedOpete;
        private System.Windows.Forms.Label lblMtLctedOpete;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYearePy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDatePrcee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonthPy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMtMonthPy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTyeEqity;
        private System.Windows.Forms.Label lblMtTyeEqity;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYearePyPrtII;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDatePrceePrtII;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonthPyPrtII;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblMtMonthPyPrtII;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTyeEqityPrtII;
        private System.Windows.Forms.Label lblMtTyeEqityPrtII;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtMtTotalDyuseey;
        private UltraMaskedEdit txtMtNuberDy;
        private UltraMaskedEdit txtMtCostEquietPrtII;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMtTotalDyuseey;
        private System.Windows.Forms.Label lblMtNuberDy;
        private System.Windows.Forms.Label lblMtCostEquietPrtII;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtTyeEqityPrtIV;
        private System.Windows.Forms.Label lblMtTyeEqityPrtIV;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtMtCostEquietPrtIV;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMtCostEquietPrtIV;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtEnrgReclMatInd;
        private System.Windows.Forms.Label lblMtEnrgReclMatInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private UltraMaskedEdit txtMtPercent;
        private System.Windows.Forms.Label lblMtPercent;
        private UltraMaskedEdit txtMTein;
        private System.Windows.Forms.Label lblMTein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtBusiness;
        private System.Windows.Forms.Label lblMtBusiness;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label4;

		#endregion

        #region Constructor
		/// <summary>
		/// The steps run in a fixed order: designer setup, theme, handler wiring, button tags,
		/// combo items, stored values, context menu, Save button, then tooltips.
		/// </summary>
		public WELVEDORFormRCYL()
		{
			// This call is required by the Windows.Forms Designer
			InitializeComponent();
            // Runs after InitializeComponent, because the theme and the handler loop below both
            // need the designer-created controls to exist.
            ApplyTheme();


            //attach Enter, Leave, KeyDown and combo drop-down event handlers to different types of controls
            foreach (Control cCtrl in gbxInputs.Controls)
            {
                // Types are matched by exact full-name strings. A subclass of any of these editors
                // matches no branch and gets no handlers. The loop only sees direct children of
                // gbxInputs.
                if (!cCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !cCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !cCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked editors are split by whether they already have right-side buttons.
                    // Plain ones get the highlighting handlers and may get a scratch-pad button.
                    // Ones with buttons get the override handlers and a button-click handler.
                    if (cCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit uMaskedEdt = (UltraMaskedEdit)cCtrl;

                        // Only editors with no buttons can receive the scratch-pad button. Because
                        // of this, fnScratchPadValue later finds exactly one button on them.
                        if (uMaskedEdt.ButtonsRight.Count == 0)
                        {
                            uMaskedEdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            uMaskedEdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

                            uMaskedEdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            // AccessibleDescription is used as a marker here. Only editors whose
                            // designer value is exactly "SCRATCHPAD" get the button and the
                            // double-click handler.
                            if (uMaskedEdt.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton newEditorButtonScratch = new EditorButton();
                                newEditorButtonScratch.Appearance.Image = ZenneRaResource.scratchpad;
                                newEditorButtonScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
                                // The key "SCRATCH" is what fnScratchPadValue checks before it
                                // opens the scratch pad.
                                newEditorButtonScratch.Key = "SCRATCH";

                                uMaskedEdt.ButtonsRight.Add(newEditorButtonScratch);
                                // Double-click opens the scratch pad; clicking the button itself
                                // is not wired here.
                                uMaskedEdt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (uMaskedEdt.ButtonsRight.Count > 0)
                        {
                            uMaskedEdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            uMaskedEdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

                            uMaskedEdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            // This also catches clicks on buttons added in the designer.
                            // OverrideButtonClickTypeOne is handed the click.
                            uMaskedEdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (cCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors only get the highlight and arrow-key handlers. They
                        // do not get the numeric zero-clearing that masked editors get.
                        cCtrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        cCtrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

                        cCtrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (cCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cboUltCmbEdt = (UltraComboEditor)cCtrl;

                        cboUltCmbEdt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cboUltCmbEdt.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        
                        // The drop-down open/close events below keep mblnisDropDownShowed current
                        // for the mouse-wheel handler.
                        cboUltCmbEdt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cboUltCmbEdt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cboUltCmbEdt.AfterDropDown+=new EventHandler(ComboAfterDropDown);
                    }
                }
            }

            // Each tag holds five '#'-separated parts: a control tag, the label text with periods
            // removed, the table, the column and a form id. For example, "MT
            // RCYL#Cost#mt_recyle_credit#mt_cost_equiet#1001" splits into indexes 0 to 4. These
            // lines need each editor to have a first right button by now, either from the designer
            // or from the loop. A '#' inside the label text would shift the parts.
            txtMtCostEquiet.ButtonsRight[0].Tag = "MT RCYL" + "#" + lblMtCostEquiet.Text.Replace(".", "") + "#" + "mt_recyle_credit" + "#" + "mt_cost_equiet" + "#" + "1001";
            txtMtCostEquietPrtII.ButtonsRight[0].Tag = "MT RCYL" + "#" + lblMtCostEquietPrtII.Text.Replace(".", "") + "#" + "mt_recyle_credit" + "#" + "mt_cost_equiet_prtII" + "#" + "1001";
            txtMtCostEquietPrtIV.ButtonsRight[0].Tag = "MT RCYL" + "#" + lblMtCostEquietPrtIV.Text.Replace(".", "") + "#" + "mt_recyle_credit" + "#" + "mt_cost_equiet_prtIV" + "#" + "1001";

            // When the control is disposed, its in-memory XML changes are written out. This also
            // happens after the Dispose in the error path.
            this.Disposed += new System.EventHandler(this.WELVEDORFormRCYL_Disposed);


			// A blank first item lets the month be left empty. After that, "0#" formatting pads
			// the numbers, so 1 becomes "01" and 12 stays "12".
			cboMtMonthPy.Items.Add("");
			cboMtMonthPyPrtII.Items.Add("");
			for (int intCnt = 1; intCnt < 13; intCnt++)
			{
				cboMtMonthPy.Items.Add(intCnt.ToString("0#"));
				cboMtMonthPyPrtII.Items.Add(intCnt.ToString("0#"));
			}

			cboMtDatePrcee.Items.Add("");
			cboMtDatePrceePrtII.Items.Add("");
			// The bound of 32 gives days "01" to "31" for every month, so no day is ever ruled out
			// by the month.
			for (int intCnt = 1; intCnt < 32; intCnt++)
			{
				cboMtDatePrcee.Items.Add(intCnt.ToString("0#"));
				cboMtDatePrceePrtII.Items.Add(intCnt.ToString("0#"));
			}

			cboMtYearePy.Items.Add("");
			cboMtYearePyPrtII.Items.Add("");
			// Years are added as ints, not strings, counting down from BraneNo.TaxYear to 2000.
			// The newest year is listed first. If TaxYear were below 2000, only the blank item
			// would be added.
			for (int intCnt = BraneNo.TaxYear; intCnt >= 2000; intCnt--)
			{
				cboMtYearePy.Items.Add(intCnt);
				cboMtYearePyPrtII.Items.Add(intCnt);
			}

			// The combo items must be filled before this call, so stored month, day and year
			// values can match an item.
			LoadStoredValues();

			JALVOTIXFedContextMenu cmConMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip conmenuJALVOTIX = cmConMenu.GenerateContextMenu();
			this.ContextMenuStrip = conmenuJALVOTIX;

			// Each menu item is looked up by name in the generated menu, so these exact names must
			// exist there.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);




			Infragistics.Win.Misc.UltraButton clsSave = cmConMenu.GenerateSaveButton();
			gbxInputs.Controls.Add(clsSave);
			clsSave.Name = "cmdSave";
			// Places the button 15 pixels in from the bottom-right corner of the group box, using
			// the button's own size. It is added after the handler loop, so it gets none of the
			// focus handlers.
			clsSave.Location = new System.Drawing.Point(gbxInputs.Width - clsSave.Width - 15, gbxInputs.Height - clsSave.Height - 15);
			// Putting the TabIndex one past txtMtCostEquietPrtIV makes tabbing reach Save after
			// that field.
			clsSave.TabIndex = txtMtCostEquietPrtIV.TabIndex + 1;
			clsSave.Click += new System.EventHandler(this.cmdSave_Click);

			Tooltip();
        }
        #endregion

        #region -------------------------------------------- EVENTS START--------------------------------------------
        #region Input Control Focus

        //ALL INPUT CONTROLS ------------------------------------------------------------------------------------		
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;			
        }

        //ALL INPUT CONTROLS ------------------------------------------------------------------------------------
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        //------------------------------------------------------------------------------------------------------
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The sender is cast straight to UltraMaskedEdit. The constructor only attaches this
            // handler to plain masked editors.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable numeric masks are highlighted and cleared. The check is whether the
            // mask text contains "double".
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;				
                txt.SelectAll();
                // A zero value such as "0.00" converts to 0 and is blanked, so the user starts
                // typing on an empty field. Non-zero values stay and are selected.
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            // Runs for every masked editor, including read-only and non-numeric ones.
            showHelpOnIndex();
        }

        //------------------------------------------------------------------------------------------------------
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            // Read-only fields keep their background color; only the border changes.
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Empty and zero numeric values both go back to the trimmed NullText. Unlike the enter
            // handler, this runs for read-only fields as well.
            if (txt.InputMask.IndexOf("double") != -1 )
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }

        //spins of the Up & Down into Tab & Shifted Tab.
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMaskTextBoxEntered = false;

            // The active control is either the editor itself, or a child of an UltraTextEditor
            // when editing has moved focus to an inner control. Both count as a text entry.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")|this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskTextBoxEntered = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskTextBoxEntered = true;
            }


            if (blnMaskTextBoxEntered)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from also acting on the arrow key. SendKeys then
                    // moves focus: Down acts like Tab and Up acts like Shift+Tab. Combos are not
                    // wired to this handler, so arrows still change their items.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            // For editors with buttons, the text is always selected and the background is never
            // changed. The zero-clearing still applies only to editable numeric masks.
            txt.SelectAll();

            //>> OVERRIDE RIGHT CLICK START
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

            //>> OVERRIDE RIGHT CLICK END

            showHelpOnIndex();
        }

        //------------------------------------------------------------------------------------------------------
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            //>> OVERRIDE RIGHT CLICK START
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }

            //>> OVERRIDE RIGHT CLICK END

        }

        //------------------------------------------------------------------------------------------------------
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than the sender. The double-clicked editor is expected
            // to hold focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msk = (UltraMaskedEdit)this.ActiveControl;
                // Opens only when there is exactly one right button keyed "SCRATCH", which the
                // constructor's scratch-pad branch creates.
                if (msk.ButtonsRight.Count == 1)
                {
                    if (msk.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current inputs first, so the scratch pad works on saved data.
                        // A validation error or ineligible answers stop the dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        //Load form if no error
                        if (!blnErrFlag)
                        {
                            string[] split_tag;
                            string split_currentcontrolname;
                            string split_lable;
                            string split_table_name;
                            string split_column_name;
                            string split_formid;


                            // Uses the tag parts set in the constructor, so the tag must hold at
                            // least five parts or the indexing fails.
                            split_tag = msk.ButtonsRight[0].Tag.ToString().Split('#');
                            split_currentcontrolname = split_tag[0];
                            split_lable = split_tag[1];
                            split_table_name = split_tag[2];
                            split_column_name = split_tag[3];
                            split_formid = split_tag[4];

                            jalriFenStateScratchPad newfrmClicked = new jalriFenStateScratchPad("mt", split_currentcontrolname, split_lable, split_table_name, split_column_name, split_formid);
                            newfrmClicked.ShowDialog();

                            // The dialog reports through its own flag whether the totals changed.
                            // Only then is the credit recalculated and the screen reloaded with
                            // the new value.
                            if (newfrmClicked.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            // Combos only change their border, with no background highlight, before the help for
            // the focused field is shown.
            showHelpOnIndex(); 			
        }

        //ALL INPUT CONTROLS ------------------------------------------------------------------------------------
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when any combo opens its list, and cleared only by ComboAfterCloseUp.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool rest = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
                rest = false;

            if (mblnisDropDownShowed)
            {
                int dropwidth = cmb.DropDownListWidth;
                if (dropwidth == 0)
                    dropwidth = cmb.Width;

                Rectangle drpRec = new Rectangle(0, cmb.Height, dropwidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (drpRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    rest = false;
            }               
        }
        #endregion
        #region User Control Events

        private void WELVEDORFormRCYL_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();            
        }
        #endregion

        #region Button and Context Menu Events

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
			// Clearing first and then reloading puts back the stored values, so a reset throws
			// away unsaved edits.
			ZenneRaFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();			                        
        }
		
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Mode 2 is the confirmation style. The answer is read afterwards from the shared flag
            // BraneNo.gblnWarningConfirmInd, not from a dialog result.
            talsaNorNew newAlert = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form-RCYL?", 2);
            newAlert.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
				// Deletes the form's rows and its scratch-pad rows for that table. The calculation
				// runs after the deletes so it sees no data, and the reload then shows the cleared
				// state.
				XMLFormConnect.XMLQuery("delete from mt_recyle_credit");
				XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_recyle_credit'");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
  
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Because blnErrFlag is not set on the ineligible path, the calculation still runs
            // after that path deletes the rows.
            VerifyAndSaveCustomerInfo();
            //Load form if no error
            if (!(blnErrFlag))
            {
                CalculateRefundMeter();
            }
        }
        #endregion

        #endregion -------------------------------------------- EVENTS END----------------------------------------------

        #region Different Methods Used

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") checks every field and sets blnErrFlag. Nothing is written
            // when it reports an error.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Recorded as the region name, which the error dialog in the catch block reports.
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                
                try
                {
	                string c;
                    // Eligibility test: the first and second options must be "1" and the
                    // energy/material indicator must be "0". Then at least one of the three
                    // options on the next line must be "1". For example, with those three at "0",
                    // "1" and "0", the form is eligible and saved.
                    if (((String)(rdoMtMcineDt.Value).ToString() == "1") && ((String)(rdoMtLctedOpete.Value).ToString() == "1") && ((String)(rdoMtEnrgReclMatInd.Value).ToString() == "0"))
                    {
		                if (((String)(rdoMtMchineUe.Value).ToString() == "1") || ((String)(rdoMtMchineryPrdct.Value).ToString() == "1") || ((String)(rdoMtTrehzWt.Value).ToString() == "1"))
		                {
			                // Builds a single UPDATE with no WHERE clause, so the columns are set
			                // on every row of mt_recyle_credit.
			                c = "update mt_recyle_credit set";
			                // Free-text fields go through BraneNo.FixText. Masked and option
			                // values are inserted as their raw text.
			                c = c + " mt_business='" + BraneNo.FixText(txtMtBusiness.Text) + "'";
			                c = c + ",mt_rcyl_fein='" + txtMTein.Text + "'";
			                c = c + ",mt_rcyl_percent='" + txtMtPercent.Text + "'";
			                c = c + ",mt_mcine_dt='" + rdoMtMcineDt.Value + "'";
			                c = c + ",mt_mchine_ue='" + rdoMtMchineUe.Value + "'";
			                c = c + ",mt_enrg_recl_mat_ind='" + rdoMtEnrgReclMatInd.Value + "'";
			                c = c + ",mt_mchinery_prdct='" + rdoMtMchineryPrdct.Value + "'";
			                c = c + ",mt_trehz_wt='" + rdoMtTrehzWt.Value + "'";
			                c = c + ",mt_lcted_opete='" + rdoMtLctedOpete.Value + "'";
			                c = c + ",mt_tye_eqity='" + BraneNo.FixText(txtMtTyeEqity.Text) + "'";
			                // Convert.ToString turns an empty combo (null value) into an empty
			                // string. Year items are ints, so they become text here.
			                c = c + ",mt_month_py='" + BraneNo.FixText(Convert.ToString(cboMtMonthPy.Value)) + "'";
			                c = c + ",mt_date_prcee='" + BraneNo.FixText(Convert.ToString(cboMtDatePrcee.Value)) + "'";
			                c = c + ",mt_yeare_py='" + BraneNo.FixText(Convert.ToString(cboMtYearePy.Value)) + "'";
			                c = c + ",mt_cost_equiet='" + txtMtCostEquiet.Text + "'";
			                c = c + ",mt_tye_eqity_prtII='" + BraneNo.FixText(txtMtTyeEqityPrtII.Text) + "'";
			                c = c + ",mt_month_py_prtII='" + BraneNo.FixText(Convert.ToString(cboMtMonthPyPrtII.Value)) + "'";
			                c = c + ",mt_date_prcee_prtII='" + BraneNo.FixText(Convert.ToString(cboMtDatePrceePrtII.Value)) + "'";
			                c = c + ",mt_yeare_py_prtII='" + BraneNo.FixText(Convert.ToString(cboMtYearePyPrtII.Value)) + "'";
			                c = c + ",mt_cost_equiet_prtII='" + txtMtCostEquietPrtII.Text + "'";
			                c = c + ",mt_nuber_dy='" + txtMtNuberDy.Text + "'";
			                c = c + ",mt_total_dyuseey='" + txtMtTotalDyuseey.Text + "'";
			                c = c + ",mt_tye_eqity_prtIV='" + BraneNo.FixText(txtMtTyeEqityPrtIV.Text) + "'";
			                c = c + ",mt_cost_equiet_prtIV='" + txtMtCostEquietPrtIV.Text + "'";
			                XMLFormConnect.XMLQuery(c);
		                }
		                else
		                {
			                // Mode 1 shows a plain notice. After it closes, any saved rows are
			                // deleted, so ineligible answers leave no stored data.
			                talsaNorNew newAlert = new TalviRel.talsaNorNew("Eligibilty", "As per Part II – Qualifications, You are not eligible for this credit", 1);
			                newAlert.ShowDialog();
			                c = "delete from mt_recyle_credit";
							XMLFormConnect.XMLQuery(c);
		                }
                    }
                    else
                    {
		                talsaNorNew newAlert = new TalviRel.talsaNorNew("Eligibilty", "As per Part II – Qualifications, You are not eligible for this credit", 1);
		                newAlert.ShowDialog();
						c = "delete from mt_recyle_credit";		
						XMLFormConnect.XMLQuery(c);
                    }
                }

                catch (Exception exc)
                {
                    // Reports the control, the region and the data file name along with the
                    // message. Then this control is disposed, which runs the Disposed handler.
                    draveLia errExc = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    errExc.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

	}
}
