/*
 * Sets up a data-entry user control and the handlers that drive it. The constructor builds a
 * context menu. Unless the override-message group box is visible, it then loads stored values,
 * wires the menu items, adds a save button and attaches focus, key, double-click and editor-button
 * handlers to the masked fields. Otherwise only the general-info link is wired. The focus handlers
 * mark the active field and blank a zero numeric value on entry, then put NullText back on leave
 * when the field is empty or zero. Up and Down arrows act as Tab and Shift+Tab. A link click saves
 * through VerifyAndSaveCustomerInfo and moves on only if neither error flag is set afterward.
 */
#region [Using Directives] 

using System;
using System.Text;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Windows.Forms;

using NorsaVo.TalviRel;


#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4584 : UserControl
    {
        #region Declaration
        /// <summary>
        /// Read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo; while true, a link
        /// click leaves the user on this screen.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked together with mblnErrFlag; either being true blocks navigation away through a
        /// link label.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion
        #region Methods
        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme and the later
        /// wiring touch them. The visibility test below reads gbxFormOverrideMsg as it stands after
        /// SwitchToCorForm has run.
        /// </summary>
        public OLTSTMIForm4584()
        {
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's name through the shared static on BraneNo, so it is set
            // before any handler below can run.
            BraneNo.gstrControlName = this.Name;
            //To make the screen used based on Override Message
            SwitchToCorForm();
            //To generate ContextMenu dynamically to the user control..
            JALVOTIXFedContextMenu objContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = objContMenu.GenerateContextMenu();
            // The menu is attached to this control, so the item lookups below index into it; each
            // key used there must exist in the generated menu, because a missing key yields null
            // and the += throws.
            this.ContextMenuStrip = strp;
            //To Load the Customer Values & Add required events only if Override message groupbox is hided..
            if (!gbxFormOverrideMsg.Visible)
            {

                // Only runs on the normal data-entry path; in override-message mode no stored
                // values are loaded and none of the field handlers are attached.
                LoadStoredValues();
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                //To Add Background Worker Progress Save Button..
                Infragistics.Win.Misc.UltraButton cmdSaveButton = objContMenu.GenerateSaveButton();
                // The generated button gets its Click, name, position and tab order here, then is
                // added to gbxStateMain so it sits with the fields.
                cmdSaveButton.Click += new EventHandler(cmdSave_Click);
                cmdSaveButton.Name = "cmdSave";
                // Pins the button 15 pixels in from the bottom-right corner of the group box; for
                // example a 800x600 box and a 75x23 button give X = 800 - 75 - 15 = 710 and Y =
                // 600 - 23 - 15 = 562.
                cmdSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSaveButton.Width - 15, gbxStateMain.Height - cmdSaveButton.Height - 15);
                // Places the save button right after txtMi4584MegaManufacCrd in tab order, so
                // tabbing off that field lands on Save.
                cmdSaveButton.TabIndex = txtMi4584MegaManufacCrd.TabIndex + 1;
                gbxStateMain.Controls.Add(cmdSaveButton);

                // Takes the three link labels out of the tab order so Tab and the arrow-key
                // navigation pass over them.
                llblF3581_1.TabStop = false;
                llblF3581_2.TabStop = false;
                llblF3581_3.TabStop = false;

                //Adding events for Override UltraMaskedEdit..
                txtMi4584TaxAfrRenZone.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                // Override fields get the AfterMaskedOverRide* focus pair, which leaves their back
                // color alone; every field, override or not, also gets ChangeTabNavOnKeyUpDown for
                // arrow navigation.
                txtMi4584TaxAfrRenZone.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi4584TaxAfrRenZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                //Adding events for UltraMsked Edit..
                txtMi4584HistPreCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // Ordinary fields get the AfterMaskedTextBox* pair, which also paints the back
                // color on enter and resets it on leave.
                txtMi4584HistPreCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584HistPreCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnusedBaseCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnusedBaseCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnusedBaseCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnusedSplCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnusedSplCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnusedSplCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584BaseCrdRec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584BaseCrdRec.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584BaseCrdRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584SplRecCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584SplRecCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584SplRecCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // From here through txtMI4584MegaTaxliability the list switches to the override
                // handlers for the current, special, tax and recapture fields.
                txtMi4584CurBasicCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMi4584CurBasicCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi4584CurBasicCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584CurEnhanCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMi4584CurEnhanCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi4584CurEnhanCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584SplConsidCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMi4584SplConsidCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi4584SplConsidCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584TaxAfrBrownCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMi4584TaxAfrBrownCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi4584TaxAfrBrownCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584TaxBefMegaFedConCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMi4584TaxBefMegaFedConCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi4584TaxBefMegaFedConCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // txtMi45844569RRecap uses the override focus handlers but gets no
                // EditorButtonClick handler below; it is wired for the scratch pad instead.
                txtMi45844569RRecap.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMi45844569RRecap.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMi45844569RRecap.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMI4584MegaTaxliability.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtMI4584MegaTaxliability.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtMI4584MegaTaxliability.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // Back to the ordinary focus pair for all remaining fields down to
                // txtMi4584MegaManufacCrd.
                txtMI4584MegaUnusedCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMI4584MegaUnusedCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMI4584MegaUnusedCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584TaxUnusedCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584TaxUnusedCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584TaxUnusedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584TaxAvailCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584TaxAvailCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584TaxAvailCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584PayUnusedCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584PayUnusedCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584PayUnusedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584PayAvailCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584PayAvailCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584PayAvailCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584MegaUnusedCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584MegaUnusedCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584MegaUnusedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584MegaAvailCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584MegaAvailCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584MegaAvailCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584BrwnUnusedCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584BrwnUnusedCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584BrwnUnusedCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584BrwnAssignCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584BrwnAssignCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584BrwnAssignCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584BrwnAvailCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584BrwnAvailCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584BrwnAvailCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnusePolyCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnusePolyCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnusePolyCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnusePluginCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnusePluginCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnusePluginCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnuseEnggCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnuseEnggCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnuseEnggCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnuseManufacCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnuseManufacCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnuseManufacCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnuseLargCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnuseLargCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnuseLargCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584UnuseLithimCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584UnuseLithimCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584UnuseLithimCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584MegaPolyCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584MegaPolyCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584MegaPolyCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584MegaPluginCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584MegaPluginCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584MegaPluginCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtMi4584MegaManufacCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtMi4584MegaManufacCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtMi4584MegaManufacCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // All three links share one handler; the Tag on each label decides where
                // LinkLabelClickEvent goes.
                llblF3581_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblF3581_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblF3581_3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                //Adding Events for Override Editor..
                txtMi4584TaxAfrRenZone.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // These seven fields, with txtMi4584TaxAfrRenZone above, route their editor button
                // to OverrideButtonClickTypeOne.
                txtMi4584CurBasicCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMi4584CurEnhanCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMi4584SplConsidCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMi4584TaxAfrBrownCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMi4584TaxBefMegaFedConCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtMI4584MegaTaxliability.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                #region " Adding Events for scratchpad on double click"
                // Double-click opens the scratch pad only for the fields listed here, which are
                // the ordinary fields plus txtMi45844569RRecap; the fields with override buttons
                // are not in the list.
                txtMi4584HistPreCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnusedBaseCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnusedSplCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584BaseCrdRec.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584SplRecCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584TaxUnusedCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584TaxAvailCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584PayUnusedCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584PayAvailCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584MegaUnusedCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584MegaAvailCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584BrwnUnusedCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584BrwnAssignCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584BrwnAvailCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMI4584MegaUnusedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi45844569RRecap.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnusePolyCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnusePluginCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnuseEnggCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnuseManufacCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnuseLargCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584UnuseLithimCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584MegaPolyCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584MegaPluginCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                txtMi4584MegaManufacCrd.DoubleClick += new EventHandler(fnScratchPadValue);
                #endregion


                // Runs after the save button is added; the button's type matches none of the names
                // Tooltip checks, so it gets no tooltip.
                Tooltip();
            }
            else
            {
                // In override-message mode only this general-info link is live; clicking it still
                // goes through the save-then-navigate path.
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

        }
        /// <summary>
        /// Gives each editor in gbxStateMain a tooltip built from its caption label. It pairs
        /// controls by name: txtMi4584HistPreCrd strips "txt" to Mi4584HistPreCrd and looks up
        /// lblMi4584HistPreCrd. Only direct children of the group box are visited, and types are
        /// matched by exact full name, so subclasses are not matched.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrlControls in gbxStateMain.Controls)
            {
                // Labels, link labels and the tooltip manager are skipped here; any other type not
                // named in the next test is also left without a tooltip.
                if (ctrlControls.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrlControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctrlControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrlControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strKeyValue = "";
                    string strKey = "";
                    if (ctrlControls.Name.StartsWith("txt"))
                    {
                        // Drops the three-character "txt" prefix to get the shared suffix used by
                        // the caption label.
                        strKeyValue = ctrlControls.Name.Remove(0, 3);
                        strKey = "lbl" + strKeyValue;
                        // Controls[key] returns null when no such label exists, so fields without
                        // a matching caption simply get no tooltip.
                        Label lblCaption = (Label)gbxStateMain.Controls[strKey];
                        if (lblCaption != null)
                            ttmSTMI.SetUltraToolTip(ctrlControls, ZentaNexCommonCode.fnStateTooltipTxt(lblCaption.Text.ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Saves before leaving, and navigates only if the save left mblnErrFlag and
        /// mblnIsExceptionThrown false. Each link needs a non-null Tag; an empty or blank Tag keeps
        /// the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //We need to save whenever we use LinkLabel..
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel objLink = (LinkLabel)sender;
                if (objLink.Tag.ToString().Trim() != "")
                {
                    // Builds the routing string from the Tag, upper-cased and trimmed; a Tag of "
                    // gen1 " gives "LINKCTRL#GEN1".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLink.Tag.ToString().ToUpper().Trim();
                    // The next-control name is stored before disposing, so it is already in place
                    // once this control is gone.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Highlight for a focused UltraTextEditor: dotted border and light yellow background. The
        /// sender must be an UltraTextEditor or the cast throws.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by restoring a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextbox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Always gives the field a dotted border. Only editable fields whose InputMask contains
        /// "double" are highlighted and selected, and have a zero value cleared, so the user types
        /// over an empty box. Help for the focused field is shown whether or not the field is
        /// editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((objTextbox.InputMask.IndexOf("double") != -1) && (!objTextbox.ReadOnly))
            {
                objTextbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                objTextbox.SelectAll();

                if (objTextbox.Text.Trim() != "")
                {
                    double dblInputMaskWholeNumberLenTemp = 0;
                    // Parses with the current culture; text that is not a number throws
                    // FormatException here.
                    dblInputMaskWholeNumberLenTemp = Convert.ToDouble(objTextbox.Text);
                    // Any value equal to zero is cleared, for example "0.00" becomes empty while
                    // "12.50" stays.
                    if (dblInputMaskWholeNumberLenTemp == 0)
                    {
                        objTextbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores a solid border, and a white background only for editable fields so read-only
        /// fields keep their own color. For "double" masks, an empty or zero value is replaced by
        /// the trimmed NullText, for example "0" becomes NullText. Unlike the override version,
        /// this reset also applies to read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objTextbox.ReadOnly)
                objTextbox.Appearance.BackColor = System.Drawing.Color.White;

            if (objTextbox.InputMask.IndexOf("double") != -1)
            {
                if (objTextbox.Text.Trim() == "")
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
                else if (objTextbox.Text.Trim() != "")
                {
                    double dblInputMaskWholeNumberLenTemp = 0;
                    dblInputMaskWholeNumberLenTemp = Convert.ToDouble(objTextbox.Text);
                    if (dblInputMaskWholeNumberLenTemp == 0)
                    {
                        objTextbox.Text = objTextbox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab while an editor has focus. It tests
        /// ActiveControl rather than sender. The Parent test covers the case where the focused
        /// control is the inner edit box hosted by an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCntrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCntrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCntrl = true;
            }
            if (blnCntrl)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow as handled so the editor does not also act on it before the
                    // synthetic Tab arrives.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so focus moves by
                        // normal tab order, including onto the save button after the last field.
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
        /// Override-field counterpart of AfterMaskedTextBoxEnter. It selects all text for every
        /// field, editable or not, and never changes the back color. Only editable "double" masks
        /// get a zero value cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextbox.SelectAll();

            if ((objTextbox.InputMask.IndexOf("double") != -1) && (!objTextbox.ReadOnly))
            {

                if (objTextbox.Text.Trim() != "")
                {
                    double dblInputMaskWholeNumberLenTemp = 0;
                    dblInputMaskWholeNumberLenTemp = Convert.ToDouble(objTextbox.Text);
                    if (dblInputMaskWholeNumberLenTemp == 0)
                    {
                        objTextbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border but leaves the back color untouched. The NullText reset for
        /// empty or zero values runs only when the field is editable with a "double" mask, so
        /// read-only override fields keep whatever text they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTextbox.InputMask.IndexOf("double") != -1 && !objTextbox.ReadOnly)
            {
                if (objTextbox.Text.Trim() == "")
                {
                    objTextbox.Text = objTextbox.NullText.Trim();
                }
                else if (objTextbox.Text.Trim() != "")
                {
                    double dblInputMaskWholeNumberLenTemp = 0;
                    dblInputMaskWholeNumberLenTemp = Convert.ToDouble(objTextbox.Text);
                    if (dblInputMaskWholeNumberLenTemp == 0)
                    {
                        objTextbox.Text = objTextbox.NullText.Trim();
                    }
                }
            }
        }
        #endregion
    }
}
