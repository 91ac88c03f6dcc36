/*
 * A WinForms user control that shows a group of numeric masked editors and wires up their focus,
 * key, override, scratch-pad and context-menu behavior. The constructor builds the designer
 * controls, applies the theme, records the control name in BraneNo.gstrControlName, installs a
 * generated context menu and Save button, loads stored values and tooltips, then subscribes
 * handlers on each editor. Enter handlers give the focused editor a solid border and, for editable
 * double masks, clear a zero value. Leave handlers restore the etched border and turn blank or
 * zero text back into NullText. The Verify variants also call ValidateInputs unless
 * mblnIsBlockValidation is set.
 */
namespace NorsaVo.ZentaNex.ObviZo {
    #region Using Directives
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    #endregion

    public partial class GALRITORCorpSchSF : UserControl {
        #region "Declarations"

        /// <summary>
        /// Hosts the Save button created in the constructor; its Width and Height decide where that
        /// button sits.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSchSF;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
        private System.Windows.Forms.ErrorProvider errorProSTCO;
        private System.Windows.Forms.Label lblCoSfCoGrosSale;
        private System.Windows.Forms.Label label118;
        /// <summary>
        /// One of two editors, with txtCoSfTotGrosRents, that gets the override Enter and Leave
        /// handlers and an override editor button instead of the plain handlers and the scratch
        /// pad.
        /// </summary>
        private UltraMaskedEdit txtCoSfTotGrosSale;
        private System.Windows.Forms.Label label119;
        private UltraMaskedEdit txtCoSfCoGrosSale;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtCoSfTotGrosRev;
        private UltraMaskedEdit txtCoSfCoGrosRev;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCoSfCoGrosRev;
        private System.Windows.Forms.Label label8;
        private UltraMaskedEdit txtCoSfTotGrosRents;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtCoSfCoGrosRents;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblCoSfCoGrosRents;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtCoSfTotGrosProceed;
        private UltraMaskedEdit txtCoSfCoGrosProceed;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCoSfCoGrosProceed;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtCoRfEwPartFact;
        private UltraMaskedEdit txtCoSfTotGainSale;
        private UltraMaskedEdit txtCoRfStPartFact;
        private UltraMaskedEdit txtCoSfCoGainSale;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblCoSfCoPatentRoyal;
        private System.Windows.Forms.Label lblCoSfCoGainSale;
        private System.Windows.Forms.Label label143;
        private UltraMaskedEdit txtCoSfAddIncPatentCopy;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label lblCoSfAddIncPatentCopy;
        private System.Windows.Forms.Label label146;
        private UltraMaskedEdit txtCoSfAddIncIntDiv;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label lblCoSfAddIncIntDiv;
        private System.Windows.Forms.Label label149;
        private UltraMaskedEdit txtCoSfAddIncCapGain;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label lblCoSfAddIncCapGain;
        private System.Windows.Forms.Label label152;
        private UltraMaskedEdit txtCoSfAddIncNetRent;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label lblCoSfAddIncNetRent;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private UltraMaskedEdit txtCoSfAddIncOthNonbus;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblCoSfAddIncOthNonbus;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txtCoSfLessIncPatentCopy;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblCoSfLessIncPatentCopy;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtCoSfLessIncIntDiv;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblCoSfLessIncIntDiv;
        private System.Windows.Forms.Label label37;
        private UltraMaskedEdit txtCoSfLessIncCapGain;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblCoSfLessIncCapGain;
        private System.Windows.Forms.Label label40;
        private UltraMaskedEdit txtCoSfLessIncNetRent;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblCoSfLessIncNetRent;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtCoSfLessIncOthNonbus;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblCoSfLessIncOthNonbus;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkCoBussiInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;

        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the Verify leave handlers still restyle and normalize the editor but skip
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Initialized here but replaced in the constructor by the button GenerateSaveButton
        /// returns; the Click handler, position and tab index are all applied to that replacement.
        /// </summary>
        UltraButton cmdSave=new UltraButton();
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Form events"

