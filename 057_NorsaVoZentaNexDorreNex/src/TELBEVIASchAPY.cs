/*
 * Shows an Arizona Schedule A part-year input screen, or a warning panel in its place unless the
 * stored AZ filing indicator and AZ part-year residency indicator are both "1". When inputs are
 * shown, the constructor attaches focus, key, scratchpad and override handlers to every masked
 * field, tags each field's first right-hand button, fills the fields through LoadStoredValues, and
 * adds a save button and context menu actions. Saving goes through VerifyAndSaveCustomerInfo,
 * which writes flags and amounts with update statements against az_140, az_schedulepy and
 * az_scha_tax_wksht, and is followed by CalculateRefundMeter. Override and scratchpad features
 * rely on '#'-separated button tags holding form title, line text, table, field and row key. The
 * worksheet tags carry the row ID kept in az_scha_tax_wkshtID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;

namespace NorsaVo.ZentaNex.AZ
{
    /// <summary>
    /// Overrides VerifyAndSaveCustomerInfo and LoadStoredValues from FenlaDex, and reads the
    /// inherited blnErrFlag after each save attempt to decide whether recalculation or the override
    /// dialog may follow.
    /// </summary>
    public class TELBEVIASchAPY : FenlaDex
    {
        /// <summary>
        /// Error indicator created by InitializeComponent with blinking disabled and this control
        /// as its container.
        /// </summary>
        private ErrorProvider errproSTAZ;

        /// <summary>
        /// Holds the hover text for the input fields; ApplyTheme recolours its second background
        /// colour under a non-default theme.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;

        /// <summary>
        /// Direct children of this box are walked twice, once in the constructor to attach handlers
        /// and once in LoadStoredValues to colour scratchpad fields; pnlSchAwrksht is one of those
        /// children, so its own fields need separate loops.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZSchAPYInputs;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label22;

        private System.Windows.Forms.Label label17;

        /// <summary>
        /// Its TabIndex of 8 decides where the save button falls in tab order, because the button
        /// takes this value plus one.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZOtherMicell;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZIntEx;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZMedicalEx;

        private System.Windows.Forms.Label lblFifteen;

        private System.Windows.Forms.Label lblThree;

        private System.Windows.Forms.Label lblOne;

        private System.Windows.Forms.Label lblAZOtherMicell;

        private System.Windows.Forms.Label lblAZIntEx;

        private System.Windows.Forms.Label lblAZMedicalEx;

        private System.Windows.Forms.Label label5;

        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label19;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZLoseincAznre;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZGiftCharity;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZTxeFederal;

        private System.Windows.Forms.Label lblSeven;

        private System.Windows.Forms.Label lblFour;

        private System.Windows.Forms.Label lblTwo;

        private System.Windows.Forms.Label lblAZLoseincAznre;

        private System.Windows.Forms.Label lblAZGiftCharity;

        private System.Windows.Forms.Label lblAZTxeFederal;

        /// <summary>
        /// Saved as az_item_pyn in az_schedulepy, '1' when checked and '0' otherwise, and set from
        /// that column on load.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAZItemPyn;

        /// <summary>
        /// Saved as az_ch_dec in az_140 rather than az_schedulepy; deleting the screen sets that
        /// column back to '0'.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAZChDec;

        private System.Windows.Forms.Label lblAZItemPyn;

        private System.Windows.Forms.Label lblAZChDec;

        private System.Windows.Forms.Label lblSideHead2;

        private System.Windows.Forms.Label lblSideHead1;

        private System.Windows.Forms.Label lblMainHead1;

        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Shown instead of the inputs when the residency check fails; it is then moved to the
        /// inputs box's position so it appears at the top instead of at y=697.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxAZ140PYWarning;

        /// <summary>
        /// Its Tag "GI" becomes "LINKCTRL#GI" in the global next-control name when clicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblGeneralInfo;

        private System.Windows.Forms.Label lblAZ140PYWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Saved as az_federal_f8396, but it never gets a scratchpad tag in
        /// InitializeScrtchTxtBxTags, so the colouring pass in LoadStoredValues skips it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzFederalF8396;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Item index 0 shows "Yes" with data value "0", and index 1 shows "No" with data value
        /// "1"; index 1 is the default. Index 0 shows the worksheet panel, and worksheet rows are
        /// stored with az_scha_pyn_wksht_ind='0' to match that choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAzSchaPynWkshtInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzCharContElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Hidden by default and 75 pixels tall; it holds the three worksheet lines, which are
        /// saved only while the radio set is at index 0.
        /// </summary>
        private System.Windows.Forms.Panel pnlSchAwrksht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblAZDepSSN;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAzSchaTaxWkshtLn6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;

        /// <summary>
        /// Filing indicator for AZ from ind_label_state; stays "" when no row exists, which keeps
        /// the warning panel showing.
        /// </summary>
        private string state_filing_ind = "";
        /// <summary>
        /// Part-year residency indicator for AZ from ind_state_info; also stays "" when no row is
        /// found.
        /// </summary>
        private string st_partyear_res_ind = "";
        /// <summary>
        /// Last indicator read from the stored worksheet row; 0 selects radio index 0 ("Yes"), any
        /// other value selects index 1.
        /// </summary>
        private int az_scha_pyn_wksht_ind = 0;
        private int az_scha_tax_wkshtID = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: controls must exist before ApplyTheme recolours them, and
        /// InitializeControl must run before the visibility test below because only it can make the
        /// warning box visible.
        /// </summary>
        public TELBEVIASchAPY()
        {
            InitializeComponent();

            ApplyTheme();

            InitializeControl();

            // The same generated menu strip is assigned here and reused when items are wired, so
            // both the control and the inputs box share one set of menu handlers.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;

            // Handlers, stored values, the save button and menu actions are set up only when the
            // inputs are shown; in the warning case only the general-information link is wired.
            if (gbxAZ140PYWarning.Visible == false)
            {
                // AZ SChdule A Inputs
                foreach (Control control in gbxAZSchAPYInputs.Controls)
                {
                    // Type names are compared as full strings, so only exact types match; a
                    // control of any type not listed here gets no handler at all.
                    if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;

                        // Fields without a right-hand button are plain inputs, while fields that
                        // already have one are treated as override fields.
                        if (txtMaskEdit.ButtonsRight.Count == 0)
                        {
                            txtMaskEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskEdit.KeyDown += ChangeTabNavOnKeyUpDown;

                            // The accessible description "SCRATCHPAD" marks fields that get a
                            // scratchpad button keyed "SCRATCH"; later code finds that button as
                            // ButtonsRight[0] and checks that key.
                            if (txtMaskEdit.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton scratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                                scratchPad.Appearance.Image = TELBEVIAResource.scratchpad;
                                scratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaFlatControl;
                                scratchPad.Key = "SCRATCH";
                                txtMaskEdit.ButtonsRight.Add(scratchPad);

                                // Double-clicking the field opens the scratchpad through the
                                // inherited fnScratchPadValue, the same method the context menu
                                // item calls.
                                txtMaskEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtMaskEdit.ButtonsRight.Count > 0)
                        {
                            txtMaskEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtMaskEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtMaskEdit.KeyDown += ChangeTabNavOnKeyUpDown;

                            // Clicking the override button saves the screen first and only then
                            // opens the override dialog.
                            txtMaskEdit.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)control;

                        cmbInfraCombo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cmbInfraCombo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cmbInfraCombo.MouseWheel += ComboMouseWheel;
                        cmbInfraCombo.AfterCloseUp += ComboAfterCloseUp;
                        cmbInfraCombo.AfterDropDown += ComboAfterDropDown;
                    }
                    else if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel llb = (LinkLabel)control;
                        // Links inside the inputs box navigate by their Tag, the same way as the
                        // general-information link.
                        llb.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }

                // Schedule A PY worksheet inputs
                foreach (Control control in pnlSchAwrksht.Controls)
                {
                    if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;

                        if (txtMaskEdit.ButtonsRight.Count == 0)
                        {
                            txtMaskEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskEdit.KeyDown += ChangeTabNavOnKeyUpDown;

                            if (txtMaskEdit.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton scratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                                scratchPad.Appearance.Image = TELBEVIAResource.scratchpad;
                                scratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaFlatControl;
                                scratchPad.Key = "SCRATCH";
                                txtMaskEdit.ButtonsRight.Add(scratchPad);

                                txtMaskEdit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txtMaskEdit.ButtonsRight.Count > 0)
                        {
                            txtMaskEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtMaskEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtMaskEdit.KeyDown += ChangeTabNavOnKeyUpDown;

                            txtMaskEdit.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        control.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        control.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        control.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)control;

                        cmbInfraCombo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cmbInfraCombo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cmbInfraCombo.MouseWheel += ComboMouseWheel;
                        cmbInfraCombo.AfterCloseUp += ComboAfterCloseUp;
                        cmbInfraCombo.AfterDropDown += ComboAfterDropDown;
                    }
                    else if (control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel llb = (LinkLabel)control;
                        llb.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }

                // Must follow both loops because it writes to ButtonsRight[0], which exists on the
                // scratchpad fields only after the buttons above have been added.
                InitializeScrtchTxtBxTags();

                // Runs after the tags are set so its colouring pass can read them, and before the
                // radio set's ValueChanged handler is attached, so loading a stored choice here
                // does not run that handler.
                LoadStoredValues();

                // CONTEXT MENU
                ContextMenuStrip = contextMenuStrip;

                // The inputs box gets the menu too, so right-clicking over it shows the same
                // actions.
                gbxAZSchAPYInputs.ContextMenuStrip = contextMenuStrip;

                // Each item name must exist in the strip built by GenerateContextMenu; the name
                // lookup gives null for an unknown key and subscribing to it would throw.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                Infragistics.Win.Misc.UltraButton cmdSchAPYSave = objContextMenu.GenerateSaveButton();
                gbxAZSchAPYInputs.Controls.Add(cmdSchAPYSave);
                cmdSchAPYSave.Name = "cmdAZSchAPYSave";
                // Places the button 15 pixels in from the box's bottom-right corner; for the
                // 613x691 box and a button of width w and height h, it lands at (598-w, 676-h).
                cmdSchAPYSave.Location = new System.Drawing.Point((gbxAZSchAPYInputs.Width - cmdSchAPYSave.Width - 15), (gbxAZSchAPYInputs.Height - cmdSchAPYSave.Height - 15));
                // With txtAZOtherMicell at TabIndex 8, the save button gets TabIndex 9.
                cmdSchAPYSave.TabIndex = txtAZOtherMicell.TabIndex + 1;
                cmdSchAPYSave.Click += new System.EventHandler(cmdSave_Click);

                // Attached after LoadStoredValues, so the initial layout for the loaded choice is
                // applied once by the block below; later reloads do fire this handler.
                this.rdoAzSchaPynWkshtInd.ValueChanged += new System.EventHandler(az_scha_pyn_wksht_ind_ValueChanged);

                //Schedule A PY Wrkst
                #region azscha_pyn_wksht_ind
                if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
                {
                    pnlSchAwrksht.Visible = true;

                    label23.Location = new System.Drawing.Point(11, 605);
                    label24.Location = new System.Drawing.Point(35, 603);
                    label21.Location = new System.Drawing.Point(476, 610);
                    txtAzCharContElrevan.Location = new System.Drawing.Point(491, 609);
                }
                else
                {
                    pnlSchAwrksht.Visible = false;

                    label23.Location = new System.Drawing.Point(11, 524);
                    label24.Location = new System.Drawing.Point(35, 522);
                    label21.Location = new System.Drawing.Point(476, 529);
                    txtAzCharContElrevan.Location = new System.Drawing.Point(491, 528);
                }
                #endregion

                // Override items act on whichever masked field has focus when the menu is used.
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            else
            {
                // In the warning case the link is kept out of the tab order and is the only active
                // element.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(llblGeneralInfoClickEvent);
            }

            // On disposal, including the dispose that follows a load or save error, the in-memory
            // content is written back to file.
            this.Disposed += new System.EventHandler(TELBEVIAFormSchAPY_Disposed);
        }

        /// <summary>
        /// Reads the AZ filing and part-year indicators and chooses which group box is visible; the
        /// constructor's later setup depends on that choice.
        /// </summary>
        private void InitializeControl()
        {
            // Preload table from xml file
            BraneNo.gstrRegionName = "AZ 140PY 08-12-2013";

            // Only the first row's value is used if the query returns several.
            DataTable stateResult = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
            if (stateResult.Rows.Count > 0)
            {
                state_filing_ind = stateResult.Rows[0]["state_filing_ind"].ToString();
            }

            stateResult = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AZ'");
            if (stateResult.Rows.Count > 0)
            {
                st_partyear_res_ind = stateResult.Rows[0]["st_partyear_res_ind"].ToString();
            }

            // Both values must be exactly the string "1"; an empty result, "0" or any other text
            // shows the warning instead.
            if (state_filing_ind == "1" && st_partyear_res_ind == "1")
            {
                gbxAZSchAPYInputs.Visible = true;
                gbxAZ140PYWarning.Visible = false;
                gbxAZ140PYWarning.Location = new System.Drawing.Point(gbxAZ140PYWarning.Location.X, gbxAZ140PYWarning.Location.Y);
            }
            else
            {
                gbxAZSchAPYInputs.Visible = false;
                gbxAZ140PYWarning.Visible = true;
                // Moves the warning to the inputs box's position at (5, 0) so it fills the top of
                // the screen instead of sitting below the hidden inputs.
                gbxAZ140PYWarning.Location = new System.Drawing.Point(gbxAZSchAPYInputs.Location.X, gbxAZSchAPYInputs.Location.Y);
            }
        }

        //Trigger ParentForm to On General Information
        private void llblGeneralInfoClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The target comes from the sender's Tag, so this handler works for any link label
            // whose Tag names a screen.
            LinkLabel objLinkLabel = (LinkLabel)sender;

            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                // For Tag "gi " the value becomes "LINKCTRL#GI": the tag is upper-cased and
                // trimmed before the prefix is added.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// Each tag has five '#'-separated parts (form title, line text, table, field, row key),
        /// which the override and colouring code read by position; every schedule field here uses
        /// key 1001, while the worksheet fields get their tags during a save.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtAZMedicalEx.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Medical and dental expenses incurred and paid#az_schedulepy#az_medical_ex#1001";
            txtAZTxeFederal.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Taxes allowable on federal Form 1040, Schedule A#az_schedulepy#az_txe_federal#1001";
            txtAZIntEx.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Interest Expense#az_schedulepy#az_int_ex#1001";
            txtAZGiftCharity.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Gifts to charity allowable on federal Form 1040, Schedule A#az_schedulepy#az_gift_charity#1001";
            txtAZLoseincAznre.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Amount of loss on line 6 incurred while you were an Arizona resident#az_schedulepy#az_loseinc_aznre#1001";
            txtAZOtherMicell.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Other miscellaneous expenses allowable on federal Form 1040, Schedule A#az_schedulepy#az_other_micell#1001";
            txtAzCharContElrevan.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Enter the amount of charitable contributions for which you are taking a credit under Arizona law#az_schedulepy#az_char_cont_elrevan#1001";
        }

        //Trigger ParentForm to On General Information
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same navigation as the general-information link, but wired in the constructor loop
            // to link labels inside the inputs box.
            LinkLabel objLinkLabel = (LinkLabel)sender;

            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        /// <summary>
        /// Returns the help page numbers for AZ Schedule A PY.
        /// </summary>
        /// <remarks></remarks>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Builds a one-column table with a single row holding this screen's help page
            // identifier.
            System.Data.DataTable dtStateHelpPages = new System.Data.DataTable();
            dtStateHelpPages.Columns.Add("FileName");

            dtStateHelpPages.Rows.Add(new object[] {
		        1401284
	        });

            return dtStateHelpPages;
        }

        /// <summary>
        /// Chooses a help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty name; for example, focus on txtAZIntEx with Tag
        /// "FAQAZFRMSCHAPYLN3" publishes "SHOWHELP#FAQAZFRMSCHAPYLN3".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpResult = "";

            if (this.ActiveControl != null && ( Convert.ToString(this.ActiveControl.Tag) !=null || Convert.ToString(this.ActiveControl.Parent.Tag) != null ))
            {
                if ( this.ActiveControl.Name != "" ) 
                    strHelpResult = Convert.ToString(this.ActiveControl.Tag).Trim(); 
                else if ( Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "" )
                    strHelpResult = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 
                
                // When a key is found, the global next-control name is set and a label named
                // lblIntializeEvent, seven parents up, is moved to a fixed point; this depends on
                // the exact nesting depth of the host.
                if ( strHelpResult !="" )
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpResult;
                    //re-indicator
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            #region Save Data First
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
            #endregion

                #region Raise Form

                string strFormNum = "";
                string strLineNum = "";
                string strFieldName = "";
                string strTableName = "";
                string strPrimKey = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The tag must split into at least five parts or the indexing below throws; for
                // example "AZ Schedule A(PY)#line text#az_scha_tax_wksht#az_scha_tax_wksht_ln6#7"
                // gives table az_scha_tax_wksht, field az_scha_tax_wksht_ln6 and key 7.
                string[] strTagParms = ((string)txtMaskEdit.ButtonsRight[0].Tag).Split('#');

                strFormNum = strTagParms[0];
                strLineNum = strTagParms[1];
                strTableName = strTagParms[2];
                strFieldName = strTagParms[3];
                strPrimKey = strTagParms[4];

                // Cleared before the dialog so the check after it sees only what the dialog set;
                // if it is still false afterwards, the refund meter is recalculated and the fields
                // are reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmTELBEVIAOverride frmoverride = new frmTELBEVIAOverride(strFormNum, strLineNum, strTableName, strFieldName, strPrimKey);

                frmoverride.ShowDialog();
                #endregion

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();

                }

                // Reset again so the flag does not carry over to the next dialog or screen.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clears the visible inputs and then reloads what is stored, so a reset discards unsaved
        /// edits rather than removing saved data.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Nothing is changed unless the user confirms, which the dialog reports through
            // gblnWarningConfirmInd.
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Schedule A PY information?", JALVOTIXWarningButtons.YesNo);
            objfrmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                BraneNo.gstrRegionName = "TELBEVIAForm 62038824";
                // Removes every az_schedulepy row and only resets az_ch_dec in az_140; worksheet
                // rows in az_scha_tax_wksht are not touched here.
                XMLFormConnect.XMLQuery("delete from az_schedulepy");

                BraneNo.gstrRegionName = "TELBEVIAForm 62038825";
                XMLFormConnect.XMLQuery("update az_140 set az_ch_dec='0'");

                // Recalculates, then clears the screen and reloads, so fields with no stored row
                // are left cleared.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The refund meter is recalculated only when the save reports no error.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        private void TELBEVIAFormSchAPY_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Validates, then writes three groups of values in order: the az_140 flag, the
        /// az_schedulepy amounts, then the worksheet row. Each step sets gstrRegionName first so an
        /// error dialog can name the step that failed.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string strSQLCmd = "";
                    DataTable dtTemp = new System.Data.DataTable();

                    #region UPDATE
                    // The az_140 and az_schedulepy updates have no where clause, so they apply to
                    // every row in those tables.
                    strSQLCmd = "update az_140 set ";
                    if (chkAZChDec.Checked == false)
                    {
                        strSQLCmd = strSQLCmd + "az_ch_dec='0'";
                    }
                    else
                    {
                        strSQLCmd = strSQLCmd + "az_ch_dec='1'";
                    }

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038826";
                    XMLFormConnect.XMLQuery(strSQLCmd);

                    strSQLCmd = "update az_schedulepy set ";
                    if (chkAZItemPyn.Checked == false)
                    {
                        strSQLCmd = strSQLCmd + "az_item_pyn='0'";
                    }
                    else
                    {
                        strSQLCmd = strSQLCmd + "az_item_pyn='1'";
                    }

                    // Amounts are written as the fields' text in quotes; with the item box checked
                    // and medical text 1200.00, the statement begins "update az_schedulepy set
                    // az_item_pyn='1',az_medical_ex='1200.00'".
                    strSQLCmd = strSQLCmd + ",az_medical_ex='" + txtAZMedicalEx.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_txe_federal='" + txtAZTxeFederal.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_int_ex='" + txtAZIntEx.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_gift_charity='" + txtAZGiftCharity.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_loseinc_aznre='" + txtAZLoseincAznre.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_other_micell='" + txtAZOtherMicell.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_federal_f8396='" + txtAzFederalF8396.Text + "'";
                    strSQLCmd = strSQLCmd + ",az_char_cont_elrevan='" + txtAzCharContElrevan.Text + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038827";
                    XMLFormConnect.XMLQuery(strSQLCmd);


                    // Index 0 ("Yes") keeps a worksheet row: an existing row with indicator '0' is
                    // reused, otherwise one is requested, and its ID is kept for the update and
                    // the tags.
                    if(this.rdoAzSchaPynWkshtInd.CheckedIndex == 0)
                    {
                        strSQLCmd = "select az_scha_tax_wkshtID from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'";
                        BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
                        dtTemp = XMLFormConnect.XMLQuery(strSQLCmd);
                        
                        if (dtTemp.Rows.Count > 0)
                        {
                            az_scha_tax_wkshtID = BraneNo.FormatInt(dtTemp.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                        }
                        else
                        {
                            //Insert to DB 
                            BraneNo.gstrRegionName = "TELBEVIAForm 10302020";
                            // If this returns no rows, az_scha_tax_wkshtID keeps its previous
                            // value, which the update below then targets.
                            dtTemp = XMLFormConnect.XMLQuery("insert into az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'");

                            if (dtTemp.Rows.Count > 0)
                            {
                                az_scha_tax_wkshtID = BraneNo.FormatInt(dtTemp.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());
                            }

                        }
                    

                        strSQLCmd = "update az_scha_tax_wksht set ";
                            strSQLCmd = strSQLCmd + "az_scha_tax_wksht_ln1='" + txtAzSchaTaxWkshtLn1.Text + "'";
                            strSQLCmd = strSQLCmd + ",az_scha_tax_wksht_ln2='" + txtAzSchaTaxWkshtLn2.Text + "'";
                            strSQLCmd = strSQLCmd + ",az_scha_tax_wksht_ln6='" + txtAzSchaTaxWkshtLn6.Text + "'";
                            // The ID is appended without quotes, for example " where
                            // az_scha_tax_wkshtID=7".
                            strSQLCmd = strSQLCmd + " where az_scha_tax_wkshtID=" + az_scha_tax_wkshtID.ToString();
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038345";
                            XMLFormConnect.XMLQuery(strSQLCmd);
                    }
                    else
                    {
                        // Choosing "No" removes the worksheet rows with indicator '0', which is
                        // the only indicator value this screen stores.
                        XMLFormConnect.XMLQuery("delete from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'");
                    }

                    #endregion UPDATE

                    #region ScratchPad
                    txtAzSchaTaxWkshtLn1.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Total state income taxes on the federal Schedule A before applying the federal limitations#az_scha_tax_wksht#az_scha_tax_wksht_ln1#" + az_scha_tax_wkshtID.ToString();
                    txtAzSchaTaxWkshtLn2.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Enter amount included in the line 1a for which you claimed an arizona credit#az_scha_tax_wksht#az_scha_tax_wksht_ln2#" + az_scha_tax_wkshtID.ToString();
                    txtAzSchaTaxWkshtLn6.ButtonsRight[0].Tag = "AZ Schedule A(PY)#Enter total state income taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#" + az_scha_tax_wkshtID.ToString();

                    #endregion ScratchPad

                }
                catch (Exception ex)
                {
                    // The error dialog gets the control name, the region name of the last step
                    // started and the file name; the control is then disposed, which also raises
                    // Disposed and stores memory content to file.
                    draveLia objfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmJALVOTIXError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {

        }

        /// <summary>
        /// Fills each group of controls only when its query returns a row; a missing row leaves the
        /// control's current value, which is blank after ClearInputScreen.
        /// </summary>
        public override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strSQLCmd = "select az_ch_dec from az_140";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038828";
                DataTable dtTemp = XMLFormConnect.XMLQuery(strSQLCmd);

                if (dtTemp.Rows.Count > 0)
                {
                    // Any stored value other than "1", including "0" or empty, leaves the box
                    // unchecked.
                    if (dtTemp.Rows[0]["az_ch_dec"].ToString() == "1") { chkAZChDec.Checked = true; } else { chkAZChDec.Checked = false; }
                }

                strSQLCmd = "select az_item_pyn from az_schedulepy";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038829";
                dtTemp = XMLFormConnect.XMLQuery(strSQLCmd);

                if (dtTemp.Rows.Count > 0)
                {
                    if (dtTemp.Rows[0]["az_item_pyn"].ToString() == "1") { chkAZItemPyn.Checked = true; } else { chkAZItemPyn.Checked = false; }
                }


                // Amounts pass through InputFieldFmtAmount before display so stored text is shown
                // in the field's input format.
                strSQLCmd = "select az_medical_ex,az_txe_federal,az_int_ex,az_gift_charity,az_loseinc_aznre,az_other_micell,az_wager_losee,az_total_gamlinglosee,az_federal_f8396,az_char_cont_elrevan from az_schedulepy";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038830";
                dtTemp = XMLFormConnect.XMLQuery(strSQLCmd);

                if (dtTemp.Rows.Count > 0)
                {
                    txtAZMedicalEx.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_medical_ex"].ToString());

                    txtAZTxeFederal.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_txe_federal"].ToString());

                    txtAZIntEx.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_int_ex"].ToString());

                    txtAZGiftCharity.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_gift_charity"].ToString());

                    txtAZLoseincAznre.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_loseinc_aznre"].ToString());

                    txtAZOtherMicell.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_other_micell"].ToString());

                    txtAzFederalF8396.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_federal_f8396"].ToString());

                    txtAzCharContElrevan.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_char_cont_elrevan"].ToString());

                    
                }

                // Only rows with indicator '0' are read, matching what the save writes; with no
                // such row the radio set and worksheet ID keep their earlier values.
                strSQLCmd = "select az_scha_tax_wkshtID,az_scha_tax_wksht_ln1,az_scha_tax_wksht_ln2,az_scha_tax_wksht_ln6,az_scha_pyn_wksht_ind from az_scha_tax_wksht where az_scha_pyn_wksht_ind='0'";

                BraneNo.gstrRegionName = "TELBEVIAForm 62038820";
                dtTemp = XMLFormConnect.XMLQuery(strSQLCmd);

                if (dtTemp.Rows.Count > 0)
                {
                        txtAzSchaTaxWkshtLn1.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_scha_tax_wksht_ln1"].ToString());
                        
                        txtAzSchaTaxWkshtLn2.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_scha_tax_wksht_ln2"].ToString());

                        txtAzSchaTaxWkshtLn6.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["az_scha_tax_wksht_ln6"].ToString());

                        // For AZ schedule A PY Wrksht AzschaA6Input
                        az_scha_tax_wkshtID = BraneNo.FormatInt(dtTemp.Rows[0]["az_scha_tax_wkshtID"].ToString().Trim());

                        // Az schedule A CR 
                        az_scha_pyn_wksht_ind = BraneNo.FormatInt(dtTemp.Rows[0]["az_scha_pyn_wksht_ind"].ToString().Trim());
                        if (az_scha_pyn_wksht_ind == 0) { rdoAzSchaPynWkshtInd.CheckedIndex = 0; } else { rdoAzSchaPynWkshtInd.CheckedIndex = 1; };


                }

            }
            catch (Exception ex)
            {
                // On a read error the same error dialog is shown and the control is disposed; the
                // override and scratchpad colouring below still runs afterwards.
                draveLia objfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmJALVOTIXError.ShowDialog();
                base.Dispose();

            }   
          
            // AZ Schedule PY Line 6 Override
            BraneNo.changeApprIfOverride("az", "az_scha_tax_wksht", "az_scha_tax_wksht_ln6", az_scha_tax_wkshtID.ToString(), txtAzSchaTaxWkshtLn6);

            // Changes Override Color Indicator
            #region PAINT_OVERRIDE
            // AZ Schedule PY Inputs
            foreach (Control control in gbxAZSchAPYInputs.Controls)
            {
                // Only masked fields are recoloured here; the test list also skips link labels,
                // text editors and combo editors.
                if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) { }
                else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;

                    if (txtMaskEdit.ButtonsRight.Count > 0)
                    {
                        if (((string)txtMaskEdit.ButtonsRight[0].Key) == "SCRATCH")
                        {
                            // Convert.ToString gives "" for a null tag, so fields whose button was
                            // never tagged, such as txtAzFederalF8396, are skipped.
                            if (Convert.ToString(txtMaskEdit.ButtonsRight[0].Tag) != "")  
                            {
                                string[] strTagParms = ((string)txtMaskEdit.ButtonsRight[0].Tag).Split('#');

                                // Needs all five parts; for txtAZIntEx this passes table
                                // az_schedulepy, field az_int_ex and key 1001.
                                if(strTagParms.Length > 4)
                                   BraneNo.changeApprIfScracthPad("az", strTagParms[2], strTagParms[3], strTagParms[4], txtMaskEdit);
                            }
                        }
                    }
                }
            }

            // Schedule A PY worksheet inputs
            foreach (Control control in pnlSchAwrksht.Controls)
            {
                // Same colouring for the worksheet panel's fields, whose tags carry the worksheet
                // row ID once a save has run.
                if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) { }
                else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;

                    if (txtMaskEdit.ButtonsRight.Count > 0)
                    {
                        if (((string)txtMaskEdit.ButtonsRight[0].Key) == "SCRATCH")
                        {
                            if (Convert.ToString(txtMaskEdit.ButtonsRight[0].Tag) != "")
                            {
                                string[] strTagParms = ((string)txtMaskEdit.ButtonsRight[0].Tag).Split('#');

                                if (strTagParms.Length > 4)
                                    BraneNo.changeApprIfScracthPad("az", strTagParms[2], strTagParms[3], strTagParms[4], txtMaskEdit);
                            }
                        }
                    }
                }
            }
            #endregion PAINT_OVERRIDE
        }



        /// <summary>
        /// Acts only on a focused masked field with exactly one right-hand button, and triggers the
        /// default action of a fixed accessibility child path (child 0, then its child 3), so it
        /// depends on the editor's accessible element order.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an override for the focused field: the tag's table, field and key are used to
        /// find a matching az_override row, and that row is deleted only after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    string strFormNum = "";
                    string strLineNum = "";
                    string strFldName = "";
                    string strTableName = "";
                    string strPrimKey = ""; // Sec Key

                    // A field with no tag on its first button does nothing.
                    if (((object)txtMaskEdit.ButtonsRight[0].Tag) != null)
                    {
                        string strTag = ((object)txtMaskEdit.ButtonsRight[0].Tag).ToString();

                        DataTable dtRecForDelete = new DataTable("RecForDel");
                        dtRecForDelete.Columns.Add("StOverrideID");

                        // A tag without '#' adds no record, so no confirmation is shown; a tag
                        // with '#' still needs five parts for the indexing below.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagParms = strTag.Split('#');

                            strFormNum = strTagParms[0];
                            strLineNum = strTagParms[1];
                            strTableName = strTagParms[2];
                            strFldName = strTagParms[3];
                            strPrimKey = strTagParms[4];

                            BraneNo.gstrRegionName = "TELBEVIAForm 62038831";

                            DataTable dtStTableResult = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + strTableName + "' & field_name='" + strFldName + "' & parent_id='" + strPrimKey + "'");

                            // Only the first matching override ID is collected, so the delete loop
                            // below runs at most once.
                            if (dtStTableResult.Rows.Count > 0)
                            {
                                dtRecForDelete.Rows.Add(new object[] { dtStTableResult.Rows[0]["az_overrideID"].ToString() });
                            }

                        }

                        if(dtRecForDelete.Rows.Count > 0)
                        {

                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line." + "?", JALVOTIXWarningButtons.YesNo);

                            objfrmWarning.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                //Delete
                                for (int i = 0; i < dtRecForDelete.Rows.Count; ++i)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038833";

                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtRecForDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the delete, totals are recalculated and the fields are
                                // reloaded so the line shows its value without the override.
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();

                            }

                        }


                    }
                }
            }
        }

        private void az_scha_pyn_wksht_ind_ValueChanged(Object sender, EventArgs e)
        {
            if (rdoAzSchaPynWkshtInd.CheckedIndex == 0)
            {
                pnlSchAwrksht.Visible = true;

                label23.Location = new System.Drawing.Point(11, 605);
                label24.Location = new System.Drawing.Point(35, 603);
                label21.Location = new System.Drawing.Point(476, 610);
                txtAzCharContElrevan.Location = new System.Drawing.Point(491, 609);
            }
            else
            {
                pnlSchAwrksht.Visible = false;

                label23.Location = new System.Drawing.Point(11, 524);
                label24.Location = new System.Drawing.Point(35, 522);
                label21.Location = new System.Drawing.Point(476, 529);
                txtAzCharContElrevan.Location = new System.Drawing.Point(491, 528);
            }
        }

        /// <summary>
        /// Lets the menu's save item take the same path as the save button, including the check on
        /// blnErrFlag.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Passes the menu item's sender and arguments to the same scratchpad method that field
        /// double-clicks use.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Schedule A
                //az_scha_tax_wksht_ln6
                txtAzSchaTaxWkshtLn6.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                txtAZOtherMicell.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOtherMicell.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZIntEx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZIntEx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZMedicalEx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZMedicalEx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZLoseincAznre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZLoseincAznre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZGiftCharity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZGiftCharity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZTxeFederal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZTxeFederal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZLoseincAznre.BackColor = PribeNia.FromArgb_245_244_247;

                txtAzCharContElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzCharContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAzSchaTaxWkshtLn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247; label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtAzSchaTaxWkshtLn6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247; label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247; label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247; label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247; label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                txtAzFederalF8396.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzFederalF8396.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247; label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFifteen.BackColor = PribeNia.FromArgb_245_244_247; lblFifteen.ForeColor = PribeNia.FromArgb_88_18_80;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247; lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247; lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOtherMicell.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZIntEx.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZMedicalEx.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblSeven.BackColor = PribeNia.FromArgb_245_244_247; lblSeven.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFour.BackColor = PribeNia.FromArgb_245_244_247; lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247; lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAZGiftCharity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZTxeFederal.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZItemPyn.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_223_216_224; label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAZChDec.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224; label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSideHead2.BackColor = PribeNia.FromArgb_223_216_224; lblSideHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224; lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, after every label and field has its
                // theme colours.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the error provider and the
            // tooltip manager, before the base control disposes itself and raises Disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other miscellaneous expenses allowable on federal Form 1040, Schedule A, not subject to the 2% federal adjusted gross income limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Medical and dental expenses incurred and paid while an Arizona resident plus the amount of such expenses from Arizona sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Amount of loss on line 6 incurred while you were an Arizona resident plus the amount of loss from Arizona sources ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gifts to charity allowable on federal Form 1040, Schedule A, that you incurred and paid while an Arizona resident plus the amount of such gifts from Arizona sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxes allowable on federal Form 1040, Schedule A, that you incurred and paid while an Arizona resident plus the amount of such taxes from Arizona sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force printing of Form A(PYN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Force Itemized Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of loss ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other miscellaneous expenses allowable on federal Form 1040, Schedule A, not subject to the 2% federal adjusted gross income limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of charitable contributions for which you are taking a credit under Arizona law", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIASchAPY));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAZOtherMicell = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZIntEx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZMedicalEx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZLoseincAznre = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZGiftCharity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZTxeFederal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkAZItemPyn = new System.Windows.Forms.CheckBox();
            this.chkAZChDec = new System.Windows.Forms.CheckBox();
            this.lblAZLoseincAznre = new System.Windows.Forms.Label();
            this.txtAzCharContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSchaTaxWkshtLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSchaTaxWkshtLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAZSchAPYInputs = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.pnlSchAwrksht = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblAZDepSSN = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAzSchaTaxWkshtLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoAzSchaPynWkshtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAzFederalF8396 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFifteen = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAZOtherMicell = new System.Windows.Forms.Label();
            this.lblAZIntEx = new System.Windows.Forms.Label();
            this.lblAZMedicalEx = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblSeven = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblAZGiftCharity = new System.Windows.Forms.Label();
            this.lblAZTxeFederal = new System.Windows.Forms.Label();
            this.lblAZItemPyn = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblAZChDec = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSideHead2 = new System.Windows.Forms.Label();
            this.lblSideHead1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxAZ140PYWarning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.llblGeneralInfo = new System.Windows.Forms.LinkLabel();
            this.lblAZ140PYWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZSchAPYInputs.SuspendLayout();
            this.pnlSchAwrksht.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).BeginInit();
            this.gbxAZ140PYWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // txtAZOtherMicell
            // 
            this.txtAZOtherMicell.AccessibleDescription = "SCRATCHPAD";
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZOtherMicell.Appearance = appearance2;
            this.txtAZOtherMicell.AutoSize = false;
            this.txtAZOtherMicell.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZOtherMicell.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOtherMicell.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOtherMicell.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZOtherMicell.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZOtherMicell.InputMask = "{double:11.2}";
            this.txtAZOtherMicell.Location = new System.Drawing.Point(491, 423);
            this.txtAZOtherMicell.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAZOtherMicell.MaskLiteralsAppearance = appearance3;
            this.txtAZOtherMicell.Name = "txtAZOtherMicell";
            this.txtAZOtherMicell.NonAutoSizeHeight = 0;
            this.txtAZOtherMicell.Nullable = false;
            this.txtAZOtherMicell.NullText = " 0.00";
            this.txtAZOtherMicell.Padding = 0;
            this.txtAZOtherMicell.PromptChar = ' ';
            this.txtAZOtherMicell.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZOtherMicell.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZOtherMicell.Size = new System.Drawing.Size(106, 15);
            this.txtAZOtherMicell.TabIndex = 8;
            this.txtAZOtherMicell.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZOtherMicell.Tag = "FAQAZFRMSCHAPYLN13";
            ultraToolTipInfo1.ToolTipText = "Other miscellaneous expenses allowable on federal Form 1040, Schedule A, not subject to the 2% federal adjusted gross income limitation";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZOtherMicell, ultraToolTipInfo1);
            this.txtAZOtherMicell.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZIntEx
            // 
            this.txtAZIntEx.AccessibleDescription = "SCRATCHPAD";
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAZIntEx.Appearance = appearance4;
            this.txtAZIntEx.AutoSize = false;
            this.txtAZIntEx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZIntEx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZIntEx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZIntEx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZIntEx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZIntEx.InputMask = "{double:11.2}";
            this.txtAZIntEx.Location = new System.Drawing.Point(491, 199);
            this.txtAZIntEx.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAZIntEx.MaskLiteralsAppearance = appearance5;
            this.txtAZIntEx.Name = "txtAZIntEx";
            this.txtAZIntEx.NonAutoSizeHeight = 0;
            this.txtAZIntEx.Nullable = false;
            this.txtAZIntEx.NullText = " 0.00";
            this.txtAZIntEx.Padding = 0;
            this.txtAZIntEx.PromptChar = ' ';
            this.txtAZIntEx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZIntEx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZIntEx.Size = new System.Drawing.Size(106, 15);
            this.txtAZIntEx.TabIndex = 4;
            this.txtAZIntEx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZIntEx.Tag = "FAQAZFRMSCHAPYLN3";
            ultraToolTipInfo2.ToolTipText = "Interest expense";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZIntEx, ultraToolTipInfo2);
            this.txtAZIntEx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZMedicalEx
            // 
            this.txtAZMedicalEx.AccessibleDescription = "SCRATCHPAD";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAZMedicalEx.Appearance = appearance6;
            this.txtAZMedicalEx.AutoSize = false;
            this.txtAZMedicalEx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZMedicalEx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedicalEx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedicalEx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZMedicalEx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZMedicalEx.InputMask = "{double:11.2}";
            this.txtAZMedicalEx.Location = new System.Drawing.Point(491, 130);
            this.txtAZMedicalEx.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAZMedicalEx.MaskLiteralsAppearance = appearance7;
            this.txtAZMedicalEx.Name = "txtAZMedicalEx";
            this.txtAZMedicalEx.NonAutoSizeHeight = 0;
            this.txtAZMedicalEx.Nullable = false;
            this.txtAZMedicalEx.NullText = " 0.00";
            this.txtAZMedicalEx.Padding = 0;
            this.txtAZMedicalEx.PromptChar = ' ';
            this.txtAZMedicalEx.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZMedicalEx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZMedicalEx.Size = new System.Drawing.Size(106, 15);
            this.txtAZMedicalEx.TabIndex = 2;
            this.txtAZMedicalEx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZMedicalEx.Tag = "FAQAZFRMSCHAPYLN1";
            ultraToolTipInfo3.ToolTipText = "Medical and dental expenses incurred and paid while an Arizona resident plus the amount of such expenses from Arizona sources";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZMedicalEx, ultraToolTipInfo3);
            this.txtAZMedicalEx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZLoseincAznre
            // 
            this.txtAZLoseincAznre.AccessibleDescription = "SCRATCHPAD";
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZLoseincAznre.Appearance = appearance8;
            this.txtAZLoseincAznre.AutoSize = false;
            this.txtAZLoseincAznre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZLoseincAznre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZLoseincAznre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZLoseincAznre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZLoseincAznre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZLoseincAznre.InputMask = "{double:11.2}";
            this.txtAZLoseincAznre.Location = new System.Drawing.Point(491, 348);
            this.txtAZLoseincAznre.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAZLoseincAznre.MaskLiteralsAppearance = appearance9;
            this.txtAZLoseincAznre.Name = "txtAZLoseincAznre";
            this.txtAZLoseincAznre.NonAutoSizeHeight = 0;
            this.txtAZLoseincAznre.Nullable = false;
            this.txtAZLoseincAznre.NullText = " 0.00";
            this.txtAZLoseincAznre.Padding = 0;
            this.txtAZLoseincAznre.PromptChar = ' ';
            this.txtAZLoseincAznre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZLoseincAznre.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZLoseincAznre.Size = new System.Drawing.Size(106, 15);
            this.txtAZLoseincAznre.TabIndex = 7;
            this.txtAZLoseincAznre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZLoseincAznre.Tag = "FAQAZFRMSCHAPYLN5";
            ultraToolTipInfo4.ToolTipText = " Amount of loss on line 6 incurred while you were an Arizona resident plus the amount of loss from Arizona sources ";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZLoseincAznre, ultraToolTipInfo4);
            this.txtAZLoseincAznre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZGiftCharity
            // 
            this.txtAZGiftCharity.AccessibleDescription = "SCRATCHPAD";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAZGiftCharity.Appearance = appearance10;
            this.txtAZGiftCharity.AutoSize = false;
            this.txtAZGiftCharity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZGiftCharity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZGiftCharity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZGiftCharity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZGiftCharity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZGiftCharity.InputMask = "{double:11.2}";
            this.txtAZGiftCharity.Location = new System.Drawing.Point(491, 272);
            this.txtAZGiftCharity.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtAZGiftCharity.MaskLiteralsAppearance = appearance11;
            this.txtAZGiftCharity.Name = "txtAZGiftCharity";
            this.txtAZGiftCharity.NonAutoSizeHeight = 0;
            this.txtAZGiftCharity.Nullable = false;
            this.txtAZGiftCharity.NullText = " 0.00";
            this.txtAZGiftCharity.Padding = 0;
            this.txtAZGiftCharity.PromptChar = ' ';
            this.txtAZGiftCharity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZGiftCharity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZGiftCharity.Size = new System.Drawing.Size(106, 15);
            this.txtAZGiftCharity.TabIndex = 6;
            this.txtAZGiftCharity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZGiftCharity.Tag = "FAQAZFRMSCHAPYLN4";
            ultraToolTipInfo5.ToolTipText = "Gifts to charity allowable on federal Form 1040, Schedule A, that you incurred and paid while an Arizona resident plus the amount of such gifts from Arizona sources";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZGiftCharity, ultraToolTipInfo5);
            this.txtAZGiftCharity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZTxeFederal
            // 
            this.txtAZTxeFederal.AccessibleDescription = "SCRATCHPAD";
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAZTxeFederal.Appearance = appearance12;
            this.txtAZTxeFederal.AutoSize = false;
            this.txtAZTxeFederal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAZTxeFederal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTxeFederal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTxeFederal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTxeFederal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZTxeFederal.InputMask = "{double:11.2}";
            this.txtAZTxeFederal.Location = new System.Drawing.Point(491, 176);
            this.txtAZTxeFederal.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAZTxeFederal.MaskLiteralsAppearance = appearance13;
            this.txtAZTxeFederal.Name = "txtAZTxeFederal";
            this.txtAZTxeFederal.NonAutoSizeHeight = 0;
            this.txtAZTxeFederal.Nullable = false;
            this.txtAZTxeFederal.NullText = " 0.00";
            this.txtAZTxeFederal.Padding = 0;
            this.txtAZTxeFederal.PromptChar = ' ';
            this.txtAZTxeFederal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZTxeFederal.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZTxeFederal.Size = new System.Drawing.Size(106, 15);
            this.txtAZTxeFederal.TabIndex = 3;
            this.txtAZTxeFederal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZTxeFederal.Tag = "FAQAZFRMSCHAPYLN2";
            ultraToolTipInfo6.ToolTipText = "Taxes allowable on federal Form 1040, Schedule A, that you incurred and paid while an Arizona resident plus the amount of such taxes from Arizona sources";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZTxeFederal, ultraToolTipInfo6);
            this.txtAZTxeFederal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkAZItemPyn
            // 
            this.chkAZItemPyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAZItemPyn.Location = new System.Drawing.Point(491, 55);
            this.chkAZItemPyn.Name = "chkAZItemPyn";
            this.chkAZItemPyn.Size = new System.Drawing.Size(44, 17);
            this.chkAZItemPyn.TabIndex = 1;
            this.chkAZItemPyn.Tag = "";
            this.chkAZItemPyn.Text = "Yes";
            ultraToolTipInfo7.ToolTipText = "Force printing of Form A(PYN)";
            this.ttmSTAZ.SetUltraToolTip(this.chkAZItemPyn, ultraToolTipInfo7);
            this.chkAZItemPyn.UseVisualStyleBackColor = true;
            // 
            // chkAZChDec
            // 
            this.chkAZChDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAZChDec.Location = new System.Drawing.Point(491, 34);
            this.chkAZChDec.Name = "chkAZChDec";
            this.chkAZChDec.Size = new System.Drawing.Size(44, 17);
            this.chkAZChDec.TabIndex = 0;
            this.chkAZChDec.Tag = "";
            this.chkAZChDec.Text = "Yes";
            ultraToolTipInfo8.ToolTipText = "Force Itemized Deduction";
            this.ttmSTAZ.SetUltraToolTip(this.chkAZChDec, ultraToolTipInfo8);
            this.chkAZChDec.UseVisualStyleBackColor = true;
            // 
            // lblAZLoseincAznre
            // 
            this.lblAZLoseincAznre.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZLoseincAznre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZLoseincAznre.Location = new System.Drawing.Point(35, 323);
            this.lblAZLoseincAznre.Name = "lblAZLoseincAznre";
            this.lblAZLoseincAznre.Size = new System.Drawing.Size(438, 40);
            this.lblAZLoseincAznre.TabIndex = 1304;
            this.lblAZLoseincAznre.Text = resources.GetString("lblAZLoseincAznre.Text");
            this.lblAZLoseincAznre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Amount of loss ";
            this.ttmSTAZ.SetUltraToolTip(this.lblAZLoseincAznre, ultraToolTipInfo9);
            // 
            // txtAzCharContElrevan
            // 
            this.txtAzCharContElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAzCharContElrevan.Appearance = appearance14;
            this.txtAzCharContElrevan.AutoSize = false;
            this.txtAzCharContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzCharContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzCharContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzCharContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzCharContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzCharContElrevan.InputMask = "{double:11.2}";
            this.txtAzCharContElrevan.Location = new System.Drawing.Point(491, 609);
            this.txtAzCharContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAzCharContElrevan.MaskLiteralsAppearance = appearance15;
            this.txtAzCharContElrevan.Name = "txtAzCharContElrevan";
            this.txtAzCharContElrevan.NonAutoSizeHeight = 0;
            this.txtAzCharContElrevan.Nullable = false;
            this.txtAzCharContElrevan.NullText = " 0.00";
            this.txtAzCharContElrevan.Padding = 0;
            this.txtAzCharContElrevan.PromptChar = ' ';
            this.txtAzCharContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzCharContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzCharContElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAzCharContElrevan.TabIndex = 13;
            this.txtAzCharContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzCharContElrevan.Tag = "FAQAZFRMSCHAPYLN13";
            ultraToolTipInfo10.ToolTipText = "Other miscellaneous expenses allowable on federal Form 1040, Schedule A, not subject to the 2% federal adjusted gross income limitation";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzCharContElrevan, ultraToolTipInfo10);
            this.txtAzCharContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzSchaTaxWkshtLn1
            // 
            this.txtAzSchaTaxWkshtLn1.AccessibleDescription = "SCRATCHPAD";
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn1.Appearance = appearance16;
            this.txtAzSchaTaxWkshtLn1.AutoSize = false;
            this.txtAzSchaTaxWkshtLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzSchaTaxWkshtLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSchaTaxWkshtLn1.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn1.Location = new System.Drawing.Point(488, 8);
            this.txtAzSchaTaxWkshtLn1.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn1.MaskLiteralsAppearance = appearance17;
            this.txtAzSchaTaxWkshtLn1.Name = "txtAzSchaTaxWkshtLn1";
            this.txtAzSchaTaxWkshtLn1.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn1.Nullable = false;
            this.txtAzSchaTaxWkshtLn1.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn1.Padding = 0;
            this.txtAzSchaTaxWkshtLn1.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn1.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn1.TabIndex = 10;
            this.txtAzSchaTaxWkshtLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSchaTaxWkshtLn1.Tag = "22162011546";
            ultraToolTipInfo11.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn1, ultraToolTipInfo11);
            this.txtAzSchaTaxWkshtLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAzSchaTaxWkshtLn2
            // 
            this.txtAzSchaTaxWkshtLn2.AccessibleDescription = "SCRATCHPAD";
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn2.Appearance = appearance18;
            this.txtAzSchaTaxWkshtLn2.AutoSize = false;
            this.txtAzSchaTaxWkshtLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzSchaTaxWkshtLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSchaTaxWkshtLn2.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn2.Location = new System.Drawing.Point(488, 30);
            this.txtAzSchaTaxWkshtLn2.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn2.MaskLiteralsAppearance = appearance19;
            this.txtAzSchaTaxWkshtLn2.Name = "txtAzSchaTaxWkshtLn2";
            this.txtAzSchaTaxWkshtLn2.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn2.Nullable = false;
            this.txtAzSchaTaxWkshtLn2.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn2.Padding = 0;
            this.txtAzSchaTaxWkshtLn2.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn2.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn2.TabIndex = 11;
            this.txtAzSchaTaxWkshtLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSchaTaxWkshtLn2.Tag = "22162011546";
            ultraToolTipInfo12.ToolTipText = "Amount of charitable contributions for which you are taking a credit under Arizona law";
            this.ttmSTAZ.SetUltraToolTip(this.txtAzSchaTaxWkshtLn2, ultraToolTipInfo12);
            this.txtAzSchaTaxWkshtLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxAZSchAPYInputs
            // 
            this.gbxAZSchAPYInputs.Controls.Add(this.label21);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAzCharContElrevan);
            this.gbxAZSchAPYInputs.Controls.Add(this.label23);
            this.gbxAZSchAPYInputs.Controls.Add(this.label24);
            this.gbxAZSchAPYInputs.Controls.Add(this.pnlSchAwrksht);
            this.gbxAZSchAPYInputs.Controls.Add(this.rdoAzSchaPynWkshtInd);
            this.gbxAZSchAPYInputs.Controls.Add(this.label18);
            this.gbxAZSchAPYInputs.Controls.Add(this.label20);
            this.gbxAZSchAPYInputs.Controls.Add(this.label10);
            this.gbxAZSchAPYInputs.Controls.Add(this.label6);
            this.gbxAZSchAPYInputs.Controls.Add(this.label22);
            this.gbxAZSchAPYInputs.Controls.Add(this.label17);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAZOtherMicell);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAzFederalF8396);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAZIntEx);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAZMedicalEx);
            this.gbxAZSchAPYInputs.Controls.Add(this.label4);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblFifteen);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblThree);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblOne);
            this.gbxAZSchAPYInputs.Controls.Add(this.label2);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZOtherMicell);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZIntEx);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZMedicalEx);
            this.gbxAZSchAPYInputs.Controls.Add(this.label5);
            this.gbxAZSchAPYInputs.Controls.Add(this.label3);
            this.gbxAZSchAPYInputs.Controls.Add(this.label19);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAZLoseincAznre);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAZGiftCharity);
            this.gbxAZSchAPYInputs.Controls.Add(this.txtAZTxeFederal);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblSeven);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblFour);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblTwo);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZLoseincAznre);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZGiftCharity);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZTxeFederal);
            this.gbxAZSchAPYInputs.Controls.Add(this.chkAZItemPyn);
            this.gbxAZSchAPYInputs.Controls.Add(this.chkAZChDec);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZItemPyn);
            this.gbxAZSchAPYInputs.Controls.Add(this.label7);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblAZChDec);
            this.gbxAZSchAPYInputs.Controls.Add(this.label1);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblSideHead2);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblSideHead1);
            this.gbxAZSchAPYInputs.Controls.Add(this.lblMainHead1);
            this.gbxAZSchAPYInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZSchAPYInputs.Name = "gbxAZSchAPYInputs";
            this.gbxAZSchAPYInputs.Size = new System.Drawing.Size(613, 691);
            this.gbxAZSchAPYInputs.TabIndex = 4;
            this.gbxAZSchAPYInputs.TabStop = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 610);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 34855;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(11, 605);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 34854;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(35, 603);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(438, 30);
            this.label24.TabIndex = 34853;
            this.label24.Text = resources.GetString("label24.Text");
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchAwrksht
            // 
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn2);
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn1);
            this.pnlSchAwrksht.Controls.Add(this.label8);
            this.pnlSchAwrksht.Controls.Add(this.label9);
            this.pnlSchAwrksht.Controls.Add(this.lblAZDepSSN);
            this.pnlSchAwrksht.Controls.Add(this.label11);
            this.pnlSchAwrksht.Controls.Add(this.txtAzSchaTaxWkshtLn6);
            this.pnlSchAwrksht.Controls.Add(this.label12);
            this.pnlSchAwrksht.Controls.Add(this.label13);
            this.pnlSchAwrksht.Controls.Add(this.label15);
            this.pnlSchAwrksht.Controls.Add(this.label14);
            this.pnlSchAwrksht.Controls.Add(this.label16);
            this.pnlSchAwrksht.Location = new System.Drawing.Point(6, 525);
            this.pnlSchAwrksht.Name = "pnlSchAwrksht";
            this.pnlSchAwrksht.Size = new System.Drawing.Size(603, 75);
            this.pnlSchAwrksht.TabIndex = 34851;
            this.pnlSchAwrksht.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(26, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(430, 15);
            this.label8.TabIndex = 34842;
            this.label8.Text = "Enter amount included in the line 1a for which you claimed an arizona credit ....................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(472, 29);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1348;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDepSSN
            // 
            this.lblAZDepSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDepSSN.Location = new System.Drawing.Point(26, 7);
            this.lblAZDepSSN.Name = "lblAZDepSSN";
            this.lblAZDepSSN.Size = new System.Drawing.Size(430, 15);
            this.lblAZDepSSN.TabIndex = 34842;
            this.lblAZDepSSN.Text = "Total state income taxes on the federal Schedule A before applying the federal limitations .";
            this.lblAZDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(472, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1348;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzSchaTaxWkshtLn6
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn6.Appearance = appearance20;
            this.txtAzSchaTaxWkshtLn6.AutoSize = false;
            this.txtAzSchaTaxWkshtLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance21.Image = TELBEVIAResource.ow;
            editorButton1.Appearance = appearance21;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaFlatControl;
            editorButton1.Tag = "AZ Schedule PY#Enter total taxes claimed on federal Schedule A (after limitation)#az_scha_tax_wksht#az_scha_tax_wksht_ln6#1001";
            this.txtAzSchaTaxWkshtLn6.ButtonsRight.Add(editorButton1);
            this.txtAzSchaTaxWkshtLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzSchaTaxWkshtLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzSchaTaxWkshtLn6.InputMask = "{double:11.2}";
            this.txtAzSchaTaxWkshtLn6.Location = new System.Drawing.Point(487, 51);
            this.txtAzSchaTaxWkshtLn6.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAzSchaTaxWkshtLn6.MaskLiteralsAppearance = appearance22;
            this.txtAzSchaTaxWkshtLn6.Name = "txtAzSchaTaxWkshtLn6";
            this.txtAzSchaTaxWkshtLn6.NonAutoSizeHeight = 0;
            this.txtAzSchaTaxWkshtLn6.Nullable = false;
            this.txtAzSchaTaxWkshtLn6.NullText = " 0.00";
            this.txtAzSchaTaxWkshtLn6.Padding = 0;
            this.txtAzSchaTaxWkshtLn6.PromptChar = ' ';
            this.txtAzSchaTaxWkshtLn6.ReadOnly = true;
            this.txtAzSchaTaxWkshtLn6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzSchaTaxWkshtLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzSchaTaxWkshtLn6.Size = new System.Drawing.Size(106, 15);
            this.txtAzSchaTaxWkshtLn6.TabIndex = 12;
            this.txtAzSchaTaxWkshtLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzSchaTaxWkshtLn6.Tag = "22162011548";
            this.txtAzSchaTaxWkshtLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(26, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(430, 15);
            this.label12.TabIndex = 1352;
            this.label12.Text = "Enter total state income taxes claimed on federal Schedule A (after limitation)  ...................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(472, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1354;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(3, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 15);
            this.label15.TabIndex = 1353;
            this.label15.Text = "6A";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(3, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 15);
            this.label14.TabIndex = 1353;
            this.label14.Text = "2A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(3, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 15);
            this.label16.TabIndex = 1353;
            this.label16.Text = "1A";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAzSchaPynWkshtInd
            // 
            this.rdoAzSchaPynWkshtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAzSchaPynWkshtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "No";
            this.rdoAzSchaPynWkshtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAzSchaPynWkshtInd.ItemSpacingHorizontal = 10;
            this.rdoAzSchaPynWkshtInd.ItemSpacingVertical = 2;
            this.rdoAzSchaPynWkshtInd.Location = new System.Drawing.Point(491, 502);
            this.rdoAzSchaPynWkshtInd.Name = "rdoAzSchaPynWkshtInd";
            this.rdoAzSchaPynWkshtInd.Size = new System.Drawing.Size(93, 15);
            this.rdoAzSchaPynWkshtInd.TabIndex = 9;
            this.rdoAzSchaPynWkshtInd.Tag = "48162011540";
            this.rdoAzSchaPynWkshtInd.Text = "No";
            this.rdoAzSchaPynWkshtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(11, 476);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 34849;
            this.label18.Text = "10";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(35, 473);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(438, 44);
            this.label20.TabIndex = 34848;
            this.label20.Text = resources.GetString("label20.Text");
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(476, 424);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1323;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 222);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1322;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(476, 199);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1322;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 131);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1324;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzFederalF8396
            // 
            this.txtAzFederalF8396.AccessibleDescription = "SCRATCHPAD";
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAzFederalF8396.Appearance = appearance23;
            this.txtAzFederalF8396.AutoSize = false;
            this.txtAzFederalF8396.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAzFederalF8396.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzFederalF8396.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzFederalF8396.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzFederalF8396.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzFederalF8396.InputMask = "{double:11.2}";
            this.txtAzFederalF8396.Location = new System.Drawing.Point(491, 222);
            this.txtAzFederalF8396.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAzFederalF8396.MaskLiteralsAppearance = appearance24;
            this.txtAzFederalF8396.Name = "txtAzFederalF8396";
            this.txtAzFederalF8396.NonAutoSizeHeight = 0;
            this.txtAzFederalF8396.Nullable = false;
            this.txtAzFederalF8396.NullText = " 0.00";
            this.txtAzFederalF8396.Padding = 0;
            this.txtAzFederalF8396.PromptChar = ' ';
            this.txtAzFederalF8396.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzFederalF8396.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAzFederalF8396.Size = new System.Drawing.Size(106, 15);
            this.txtAzFederalF8396.TabIndex = 5;
            this.txtAzFederalF8396.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzFederalF8396.Tag = "FAQAZFRMSCHAPYLN3";
            this.txtAzFederalF8396.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(14, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 1319;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFifteen
            // 
            this.lblFifteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFifteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFifteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFifteen.Location = new System.Drawing.Point(10, 398);
            this.lblFifteen.Name = "lblFifteen";
            this.lblFifteen.Size = new System.Drawing.Size(20, 15);
            this.lblFifteen.TabIndex = 1318;
            this.lblFifteen.Text = "8";
            this.lblFifteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblThree.Location = new System.Drawing.Point(14, 199);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(15, 15);
            this.lblThree.TabIndex = 1319;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(14, 100);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(15, 15);
            this.lblOne.TabIndex = 1320;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 222);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(438, 15);
            this.label2.TabIndex = 1314;
            this.label2.Text = "Enter a received federal credit, for interest paid on mortgage credit certificates ....................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOtherMicell
            // 
            this.lblAZOtherMicell.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZOtherMicell.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOtherMicell.Location = new System.Drawing.Point(35, 396);
            this.lblAZOtherMicell.Name = "lblAZOtherMicell";
            this.lblAZOtherMicell.Size = new System.Drawing.Size(438, 45);
            this.lblAZOtherMicell.TabIndex = 1315;
            this.lblAZOtherMicell.Text = resources.GetString("lblAZOtherMicell.Text");
            this.lblAZOtherMicell.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZIntEx
            // 
            this.lblAZIntEx.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZIntEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZIntEx.Location = new System.Drawing.Point(35, 199);
            this.lblAZIntEx.Name = "lblAZIntEx";
            this.lblAZIntEx.Size = new System.Drawing.Size(438, 15);
            this.lblAZIntEx.TabIndex = 1314;
            this.lblAZIntEx.Text = "Interest expense.....................................................................................................................";
            this.lblAZIntEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZMedicalEx
            // 
            this.lblAZMedicalEx.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZMedicalEx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZMedicalEx.Location = new System.Drawing.Point(35, 100);
            this.lblAZMedicalEx.Name = "lblAZMedicalEx";
            this.lblAZMedicalEx.Size = new System.Drawing.Size(438, 45);
            this.lblAZMedicalEx.TabIndex = 1316;
            this.lblAZMedicalEx.Text = resources.GetString("lblAZMedicalEx.Text");
            this.lblAZMedicalEx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(476, 349);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1310;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 273);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1311;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 177);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1312;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeven
            // 
            this.lblSeven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSeven.Location = new System.Drawing.Point(14, 323);
            this.lblSeven.Name = "lblSeven";
            this.lblSeven.Size = new System.Drawing.Size(15, 15);
            this.lblSeven.TabIndex = 1309;
            this.lblSeven.Text = "7";
            this.lblSeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(14, 247);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(15, 15);
            this.lblFour.TabIndex = 1308;
            this.lblFour.Text = "5";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new System.Drawing.Point(14, 146);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(15, 15);
            this.lblTwo.TabIndex = 1307;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZGiftCharity
            // 
            this.lblAZGiftCharity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZGiftCharity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZGiftCharity.Location = new System.Drawing.Point(35, 242);
            this.lblAZGiftCharity.Name = "lblAZGiftCharity";
            this.lblAZGiftCharity.Size = new System.Drawing.Size(438, 45);
            this.lblAZGiftCharity.TabIndex = 1305;
            this.lblAZGiftCharity.Text = resources.GetString("lblAZGiftCharity.Text");
            this.lblAZGiftCharity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZTxeFederal
            // 
            this.lblAZTxeFederal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZTxeFederal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZTxeFederal.Location = new System.Drawing.Point(35, 146);
            this.lblAZTxeFederal.Name = "lblAZTxeFederal";
            this.lblAZTxeFederal.Size = new System.Drawing.Size(438, 45);
            this.lblAZTxeFederal.TabIndex = 1306;
            this.lblAZTxeFederal.Text = resources.GetString("lblAZTxeFederal.Text");
            this.lblAZTxeFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZItemPyn
            // 
            this.lblAZItemPyn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZItemPyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZItemPyn.Location = new System.Drawing.Point(35, 55);
            this.lblAZItemPyn.Name = "lblAZItemPyn";
            this.lblAZItemPyn.Size = new System.Drawing.Size(438, 15);
            this.lblAZItemPyn.TabIndex = 1303;
            this.lblAZItemPyn.Text = "Force printing of Form A(PYN).................................................................................................";
            this.lblAZItemPyn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 447);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(593, 16);
            this.label7.TabIndex = 1301;
            this.label7.Text = "Adjustments: State Income Taxes and Charitable Contributions";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZChDec
            // 
            this.lblAZChDec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAZChDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZChDec.Location = new System.Drawing.Point(35, 34);
            this.lblAZChDec.Name = "lblAZChDec";
            this.lblAZChDec.Size = new System.Drawing.Size(438, 15);
            this.lblAZChDec.TabIndex = 1302;
            this.lblAZChDec.Text = "Force Itemized Deduction.......................................................................................................";
            this.lblAZChDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 372);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 16);
            this.label1.TabIndex = 1301;
            this.label1.Text = "Other Expenses";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead2
            // 
            this.lblSideHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead2.Location = new System.Drawing.Point(10, 297);
            this.lblSideHead2.Name = "lblSideHead2";
            this.lblSideHead2.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead2.TabIndex = 1301;
            this.lblSideHead2.Text = "Casualty and Theft Losses";
            this.lblSideHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHead1
            // 
            this.lblSideHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHead1.Location = new System.Drawing.Point(10, 76);
            this.lblSideHead1.Name = "lblSideHead1";
            this.lblSideHead1.Size = new System.Drawing.Size(593, 16);
            this.lblSideHead1.TabIndex = 1299;
            this.lblSideHead1.Text = "Medical and Dental Expenses • Taxes • Interest Expense • Gifts to Charity";
            this.lblSideHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1300;
            this.lblMainHead1.Text = "AZ Schedule A(PY)  /  A(PYN) Page 1                                                                                                   Itemized Deduction";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAZ140PYWarning
            // 
            this.gbxAZ140PYWarning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxAZ140PYWarning.Controls.Add(this.llblGeneralInfo);
            this.gbxAZ140PYWarning.Controls.Add(this.lblAZ140PYWarning);
            this.gbxAZ140PYWarning.Location = new System.Drawing.Point(5, 697);
            this.gbxAZ140PYWarning.Name = "gbxAZ140PYWarning";
            this.gbxAZ140PYWarning.Size = new System.Drawing.Size(613, 126);
            this.gbxAZ140PYWarning.TabIndex = 6;
            this.gbxAZ140PYWarning.TabStop = false;
            this.gbxAZ140PYWarning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(603, 16);
            this.lblFormOverrideMsg.TabIndex = 1177;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.AutoSize = true;
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(115, 77);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(175, 16);
            this.llblGeneralInfo.TabIndex = 69;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "GI";
            this.llblGeneralInfo.Text = "General Information Section.";
            // 
            // lblAZ140PYWarning
            // 
            this.lblAZ140PYWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAZ140PYWarning.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZ140PYWarning.ForeColor = System.Drawing.Color.Red;
            this.lblAZ140PYWarning.Location = new System.Drawing.Point(33, 34);
            this.lblAZ140PYWarning.Name = "lblAZ140PYWarning";
            this.lblAZ140PYWarning.Size = new System.Drawing.Size(552, 71);
            this.lblAZ140PYWarning.TabIndex = 0;
            this.lblAZ140PYWarning.Text = "Your residential status is Not \"Part Year Resident\" therefore you do not qualify for AZ form 140PY.  If you are not a Part Year Resident, you may change your residential status in the";
            this.lblAZ140PYWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIASchAPY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAZ140PYWarning);
            this.Controls.Add(this.gbxAZSchAPYInputs);
            this.Name = "TELBEVIASchAPY";
            this.Size = new System.Drawing.Size(623, 829);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZSchAPYInputs.ResumeLayout(false);
            this.pnlSchAwrksht.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAzSchaPynWkshtInd)).EndInit();
            this.gbxAZ140PYWarning.ResumeLayout(false);
            this.gbxAZ140PYWarning.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
