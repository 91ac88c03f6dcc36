/*
 * Shows a two-column grid of amounts, a federal column and an Arizona column, for one schedule and
 * keeps it in step with the single table az_fidu_schD through XMLFormConnect queries. The
 * constructor builds the controls, applies the theme and loads the stored row. It then attaches a
 * shared context menu and a save button, and wires focus, key and button handlers to each masked
 * editor according to the buttons on its right side. Saving runs ValidateInputs and then an update
 * query, and the shared flag blnErrFlag tells each caller whether to go on. Override, scratch pad,
 * delete and undo actions change stored data through dialogs or queries, then call
 * CalculateRefundMeter and LoadStoredValues so the screen shows the new state. When the control is
 * disposed, the in-memory content is written to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RALLEZO
{
    /// <summary>
    /// The class keeps no amounts of its own: the editors' Text is the working copy,
    /// LoadStoredValues fills it and VerifyAndSaveCustomerInfo writes it back.
    /// </summary>
    public class RALLEZOSchD : UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run; true means at least one Arizona amount failed its
        /// check. Save, scratch pad and override actions read it right after
        /// VerifyAndSaveCustomerInfo and stop when it is set.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set while a combo's drop-down list is open, by ComboAfterDropDown and ComboAfterCloseUp,
        /// so that ComboMouseWheel can treat the open list's area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Owns the tooltip manager and the error provider, which are created with it in
        /// InitializeComponent, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds every input and label; the constructor adds the save button here and walks this
        /// collection to wire the editor events.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZSchDInputs;
        /// <summary>
        /// The fourteen labels declared from here through label20 each show only a "$" sign in
        /// front of an amount box, seven per column.
        /// </summary>
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Arizona amount for net profit or loss. Its mask allows a minus sign, which is why
        /// ValidateInputs checks this field in both directions.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_ntprft_stcol;
        /// <summary>
        /// Arizona interest amount; its mask has no minus sign, so only zero or positive values can
        /// be typed.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_int_stcol;
        /// <summary>
        /// Together with label4 and lblTwo these show the line numbers D5, D4 and D2 beside their
        /// rows.
        /// </summary>
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTwo;
        /// <summary>
        /// Arizona expenses amount; it is last in the tab order, and the save button's TabIndex is
        /// taken from it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_exp_stcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_fidinc_stcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_othinc_stcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_div_stcol;
        /// <summary>
        /// Together with label2, label9 and lblOne these show the line numbers D8, D3, D6 and D1.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblOne;
        /// <summary>
        /// Column heading row; its text pads with spaces so "Federal Column" and "Arizona Column"
        /// sit above the two editor columns.
        /// </summary>
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Screen heading. ComboMouseWheel also moves focus here so that a wheel event outside a
        /// combo does not change the combo's selection.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Caption of the dividends row.
        /// </summary>
        private System.Windows.Forms.Label lblaz_pstveFidadj_othtrst;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Federal dividends. This editor and the other federal editors except fidinc_fedcol are
        /// read-only and carry one override button whose Tag lists five "#"-separated parts.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_div_fedcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_othinc_fedcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_ntprft_fedcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_ntrnt_fedcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_int_fedcol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_exp_fedcol;
        /// <summary>
        /// Federal partnership and fiduciary income; unlike the other federal editors it can be
        /// edited and carries a SCRATCH button that opens the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_fidinc_fedcol;
        /// <summary>
        /// Tooltip manager for the control; ApplyTheme recolors its second background color.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// Shows the "less than or equal to Federal" messages that ValidateInputs sets and clears
        /// on each Arizona editor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtaz_schD_ntrnt_stcol;

        /// <summary>
        /// The order of the calls matters. The controls must exist before ApplyTheme reads their
        /// right-side buttons and before LoadStoredValues fills them, and the handlers are wired
        /// after loading, so filling the boxes raises none of the focus handlers added below.
        /// </summary>
        public RALLEZOSchD()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // The menu comes from a shared helper, and the handlers below find its items by name,
            // so these names must match the items the helper creates.
            JALVOTIXFedContextMenu OLTRCtxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ocntxtmenu = OLTRCtxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocntxtmenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is created by the same helper and placed in the group box before the
            // loop below, so the loop visits it too. It matches none of the editor types there and
            // so gets no focus handlers.
            Infragistics.Win.Misc.UltraButton cmdAZSchD = OLTRCtxtMenu.GenerateSaveButton();
            gbxAZSchDInputs.Controls.Add(cmdAZSchD);
            cmdAZSchD.Name = "cmdAZSchD";

            // Puts the button 15 pixels in from the group box's bottom-right corner; with the 613
            // by 282 box, a 75 by 23 button would sit at (613-75-15, 282-23-15) = (523, 244).
            cmdAZSchD.Location = new System.Drawing.Point(gbxAZSchDInputs.Width - cmdAZSchD.Width - 15, gbxAZSchDInputs.Height - cmdAZSchD.Height - 15);
            // txtaz_schD_exp_stcol has TabIndex 13, so the button gets 14 and is reached last when
            // tabbing.
            cmdAZSchD.TabIndex = txtaz_schD_exp_stcol.TabIndex + 1;
            cmdAZSchD.Click += new EventHandler(cmdSave_Click);

            // Each control is matched by its exact runtime type name, so a subclass of a listed
            // type would get no handlers.
            foreach (Control obj_Control in gbxAZSchDInputs.Controls)
            {
                if (!obj_Control.GetType().ToString().Equals("System.Windows.Forms.Label") && !obj_Control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !obj_Control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !obj_Control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (obj_Control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)obj_Control;
                        // Editors without right-side buttons are the seven Arizona-column boxes.
                        // They get the highlight handlers on GotFocus and LostFocus and arrow-key
                        // navigation.
                        if (oMaskedEditBox.ButtonsRight.Count == 0)
                        {
                            oMaskedEditBox.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            oMaskedEditBox.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            oMaskedEditBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (oMaskedEditBox.ButtonsRight.Count > 0)
                        {
                            // Only txtaz_schD_fidinc_fedcol has a button keyed "SCRATCH". A
                            // double-click on it opens the scratch pad, and its highlight uses
                            // Enter and Leave.
                            if (oMaskedEditBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                oMaskedEditBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                oMaskedEditBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                oMaskedEditBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                oMaskedEditBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // The remaining buttoned editors are the six read-only federal
                                // boxes. Clicking their button opens the override dialog, and
                                // their enter and leave handlers skip the yellow background.
                                oMaskedEditBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                oMaskedEditBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                oMaskedEditBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                oMaskedEditBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (obj_Control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors, if any are added to the group box, get the same
                        // dotted border, yellow background and arrow-key navigation.
                        obj_Control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        obj_Control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        obj_Control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // These three menu items are wired after the editor loop; they act on whichever
            // control is active when the menu is used.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Writing the in-memory content to file on disposal makes edits saved through
            // XMLFormConnect outlast the control.
            this.Disposed += new System.EventHandler(this.TELBEVIASchD_Disposed);
        }

        #region "JALVOTIX Context Menu"
        /// <summary>
        /// Reset clears every input and then reloads the stored row, so it drops unsaved edits but
        /// leaves stored data untouched.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
            LoadStoredValues();

        }

        /// <summary>
        /// The confirmation dialog reports its answer through the global
        /// BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Schedule D Federal Distributable Net Income from Arizona Sources information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The schedule row, its overrides and its scratch pad entries are all removed, so
                // nothing for this table is left to restyle the fields on the next load.
                XMLFormConnect.XMLQuery("delete from az_fidu_schD");
                XMLFormConnect.XMLQuery("delete from az_override where table_name='az_fidu_schD'");
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_fidu_schD'");
                // The refund meter is recalculated before the screen is cleared. The reload that
                // follows finds no rows, so the cleared values stay on screen.
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                OLTSTAZ1041FiledFormsList.ClearInputScreen(this);
                LoadStoredValues();

            }
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Marks the focused text editor with a dotted border and a pale yellow background;
        /// AfterInfraTextBoxLeave reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// When the textbox loses focus, this method restores its normal border and background.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// When the textbox gets focus, this method highlights the textbox
        /// and selects the text on the textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oMaskedEditBox.InputMask.IndexOf("double") != -1 && oMaskedEditBox.ReadOnly == false)
            {
                oMaskedEditBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                oMaskedEditBox.SelectAll();
                if (oMaskedEditBox.Text.Trim() != "" && System.Convert.ToDouble(oMaskedEditBox.Text) == 0)
                {
                    oMaskedEditBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// When the textbox loses focus, this method restores its normal border and background.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMaskedEditBox.ReadOnly == false)
            {
                oMaskedEditBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oMaskedEditBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskedEditBox.Text.Trim() == "")
                {
                    oMaskedEditBox.Text = oMaskedEditBox.NullText.Trim();
                }
                else if (oMaskedEditBox.Text.Trim() != "" && System.Convert.ToDouble(oMaskedEditBox.Text) == 0)
                {
                    oMaskedEditBox.Text = oMaskedEditBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// This method is used to change the tab navigation on every key press
        /// </summary>        
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTextBoxIsActiveControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBoxIsActiveControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBoxIsActiveControl = true;
            }

            if (blnTextBoxIsActiveControl)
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
        /// When the textbox gets focus, this method highlights the textbox
        /// and selects the text on the textbox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oMaskedEditBox.SelectAll();
            if (oMaskedEditBox.InputMask.IndexOf("double") != -1 && oMaskedEditBox.ReadOnly == false)
            {
                if (oMaskedEditBox.Text.Trim() != "" && System.Convert.ToDouble(oMaskedEditBox.Text) == 0)
                {
                    oMaskedEditBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// When the textbox loses focus, this method restores its normal border.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks></remarks>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMaskedEditBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMaskedEditBox.InputMask.IndexOf("double") != -1 && oMaskedEditBox.ReadOnly == false)
            {
                if (oMaskedEditBox.Text.Trim() == "")
                {
                    oMaskedEditBox.Text = oMaskedEditBox.NullText.Trim();
                }
                else if (oMaskedEditBox.Text.Trim() != "" && System.Convert.ToDouble(oMaskedEditBox.Text) == 0)
                {
                    oMaskedEditBox.Text = oMaskedEditBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// This method is used to get ScratchPadvalue on DoubleClick on the textbox 
        /// </summary>        
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oMaskedEditBox.ButtonsRight.Count == 1 &&
                   oMaskedEditBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strHeader = "";
                        string strDescription = "";
                        string strTablename = "";
                        string strFieldname = "";
                        string strAmount = "";
                        // The button Tag has five "#"-separated parts. For fidinc_fedcol it is
                        // "SCH D#Partnership/Fiduciary income Federal
                        // Column#az_fidu_schD#az_schD_fidinc_fedcol#1001", giving header,
                        // description, table, field and the fifth value passed on as the last
                        // argument.
                        string[] strArr = oMaskedEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strHeader = strArr[0];
                        strDescription = strArr[1];
                        strTablename = strArr[2];
                        strFieldname = strArr[3];
                        strAmount = strArr[4];
                        jalriFenStateScratchPad objfrmOLTSTScrachPad = new jalriFenStateScratchPad("az",
                            strHeader, strDescription, strTablename, strFieldname, strAmount);
                        objfrmOLTSTScrachPad.ShowDialog();
                        // Reloads only when the scratch pad reports that a recalculation is
                        // needed; otherwise the boxes keep their current text.
                        if (objfrmOLTSTScrachPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dotted border and a help request when a combo gains focus; AfterInfraComboLeave restores
        /// the solid border.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Lets the wheel act on a combo only while the pointer is over it or over its open list;
        /// otherwise focus moves to the heading so the selection does not change. The list area is
        /// estimated below the combo: for a combo of height 20, width 150, no DropDownListWidth and
        /// MaxDropDownItems 8, the rectangle is (0, 20, 150, (20-2)*8 = 144).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveOn = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveOn = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = 0;
                intWidth = objCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = objCombo.Width;
                }
                Rectangle objRect = new Rectangle(0, objCombo.Height, intWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveOn = false;
                }
            }
            if (blnMoveOn)
            {
                lblMainHead1.Focus();
            }
        }
        #endregion
        #region "HelpInfoRetrive"
        /// <summary>
        /// Returns a fixed one-column FileName table with nine rows, in the same shape that
        /// JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("640001055");
            dt.Rows.Add("640001056");
            dt.Rows.Add("640001057");
            dt.Rows.Add("640001058");
            dt.Rows.Add("640001059");
            dt.Rows.Add("640001060");
            dt.Rows.Add("640001061");
            dt.Rows.Add("640001062");
            dt.Rows.Add("640001063");
            return dt;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name. Focusing txtaz_schD_int_stcol, for example, sets
        /// "SHOWHELP#640001057". The global is set before lblIntializeEvent, found seven parents
        /// up, is moved, so the value is in place when that move happens. This relies on the
        /// control being nested exactly that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strINDXPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strINDXPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strINDXPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strINDXPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strINDXPath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "OverrideClasses"
        /// <summary>
        /// Saves and validates first and stops on error. It then splits the button Tag the same way
        /// as the scratch pad path; for the expenses box that is "AZ
        /// 141#Expenses#az_fidu_schD#az_schD_exp_fedcol#1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(
           object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strHeader = "";
                string strDescription = "";
                string strTablename = "";
                string strFieldname = "";
                string strAmount = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strArr = oMaskedEditBox.ButtonsRight[0].Tag.ToString().Split('#');
                strHeader = strArr[0];
                strDescription = strArr[1];
                strTablename = strArr[2];
                strFieldname = strArr[3];
                strAmount = strArr[4];
                // The global is cleared before the dialog so that only the dialog can set it. If
                // it is still false afterwards, the refund meter is recalculated and values
                // reloaded. It is cleared again so that no later caller sees a stale true.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride objfrmTELBEVIAOverride = new frmTELBEVIAOverride(strHeader,
                    strDescription, strTablename, strFieldname, strAmount);
                objfrmTELBEVIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);                                        
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Builds the help file list from the active control's Tag, or its parent's when the
        /// control has no name. A Tag with "#" becomes one row per part, any other Tag a single
        /// row. Editor Tags here hold one key each, so one row is shown.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strStInForPdfIndx = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strStInForPdfIndx = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strStInForPdfIndx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strStInForPdfIndx != "")
                {
                    DataTable dtblInForPdfIndx = new DataTable();
                    dtblInForPdfIndx.Columns.Add("FileName");
                    if (strStInForPdfIndx.IndexOf('#') != -1)
                    {
                        string[] arrSplitOnHash = strStInForPdfIndx.Split('#');
                        for (int intInfoCount = 0; intInfoCount < arrSplitOnHash.Length; intInfoCount++)
                        {
                            dtblInForPdfIndx.Rows.Add(arrSplitOnHash[intInfoCount]);
                        }
                    }
                    else
                    {
                        dtblInForPdfIndx.Rows.Add(strStInForPdfIndx);
                    }

                    frmHelpShow ofrmHelpShowPopUp = new frmHelpShow("AZ", dtblInForPdfIndx);
                    ofrmHelpShowPopUp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Flushes XMLFormConnect's in-memory data to file whenever the control is disposed,
        /// whether by its owner or by the error paths below.
        /// </summary>
        private void TELBEVIASchD_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// fnScratchPadValue ignores sender and uses the active control, so forwarding the menu
        /// item's arguments is enough.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button. It invokes the default
        /// action of the first child's fourth child in the editor's accessibility tree, so it
        /// depends on that tree's layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oMaskedEditBox.ButtonsRight.Count == 1)
                {
                    oMaskedEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the active editor's field after confirmation, then
        /// recalculates and reloads so the field's value and appearance reflect the change. Nothing
        /// is asked when the lookup finds no override.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMaskedEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oMaskedEditBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (oMaskedEditBox.ButtonsRight[0].Tag != null)
                    {
                        string strDBDetail = oMaskedEditBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl_OverRidesToDelete = new DataTable("RecForDel");
                        dtbl_OverRidesToDelete.Columns.Add("StOverrideID");
                        if (strDBDetail.IndexOf('#') != -1)
                        {
                            string[] arrTag = strDBDetail.Split('#');
                            string strFormName = arrTag[0];
                            string strHeadDescp = arrTag[1];
                            strTableName = arrTag[2];
                            strFieldName = arrTag[3];
                            strParentID = arrTag[4];
                            // The query joins its conditions with "&" and uses the Tag's table,
                            // field and fifth part. For the dividends box it asks for
                            // table_name='az_fidu_schD' & field_name='az_schD_div_fedcol' &
                            // parent_id='1001'. Only the first matching row is taken.
                            DataTable dtbl_ToDelete = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbl_ToDelete.Rows.Count > 0)
                            {
                                dtbl_OverRidesToDelete.Rows.Add(dtbl_ToDelete.Rows[0]["az_overrideID"].ToString());
                            }
                        }
                        if (dtbl_OverRidesToDelete.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRowIndex = 0; intRowIndex < dtbl_OverRidesToDelete.Rows.Count; intRowIndex++)
                                {
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtbl_OverRidesToDelete.Rows[intRowIndex]["StOverrideID"].ToString() + "'");
                                }
                                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The menu save goes through the same path as the button, so validation and the refund
        /// meter update behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region "Verify & Save AzULFed Input Info"
        /// <summary>
        /// Validates every Arizona amount first and writes nothing if any fails. The update sets
        /// federal partnership income and the seven Arizona amounts from the editors' Text, placed
        /// between quotes. The other federal amounts are not written here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //***Added for New exceptionhandling***
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    System.Data.DataTable dtbl;
                    dtbl = new System.Data.DataTable();
                    XMLFormConnect.XMLQuery("update az_fidu_schD set " +
                        "az_schD_fidinc_fedcol='" + txtaz_schD_fidinc_fedcol.Text + "'" +
                        ",az_schD_div_stcol='" + txtaz_schD_div_stcol.Text + "'" +
                        ",az_schD_int_stcol='" + txtaz_schD_int_stcol.Text + "'" +
                        ",az_schD_fidinc_stcol='" + txtaz_schD_fidinc_stcol.Text + "'" +
                        ",az_schD_ntrnt_stcol='" + txtaz_schD_ntrnt_stcol.Text + "'" +
                        ",az_schD_ntprft_stcol='" + txtaz_schD_ntprft_stcol.Text + "'" +
                        ",az_schD_othinc_stcol='" + txtaz_schD_othinc_stcol.Text + "'" +
                        ",az_schD_exp_stcol='" + txtaz_schD_exp_stcol.Text + "'"
                                        );
                }
                catch (Exception Excep)
                {
                    // On failure the error report is shown and this control is disposed, which
                    // also flushes memory content to file through the Disposed handler.
                    draveLia frmOSERpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                    frmOSERpt.ShowDialog();
                    //*** Close The Form as we dont want to continue after Error
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Load Methods"

        /// <summary>
        /// Reads the fourteen amounts and formats each through InputFieldFmtAmount into its box.
        /// When the table has no row, the boxes keep their current text.
        /// </summary>
        private void LoadStoredValues()
        {
            //Code to Load the entered JALVOTIXFed Data from the xml to Applicable Text Boxes!
            //***Added for New exceptionhandling***
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                System.Data.DataTable dtbl;
                dtbl = XMLFormConnect.XMLQuery("select az_schD_div_fedcol,az_schD_int_fedcol,az_schD_fidinc_fedcol,az_schD_ntrnt_fedcol,az_schD_ntprft_fedcol,az_schD_othinc_fedcol,az_schD_exp_fedcol," +
                    "az_schD_div_stcol,az_schD_int_stcol,az_schD_fidinc_stcol,az_schD_ntrnt_stcol,az_schD_ntprft_stcol,az_schD_othinc_stcol,az_schD_exp_stcol"
                    + " from az_fidu_schD");
                // Only the first row is used.
                if (dtbl.Rows.Count > 0)
                {
                    txtaz_schD_div_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_div_fedcol"].ToString());
                    txtaz_schD_int_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_int_fedcol"].ToString());
                    txtaz_schD_fidinc_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_fidinc_fedcol"].ToString());
                    txtaz_schD_ntrnt_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_ntrnt_fedcol"].ToString());
                    txtaz_schD_ntprft_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_ntprft_fedcol"].ToString());
                    txtaz_schD_othinc_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_othinc_fedcol"].ToString());
                    txtaz_schD_exp_fedcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_exp_fedcol"].ToString());
                    txtaz_schD_div_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_div_stcol"].ToString());
                    txtaz_schD_int_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_int_stcol"].ToString());
                    txtaz_schD_fidinc_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_fidinc_stcol"].ToString());
                    txtaz_schD_ntrnt_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_ntrnt_stcol"].ToString());
                    txtaz_schD_ntprft_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_ntprft_stcol"].ToString());
                    txtaz_schD_othinc_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_othinc_stcol"].ToString());
                    txtaz_schD_exp_stcol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["az_schD_exp_stcol"].ToString());

                }
            }
            catch (Exception Excep)
            {
                //***Added for New exceptionhandling***                
                draveLia frmOSERpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                frmOSERpt.ShowDialog();
                //*** Close The Form as we dont want to continue after Error
                this.Dispose();

            }


            //Added for overRide....................

            BraneNo.changeApprIfOverride("az", "az_fidu_schD", "az_schD_div_fedcol", "1001", txtaz_schD_div_fedcol);
            BraneNo.changeApprIfOverride("az", "az_fidu_schD", "az_schD_int_fedcol", "1001", txtaz_schD_int_fedcol);
            BraneNo.changeApprIfOverride("az", "az_fidu_schD", "az_schD_ntrnt_fedcol", "1001", txtaz_schD_ntrnt_fedcol);
            BraneNo.changeApprIfOverride("az", "az_fidu_schD", "az_schD_ntprft_fedcol", "1001", txtaz_schD_ntprft_fedcol);
            BraneNo.changeApprIfOverride("az", "az_fidu_schD", "az_schD_othinc_fedcol", "1001", txtaz_schD_othinc_fedcol);
            BraneNo.changeApprIfOverride("az", "az_fidu_schD", "az_schD_exp_fedcol", "1001", txtaz_schD_exp_fedcol);

            //Added for ScratchPad ..................
            BraneNo.changeApprIfScracthPad("az", "az_fidu_schD", "az_schD_fidinc_fedcol", "1001", txtaz_schD_fidinc_fedcol);

        }

        #endregion

        #region "Validations"

        /// <summary>
        /// The refund meter is updated only after a save that passed validation.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTAZ1041FiledFormsList.CalculateRefundMeter(this);

            }
        }
        /// <summary>
        /// Only "ALL" runs the checks. The flag is cleared first, so each run reports only its own
        /// errors. Every field is checked even after one fails, so all bad fields are marked at
        /// once. Each Arizona amount must not exceed its federal amount, for example federal
        /// dividends 500.00 with Arizona 600.00 is an error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((strCheckName == "ALL"))
            {
                //Code to VerifyandSave the Data !
                txtaz_schD_div_stcol.Appearance.BackColor = Color.White;
                // Each field's error mark and background are reset before its check, so a field
                // corrected since the last save loses its old mark.
                errproSTAZ.SetError(txtaz_schD_div_stcol, "");
                // This compares the raw text with "0". A value shown as "0.00" still goes through
                // the comparison, which then fails only when the federal amount is negative.
                if (txtaz_schD_div_stcol.Text != "0")
                {
                    if (BraneNo.FormatAmount(txtaz_schD_div_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_div_fedcol.Text))
                    {
                        errproSTAZ.SetError(txtaz_schD_div_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_div_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                txtaz_schD_int_stcol.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_schD_int_stcol, "");
                if (txtaz_schD_int_stcol.Text != "0")
                {
                    if (BraneNo.FormatAmount(txtaz_schD_int_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_int_fedcol.Text))
                    {
                        errproSTAZ.SetError(txtaz_schD_int_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_int_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                txtaz_schD_fidinc_stcol.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_schD_fidinc_stcol, "");
                if (txtaz_schD_fidinc_stcol.Text != "0")
                {
                    if (BraneNo.FormatAmount(txtaz_schD_fidinc_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_fidinc_fedcol.Text))
                    {
                        errproSTAZ.SetError(txtaz_schD_fidinc_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_fidinc_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                txtaz_schD_ntrnt_stcol.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_schD_ntrnt_stcol, "");
                // Net rents is tested by numeric value rather than text, so any form of zero skips
                // the comparison.
                if (BraneNo.FormatAmount(txtaz_schD_ntrnt_stcol.Text) != 0)
                {
                    if (BraneNo.FormatAmount(txtaz_schD_ntrnt_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_ntrnt_fedcol.Text))
                    {
                        errproSTAZ.SetError(txtaz_schD_ntrnt_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_ntrnt_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                txtaz_schD_ntprft_stcol.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_schD_ntprft_stcol, "");
                if (txtaz_schD_ntprft_stcol.Text != "0")
                {
                    // Net profit can be negative, so it is checked both ways. Federal 1000 with
                    // Arizona 1200 fails the first test; federal -1000 with Arizona -1500 fails
                    // the second; federal -1000 with Arizona -800 passes both. Federal 1000 with
                    // Arizona -200 also fails the second, because -200 is below 1000 and below 0.
                    if (BraneNo.FormatAmount(txtaz_schD_ntprft_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_ntprft_fedcol.Text) && BraneNo.FormatAmount(txtaz_schD_ntprft_stcol.Text) > 0)
                    {
                        errproSTAZ.SetError(txtaz_schD_ntprft_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_ntprft_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if(BraneNo.FormatAmount(txtaz_schD_ntprft_stcol.Text) < BraneNo.FormatAmount(txtaz_schD_ntprft_fedcol.Text) && BraneNo.FormatAmount(txtaz_schD_ntprft_stcol.Text) < 0)
                    {
                        errproSTAZ.SetError(txtaz_schD_ntprft_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_ntprft_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                txtaz_schD_othinc_stcol.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_schD_othinc_stcol, "");
                if (txtaz_schD_othinc_stcol.Text != "0")
                {
                    if (BraneNo.FormatAmount(txtaz_schD_othinc_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_othinc_fedcol.Text))
                    {
                        errproSTAZ.SetError(txtaz_schD_othinc_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_othinc_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                txtaz_schD_exp_stcol.Appearance.BackColor = Color.White;
                errproSTAZ.SetError(txtaz_schD_exp_stcol, "");
                if (txtaz_schD_exp_stcol.Text != "0")
                {
                    if (BraneNo.FormatAmount(txtaz_schD_exp_stcol.Text) > BraneNo.FormatAmount(txtaz_schD_exp_fedcol.Text))
                    {
                        errproSTAZ.SetError(txtaz_schD_exp_stcol, "Enter the Amount Less than or Equal to Federal");
                        txtaz_schD_exp_stcol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }

        #endregion

        #region "Theme Colors"

        /// <summary>
        /// Used to Apply Themes to Controls
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtaz_schD_exp_fedcol.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtaz_schD_othinc_fedcol.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtaz_schD_ntprft_fedcol.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtaz_schD_ntrnt_fedcol.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtaz_schD_int_fedcol.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtaz_schD_div_fedcol.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtaz_schD_exp_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_exp_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_othinc_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_othinc_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_ntprft_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_ntprft_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_ntrnt_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_ntrnt_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_int_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_int_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_div_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_div_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblaz_pstveFidadj_othtrst.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtaz_schD_ntprft_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_ntprft_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_int_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_int_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtaz_schD_exp_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_exp_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_fidinc_fedcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_fidinc_fedcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_fidinc_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_fidinc_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_othinc_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_othinc_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_div_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_div_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                // The heading uses a darker background than the rest of the labels.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.txtaz_schD_ntrnt_stcol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtaz_schD_ntrnt_stcol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Disposes the components container, which holds the tooltip manager and error provider,
        /// before the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out fourteen masked editors in two columns, federal at x 362 and Arizona at x 491,
        /// one row per line from D1 at y 60 to D8 at y 197. Tab order runs federal then Arizona for
        /// each row, 0 through 13. Each editor's Tag is the help key used by showHelpOnIndex, and
        /// each button Tag is the five-part string the override, scratch pad and undo handlers
        /// split. Raw modes keep Text free of mask literals, and NullText " 0.00" is what the leave
        /// handlers restore.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.gbxAZSchDInputs = new System.Windows.Forms.GroupBox();
            this.txtaz_schD_exp_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_othinc_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_ntprft_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_ntrnt_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_int_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_div_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblaz_pstveFidadj_othtrst = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtaz_schD_ntprft_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_int_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.txtaz_schD_exp_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_fidinc_fedcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_fidinc_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_othinc_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_schD_div_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtaz_schD_ntrnt_stcol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAZSchDInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZSchDInputs
            // 
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_ntrnt_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_exp_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_othinc_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_ntprft_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_ntrnt_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_int_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_div_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.label13);
            this.gbxAZSchDInputs.Controls.Add(this.label34);
            this.gbxAZSchDInputs.Controls.Add(this.label33);
            this.gbxAZSchDInputs.Controls.Add(this.label8);
            this.gbxAZSchDInputs.Controls.Add(this.label32);
            this.gbxAZSchDInputs.Controls.Add(this.label31);
            this.gbxAZSchDInputs.Controls.Add(this.lblaz_pstveFidadj_othtrst);
            this.gbxAZSchDInputs.Controls.Add(this.label24);
            this.gbxAZSchDInputs.Controls.Add(this.label7);
            this.gbxAZSchDInputs.Controls.Add(this.label23);
            this.gbxAZSchDInputs.Controls.Add(this.label5);
            this.gbxAZSchDInputs.Controls.Add(this.label26);
            this.gbxAZSchDInputs.Controls.Add(this.label22);
            this.gbxAZSchDInputs.Controls.Add(this.label25);
            this.gbxAZSchDInputs.Controls.Add(this.label3);
            this.gbxAZSchDInputs.Controls.Add(this.label21);
            this.gbxAZSchDInputs.Controls.Add(this.label1);
            this.gbxAZSchDInputs.Controls.Add(this.label15);
            this.gbxAZSchDInputs.Controls.Add(this.label19);
            this.gbxAZSchDInputs.Controls.Add(this.label14);
            this.gbxAZSchDInputs.Controls.Add(this.label20);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_ntprft_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_int_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.label6);
            this.gbxAZSchDInputs.Controls.Add(this.label4);
            this.gbxAZSchDInputs.Controls.Add(this.lblTwo);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_exp_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_fidinc_fedcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_fidinc_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_othinc_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.txtaz_schD_div_stcol);
            this.gbxAZSchDInputs.Controls.Add(this.label10);
            this.gbxAZSchDInputs.Controls.Add(this.label2);
            this.gbxAZSchDInputs.Controls.Add(this.label9);
            this.gbxAZSchDInputs.Controls.Add(this.lblOne);
            this.gbxAZSchDInputs.Controls.Add(this.label18);
            this.gbxAZSchDInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchDInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxAZSchDInputs.Name = "gbxAZSchDInputs";
            this.gbxAZSchDInputs.Size = new System.Drawing.Size(613, 282);
            this.gbxAZSchDInputs.TabIndex = 0;
            this.gbxAZSchDInputs.TabStop = false;
            // 
            // txtaz_schD_exp_fedcol
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtaz_schD_exp_fedcol.Appearance = appearance1;
            this.txtaz_schD_exp_fedcol.AutoSize = false;
            this.txtaz_schD_exp_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = RALLEZOResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "AZ 141#Expenses#az_fidu_schD#az_schD_exp_fedcol#1001";
            this.txtaz_schD_exp_fedcol.ButtonsRight.Add(editorButton1);
            this.txtaz_schD_exp_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_exp_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_exp_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_exp_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_exp_fedcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_exp_fedcol.Location = new System.Drawing.Point(362, 197);
            this.txtaz_schD_exp_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtaz_schD_exp_fedcol.MaskLiteralsAppearance = appearance3;
            this.txtaz_schD_exp_fedcol.Name = "txtaz_schD_exp_fedcol";
            this.txtaz_schD_exp_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_exp_fedcol.Nullable = false;
            this.txtaz_schD_exp_fedcol.NullText = " 0.00";
            this.txtaz_schD_exp_fedcol.Padding = 0;
            this.txtaz_schD_exp_fedcol.PromptChar = ' ';
            this.txtaz_schD_exp_fedcol.ReadOnly = true;
            this.txtaz_schD_exp_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_exp_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_exp_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_exp_fedcol.TabIndex = 12;
            this.txtaz_schD_exp_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_exp_fedcol.Tag = "640001063";
            this.txtaz_schD_exp_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_othinc_fedcol
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtaz_schD_othinc_fedcol.Appearance = appearance4;
            this.txtaz_schD_othinc_fedcol.AutoSize = false;
            this.txtaz_schD_othinc_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = RALLEZOResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "AZ 141#Other Income#az_fidu_schD#az_schD_othinc_fedcol#1001";
            this.txtaz_schD_othinc_fedcol.ButtonsRight.Add(editorButton2);
            this.txtaz_schD_othinc_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_othinc_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_othinc_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_othinc_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_othinc_fedcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_othinc_fedcol.Location = new System.Drawing.Point(362, 174);
            this.txtaz_schD_othinc_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtaz_schD_othinc_fedcol.MaskLiteralsAppearance = appearance6;
            this.txtaz_schD_othinc_fedcol.Name = "txtaz_schD_othinc_fedcol";
            this.txtaz_schD_othinc_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_othinc_fedcol.Nullable = false;
            this.txtaz_schD_othinc_fedcol.NullText = " 0.00";
            this.txtaz_schD_othinc_fedcol.Padding = 0;
            this.txtaz_schD_othinc_fedcol.PromptChar = ' ';
            this.txtaz_schD_othinc_fedcol.ReadOnly = true;
            this.txtaz_schD_othinc_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_othinc_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_othinc_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_othinc_fedcol.TabIndex = 10;
            this.txtaz_schD_othinc_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_othinc_fedcol.Tag = "640001061";
            this.txtaz_schD_othinc_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_ntprft_fedcol
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntprft_fedcol.Appearance = appearance7;
            this.txtaz_schD_ntprft_fedcol.AutoSize = false;
            this.txtaz_schD_ntprft_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = RALLEZOResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "AZ 141#Net Profit or loss in Business#az_fidu_schD#az_schD_ntprft_fedcol#1001";
            this.txtaz_schD_ntprft_fedcol.ButtonsRight.Add(editorButton3);
            this.txtaz_schD_ntprft_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntprft_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntprft_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntprft_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_ntprft_fedcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_ntprft_fedcol.Location = new System.Drawing.Point(362, 151);
            this.txtaz_schD_ntprft_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntprft_fedcol.MaskLiteralsAppearance = appearance9;
            this.txtaz_schD_ntprft_fedcol.Name = "txtaz_schD_ntprft_fedcol";
            this.txtaz_schD_ntprft_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_ntprft_fedcol.Nullable = false;
            this.txtaz_schD_ntprft_fedcol.NullText = " 0.00";
            this.txtaz_schD_ntprft_fedcol.Padding = 0;
            this.txtaz_schD_ntprft_fedcol.PromptChar = ' ';
            this.txtaz_schD_ntprft_fedcol.ReadOnly = true;
            this.txtaz_schD_ntprft_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_ntprft_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_ntprft_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_ntprft_fedcol.TabIndex = 8;
            this.txtaz_schD_ntprft_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_ntprft_fedcol.Tag = "640001060";
            this.txtaz_schD_ntprft_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_ntrnt_fedcol
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntrnt_fedcol.Appearance = appearance10;
            this.txtaz_schD_ntrnt_fedcol.AutoSize = false;
            this.txtaz_schD_ntrnt_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = RALLEZOResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "AZ 141#Net Rent and Royalties#az_fidu_schD#az_schD_ntrnt_fedcol#1001";
            this.txtaz_schD_ntrnt_fedcol.ButtonsRight.Add(editorButton4);
            this.txtaz_schD_ntrnt_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntrnt_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntrnt_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntrnt_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_ntrnt_fedcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_ntrnt_fedcol.Location = new System.Drawing.Point(362, 129);
            this.txtaz_schD_ntrnt_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntrnt_fedcol.MaskLiteralsAppearance = appearance12;
            this.txtaz_schD_ntrnt_fedcol.Name = "txtaz_schD_ntrnt_fedcol";
            this.txtaz_schD_ntrnt_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_ntrnt_fedcol.Nullable = false;
            this.txtaz_schD_ntrnt_fedcol.NullText = " 0.00";
            this.txtaz_schD_ntrnt_fedcol.Padding = 0;
            this.txtaz_schD_ntrnt_fedcol.PromptChar = ' ';
            this.txtaz_schD_ntrnt_fedcol.ReadOnly = true;
            this.txtaz_schD_ntrnt_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_ntrnt_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_ntrnt_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_ntrnt_fedcol.TabIndex = 6;
            this.txtaz_schD_ntrnt_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_ntrnt_fedcol.Tag = "640001059";
            this.txtaz_schD_ntrnt_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_int_fedcol
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtaz_schD_int_fedcol.Appearance = appearance13;
            this.txtaz_schD_int_fedcol.AutoSize = false;
            this.txtaz_schD_int_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = RALLEZOResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "AZ 141#Interest#az_fidu_schD#az_schD_int_fedcol#1001";
            this.txtaz_schD_int_fedcol.ButtonsRight.Add(editorButton5);
            this.txtaz_schD_int_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_int_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_int_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_int_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_int_fedcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_int_fedcol.Location = new System.Drawing.Point(362, 83);
            this.txtaz_schD_int_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtaz_schD_int_fedcol.MaskLiteralsAppearance = appearance15;
            this.txtaz_schD_int_fedcol.Name = "txtaz_schD_int_fedcol";
            this.txtaz_schD_int_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_int_fedcol.Nullable = false;
            this.txtaz_schD_int_fedcol.NullText = " 0.00";
            this.txtaz_schD_int_fedcol.Padding = 0;
            this.txtaz_schD_int_fedcol.PromptChar = ' ';
            this.txtaz_schD_int_fedcol.ReadOnly = true;
            this.txtaz_schD_int_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_int_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_int_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_int_fedcol.TabIndex = 2;
            this.txtaz_schD_int_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_int_fedcol.Tag = "640001056";
            this.txtaz_schD_int_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_div_fedcol
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtaz_schD_div_fedcol.Appearance = appearance16;
            this.txtaz_schD_div_fedcol.AutoSize = false;
            this.txtaz_schD_div_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = RALLEZOResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "AZ 141#Dividends#az_fidu_schD#az_schD_div_fedcol#1001";
            this.txtaz_schD_div_fedcol.ButtonsRight.Add(editorButton6);
            this.txtaz_schD_div_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_div_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_div_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_div_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_div_fedcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_div_fedcol.Location = new System.Drawing.Point(362, 60);
            this.txtaz_schD_div_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtaz_schD_div_fedcol.MaskLiteralsAppearance = appearance18;
            this.txtaz_schD_div_fedcol.Name = "txtaz_schD_div_fedcol";
            this.txtaz_schD_div_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_div_fedcol.Nullable = false;
            this.txtaz_schD_div_fedcol.NullText = " 0.00";
            this.txtaz_schD_div_fedcol.Padding = 0;
            this.txtaz_schD_div_fedcol.PromptChar = ' ';
            this.txtaz_schD_div_fedcol.ReadOnly = true;
            this.txtaz_schD_div_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_div_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_div_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_div_fedcol.TabIndex = 0;
            this.txtaz_schD_div_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_div_fedcol.Tag = "640001054";
            this.txtaz_schD_div_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(34, 196);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(303, 15);
            this.label13.TabIndex = 1728;
            this.label13.Text = "Expenses...................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(34, 150);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(303, 15);
            this.label34.TabIndex = 1728;
            this.label34.Text = "Net profit (loss) business............................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(34, 128);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(303, 15);
            this.label33.TabIndex = 1728;
            this.label33.Text = "Net rents and royalties...............................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(34, 173);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(303, 15);
            this.label8.TabIndex = 1728;
            this.label8.Text = "Other income.............................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(34, 107);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(303, 15);
            this.label32.TabIndex = 1728;
            this.label32.Text = "Partnership/Fiduciary income.....................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(34, 83);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(303, 15);
            this.label31.TabIndex = 1728;
            this.label31.Text = "Interest.......................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblaz_pstveFidadj_othtrst
            // 
            this.lblaz_pstveFidadj_othtrst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblaz_pstveFidadj_othtrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblaz_pstveFidadj_othtrst.Location = new System.Drawing.Point(34, 60);
            this.lblaz_pstveFidadj_othtrst.Name = "lblaz_pstveFidadj_othtrst";
            this.lblaz_pstveFidadj_othtrst.Size = new System.Drawing.Size(303, 15);
            this.lblaz_pstveFidadj_othtrst.TabIndex = 1728;
            this.lblaz_pstveFidadj_othtrst.Text = "Dividends...................................................................................";
            this.lblaz_pstveFidadj_othtrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(346, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1726;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(475, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1726;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(346, 129);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1726;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(475, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1726;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(346, 197);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1726;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(346, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1726;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(475, 197);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1726;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(475, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1726;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(346, 83);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1726;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1726;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(346, 174);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1726;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(346, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1726;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(475, 174);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1726;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(475, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1726;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_schD_ntprft_stcol
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntprft_stcol.Appearance = appearance19;
            this.txtaz_schD_ntprft_stcol.AutoSize = false;
            this.txtaz_schD_ntprft_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_ntprft_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntprft_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntprft_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntprft_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_ntprft_stcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_ntprft_stcol.Location = new System.Drawing.Point(491, 151);
            this.txtaz_schD_ntprft_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntprft_stcol.MaskLiteralsAppearance = appearance20;
            this.txtaz_schD_ntprft_stcol.Name = "txtaz_schD_ntprft_stcol";
            this.txtaz_schD_ntprft_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_ntprft_stcol.Nullable = false;
            this.txtaz_schD_ntprft_stcol.NullText = " 0.00";
            this.txtaz_schD_ntprft_stcol.Padding = 0;
            this.txtaz_schD_ntprft_stcol.PromptChar = ' ';
            this.txtaz_schD_ntprft_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_ntprft_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_ntprft_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_ntprft_stcol.TabIndex = 9;
            this.txtaz_schD_ntprft_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_ntprft_stcol.Tag = "640001060";
            this.txtaz_schD_ntprft_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_int_stcol
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtaz_schD_int_stcol.Appearance = appearance21;
            this.txtaz_schD_int_stcol.AutoSize = false;
            this.txtaz_schD_int_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_int_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_int_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_int_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_int_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_int_stcol.InputMask = "{double:11.2}";
            this.txtaz_schD_int_stcol.Location = new System.Drawing.Point(491, 83);
            this.txtaz_schD_int_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtaz_schD_int_stcol.MaskLiteralsAppearance = appearance22;
            this.txtaz_schD_int_stcol.Name = "txtaz_schD_int_stcol";
            this.txtaz_schD_int_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_int_stcol.Nullable = false;
            this.txtaz_schD_int_stcol.NullText = " 0.00";
            this.txtaz_schD_int_stcol.Padding = 0;
            this.txtaz_schD_int_stcol.PromptChar = ' ';
            this.txtaz_schD_int_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_int_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_int_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_int_stcol.TabIndex = 3;
            this.txtaz_schD_int_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_int_stcol.Tag = "640001057";
            this.txtaz_schD_int_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 151);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 1654;
            this.label6.Text = "D5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 15);
            this.label4.TabIndex = 1654;
            this.label4.Text = "D4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new System.Drawing.Point(10, 83);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(25, 15);
            this.lblTwo.TabIndex = 1654;
            this.lblTwo.Text = "D2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_schD_exp_stcol
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtaz_schD_exp_stcol.Appearance = appearance23;
            this.txtaz_schD_exp_stcol.AutoSize = false;
            this.txtaz_schD_exp_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_exp_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_exp_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_exp_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_exp_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_exp_stcol.InputMask = "{double:11.2}";
            this.txtaz_schD_exp_stcol.Location = new System.Drawing.Point(491, 197);
            this.txtaz_schD_exp_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtaz_schD_exp_stcol.MaskLiteralsAppearance = appearance24;
            this.txtaz_schD_exp_stcol.Name = "txtaz_schD_exp_stcol";
            this.txtaz_schD_exp_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_exp_stcol.Nullable = false;
            this.txtaz_schD_exp_stcol.NullText = " 0.00";
            this.txtaz_schD_exp_stcol.Padding = 0;
            this.txtaz_schD_exp_stcol.PromptChar = ' ';
            this.txtaz_schD_exp_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_exp_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_exp_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_exp_stcol.TabIndex = 13;
            this.txtaz_schD_exp_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_exp_stcol.Tag = "640001063";
            this.txtaz_schD_exp_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_fidinc_fedcol
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtaz_schD_fidinc_fedcol.Appearance = appearance25;
            this.txtaz_schD_fidinc_fedcol.AutoSize = false;
            this.txtaz_schD_fidinc_fedcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = RALLEZOResource.scratchpad;
            editorButton7.Appearance = appearance26;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "SCH D#Partnership/Fiduciary income Federal Column#az_fidu_schD#az_schD_fidinc_fedcol#1001";
            this.txtaz_schD_fidinc_fedcol.ButtonsRight.Add(editorButton7);
            this.txtaz_schD_fidinc_fedcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_fidinc_fedcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_fidinc_fedcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_fidinc_fedcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_fidinc_fedcol.InputMask = "{double:11.2}";
            this.txtaz_schD_fidinc_fedcol.Location = new System.Drawing.Point(362, 107);
            this.txtaz_schD_fidinc_fedcol.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtaz_schD_fidinc_fedcol.MaskLiteralsAppearance = appearance27;
            this.txtaz_schD_fidinc_fedcol.Name = "txtaz_schD_fidinc_fedcol";
            this.txtaz_schD_fidinc_fedcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_fidinc_fedcol.Nullable = false;
            this.txtaz_schD_fidinc_fedcol.NullText = " 0.00";
            this.txtaz_schD_fidinc_fedcol.Padding = 0;
            this.txtaz_schD_fidinc_fedcol.PromptChar = ' ';
            this.txtaz_schD_fidinc_fedcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_fidinc_fedcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_fidinc_fedcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_fidinc_fedcol.TabIndex = 4;
            this.txtaz_schD_fidinc_fedcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_fidinc_fedcol.Tag = "640001058";
            this.txtaz_schD_fidinc_fedcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_fidinc_stcol
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtaz_schD_fidinc_stcol.Appearance = appearance28;
            this.txtaz_schD_fidinc_stcol.AutoSize = false;
            this.txtaz_schD_fidinc_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_fidinc_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_fidinc_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_fidinc_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_fidinc_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_fidinc_stcol.InputMask = "{double:11.2}";
            this.txtaz_schD_fidinc_stcol.Location = new System.Drawing.Point(491, 107);
            this.txtaz_schD_fidinc_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtaz_schD_fidinc_stcol.MaskLiteralsAppearance = appearance29;
            this.txtaz_schD_fidinc_stcol.Name = "txtaz_schD_fidinc_stcol";
            this.txtaz_schD_fidinc_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_fidinc_stcol.Nullable = false;
            this.txtaz_schD_fidinc_stcol.NullText = " 0.00";
            this.txtaz_schD_fidinc_stcol.Padding = 0;
            this.txtaz_schD_fidinc_stcol.PromptChar = ' ';
            this.txtaz_schD_fidinc_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_fidinc_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_fidinc_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_fidinc_stcol.TabIndex = 5;
            this.txtaz_schD_fidinc_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_fidinc_stcol.Tag = "640001058";
            this.txtaz_schD_fidinc_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_othinc_stcol
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtaz_schD_othinc_stcol.Appearance = appearance30;
            this.txtaz_schD_othinc_stcol.AutoSize = false;
            this.txtaz_schD_othinc_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_othinc_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_othinc_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_othinc_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_othinc_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_othinc_stcol.InputMask = "{double:11.2}";
            this.txtaz_schD_othinc_stcol.Location = new System.Drawing.Point(491, 174);
            this.txtaz_schD_othinc_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtaz_schD_othinc_stcol.MaskLiteralsAppearance = appearance31;
            this.txtaz_schD_othinc_stcol.Name = "txtaz_schD_othinc_stcol";
            this.txtaz_schD_othinc_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_othinc_stcol.Nullable = false;
            this.txtaz_schD_othinc_stcol.NullText = " 0.00";
            this.txtaz_schD_othinc_stcol.Padding = 0;
            this.txtaz_schD_othinc_stcol.PromptChar = ' ';
            this.txtaz_schD_othinc_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_othinc_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_othinc_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_othinc_stcol.TabIndex = 11;
            this.txtaz_schD_othinc_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_othinc_stcol.Tag = "640001062";
            this.txtaz_schD_othinc_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtaz_schD_div_stcol
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtaz_schD_div_stcol.Appearance = appearance32;
            this.txtaz_schD_div_stcol.AutoSize = false;
            this.txtaz_schD_div_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_div_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_div_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_div_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_div_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_div_stcol.InputMask = "{double:11.2}";
            this.txtaz_schD_div_stcol.Location = new System.Drawing.Point(491, 60);
            this.txtaz_schD_div_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtaz_schD_div_stcol.MaskLiteralsAppearance = appearance33;
            this.txtaz_schD_div_stcol.Name = "txtaz_schD_div_stcol";
            this.txtaz_schD_div_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_div_stcol.Nullable = false;
            this.txtaz_schD_div_stcol.NullText = " 0.00";
            this.txtaz_schD_div_stcol.Padding = 0;
            this.txtaz_schD_div_stcol.PromptChar = ' ';
            this.txtaz_schD_div_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_div_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_div_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_div_stcol.TabIndex = 1;
            this.txtaz_schD_div_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_div_stcol.Tag = "640001055";
            this.txtaz_schD_div_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 197);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 1647;
            this.label10.Text = "D8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 15);
            this.label2.TabIndex = 1647;
            this.label2.Text = "D3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 1647;
            this.label9.Text = "D6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(10, 60);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(25, 15);
            this.lblOne.TabIndex = 1647;
            this.lblOne.Text = "D1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(5, 35);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(603, 16);
            this.label18.TabIndex = 1629;
            this.label18.Text = "                                                                                                                          Federal Column             Arizona Column";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "SCHEDULE D: Federal Distributable Net Income from Arizona Sources                                                              Page 3";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAZ
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance34;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // txtaz_schD_ntrnt_stcol
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntrnt_stcol.Appearance = appearance35;
            this.txtaz_schD_ntrnt_stcol.AutoSize = false;
            this.txtaz_schD_ntrnt_stcol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_schD_ntrnt_stcol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntrnt_stcol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntrnt_stcol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_schD_ntrnt_stcol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_schD_ntrnt_stcol.InputMask = "{double:-11.2}";
            this.txtaz_schD_ntrnt_stcol.Location = new System.Drawing.Point(491, 129);
            this.txtaz_schD_ntrnt_stcol.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtaz_schD_ntrnt_stcol.MaskLiteralsAppearance = appearance36;
            this.txtaz_schD_ntrnt_stcol.Name = "txtaz_schD_ntrnt_stcol";
            this.txtaz_schD_ntrnt_stcol.NonAutoSizeHeight = 0;
            this.txtaz_schD_ntrnt_stcol.Nullable = false;
            this.txtaz_schD_ntrnt_stcol.NullText = " 0.00";
            this.txtaz_schD_ntrnt_stcol.Padding = 0;
            this.txtaz_schD_ntrnt_stcol.PromptChar = ' ';
            this.txtaz_schD_ntrnt_stcol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_schD_ntrnt_stcol.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtaz_schD_ntrnt_stcol.Size = new System.Drawing.Size(106, 15);
            this.txtaz_schD_ntrnt_stcol.TabIndex = 7;
            this.txtaz_schD_ntrnt_stcol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_schD_ntrnt_stcol.Tag = "640001060";
            this.txtaz_schD_ntrnt_stcol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALLEZOSchD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAZSchDInputs);
            this.Name = "RALLEZOSchD";
            this.Size = new System.Drawing.Size(625, 508);
            this.gbxAZSchDInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