        /// <summary>
        /// Order matters here: every later step reads controls created by InitializeComponent, and
        /// the generated menu must be assigned to ContextMenuStrip before its items are looked up
        /// by key. Each key used below must exist in the strip that GenerateContextMenu returns,
        /// because a missing key makes the string indexer return null and the += subscription then
        /// throws NullReferenceException.
        /// </summary>
        public GALRITORCorpSchSF() {
            InitializeComponent();

            ApplyTheme();
            // Records this control's Name before IntializeControls, LoadStoredValues and
            // Tooltipcommon run, so anything those calls read from BraneNo.gstrControlName already
            // refers to this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            IntializeControls();
            LoadStoredValues();
            Tooltipcommon();

            // To add context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Items are found by their string keys on this.ContextMenuStrip, which is the strip
            // assigned above; each Click goes to the matching JALVOTIX handler of this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Uses the local strip instead of this.ContextMenuStrip; after the assignment above
            // both name the same object, so the help item is wired on the same menu.
            strip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //To add the "Save" basic button
            cmdSave = objContextMenu.GenerateSaveButton();
            // Click is attached to the button returned by GenerateSaveButton, which replaced the
            // field's initial instance, so any handler must be attached after that assignment to
            // reach the button that is shown.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the button 15 pixels inside the group box's bottom-right corner, using sizes
            // at construction time; e.g. a 700×500 box and a 75×23 button give (700-75-15,
            // 500-23-15) = (610, 462).
            cmdSave.Location = new System.Drawing.Point(this.gbxSchSF.Width - cmdSave.Width - 15, this.gbxSchSF.Height - cmdSave.Height - 15);
            // Gives the button a TabIndex one above txtCoSfAddIncOthNonbus, so it follows that
            // editor in tab order when both share a container.
            cmdSave.TabIndex = this.txtCoSfAddIncOthNonbus.TabIndex + 1;
            // Added to gbxSchSF rather than to this control, so the Location above is relative to
            // the group box.
            this.gbxSchSF.Controls.Add(cmdSave);

            //Add the Control Specific Events
            txtCoSfTotGrosSale.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoSfTotGrosSale.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoSfTotGrosSale.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfTotGrosRents.Enter+=new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoSfTotGrosRents.Leave+=new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoSfTotGrosRents.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfCoGrosSale.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfCoGrosSale.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfCoGrosSale.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfCoGrosRev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfCoGrosRev.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfCoGrosRev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfTotGrosRev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfTotGrosRev.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfTotGrosRev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfCoGrosRents.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfCoGrosRents.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfCoGrosRents.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfCoGrosProceed.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfCoGrosProceed.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfCoGrosProceed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfTotGrosProceed.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfTotGrosProceed.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfTotGrosProceed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfCoGainSale.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfCoGainSale.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfCoGainSale.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfTotGainSale.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfTotGainSale.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfTotGainSale.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoRfStPartFact.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoRfStPartFact.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoRfStPartFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoRfEwPartFact.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoRfEwPartFact.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoRfEwPartFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfLessIncNetRent.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfLessIncNetRent.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfLessIncNetRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfLessIncCapGain.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfLessIncCapGain.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfLessIncCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfLessIncIntDiv.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfLessIncIntDiv.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfLessIncIntDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfLessIncPatentCopy.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfLessIncPatentCopy.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfLessIncPatentCopy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfLessIncOthNonbus.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfLessIncOthNonbus.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfLessIncOthNonbus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfAddIncNetRent.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfAddIncNetRent.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfAddIncNetRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfAddIncCapGain.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfAddIncCapGain.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfAddIncCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfAddIncIntDiv.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfAddIncIntDiv.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfAddIncIntDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfAddIncPatentCopy.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfAddIncPatentCopy.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfAddIncPatentCopy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoSfAddIncOthNonbus.Enter+=new EventHandler(AfterMaskedTextBoxEnter);
            txtCoSfAddIncOthNonbus.Leave+=new EventHandler(AfterMaskedTextBoxLeave);
            txtCoSfAddIncOthNonbus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Add the reset and override events
            //resets
            //no resets on this page
            //overrides
            this.txtCoSfTotGrosSale.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCoSfTotGrosRents.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Adding the Scratch Pad Events
            this.txtCoSfCoGrosSale.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfCoGrosRev.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfTotGrosRev.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfCoGrosRents.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfCoGrosProceed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfTotGrosProceed.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfCoGainSale.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfTotGainSale.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoRfStPartFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoRfEwPartFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfLessIncNetRent.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfLessIncCapGain.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfLessIncIntDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfLessIncPatentCopy.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfLessIncOthNonbus.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfAddIncNetRent.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfAddIncCapGain.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfAddIncIntDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfAddIncPatentCopy.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtCoSfAddIncOthNonbus.DoubleClick += new EventHandler(fnScratchPadValue);
        
        }

