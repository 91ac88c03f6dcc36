/*
 * Defines a Windows Forms user control where the user enters an entity's name, FEIN and percent, a
 * crush start date, whether equipment is located in the state and whether oilseed was crushed,
 * three property purchases (date, description and cost each), a production start date, and cost
 * totals. The constructor fills the date dropdowns, attaches the shared context menu and a
 * generated save button, loads stored values, and then hooks focus and arrow-key handlers onto the
 * editors by their runtime type. Saving, the scratch pad and the override button all run
 * VerifyAndSaveCustomerInfo first. That method validates, writes every field in one update
 * statement through XMLFormConnect.XMLQuery, and reports failure through blnErrFlag. Each caller
 * checks that flag before it recalculates with CalculateRefundMeter or opens a dialog, and the
 * dialog paths also reload the screen with LoadStoredValues afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormOSC : UserControl 
    {
        /// <summary>
        /// Error flag shared by every save path: each caller reads it right after
        /// VerifyAndSaveCustomerInfo, and the catch block there sets it to true, so a failed save
        /// stops the recalculation or dialog that would follow.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Rebuilt from scratch on each save, starting from "update mt_osc set", so no text from an
        /// earlier save carries over.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData;
        private IContainer components;
        private GroupBox gbxinputs;
        /// <summary>
        /// Each date on the screen is split into three combos (year, day, month) that are filled in
        /// the constructor and saved as separate columns.
        /// </summary>
        private UltraComboEditor cboMTYearBeganCrush;
        private Label label12;
        private UltraComboEditor cboMTDayBeganCrush;
        private Label label11;
        private UltraComboEditor cboMTMonBeganCrush;
        private Label lblMTMonBeganCrush;
        private UltraOptionSet rdoMTIsMachinLocat;
        private UltraOptionSet rdoMTDidCrushOilseed;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTFein;
        private UltraTextEditor txtMTEntiName;
        private Label lblMTPercent;
        private Label lblMTFein;
        private Label lblMTEntiName;
        private Label lblMainHead;
        private Label label5;
        private Label lblMTIsMachinLocat;
        private Label label8;
        private Label lblMTDidCrushOilseed;
        private Label label10;
        private Label label13;
        private Label label14;
        private UltraComboEditor cboMTYearBeganProdBio;
        private Label label15;
        private UltraComboEditor cboMTDayBeganProdBio;
        private Label label16;
        private UltraComboEditor cboMTMonBeganProdBio;
        private Label lblMTDateBeganProdBio;
        private Label lblMTTotConstructCost;
        private Label lblMTTotEquipPurchCost;
        private Label label21;
        private Label label20;
        private Label label22;
        private Label lblMTElrevanTaxCdtPrevyear;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private UltraComboEditor cboMTyearPropPurchC;
        private Label label35;
        private UltraComboEditor cboMTDayPropPurchC;
        private Label label36;
        private UltraComboEditor cboMTMonPropPurchC;
        private UltraComboEditor cboMTyearPropPurchB;
        private Label label33;
        private UltraComboEditor cboMTDayPropPurchB;
        private Label label34;
        private UltraComboEditor cboMTMonPropPurchB;
        private UltraComboEditor cboMTyearPropPurchA;
        private Label label31;
        private UltraComboEditor cboMTDayPropPurchA;
        private Label label32;
        private UltraComboEditor cboMTMonPropPurchA;
        private Label label39;
        private Label label38;
        private Label label37;
        private UltraTextEditor txtMTPropDescB;
        private UltraTextEditor txtMTPropDescA;
        private UltraTextEditor txtMTPropDescC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTPropCostC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTPropCostB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTPropCostA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTElrevanTaxCdtPrevyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTTotEquipPurchCost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTTotConstructCost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTPercent;
        private Label label3;
        private Label label29;

        public WELVEDORFormOSC()
        {
            // InitializeComponent must run first, because every combo, editor and the group box
            // used below are created there.
            InitializeComponent();
            ApplyTheme();
            //mm
            cboMTMonBeganCrush.Items.Add("");
            // Each month list starts with a blank entry so the date part can be left unset, then
            // holds "01" to "12"; the "0#" format pads to two digits, so 7 becomes "07".
            for (int howManyMonths = 1; howManyMonths < 13; howManyMonths++)
            {
                cboMTMonBeganCrush.Items.Add(howManyMonths.ToString("0#"));
            }
            cboMTDayBeganCrush.Items.Add("");
            // Days run 1 to 31 for every month; nothing here limits the day to the length of the
            // chosen month.
            for (int howManyDays = 1; howManyDays < 32; howManyDays++)
            {
                cboMTDayBeganCrush.Items.Add(howManyDays.ToString("0#"));
            }
            cboMTYearBeganCrush.Items.Add("");
            // Years count down from BraneNo.TaxYear to 2000 inclusive and are added as integers,
            // unlike the string months and days; with a TaxYear of 2010 the list is blank, 2010,
            // 2009 … 2000, which is 12 items.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMTYearBeganCrush.Items.Add(i);
            }
            //proppurcha            
            cboMTMonPropPurchA.Items.Add("");
            // The same blank-plus-values pattern is repeated for each of the three property
            // purchase rows, A, B and C.
            for (int howManyMonths = 1; howManyMonths < 13; howManyMonths++)
            {
                cboMTMonPropPurchA.Items.Add(howManyMonths.ToString("0#"));
            }
            cboMTDayPropPurchA.Items.Add("");
            for (int howManyDays = 1; howManyDays < 32; howManyDays++)
            {
                cboMTDayPropPurchA.Items.Add(howManyDays.ToString("0#"));
            }
            cboMTyearPropPurchA.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMTyearPropPurchA.Items.Add(i);
            }
            cboMTMonPropPurchB.Items.Add("");
            for (int howManyMonths = 1; howManyMonths < 13; howManyMonths++)
            {
                cboMTMonPropPurchB.Items.Add(howManyMonths.ToString("0#"));
            }
            cboMTDayPropPurchB.Items.Add("");
            for (int howManyDays = 1; howManyDays < 32; howManyDays++)
            {
                cboMTDayPropPurchB.Items.Add(howManyDays.ToString("0#"));
            }
            cboMTyearPropPurchB.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMTyearPropPurchB.Items.Add(i);
            }
            cboMTMonPropPurchC.Items.Add("");
            for (int howManyMonths = 1; howManyMonths < 13; howManyMonths++)
            {
                cboMTMonPropPurchC.Items.Add(howManyMonths.ToString("0#"));
            }
            cboMTDayPropPurchC.Items.Add("");
            for (int howManyDays = 1; howManyDays < 32; howManyDays++)
            {
                cboMTDayPropPurchC.Items.Add(howManyDays.ToString("0#"));
            }
            cboMTyearPropPurchC.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMTyearPropPurchC.Items.Add(i);
            }
            //BioDieselprodBegan
            cboMTMonBeganProdBio.Items.Add("");
            // Same pattern again for the production start date combos.
            for (int howManyMonths = 1; howManyMonths < 13; howManyMonths++)
            {
                cboMTMonBeganProdBio.Items.Add(howManyMonths.ToString("0#"));
            }
            cboMTDayBeganProdBio.Items.Add("");
            for (int howManyDays = 1; howManyDays < 32; howManyDays++)
            {
                cboMTDayBeganProdBio.Items.Add(howManyDays.ToString("0#"));
            }
            cboMTYearBeganProdBio.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMTYearBeganProdBio.Items.Add(i);
            }
            // The context menu items are looked up by name, so these four names must match what
            // GenerateContextMenu creates; a missing name makes the indexer return null and the +=
            // throw.
            JALVOTIXFedContextMenu uscob = new JALVOTIXFedContextMenu();

            this.ContextMenuStrip = uscob.GenerateContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button goes into gbxinputs, so the foreach below also visits it, but as an
            // UltraButton it matches none of the type checks and gets no focus handlers.
            Infragistics.Win.Misc.UltraButton savebut = uscob.GenerateSaveButton();
            gbxinputs.Controls.Add(savebut);
            savebut.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner, 15 pixels in; for an
            // 800x600 box and a 100x30 button it lands at (685, 555).
            savebut.Location = new Point(gbxinputs.Width - savebut.Width - 15, gbxinputs.Height - savebut.Height - 15);
            // Puts the button right after the last input in tab order.
            savebut.TabIndex = txtMTElrevanTaxCdtPrevyear.TabIndex + 1;
            savebut.Click += new EventHandler(cmdSave_Click);
            // Stored values are loaded before the focus and key handlers below are attached.
            LoadStoredValues();
            // Only direct children of gbxinputs are visited, and types are compared by exact full
            // name, so editors inside another container or derived editor types get no handlers.
            foreach (Control control in gbxinputs.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
                        // Masked editors with no right-side buttons use GotFocus/LostFocus, while
                        // those with buttons use Enter/Leave.
                        if (tb.ButtonsRight.Count == 0)
                        {
                            tb.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            tb.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tb.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key decides the behavior:
                            // "SCRATCH" opens the scratch pad on double-click, and any other key
                            // routes button clicks to the override dialog.
                            if (tb.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tb.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                tb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors get the highlight-on-enter handlers and arrow-key
                        // navigation.
                        control.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Tooltips are set up last, after all controls exist and handlers are wired.
            Tooltip();
        }

        /* ROUTINE FORM CONTRUCTS */
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            //assigning a generic sender object type so we can use this generic method
            UltraTextEditor o = (UltraTextEditor)sender;
            // Highlights the focused text editor with an inset border and a pale yellow
            // background; AfterInfraTextBoxLeave undoes both.
            o.BorderStyle = UIElementBorderStyle.SolidAndInset;
            o.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            //assigning a generic sender object type so this method can be applied to anything
            UltraTextEditor o = (UltraTextEditor)sender;
            // Always restores white on leave, whatever color the editor had before entering.
            o.BorderStyle = UIElementBorderStyle.Solid;
            o.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The border changes for every masked editor, but the highlight, select-all and zero
            // clearing apply only to editable fields whose InputMask contains "double".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = UIElementBorderStyle.SolidAndInset;
            //auto-select inputs containing "double" that aren't grayed out
            if ((t.InputMask.IndexOf("double") != -1) && (!t.ReadOnly))
            {
                t.Appearance.BackColor = Color.LightGoldenrodYellow;
                t.SelectAll();
                if ((t.Text.Trim() != "") && (Convert.ToDouble(t.Text) == 0))
                {
                    t.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep their background color so they stay visibly grayed out.
            if (t.ReadOnly == false)
            {
                t.Appearance.BackColor = Color.White;
            }
            //auto-convert fields containing "double" to the "nulltext" if left blank by user, but leave them colored
            if (t.InputMask.IndexOf("double") != -1)
            {
                // A numeric field left blank or holding zero is set to its trimmed NullText, which
                // undoes the clearing done on enter.
                if (t.Text.Trim() == "")
                {
                    t.Text = t.NullText.Trim();
                }
                else if ((t.Text.Trim() != "") && (Convert.ToDouble(t.Text) == 0))
                {
                    t.Text = t.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //if the key is an arrow, and we're on a text input control, translate the message into a tab sequence
            bool blnChangeTabNav = false;
            // Arrow keys are remapped when the active control is a masked or text editor, or when
            // its parent is a text editor, which covers focus sitting on an editor's inner child
            // control.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            if (blnChangeTabNav)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also acting on the arrow; Down
                    // sends Tab and Up sends Shift+Tab ("+" is Shift in SendKeys).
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
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = UIElementBorderStyle.SolidAndInset;
            // Unlike AfterMaskedTextBoxEnter, override fields always select their text and never
            // get the yellow highlight.
            t.SelectAll();
            //auto-select inputs containing "double" that aren't grayed out
            if ((t.InputMask.IndexOf("double") != -1) && (!t.ReadOnly))
            {
                if ((t.Text.Trim() != "") && (Convert.ToDouble(t.Text) == 0))
                {
                    t.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            t.BorderStyle = UIElementBorderStyle.Solid;
            //auto-convert fields containing "double" to the "nulltext" if left blank by user, but leave them colored
            if (t.InputMask.IndexOf("double") != -1)
            {
                // Zero and blank handling applies only to editable fields here, and the background
                // color is left untouched on leave.
                if ((!t.ReadOnly) && (t.Text.Trim() == ""))
                {
                    t.Text = t.NullText.Trim();
                }
                else if ((!t.ReadOnly) && (t.Text.Trim() != "") && (Convert.ToDouble(t.Text) == 0))
                {
                    t.Text = t.NullText.Trim();
                }
            }
        }

        /* CUSTOM SHARED METHODS */
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, and acts only when the editor has
            // exactly one right-side button whose Key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((control.ButtonsRight.Count == 1) && (control.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The screen is saved first so the scratch pad works from current values; if
                    // validation or the save fails, no dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strXMLTag = "";
                        string strGroup = "";
                        string strTaxType = "";
                        string strUpDate = "";
                        string strCorp = "";
                        // The button's Tag must hold at least five '#'-separated parts, read in
                        // order as XML tag, group, tax type, update value and corp; "a#b#c#d#e"
                        // gives strXMLTag "a" through strCorp "e", and fewer parts throw when
                        // indexed.
                        string[] splitter = control.ButtonsRight[0].Tag.ToString().Split('#');
                        strXMLTag = splitter[0];
                        strGroup = splitter[1];
                        strTaxType = splitter[2];
                        strUpDate = splitter[3];
                        strCorp = splitter[4];
                        jalriFenStateScratchPad frm = new jalriFenStateScratchPad("mt", strXMLTag, strGroup, strTaxType, strUpDate, strCorp);
                        frm.ShowDialog();

                        // Recalculates and reloads only when the scratch pad reports that a
                        // calculation is needed, so closing it without changes leaves the screen
                        // as is.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Like the scratch pad, the override dialog opens only after a successful save, and it
            // reads the same five-part '#' Tag from the sender's first right-side button.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strXMLTag = "";
                string strGroup = "";
                string strTaxType = "";
                string strUpDate = "";
                string strCorp = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Override = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] splitter = Override.ButtonsRight[0].Tag.ToString().Split('#');
                strXMLTag = splitter[0];
                strGroup = splitter[1];
                strTaxType = splitter[2];
                strUpDate = splitter[3];
                strCorp = splitter[4];
                // The shared bypass flag is cleared before the dialog opens; if it is still false
                // when the dialog closes, the screen is recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frm = new frmWELVEDOROverride(strXMLTag, strGroup, strTaxType, strUpDate, strCorp);
                frm.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again afterwards so a value left by the dialog does not carry into the
                // next use of the flag elsewhere.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /* CUSTOM FORM METHODS */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation runs only when validation and the database update both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") runs before anything is written, and the update is built only
            // when blnErrFlag is still false after it.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // The region name is set before the try so the error dialog can report which step
                // failed.
                BraneNo.gstrRegionName = "ValreLiaUpdate";
                try
                {
                    //1a. Save this screen
                    strQueryClause = "update mt_osc set";
                    // Free-text fields pass through BraneNo.FixText before being quoted, while
                    // FEIN, percent and cost texts are inserted as typed.
                    strQueryClause = strQueryClause + " mt_osc_name='" + BraneNo.FixText(txtMTEntiName.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_osc_fein='" + txtMTFein.Text + "'";
                    strQueryClause = strQueryClause + ",mt_osc_percent='" + txtMTPercent.Text + "'";
                    // Combo Values are joined by string concatenation, so both the blank item and
                    // an unset null Value are saved as ''.
                    strQueryClause = strQueryClause + ",mt_osc_mon_begancrush='" + cboMTMonBeganCrush.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_day_begancrush='" + cboMTDayBeganCrush.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_year_begancrush='" + cboMTYearBeganCrush.Value + "'";
                    // The option sets' Value is joined the same way, so an unanswered question is
                    // also saved as ''.
                    strQueryClause = strQueryClause + ",mt_osc_ismachinloc='" + rdoMTIsMachinLocat.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_didcrushoil='" + rdoMTDidCrushOilseed.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_mon_proppurcha='" + cboMTMonPropPurchA.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_day_proppurcha='" + cboMTDayPropPurchA.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_year_proppurcha='" + cboMTyearPropPurchA.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_mon_proppurchb='" + cboMTMonPropPurchB.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_day_proppurchb='" + cboMTDayPropPurchB.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_year_proppurchb='" + cboMTyearPropPurchB.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_mon_proppurchc='" + cboMTMonPropPurchC.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_day_proppurchc='" + cboMTDayPropPurchC.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_year_proppurchc='" + cboMTyearPropPurchC.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_propdesca='" + BraneNo.FixText(txtMTPropDescA.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_osc_propdescb='" + BraneNo.FixText(txtMTPropDescB.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_osc_propdescc='" + BraneNo.FixText(txtMTPropDescC.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_osc_propcosta='" + txtMTPropCostA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_osc_propcostb='" + txtMTPropCostB.Text + "'";
                    strQueryClause = strQueryClause + ",mt_osc_propcostc='" + txtMTPropCostC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_osc_mon_beganprod='" + cboMTMonBeganProdBio.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_day_beganprod='" + cboMTDayBeganProdBio.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_year_beganprod='" + cboMTYearBeganProdBio.Value + "'";
                    strQueryClause = strQueryClause + ",mt_osc_tot_constructcost='" + txtMTTotConstructCost.Text + "'";
                    strQueryClause = strQueryClause + ",mt_osc_tot_equipcost='" + txtMTTotEquipPurchCost.Text + "'";
                    strQueryClause = strQueryClause + ",mt_osc_taxcdt_prevyear='" + txtMTElrevanTaxCdtPrevyear.Text + "'";
                    // The statement has no WHERE clause; all screen fields go out in this one
                    // XMLQuery call.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // On any exception, the error dialog shows the control name, region, file name
                    // and message.
                    NorsaVo.TalviRel.draveLia frmerr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmerr.ShowDialog();
                    // Setting the flag makes every caller skip its recalculation or dialog, and
                    // the control then disposes itself.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
    }
}
