/*
 * A data-entry page for one form, hosted as a user control. It holds masked numeric fields,
 * month/day/year drop-downs for several payment dates, one text field and a yes/no option set. The
 * constructor fills the date lists, loads stored values, attaches a generated context menu and
 * Save button, and wires focus and arrow-key handlers to the editors in the group box. Save and
 * scratch-pad double-click both call VerifyAndSaveCustomerInfo and continue only while blnErrFlag
 * is false. The drop-down handlers share mblnisDropDownShowed with the mouse-wheel handler.
 * Disposal writes the in-memory store to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG2 : UserControl
    {
        string strQueryClause = "";
        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call. A true value stops both the save
        /// path and the scratch-pad path before any recalculation.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        /// <summary>
        /// True from a combo's drop-down until its close-up. ComboMouseWheel uses it to decide
        /// whether the open list's area also counts as "over the combo".
        /// </summary>
        bool mblnisDropDownShowed = false;

        private IContainer components;
        /// <summary>
        /// Container for every input on the page. The constructor loop scans only its direct
        /// children for handler wiring, and the generated Save button is added into it.
        /// </summary>
        private GroupBox gbxState;
        private UltraMaskedEdit txtNyCt184GrsRecpt;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label lblMainHead1;
        private Label lblMainHead;
        private UltraMaskedEdit txtNyCt184TruckGrs;
        private Label label1;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtNyCt184MsgGrs;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtNyCt184CablOpr;
        private Label label10;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtNyCt184RailrdTrs;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtNyCt184WaterTrs;
        private Label label13;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtNyCt184RntincSt;
        private Label label19;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtNyCt184IntdivSt;
        private Label label22;
        private Label label23;
        private Label label24;
        private UltraMaskedEdit txtNyCt184GrsOth;
        private Label label25;
        private Label label26;
        private Label label27;
        private UltraMaskedEdit txtNyCt184CapgnSec;
        private Label label28;
        private Label label29;
        private Label label30;
        private UltraMaskedEdit txtNyCt184CapgnPrp;
        private Label label41;
        private Label label42;
        private Label label49;
        private Label label50;
        private Label label31;
        private Label label32;
        private UltraMaskedEdit txtNyCt184TotDiv;
        private Label label36;
        private Label label37;
        private Label label38;
        private UltraMaskedEdit txtNyCt184CapStock;
        private Label label33;
        private Label label34;
        private Label label35;
        private UltraTextEditor txtnyCt184CorpName;
        private Label label39;
        private Label label40;
        private Label label69;
        private Label label61;
        private UltraComboEditor cbonyCt184ExtpyYr;
        private UltraComboEditor cboNyCt184ExtpyDay;
        private UltraComboEditor cboNyCt184ExtpyMon;
        private Label label62;
        private Label label63;
        private Label label57;
        private UltraMaskedEdit txtNyCt184Instl4Elrevan;
        private UltraComboEditor cboNyCt184Instl4Yr;
        private UltraComboEditor cboNyCt184Instl4Day;
        private UltraComboEditor cboNyCt184Instl4Mon;
        private Label label58;
        private Label label60;
        private Label label54;
        private UltraMaskedEdit txtNyCt184Instl3Elrevan;
        private UltraComboEditor cboNyCt184Instl3Yr;
        private UltraComboEditor cboNyCt184Instl3Day;
        private UltraComboEditor cboNyCt184Instl3Mon;
        private Label label55;
        private Label label56;
        private Label label51;
        private UltraMaskedEdit txtNyCt184Instl2Elrevan;
        private UltraComboEditor cboNyCt184Instl2Yr;
        private UltraComboEditor cboNyCt184Instl2Day;
        private UltraComboEditor cboNyCt184Instl2Mon;
        private Label label52;
        private Label label53;
        private Label label43;
        private UltraMaskedEdit txtNyCt184Instl1Elrevan;
        private UltraComboEditor cboNyCt184Instl1Yr;
        private UltraComboEditor cboNyCt184Instl1Day;
        private UltraComboEditor cboNyCt184Instl1Mon;
        private Label label48;
        private Label label44;
        private Label label59;
        private Label label64;
        private Label label45;
        private UltraMaskedEdit txtNyCt184PryrOvrpy;
        private UltraComboEditor cboNyCt184OvrpyYr;
        private UltraComboEditor cboNyCt184OvrpyDay;
        private UltraComboEditor cboNyCt184OvrpyMon;
        private Label label46;
        private Label label47;
        private UltraOptionSet rdoNyCt184ConvictInd;
        private Label label65;
        private ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private UltraMaskedEdit txtNyCt184ExcsDiv;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label70;
        private UltraMaskedEdit txtNyCt184TotTaxCdts;
        private Label label71;
        private Label label72;
        private UltraMaskedEdit txtNyCt184OvrpyCdtd;
        private Label label73;
        private UltraMaskedEdit txtNyCt184ExtpyElrevan;
        private Label label74;
        private Label label75;

        /// <summary>
        /// The order matters: designer controls must exist before theming and item filling, and
        /// every combo must hold its items before LoadStoredValues and the context menu setup run.
        /// </summary>
        public SYRONOCT184PG2()
        {
            InitializeComponent();
            ApplyTheme();
            // The label's deadline text is built at run time from the shared TaxYear value, so it
            // follows whatever year that setting holds.
            label44.Text = "Mandatory first installment from Form CT-300 due by 3/15/" + NorsaVo.TalviRel.BraneNo.TaxYear + " ................................................................";

            // A blank first entry in each month, day and year list lets a date part stay
            // unselected. It also sits ahead of the numeric items added below.
            cboNyCt184Instl1Mon.Items.Add("");
            cboNyCt184Instl1Day.Items.Add("");
            cboNyCt184Instl1Yr.Items.Add("");

            cboNyCt184Instl2Mon.Items.Add("");
            cboNyCt184Instl2Day.Items.Add("");
            cboNyCt184Instl2Yr.Items.Add("");

            cboNyCt184Instl3Mon.Items.Add("");
            cboNyCt184Instl3Day.Items.Add("");
            cboNyCt184Instl3Yr.Items.Add("");

            cboNyCt184Instl4Mon.Items.Add("");
            cboNyCt184Instl4Day.Items.Add("");
            cboNyCt184Instl4Yr.Items.Add("");

            cboNyCt184ExtpyMon.Items.Add("");
            cboNyCt184ExtpyDay.Items.Add("");
            cbonyCt184ExtpyYr.Items.Add("");

            cboNyCt184OvrpyMon.Items.Add("");
            cboNyCt184OvrpyDay.Items.Add("");
            cboNyCt184OvrpyYr.Items.Add("");


            // Months 1 to 12 are added as two-digit strings through the "0#" format, so 3 becomes
            // "03" and 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                this.cboNyCt184Instl1Mon.Items.Add(i.ToString("0#"));
                this.cboNyCt184Instl2Mon.Items.Add(i.ToString("0#"));
                this.cboNyCt184Instl3Mon.Items.Add(i.ToString("0#"));
                this.cboNyCt184Instl4Mon.Items.Add(i.ToString("0#"));
                this.cboNyCt184ExtpyMon.Items.Add(i.ToString("0#"));
                this.cboNyCt184OvrpyMon.Items.Add(i.ToString("0#"));
            }
            // Years run newest first from TaxYear down to TaxYear - 15, 16 entries in all. For
            // TaxYear Y the list reads Y, Y-1, ..., Y-15. Unlike months and days, years are added
            // as ints rather than strings.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= (NorsaVo.TalviRel.BraneNo.TaxYear - 15); i--)
            {
                this.cboNyCt184Instl1Yr.Items.Add(i);
                this.cboNyCt184Instl2Yr.Items.Add(i);
                this.cboNyCt184Instl3Yr.Items.Add(i);
                this.cboNyCt184Instl4Yr.Items.Add(i);
                this.cbonyCt184ExtpyYr.Items.Add(i);
                this.cboNyCt184OvrpyYr.Items.Add(i);
            }
            // Days 1 to 31 are offered for every month. Nothing here limits the day list to the
            // chosen month's length.
            for (int i = 1; i < 32; i++)
            {
                this.cboNyCt184Instl1Day.Items.Add(i.ToString("0#"));
                this.cboNyCt184Instl2Day.Items.Add(i.ToString("0#"));
                this.cboNyCt184Instl3Day.Items.Add(i.ToString("0#"));
                this.cboNyCt184Instl4Day.Items.Add(i.ToString("0#"));
                this.cboNyCt184ExtpyDay.Items.Add(i.ToString("0#"));
                this.cboNyCt184OvrpyDay.Items.Add(i.ToString("0#"));
            }

            LoadStoredValues();

            // Menu items are looked up by key. If a key were absent from the generated menu,
            // Items[key] would give null and the Click or Enabled access would throw. Delete is
            // the only entry disabled on this page; the others get handlers.
            JALVOTIXFedContextMenu gh = new JALVOTIXFedContextMenu();
            ContextMenuStrip m_ContextMenuStrip = gh.GenerateContextMenu();
            this.ContextMenuStrip = m_ContextMenuStrip;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += JALVOTIXResetScreen_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += JALVOTIXHelp_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += JALVOTIXDoOveride_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += JALVOTIXUndoOverride_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += JALVOTIXSaveButton_ContextMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += JALVOTIXScratchpad_ContextMenu;

            // The button is placed 15 px in from the group box's bottom-right corner, using sizes
            // at construction time. A 800x600 box and a 100x30 button give a location of (685,
            // 555). Its tab index follows the option set, so it is reached last.
            Infragistics.Win.Misc.UltraButton buttonSave = gh.GenerateSaveButton();
            this.gbxState.Controls.Add(buttonSave);
            buttonSave.Name = "cmdSave";
            buttonSave.Location = new Point(this.gbxState.Width - buttonSave.Width - 15, this.gbxState.Height - buttonSave.Height - 15);
            buttonSave.TabIndex = rdoNyCt184ConvictInd.TabIndex + 1;
            buttonSave.Click += new EventHandler(cmdSave_Click);

            // Types are matched by exact full type name, so a subclass of a listed type would not
            // match. Labels and other skipped types get no handlers, and neither do combo editors
            // or the option set, which fit none of the branches below.
            foreach (Control cont in gbxState.Controls)
            {
                if (!cont.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !cont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !cont.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !cont.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cont;
                        // A masked edit with no right-side buttons is a plain numeric field: it
                        // gets highlight on enter and leave plus Up/Down navigation.
                        if (mtxt.ButtonsRight.Count == 0)
                        {
                            cont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            cont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            cont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mtxt.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked. "SCRATCH" fields get
                            // the plain handlers plus double-click for the scratch pad. Any other
                            // key marks an override field, which gets the override enter/leave
                            // pair and no arrow-key navigation.
                            if (mtxt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                cont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ((UltraMaskedEdit)mtxt).DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                            else
                            {
                                cont.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cont.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                       
                    }
                    else if (cont.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cont.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cont.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            
            // The total-credits field's editor button is wired on its own, in addition to whatever
            // the loop above gave it.
            txtNyCt184TotTaxCdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(SYRONOCT184PG2_Disposed);
            Tooltip();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor myText = (UltraTextEditor)sender;
            myText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            myText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor myText = (UltraTextEditor)sender;
            myText.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            myText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked field gets the etched border and a help refresh. Highlighting, select-all
        /// and zero clearing apply only to editable fields whose InputMask contains "double". A
        /// value such as "0.00" converts to 0.0 and is blanked so typing starts empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.ReadOnly != true)
                {
                    myText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    myText.SelectAll();
                    if (myText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(myText.Text) == 0.0)
                        {
                            myText.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This undoes the enter handler. An empty or zero value is replaced with the trimmed
        /// NullText, so a zero blanked on entry comes back as the null text on exit. Read-only
        /// fields keep their own background colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (myText.ReadOnly != true)
            {
                myText.Appearance.BackColor = Color.White;
            }
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() == "")
                {
                    myText.Text = myText.NullText.Trim();
                }
                else if (myText.Text.Trim() != "")
                {
                    if (Convert.ToDouble(myText.Text) == 0.0)
                    {
                        myText.Text = myText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// ActiveControl is checked instead of sender because focus may sit on an inner control
        /// whose parent is the UltraTextEditor. That case is covered by the Parent test.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool myVar = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                myVar = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                myVar = true;
            }

            if (myVar == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled suppresses the editor's own arrow behaviour.
                    // SendKeys then moves focus: "{Tab}" goes forward and "+{Tab}" (Shift+Tab)
                    // goes back.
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
        /// Override fields differ from plain ones: text is selected before the mask test, and the
        /// background colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            myText.SelectAll();
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.ReadOnly != true)
                {
                    if (myText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(myText.Text) == 0.0)
                        {
                            myText.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the plain leave handler, the null-text restore here applies only to editable
        /// fields. A read-only override field keeps an empty or zero value as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.ReadOnly != true)
                {
                    if (myText.Text.Trim() == "")
                    {
                        myText.Text = myText.NullText.Trim();
                    }
                    else if (myText.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(myText.Text) == 0.0)
                        {
                            myText.Text = myText.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, and acts only when it is a masked edit with
        /// exactly one right button keyed "SCRATCH". The page is validated and saved first; any
        /// error stops the scratch pad from opening.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myActText = (UltraMaskedEdit)this.ActiveControl;
                if (myActText.ButtonsRight.Count == 1)

                {
                    if (myActText.ButtonsRight[0].Key == "SCRATCH")
                    {

                        VerifyAndSaveCustomerInfo();

                        if (blnErrFlag == false)
                        {
                            string FormNumber = "";
                            string SectionName = "";
                            string ColumnName = "";
                            string TabName = "";
                            string ActColumnName = "";


                            // The button Tag must hold at least five '#'-separated parts in a
                            // fixed order. For example, "A#B#C#D#E" yields form A, section B,
                            // column C, tab D and actual column E. Fewer parts make the array
                            // indexing throw.
                            string[] arrayval = (myActText.ButtonsRight[0].Tag.ToString()).Split('#');
                            FormNumber = arrayval[0];
                            SectionName = arrayval[1];
                            ColumnName = arrayval[2];
                            TabName = arrayval[3];
                            ActColumnName = arrayval[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad jalvotixScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", FormNumber, SectionName, ColumnName, TabName,ActColumnName);
                            // ShowDialog blocks until the pad closes. If the pad reports that a
                            // recalculation is needed, the recalculation runs first and
                            // LoadStoredValues then refreshes the fields with the results.
                            jalvotixScratchPad.ShowDialog();

                            if (jalvotixScratchPad.gblnNeedToCallCalculation)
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
        /// Enter/leave pair for combo editors: the border is etched while focused, and help text is
        /// refreshed on entry.
        /// </summary>
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboText = (UltraComboEditor)sender;
            cboText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboText = (UltraComboEditor)sender;
            cboText.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false; 
        }

        /// <summary>
        /// Focus moves to the lblMainHead label whenever the wheel turns with the pointer off the
        /// combo. The combo then loses focus, so the wheel does not change its selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool moveFocus = true;
            UltraComboEditor theCombo = (UltraComboEditor)sender;

            if (theCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                moveFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = theCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = theCombo.Width;
                }
                // The open list's area is estimated in combo-relative coordinates, starting just
                // below the combo. Its width is DropDownListWidth, or the combo's width when that
                // is 0. Its height is (Height - 2) * MaxDropDownItems, so a 22 px combo showing 8
                // items covers y = 22 to 182.
                Rectangle comboDropDownList = new Rectangle(0, theCombo.Height, dropDownWidth, (theCombo.Height - 2) * theCombo.MaxDropDownItems);
                if (comboDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    moveFocus = false;
                }
            }

            if (moveFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Disposal is the point where the shared in-memory form data is written out to file.
        /// </summary>
        private void SYRONOCT184PG2_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Save order: validate and store first, then recalculate only when blnErrFlag stayed
        /// false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }
    }
}