        /// <summary>
        /// Writes the in-memory content held by XMLFormConnect to its file when the control is
        /// disposed.
        /// </summary>
        private void GALRITORCorpSchSF_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Events"

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)sender;
            oMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            // The mask test is a case-sensitive substring search, so only a mask containing the
            // lowercase text "double" counts as numeric here.
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                oMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                // SelectAll runs before the zero check, so a non-zero value stays selected and the
                // first keystroke replaces it.
                oMaskedEdit.SelectAll();

                if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    double value = Convert.ToDouble(((UltraMaskedEdit)sender).Text);
                    if (value == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = "";
                    }
                }
            }
            // showHelpOnIndex runs for every editor, whatever its mask or ReadOnly state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: SelectAll runs for every editor,
        /// read-only or not, and the background color is never changed, so an override field keeps
        /// whatever color it already has. Zero clearing follows the same rule as the plain handler:
        /// an editable double mask whose text parses to 0 is emptied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)sender;
            oMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            oMaskedEdit.SelectAll();

            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    double value = Convert.ToDouble(((UltraMaskedEdit)sender).Text);
                    if (value == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Focus styling for an UltraTextEditor: solid border, highlighted background, then the
        /// help call; the text is not changed.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor oTextEditor = (UltraTextEditor)sender;
            oTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            oTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// A plain TextBox has no Infragistics border style, so only its background is highlighted
        /// before the help call.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors get only the solid border; their background and selection are left as they
        /// are.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oComboEditor = (UltraComboEditor)sender;
            oComboEditor.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter: the border goes back to etched, and the background
        /// turns white only for editable editors, so read-only ones keep their color. For any
        /// double mask, blank text or text that parses to zero is replaced by the trimmed NullText;
        /// e.g. a user who clears "150" or types "0" leaves the field showing NullText, while "150"
        /// left alone stays unchanged.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)sender;
            oMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            if (!((UltraMaskedEdit)sender).ReadOnly)
                oMaskedEdit.Appearance.BackColor = Color.White;


            // Unlike the Enter handler, this check ignores ReadOnly, so a read-only field holding
            // zero is also turned into NullText when focus leaves it.
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = oMaskedEdit.NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    double value = Convert.ToDouble(((UltraMaskedEdit)sender).Text);
                    if (value == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = oMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Override counterpart of AfterMaskedTextBoxLeave: it resets the border but never the
        /// background. It turns blank or zero text into NullText only when the editor is editable
        /// and has a double mask, so read-only override fields keep their text as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)sender;
            oMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = oMaskedEdit.NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    double value = Convert.ToDouble(((UltraMaskedEdit)sender).Text);
                    if (value == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = oMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restyling and NullText normalization as AfterMaskedTextBoxLeave, except that the
        /// background turns white even on read-only editors. Normalization runs first, so
        /// ValidateInputs sees NullText instead of a blank or zero value. Validation is keyed by
        /// the editor's Name and is skipped while mblnIsBlockValidation is true.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oMaskedEdit = (UltraMaskedEdit)sender;
            oMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            oMaskedEdit.Appearance.BackColor = Color.White;

            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = oMaskedEdit.NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    double value = Convert.ToDouble(((UltraMaskedEdit)sender).Text);
                    if (value == 0)
                    {
                        ((UltraMaskedEdit)sender).Text = oMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraMaskedEdit)sender).Name);
            }
        }

        /// <summary>
        /// Leave styling for an UltraTextEditor: etched border and white background, with no
        /// validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor oTextEditor = (UltraTextEditor)sender;
            oTextEditor.BorderStyle = UIElementBorderStyle.Etched;
            oTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave, then validates by the editor's Name unless
        /// mblnIsBlockValidation is set; the text is passed through unchanged.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor oTextEditor = (UltraTextEditor)sender;
            oTextEditor.BorderStyle = UIElementBorderStyle.Etched;
            oTextEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraTextEditor)sender).Name);
            }
        }

        /// <summary>
        /// Restores a plain TextBox's white background without validating it.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates the TextBox by its Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oTextBox = (TextBox)sender;
            oTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTextBox.Name);
            }
        }

        /// <summary>
        /// Returns a combo editor to the etched border that unfocused editors use.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oComboEditor = (UltraComboEditor)sender;
            oComboEditor.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Sets the etched border, then calls ValidateInputs with the combo's Name unless
        /// mblnIsBlockValidation is true; the selection is not touched.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oComboEditor = (UltraComboEditor)sender;
            oComboEditor.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((UltraComboEditor)sender).Name);
            }
        }

        #endregion
    }
}
