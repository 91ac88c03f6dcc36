/*
 * A data-entry screen built as a WinForms user control, holding text and masked editors inside one
 * group box. The constructor builds the controls, loads stored values, and attaches a generated
 * context menu and a Save button. It then wires shared focus, arrow-key and tooltip behaviour to
 * each editor. Three masked fields get override handlers, and four get a scratch-pad dialog on
 * double-click. The Save button, the link labels and the scratch pad all call
 * VerifyAndSaveCustomerInfo first. They continue only while mblnErrFlag and mblnIsExceptionThrown
 * are both false, and on success they reload stored values or move to another screen.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4595 : UserControl
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4595Zone;
        private System.Windows.Forms.Label lblMi4595Zone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595AvgValProp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMi4595AvgValProp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMi4595TaxLiable;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4595ParcelNum;
        private System.Windows.Forms.Label lblMi4595ParcelNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4595City;
        private System.Windows.Forms.Label lblMi4595City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4595StAddress;
        private System.Windows.Forms.Label lblMi4595StAddress;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595PayrolMi;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMi4595PayrolMi;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595PayrolZone;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMi4595PayrolZone;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595AvgValPropmi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMi4595AvgValPropmi;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595DepreTan;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMi4595DepreTan;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595TaxLiable;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595BusiInc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblMi4595BusiInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595AppPerc;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMi4595AppPerc;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595BusfactPryr;
        private System.Windows.Forms.Label lblMi4595BusfactPryr;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMi4595MiPayrolPryr;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMi4595RenaCrdPryr;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.LinkLabel llbl4567_1;
        private System.Windows.Forms.LinkLabel llbl4567_2;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMi4595TaxPeriodInd;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblMi4595MulRentpaid;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595Rentpaid;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblMi4595Rentpaid;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMi4595MulRentpaidmi;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595Rentpaidmi;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblMi4595Rentpaidmi;
        private System.Windows.Forms.CheckBox chkMi4595CertifiCrd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkMiFirstLoctdZoneInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595MiPayrolPryr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4595RenaCrdPryr;
        /// <summary>
        /// Checked after every VerifyAndSaveCustomerInfo call. The save, navigation and scratch-pad
        /// steps go ahead only while this flag and mblnIsExceptionThrown are both false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private System.ComponentModel.IContainer components = null;

        public OLTSTMIForm4595()
        {
            InitializeComponent();

            ApplyTheme();

            // Records this control's Name in the shared BraneNo state before the stored values are
            // loaded into the editors.
            BraneNo.gstrControlName = Name.ToString();
            LoadStoredValues();

            #region "Context Menu & Save Button"

            var objContextMenu = new JALVOTIXFedContextMenu();
            var cmuState = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = cmuState;
            // Menu items are looked up by key, so each key must match an item in the generated
            // menu. The string indexer returns null for an unknown key, and the += would then
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            var cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Pins the button to the group box's bottom-right corner with a 15-pixel margin. For
            // an 800×600 box and a 75×23 button, it lands at (710, 562).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15,
                gbxStateMain.Height - cmdSave.Height - 15);
            // Places Save directly after the option set in tab order, so tabbing past the last
            // input reaches it.
            cmdSave.TabIndex = rdoMi4595TaxPeriodInd.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            #endregion

            //Assign TabStop properties

            llbl4567_1.TabStop = false;
            // Link labels are left out of the tab order, so Tab and the arrow-key navigation below
            // skip them.
            llbl4567_2.TabStop = false;

            //Assign EventHandler for MaskedTxtBox

            txtMi4595TaxLiable.Enter += AfterMaskedOverRideTextBoxEnter;
            // These three override fields use their own enter/leave pair. Unlike the plain masked
            // handlers, this pair never changes the background colour and only touches the text
            // when the field is editable.
            txtMi4595TaxLiable.Leave += AfterMaskedOverRideTextBoxLeave;
            txtMi4595TaxLiable.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMi4595BusiInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtMi4595BusiInc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtMi4595BusiInc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMi4595AppPerc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtMi4595AppPerc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtMi4595AppPerc.KeyDown += ChangeTabNavOnKeyUpDown;

            //Assign EventHandler for InfraTxtBox

            txtMi4595StAddress.Enter += AfterInfraTextBoxEnter;
            txtMi4595StAddress.Leave += AfterInfraTextBoxLeave;
            txtMi4595StAddress.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMi4595City.Enter += AfterInfraTextBoxEnter;
            txtMi4595City.Leave += AfterInfraTextBoxLeave;
            txtMi4595City.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMi4595Zone.Enter += AfterInfraTextBoxEnter;
            txtMi4595Zone.Leave += AfterInfraTextBoxLeave;
            txtMi4595Zone.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595ParcelNum.Enter += AfterInfraTextBoxEnter;
            txtMi4595ParcelNum.Leave += AfterInfraTextBoxLeave;
            txtMi4595ParcelNum.KeyDown += ChangeTabNavOnKeyUpDown;

            //Assign EventHandler for MaskedTxtBox

            txtMi4595AvgValProp.Enter += AfterMaskedTextBoxEnter;
            txtMi4595AvgValProp.Leave += AfterMaskedTextBoxLeave;
            txtMi4595AvgValProp.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595Rentpaid.Enter += AfterMaskedTextBoxEnter;
            txtMi4595Rentpaid.Leave += AfterMaskedTextBoxLeave;
            txtMi4595Rentpaid.KeyDown += ChangeTabNavOnKeyUpDown;
            // KeyUp recalculates the companion label on every keystroke, so the multiplied value
            // follows the typing.
            txtMi4595Rentpaid.KeyUp += txtMi4595Rentpaid_KeyUp;

            txtMi4595Rentpaidmi.Enter += AfterMaskedTextBoxEnter;
            txtMi4595Rentpaidmi.Leave += AfterMaskedTextBoxLeave;
            txtMi4595Rentpaidmi.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMi4595Rentpaidmi.KeyUp += txtMi4595Rentpaidmi_KeyUp;

            txtMi4595AvgValPropmi.Enter += AfterMaskedTextBoxEnter;
            txtMi4595AvgValPropmi.Leave += AfterMaskedTextBoxLeave;
            txtMi4595AvgValPropmi.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595PayrolZone.Enter += AfterMaskedTextBoxEnter;
            txtMi4595PayrolZone.Leave += AfterMaskedTextBoxLeave;
            txtMi4595PayrolZone.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595PayrolMi.Enter += AfterMaskedTextBoxEnter;
            txtMi4595PayrolMi.Leave += AfterMaskedTextBoxLeave;
            txtMi4595PayrolMi.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595DepreTan.Enter += AfterMaskedTextBoxEnter;
            txtMi4595DepreTan.Leave += AfterMaskedTextBoxLeave;
            txtMi4595DepreTan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595RenaCrdPryr.Enter += AfterMaskedTextBoxEnter;
            txtMi4595RenaCrdPryr.Leave += AfterMaskedTextBoxLeave;
            txtMi4595RenaCrdPryr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtMi4595MiPayrolPryr.Enter += AfterMaskedTextBoxEnter;
            txtMi4595MiPayrolPryr.Leave += AfterMaskedTextBoxLeave;
            txtMi4595MiPayrolPryr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMi4595BusfactPryr.Enter += AfterMaskedTextBoxEnter;
            txtMi4595BusfactPryr.Leave += AfterMaskedTextBoxLeave;
            txtMi4595BusfactPryr.KeyDown += ChangeTabNavOnKeyUpDown;

            //Assign LabelClickEvent to LinkLabels

            llbl4567_1.LinkClicked += LinkLabelClickEvent;
            llbl4567_2.LinkClicked += LinkLabelClickEvent;

            // The editor button on the override fields goes to OverrideButtonClickTypeOne,
            // separate from the scratch-pad button that fnScratchPadValue looks for.
            txtMi4595TaxLiable.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMi4595BusiInc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtMi4595AppPerc.EditorButtonClick += OverrideButtonClickTypeOne;

            // Only these four fields open the scratch pad on double-click. Even for them it opens
            // only if their single right-hand button is keyed "SCRATCH".
            txtMi4595AvgValProp.DoubleClick += fnScratchPadValue;
            txtMi4595AvgValPropmi.DoubleClick += fnScratchPadValue;

            txtMi4595PayrolZone.DoubleClick += fnScratchPadValue;
            txtMi4595PayrolMi.DoubleClick += fnScratchPadValue;

            // Runs after the handlers are wired. It needs the label texts that InitializeComponent
            // has already set.
            Tooltip();

          }

        #region "Methods"

        /// <summary>
        /// Gives each editor that sits directly in gbxStateMain a tooltip taken from its matching
        /// label. Types are compared by full type-name string, so only these exact classes are
        /// matched. Controls nested in another container are never visited.
        /// </summary>
        void Tooltip()
        {
            foreach (Control ctrl in gbxStateMain.Controls)
            {
                // Labels, link labels and the tooltip manager get no tooltip. Check boxes, the
                // option set and any other type match neither branch and also get none.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                         ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    var txtName = "";
                    var lblName = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        // Pairs an editor with its label by name. txtMi4595City becomes Mi4595City
                        // and then lblMi4595City. A name not starting with "txt" is skipped.
                        txtName = ctrl.Name.Remove(0, 3);
                        lblName = "lbl" + txtName;
                        var lblControl = (Label) (gbxStateMain.Controls[lblName]);
                        // The string indexer on the controls collection returns null when no label
                        // has that name. In that case the editor simply gets no tooltip.
                        if (lblControl != null)
                            ttmSTMI.SetUltraToolTip(ctrl,
                                ZentaNexCommonCode.fnStateTooltipTxt(lblControl.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Shows eight times the rent entered. For example, if FormatDouble reads "1250", the label
        /// shows 10000.
        /// </summary>
        private void txtMi4595Rentpaid_KeyUp(object sender, KeyEventArgs e)
        {
            lblMi4595MulRentpaid.Text = (BraneNo.FormatDouble(txtMi4595Rentpaid.Text)*8).ToString();
        }

        /// <summary>
        /// Same ×8 rule as txtMi4595Rentpaid_KeyUp, applied to the second rent field and its own
        /// label.
        /// </summary>
        private void txtMi4595Rentpaidmi_KeyUp(object sender, KeyEventArgs e)
        {
            lblMi4595MulRentpaidmi.Text = (BraneNo.FormatDouble(txtMi4595Rentpaidmi.Text)*8).ToString();
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation goes ahead only if mblnErrFlag and mblnIsExceptionThrown are still false
            // after the current values are saved.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // If the link's Tag is blank after trimming, the values are still saved but the
                // screen stays open.
                var objLinkLabel = (LinkLabel) sender;
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // A Tag of "solmeren " becomes "LINKCTRL#SOLMEREN". The name has to be set before
                    // Dispose, because this control is torn down right after.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Highlights the focused plain text editor with a raised border and a pale yellow
        /// background. AfterInfraTextBoxLeave undoes this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor =
                System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Always resets to white, whether or not the editor is read-only, unlike the masked-field
        /// leave handler.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor =
                System.Drawing.Color.White;
        }

        /// <summary>
        /// Only editable fields whose InputMask contains "double" get highlighted, selected, and
        /// cleared of a zero value. Read-only or non-numeric masks just get the raised border.
        /// showHelpOnIndex runs in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (objMasked.InputMask.IndexOf("double") != -1 && objMasked.ReadOnly == false)
            {
                objMasked.Appearance.BackColor =
                    System.Drawing.Color.LightGoldenrodYellow;
                objMasked.SelectAll();
                // A stored zero is blanked so the user can type straight away. For example, "0.00"
                // parses to 0 and the box becomes empty.
                if (objMasked.Text.Trim() != "")
                {
                    var intZeroCheck = Convert.ToDouble(objMasked.Text);
                    if (intZeroCheck == 0)
                    {
                        objMasked.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // A read-only field keeps whatever background it already has. Only editable fields are
            // reset to white.
            if (objMasked.ReadOnly == false)
                objMasked.Appearance.BackColor =
                    System.Drawing.Color.White;

            // Unlike the enter handler, this applies to read-only numeric fields too. An empty or
            // zero value is replaced with the trimmed NullText, so such a field shows its
            // placeholder rather than 0.
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    var intZeroCheck = Convert.ToDouble(objMasked.Text);
                    if (intZeroCheck == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside editors. e.Handled stops the editor's
        /// own arrow handling, and other keys pass through unchanged.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            var blnDoChange = false;
            // Reads this control's ActiveControl rather than sender. When a text editor has focus,
            // the active control can be its inner edit box, which the Parent check below covers.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoChange = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoChange = true;
            }

            if (blnDoChange)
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
        /// Select-all happens on every entry, even for read-only fields. Only the zero-clearing
        /// step requires an editable "double" mask. There is no background highlight here, unlike
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            objMasked.SelectAll();
            if (objMasked.InputMask.IndexOf("double") != -1 && objMasked.ReadOnly == false)
            {
                if (objMasked.Text.Trim() != "")
                {
                    var intZeroCheck = Convert.ToDouble(objMasked.Text);
                    if (intZeroCheck == 0)
                    {
                        objMasked.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Unlike AfterMaskedTextBoxLeave, a read-only override field keeps its text untouched,
            // including a zero.
            if (objMasked.InputMask.IndexOf("double") != -1 && objMasked.ReadOnly == false)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    var intZeroCheck = Convert.ToDouble(objMasked.Text);
                    if (intZeroCheck == 0)
                    {
                        objMasked.Text = objMasked.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Works on ActiveControl, not sender. The double-clicked box normally has focus, and only
        /// a masked edit can open the scratch pad.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            //below all condition actually check scratchpad is enabled or not.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var objMasked =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
                // The scratch pad opens only when the field has exactly one right-hand button and
                // its key is "SCRATCH".
                if (objMasked.ButtonsRight.Count == 1 && objMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are saved first so the scratch pad opens against stored
                    // values. A failed save leaves the dialog closed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        var strJalvotixBoxNo = "";
                        var strStateHelp = "";
                        var strFieldType = "";
                        var strFieldDescription = "";
                        var strFormType = "";
                        // The button Tag must hold at least five '#'-separated parts, read in
                        // order as box number, help, field type, description and form type. Any
                        // further parts are ignored.
                        string[] strTemp = objMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strJalvotixBoxNo = strTemp[0];
                        strStateHelp = strTemp[1];
                        strFieldType = strTemp[2];
                        strFieldDescription = strTemp[3];
                        strFormType = strTemp[4];
                        // The first argument is always "mi", whatever field opened the dialog.
                        var frmScratch = new jalriFenStateScratchPad("mi", strJalvotixBoxNo, strStateHelp, strFieldType,
                            strFieldDescription, strFormType);

                        // ShowDialog blocks until the scratch pad closes, so
                        // gblnNeedToCallCalculation is read only after the user is done.
                        frmScratch.ShowDialog();
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                           // Recalculation runs before the reload so the editors show the
                           // recalculated stored values rather than the old ones.
                           CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves, then reloads the stored values into the editors only when the save succeeded.
        /// After a failed save the user's entries stay on screen as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion
    }
}
