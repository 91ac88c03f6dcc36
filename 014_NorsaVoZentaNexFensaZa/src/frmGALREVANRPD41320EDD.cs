/*
 * Edits one row of the nm_rpd41320_cur_crt table: a certificate number, an amount and a
 * month/day/year date. The constructor fills the date combos, loads the row when Action is
 * "Edit1", attaches focus, key and combo handlers to the controls in the group box, and adds the
 * save, escape and context-menu commands. Saving runs ValidateInputs. In Add mode it then inserts
 * a row, and it finishes with an UPDATE string built from the control values and passed to
 * TalviRel.XMLFormConnect.XMLQuery. mblnErrFlag, Action and RecordID are shared state: validation
 * sets the flag that the save, scratchpad and override paths check, and an insert replaces Action
 * and RecordID so later saves update the same row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Besides the constructor, the only members other code can reach are the four public flags,
    /// GetSTHelpInfo and ApplyTheme.
    /// </summary>
    public class frmGALREVANRPD41320EDD : Form
    {
        /// <summary>
        /// Result of the last ValidateInputs run. It is reset to false at the start of each run and
        /// set true by any failed check. The save, scratchpad and override paths read it right
        /// after VerifyAndSaveCustomerInfo, and the closing handler reads whatever value was left.
        /// </summary>
        private bool mblnErrFlag = false;

        //Check whether Save button Clicked
        private bool blnIsSaveClicked = false;
        private bool blnErrFlag = false;

        /// <summary>
        /// Holds the result of the last select made by LoadStoredValues; only its first row is
        /// read.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Set true after the UPDATE in VerifyAndSaveCustomerInfo succeeds, or when the scratchpad
        /// dialog reports a change. The constructor resets it to false after any initial load, so
        /// loading alone never sets it.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set only when a query in JALVOTIXDeleteScreen_ContextMenu throws.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the Verify leave handlers skip ValidateInputs. Only its default of false is
        /// assigned in this form.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to count
        /// the open list area as part of the combo.
        /// </summary>
        public bool mblnisDropDownShowed = false; 

        /// <summary>
        /// Owns the error provider and tooltip manager, which are created with this container and
        /// disposed through it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxRPD41320;
        /// <summary>
        /// Certificate number editor: input is upper-cased, limited to 20 characters, and must be
        /// non-blank after trimming for validation to pass.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_nm_41320_curcrt_cer_num;
        /// <summary>
        /// Amount editor with a {double:11.2} mask. Its SCRATCHPAD accessible description makes the
        /// constructor give it the SCRATCH button that InitializeTagValue tags.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt_nm_41320_elrevan_cur_ct_apd;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Year combo: a blank entry followed by int items running from TalviRel.BraneNo.TaxYear
        /// down to 2006.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_nm_ang41320_datecert_yy;
        /// <summary>
        /// Day combo: a blank entry, then "01" to "31". ValidateInputs parses its value as the day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_nm_ang41320_datecert_dd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo_nm_ang41320_datecert_mm;
        private System.Windows.Forms.Label lbl_taxyear_date;
        private System.Windows.Forms.Label lbl_nm_41320_elrevan_cur_ct_apd;
        private System.Windows.Forms.Label lbl_nm_41320_curcrt_cer_num;
        /// <summary>
        /// Heading label; also the control that ComboMouseWheel moves focus to.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows the validation messages. ClearAllErrorFlags empties them before each validation
        /// run.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNM;
        /// <summary>
        /// Tooltip manager. The designer sets the first tooltips, and Tooltip() replaces those of
        /// txt-named editors whose label is found.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;

        //Type of Operation
        private string Action = "", NMformName = "", RecordID = "",nm_rpd41320_cur_crtID="";

        #region Form Constructors and Intializers
        /// <summary>
        /// strAction selects the mode: "Edit1" loads the row, and "Add1" makes the next save insert
        /// one. deccaOthertaxID becomes RecordID, the key used in every query, and strFrmName is
        /// kept in NMformName.
        /// </summary>
        public frmGALREVANRPD41320EDD(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            // Must run first, because ApplyTheme and every step below use the controls it creates.
            InitializeComponent();
            ApplyTheme();

             this.Action = strAction;
       
            this.NMformName = strFrmName;
            this.RecordID = deccaOthertaxID;
           
            // Index 0 is the blank entry, so SelectedIndex > 0 in ValidateInputs means a real
            // month was chosen. The format "0#" pads to two digits, so 3 becomes "03".
            this.cbo_nm_ang41320_datecert_mm.Items.Add("");
            for (int i = 1; i <=12; i++)
            {
                this.cbo_nm_ang41320_datecert_mm.Items.Add(i.ToString("0#"));
            }
            // Same layout as the month list: a blank entry, then "01" to "31", so index n is day
            // n.
            this.cbo_nm_ang41320_datecert_dd.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                this.cbo_nm_ang41320_datecert_dd.Items.Add(i.ToString("0#"));
            }            
            //********************selcting year from Taxyear*****************************
            this.cbo_nm_ang41320_datecert_yy.Items.Add("");
            // Years run downward from the tax year. With a tax year of N the list holds the blank
            // entry and then N - 2005 years. If the tax year is below 2006 only the blank entry is
            // added.
            for (int i = TalviRel.BraneNo.TaxYear; i >= 2006; i--)
            {
                this.cbo_nm_ang41320_datecert_yy.Items.Add(i);
            }
            //*****************************End******************************************

            //Loading Unsaved Stored values
            if (Action == "Edit1")
            {
                // Region names label the error dialog if a later step fails. LoadStoredValues
                // replaces this value with its own as its first step.
                TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
                // Relies on the combo items added above, because LoadStoredValues starts with
                // ResetAllFields, which selects index 0 in each combo.
                this.LoadStoredValues();
            }
            // gstrControlName is the control name that every error dialog raised from this form
            // reports.
            TalviRel.BraneNo.gstrControlName = this.Name;

            this.Icon = TalviRel.PribeNia.ShowIcon;

            //Determines Need to store Into DB, To all the parent Controls with Mass Calc...
            this.gblnNeedToCallCalculation = false;

            //Assiging Events To all the controls    
            TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
            // Handlers are chosen by comparing the exact runtime type name, so a subclass of one
            // of these editor types matches no branch and gets no handlers.
            foreach (Control c in this.gbxRPD41320.Controls)
            {
                // Labels get no handlers. Every other control is matched by exact type name below.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // A masked edit with no right-side buttons is treated as a plain field.
                        // The SCRATCH button is added inside this branch, so this test has to run
                        // before the button exists.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // The SCRATCHPAD marker set in the designer decides which fields get
                            // the scratchpad button and double-click handler. In this form only
                            // the amount field carries it.
                            if (txt.AccessibleDescription == "SCRATCHPAD")//** Added on 06/05/15
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton eZst = new Infragistics.Win.UltraWinEditors.EditorButton();
                                eZst.Appearance.Image = GALREVANResource.scratchpad;
                                eZst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
                                // fnScratchPadValue and InitializeTagValue both expect this to be
                                // ButtonsRight[0], keyed SCRATCH.
                                eZst.Key = "SCRATCH";
                                txt.ButtonsRight.Add(eZst);
                                txt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txt.ButtonsRight.Count>0)
                        {
                            // Masked fields that already carry buttons are treated as override
                            // fields. Their button click goes to OverrideButtonClickTypeOne, which
                            // expects a five-part tag on ButtonsRight[0].
                            txt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            txt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }                       
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors only get the colour and border handlers and arrow-key
                        // navigation. No validation runs on leave.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no KeyDown handler, so Up and Down keep their normal list
                        // behaviour. The two drop-down events keep mblnisDropDownShowed current
                        // for ComboMouseWheel.
                        Infragistics.Win.UltraWinEditors.UltraComboEditor ctr = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)c);
                        ctr.Enter += new EventHandler(AfterInfraComboEnter);
                        ctr.Leave += new EventHandler(AfterInfraComboLeave);
                        ctr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        ctr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        ctr.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        // A LinkLabel's Tag names the target that LinkLabelClickEvent stores.
                        LinkLabel ctr = ((LinkLabel)c);
                        ctr.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }

            //Generate Context Menu using JALVOTIX Common Format...                       
            TalviRel.JALVOTIXFedContextMenu ctxMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The generated menu must contain items with the four keys used below. The string
            // indexer returns null for a missing key, and the += that follows would then throw.
            ContextMenuStrip strpMenu = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = strpMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = ctxMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the save button 15 pixels in from the group box's bottom-right corner. In the
            // 613 x 158 box, a 75 x 23 button would sit at (523, 120).
            cmdSave.Location = new System.Drawing.Point((this.gbxRPD41320.Width - cmdSave.Width) - 15, (this.gbxRPD41320.Height - cmdSave.Height) - 15);
            this.gbxRPD41320.Controls.Add(cmdSave);

            Button cmdClose = ctxMenu.GenerateEscapeButton();
            this.Controls.Add(cmdClose);
            cmdClose.Click += new EventHandler(EscapeKeyPress);
            // Making it the CancelButton lets the Escape key click cmdClose, which runs
            // EscapeKeyPress.
            this.CancelButton = cmdClose;
            // Must run after the control loop above, because the tag is written onto the SCRATCH
            // button that loop adds. Example tag:
            // "NMRPD41320#Amount#nm_rpd41320_cur_crt#nm_41320_elrevan_cur_ct_apd#12". "Amount" is the
            // label text with its dots removed, and 12 is the RecordID.
            this.InitializeTagValue();
            
            // Runs after the designer tooltips are set, so it replaces them on editors whose name
            // starts with "txt" and that have a matching label.
            this.Tooltip();
        }

        #region Added to Initialize Tag Value By Loading with Record ID.
        /// <summary>
        /// It will call one by one event related to tag value.
        /// </summary>
        private void InitializeTagValue()
        {
            ((Infragistics.Win.UltraWinEditors.EditorButton)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.txt_nm_41320_elrevan_cur_ct_apd).ButtonsRight[0]).Tag = "NMRPD41320#" + lbl_nm_41320_elrevan_cur_ct_apd.Text.Replace(".", "") + "#nm_rpd41320_cur_crt#nm_41320_elrevan_cur_ct_apd#" + this.RecordID + "";
        }

        #endregion

        #region Form Events

        //Close Form When user press Escape
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Disposes the form directly. Nothing is validated, saved or written to file on this
            // path.
            this.Dispose();
        }

        //Events For all controls
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Entering a plain masked field shows a dashed border, and SelectAll lets typing
            // replace the value. A writable field also turns pale yellow.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedDashed;
            sndr.SelectAll();
            if (!sndr.ReadOnly)
            {
                sndr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            //Format 0.00 to Null While entering
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                {
                    sndr.Text = "";
                }
            }
            
        }
        /// <summary>
        /// Differs from the plain-field Enter handler in two ways: it leaves the background colour
        /// alone, and it does not blank a zero in a read-only field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedDashed;
            sndr.SelectAll();

            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly)
            {
                //Format 0.00 to Null While entering
                if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                {
                    sndr.Text = "";
                }
            }
        }
        /// <summary>
        /// Marks focus on a text editor with a dashed border and pale yellow background. There is
        /// no read-only check here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedDashed;
            sndr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos only change border style on focus; their background is left as is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedDashed;
        }

        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter. It restores the solid border and white
        /// background, puts NullText back into an empty or zero amount, and rounds the amount when
        /// the global switch is on.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            if (!sndr.ReadOnly)
            {
                sndr.Appearance.BackColor = System.Drawing.Color.White;
            }
            //Format 0.00 to Null While Leaving

            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly)
            {
                // For example, an empty field or "0" both become the trimmed NullText, which is
                // "0.00" for the amount field.
                if (sndr.Text.Trim() == "")
                {
                    sndr.Text = sndr.NullText.Trim();
                }
                else if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                {
                    sndr.Text = sndr.NullText.Trim();
                }
            }


            //Do Apprasied Value Rounding with Property of gblnRoundtoNextDigit for APPRAISAL AMOUNT
            if ((TalviRel.BraneNo.gblnRoundtoNextDigit) && (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly))
            {
                // FormatAmount runs only when gblnRoundtoNextDigit is on. Its result is turned
                // back into text for the field.
                sndr.Text = TalviRel.BraneNo.FormatAmount(sndr.Text).ToString(); ;
            }
        }
        /// <summary>
        /// Restores the border and puts NullText back into an empty or zero writable amount.
        /// Background colour and rounding are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            
            if (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly)
            {
                //Format 0.00 to Null While Leaving
                if (sndr.Text.Trim() == "")
                {
                    sndr.Text = sndr.NullText.Trim();
                }
                else if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                {
                    sndr.Text = sndr.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave, with two differences: the zero handling also
        /// applies to read-only fields, and ValidateInputs runs unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            if (!sndr.ReadOnly)
            {
                sndr.Appearance.BackColor = System.Drawing.Color.White;
            }
            //Format 0.00 to Null While Leaving
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (sndr.Text.Trim() == "")
                {
                    sndr.Text = sndr.NullText.Trim();
                }
                else if (sndr.Text.Trim() != "" && Convert.ToDouble(sndr.Text) == 0)
                {
                    sndr.Text = sndr.NullText.Trim();
                }
            }

            // ValidateInputs re-checks every field whatever name it is given, so leaving one field
            // refreshes all error indicators.
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(sndr.Name);
            }

            
            //Do Apprasied Value Rounding with Property of gblnRoundtoNextDigit for APPRAISAL AMOUNT
            if ((TalviRel.BraneNo.gblnRoundtoNextDigit) && (sndr.InputMask.IndexOf("double") != -1 && !sndr.ReadOnly))
            {
                sndr.Text = TalviRel.BraneNo.FormatAmount(sndr.Text).ToString();
            }
            
        }
        /// <summary>
        /// Restores the solid border and white background after editing a text editor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            sndr.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Leave handler for text editors that also validates the form unless mblnIsBlockValidation
        /// blocks it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            sndr.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(sndr.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Leave handler for standard TextBox controls that also runs ValidateInputs unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox sndr = (TextBox)sender;
            sndr.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(sndr.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
        }
        /// <summary>
        /// Leave handler for combos that also runs ValidateInputs unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(sndr.Name);
            }
        }
        //Change the Tab Navigation on Key Up Down
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior) are handled. Every other
            // key passes through to the control.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnDoNavigate = false;
                // Navigation applies when focus is on a masked edit, text editor or TextBox, or on
                // a child control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnDoNavigate = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnDoNavigate = true;
                }
                if (blnDoNavigate)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow.
                        // SendKeys then sends Tab or Shift+Tab, so the arrows follow TabIndex
                        // order.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll only when a vertical scrollbar is showing and focus is
                        // inside an UltraTextEditor. AutoScrollPosition reads back as negative, so
                        // it is negated before the 50-pixel step: from a reading of (0, -100),
                        // PageDown sets (0, 150).
                        if (e.KeyCode == Keys.Next)
                        {
                            //Scroll Down
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            //Scroll Up
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Focus change for Combo Mouse Wheel
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to lblMainHead when the wheel turns outside the combo, and outside its
            // open list if one is shown. A wheel turn over either leaves focus where it is.
            bool IsFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (sndr.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                IsFocus = false;
            }
            if (this.mblnisDropDownShowed == true)
            {
                int dropdownWidth = sndr.DropDownListWidth;
                if (dropdownWidth == 0)
                {
                    dropdownWidth = sndr.Width;
                }
                // The open list is estimated as starting just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and each item is Height
                // - 2 tall. For the 18-pixel month combo with 5 items this gives a 45 x 80 area
                // starting at y 18.
                Rectangle dropDownRecangle = new Rectangle(0, sndr.Height, dropdownWidth, (sndr.Height - 2) * sndr.MaxDropDownItems);
                if (dropDownRecangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    IsFocus = false;
                }
            }
            if (IsFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Next:- Analyze Cost
        /// verify Cost Summary
        /// Home
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A blank Tag leaves the form open. Otherwise "LINKCTRL#" plus the upper-cased,
            // trimmed tag is stored in gstrPRONextUserCtrlName and the form disposes itself.
            LinkLabel sndr = (LinkLabel)sender;
            if (sndr.Tag.ToString().Trim() != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sndr.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
        #endregion

        #region Scratch Pad Event
        /// <summary>
        /// fnScratchPadValue Method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Works on the focused control rather than the sender, because it is also reached from
            // the context menu, whose sender is a menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button keyed SCRATCH, which the constructor adds
                // only to SCRATCHPAD fields.
                if (currentControl.ButtonsRight.Count == 1 && currentControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and saves first so the scratchpad works against a stored row. In
                    // Add mode this call inserts the row and sets RecordID.
                    this.VerifyAndSaveCustomerInfo();         //Verify for Scratchpad Edit
                    if (mblnErrFlag == false)
                    {
                        String controlName = "";
                        String strColumnName = "";
                        String strColumnValue = "";                       
                        String strTableName = "";
                        String strRecordID = "";

                        // The tag layout is form#label#table#column#recordID. The fifth part is
                        // not used here; RecordID is read from the field instead, which holds the
                        // new ID if the save above has just inserted the row.
                        string[] strArrTagValue = ((string)currentControl.ButtonsRight[0].Tag).Split('#');
                        controlName = strArrTagValue[0];
                        strColumnName = strArrTagValue[1];
                        strTableName = strArrTagValue[2];
                        strColumnValue = strArrTagValue[3];
                        strRecordID = this.RecordID.ToString();

                        TalviRel.jalriFenStateScratchPad scratchpad = new TalviRel.jalriFenStateScratchPad("nm", controlName, strColumnName, strTableName, strColumnValue, strRecordID);
                        scratchpad.ShowDialog();

                        // When the scratchpad reports a change, the row is reloaded so the amount
                        // field shows the value written there.
                        if (scratchpad.gblnNeedToCallCalculation == true)
                        {
                            gblnNeedToCallCalculation = true;
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
       
        #region Combo Memory Bank
        /// <summary>
        /// Marks that a combo list is open so wheel events over the list keep focus on the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list mark when any combo closes its list.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        #endregion

        #region Form Closeing Event
        //Close Event Memory Bank
        private void frmGALREVANRPD41320Details_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close that follows a successful save skips this block. Any other close disposes
            // the form while gblnIsReturnClosing is set, and cancels the close if the last
            // validation failed.
            if (this.blnIsSaveClicked == false)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Save and Validation of Inputs
        private void cmdSubClose_Click(Object sender, EventArgs e)
        {
            // Writes the in-memory content to file and closes, without validating or saving this
            // form's fields.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            this.Close();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and writes the row. Only when validation passed does it mark the save,
            // flush to file and close; otherwise the form stays open with its error indicators.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Set before Close so the closing handler sees a completed save and skips its own
                // logic.
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
       }
        /// <summary>
        /// Save record
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of all fields decides everything. On failure nothing is written and
            // mblnErrFlag stays true for the caller.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    String strSQLBuild = "";
                    //Add and Modify Function
                    if (Action == "Add1")
                    {
                        //Add Row to Respective Table and Return Record ID
                        System.Data.DataTable dtAddRecordId = TalviRel.XMLFormConnect.XMLQuery("insert into nm_rpd41320_cur_crt");
                        if (dtAddRecordId.Rows.Count > 0)
                        {
                            RecordID = dtAddRecordId.Rows[0]["nm_rpd41320_cur_crtID"].ToString();
                        }
                        // Switching to Edit1 makes later saves from this form update the same row
                        // instead of inserting again.
                        Action = "Edit1";
                    }

                    strSQLBuild = "Update nm_rpd41320_cur_crt set ";
                    // Text values pass through FixText and the amount through FormatAmount before
                    // being placed between quotes in the SQL string.
                    strSQLBuild += "nm_41320_curcrt_cer_num = '" + TalviRel.BraneNo.FixText(this.txt_nm_41320_curcrt_cer_num.Text.Trim().ToString()) + "'";
                    strSQLBuild += ",nm_41320_elrevan_cur_ct_apd = '" + TalviRel.BraneNo.FormatAmount(this.txt_nm_41320_elrevan_cur_ct_apd.Text.ToString()) + "'";
                    // Value.ToString() is called on each combo. Validation has already required a
                    // non-blank entry in all three, so each has a selected value here.
                    strSQLBuild += ",nm_ang41320_datecert_mm = '" + TalviRel.BraneNo.FixText(cbo_nm_ang41320_datecert_mm.Value.ToString()) + "'";
                    strSQLBuild += ",nm_ang41320_datecert_dd = '" + TalviRel.BraneNo.FixText(cbo_nm_ang41320_datecert_dd.Value.ToString()) + "'";
                    strSQLBuild += ",nm_ang41320_datecert_yy = '" + TalviRel.BraneNo.FixText(cbo_nm_ang41320_datecert_yy.Value.ToString()) + "'";

                    // The ID is appended without quotes here, while the select and delete
                    // statements quote it.
                    strSQLBuild += " where nm_rpd41320_cur_crtID =" + RecordID.ToString();

                    TalviRel.XMLFormConnect.XMLQuery(strSQLBuild);
                    //Determine need to Call Calculation Event, since new info saved.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception ex)
                {
                    // On failure the error dialog gets the control name, the "GALREVANUpdate"
                    // region name and the current file name, then the form closes.
                    // gblnNeedToCallCalculation is left unchanged.
                    TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Close();
                }
            }
        }
        #endregion

        #region Validation for all Controls
        /// <summary>
        /// Checks All the Inputs and cause error if it is wrong
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            //Recheck Again Save Methods
            mblnErrFlag = false;
            // intCurrentYear receives the day value and goes to IsValidDate as the third argument,
            // after year and month.
            int intCurrentYear = 0,intCurrentmonth=0;
            // Clearing first removes indicators left by an earlier run from fields that now pass.
            ClearAllErrorFlags(); // Since we need to do new Validation

            // All three combos must hold a non-blank entry. A missing part fails the date in the
            // same way as a rejected combination.
            if (this.cbo_nm_ang41320_datecert_dd.SelectedIndex > 0 && this.cbo_nm_ang41320_datecert_mm.SelectedIndex > 0 && this.cbo_nm_ang41320_datecert_yy.SelectedIndex > 0)
            {
                intCurrentYear = TalviRel.BraneNo.FormatInt(this.cbo_nm_ang41320_datecert_dd.Value.ToString());
                intCurrentmonth = TalviRel.BraneNo.FormatInt(this.cbo_nm_ang41320_datecert_mm.Value.ToString());
                // A return of 0 from IsValidDate counts as an invalid date. The message is
                // attached to the year combo, while all three combos take the error colour.
                if (TalviRel.BraneNo.IsValidDate(TalviRel.BraneNo.FormatInt(cbo_nm_ang41320_datecert_yy.Value.ToString()), intCurrentmonth, intCurrentYear) == 0)
                {
                    this.errproSTNM.SetError(cbo_nm_ang41320_datecert_yy, "Please select a valid date");
                    this.cbo_nm_ang41320_datecert_dd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cbo_nm_ang41320_datecert_mm.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cbo_nm_ang41320_datecert_yy.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            else
            {
                this.errproSTNM.SetError(this.cbo_nm_ang41320_datecert_yy, "Please select a valid date");
                this.cbo_nm_ang41320_datecert_dd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                this.cbo_nm_ang41320_datecert_mm.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                this.cbo_nm_ang41320_datecert_yy.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            //Needs to be Updated if any new Controls added
            if (this.txt_nm_41320_curcrt_cer_num.Text.Trim().Length == 0)
            {
                // The certificate number only has to be non-blank after trimming. The amount is
                // not checked, so 0.00 passes.
                this.errproSTNM.SetError(this.txt_nm_41320_curcrt_cer_num, "Please Enter Valid Certification Number");
                this.txt_nm_41320_curcrt_cer_num.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
        }

        /// <summary>
        /// Clear all the Error Flag with Default Color
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //Needs to be Updated if new Controls added
           
            this.cbo_nm_ang41320_datecert_mm.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message removes the ErrorProvider icon for that control.
            this.errproSTNM.SetError(this.cbo_nm_ang41320_datecert_mm, "");
            this.cbo_nm_ang41320_datecert_dd.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNM.SetError(this.cbo_nm_ang41320_datecert_dd, "");
            this.cbo_nm_ang41320_datecert_yy.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNM.SetError(this.cbo_nm_ang41320_datecert_yy, "");
            this.txt_nm_41320_curcrt_cer_num.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNM.SetError(this.txt_nm_41320_curcrt_cer_num, "");
        }
        #endregion

        #region Context Button and Functionality
        /// <summary>
        /// Reset All Fields
        /// </summary>
        private void ResetAllFields()
        {
            //Needs to be Updated if new Controls added
           
            this.cbo_nm_ang41320_datecert_dd.SelectedIndex = 0;
            // Index 0 is the blank entry the constructor added to each combo, so the date returns
            // to unselected.
            this.cbo_nm_ang41320_datecert_mm.SelectedIndex = 0;
            this.cbo_nm_ang41320_datecert_yy.SelectedIndex = 0;
            
            // Fields are cleared on screen only; nothing is written until a save.
            this.txt_nm_41320_elrevan_cur_ct_apd.Text = "";
            this.txt_nm_41320_curcrt_cer_num.Text = "";
        }

        /// <summary>
        /// JALVOTIXDeleteScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back through the global gblnWarningConfirmInd rather than
            // as a return value.
            TalviRel.talsaNorNew objWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this NM Form RPD 41320 (ANGEL INVESTMENT CREDIT CLAIM FORM)?", 2);
            objWarning.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                String strFileName = TalviRel.XMLConnect.gstrFileName;
                TalviRel.BraneNo.gstrRegionName = "GALREVANDelete";
                try
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_rpd41320_cur_crt where nm_rpd41320_cur_crtID='" + RecordID + "'");
                    // The row is gone, so the next save inserts a new one.
                    Action = "Add1";

                    // The record's scratchpad rows are removed together with it.
                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41320_cur_crt' & parent_id='" + RecordID + "'");
                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown is public and records the failed delete. The form is
                    // disposed after the error dialog.
                    this.mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, strFileName,ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
                // Runs whether the delete succeeded or failed. After a successful delete the
                // select finds no row, so the fields stay blank from ResetAllFields.
                LoadStoredValues();
            }
        }
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with just a FileName column, the same shape that
            // JALVOTIXHelp_ContextMenu fills with file names.
            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            return dtHelpFileName;
        }
        private void showHelpOnIndex()
        {
            string strPath = "";
            // The help path comes from the focused control's Tag when that control has a name, and
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPath != "")
                {
                    // The request is stored as "SHOWHELP#" plus the path in
                    // gstrPRONextUserCtrlName.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPath;
                    // Goes up seven Parent steps and moves that ancestor's lblIntializeEvent label
                    // to (296, 23), so it depends on exactly that nesting.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                  
                }
            }
        }
       
        /// <summary>
        /// Like the scratchpad path, it saves first so the override dialog sees the stored row. An
        /// invalid form stops here.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                //Updation Has been Done Clear All Errorflags
                String strControlName = "";
                String strLabelName = "";
                String strColumnName = "";
                String strTableName = "";
                String strRecordID = "";

                // Reads the form#label#table#column#recordID layout, so the tag must have at least
                // five parts or the indexing below throws.
                string[] strArrTagValue = ((string)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split('#');
                strControlName = strArrTagValue[0];
                strLabelName = strArrTagValue[1];
                strTableName = strArrTagValue[2];
                strColumnName = strArrTagValue[3];
                strRecordID = strArrTagValue[4];

                // gblnCanBypassWarn is cleared before the dialog and read after it. If the dialog
                // left it false, the row is reloaded to show the override. It is cleared again in
                // either case.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride RPD43400OverrideValues = new frmGALREVANOverride(strControlName, strLabelName, strTableName, strColumnName, strRecordID);
                RPD43400OverrideValues.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path lookup as showHelpOnIndex, but opens a help window directly with
            // the listed files.
            string strPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPath != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A tag containing '#' holds several file names, so "a.htm#b.htm" adds two
                    // rows; a plain tag adds one.
                    if (strPath.IndexOf('#') != -1)
                    {
                        string[] arrPath = strPath.Split('#');
                        for (int i = 0; i < arrPath.Length; i++)
                        {
                            dtFiles.Rows.Add(arrPath[i]);
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(strPath);
                    }
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("NM",dtFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Error flags are cleared before the fields are reset, so no stale error colour stays
            // on the emptied controls. Nothing is saved.
            ClearAllErrorFlags();       // Clear all Flags
            ResetAllFields();           // Clear all Control
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the save button handler so both routes share validation, flushing and
            // closing.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, which works from the focused control, so the menu
            // acts on whichever field has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Loading Stored Values
        private void LoadStoredValues()
        {
            // Every reload starts from blank fields, so a missing row leaves the form empty
            // instead of showing old values.
            TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41320_cur_crt";
            try
            {
                this.ResetAllFields();                    //** Reset all fields

                //Needs to be Updated Add new Collumn if new control is Added
                string strQuery = "";
                // The columns selected here are read back by name below. A column missing from
                // this list makes the matching read throw and sends the load to the error dialog.
                strQuery = "select nm_rpd41320_cur_crtID,nm_41320_curcrt_cer_num,nm_41320_elrevan_cur_ct_apd,nm_ang41320_datecert_mm,nm_ang41320_datecert_dd,nm_ang41320_datecert_yy";
                strQuery += " from nm_rpd41320_cur_crt where nm_rpd41320_cur_crtID='" + RecordID + "'";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    this.txt_nm_41320_curcrt_cer_num.Text = dtResData.Rows[0]["nm_41320_curcrt_cer_num"].ToString();
                    this.txt_nm_41320_elrevan_cur_ct_apd.Text = dtResData.Rows[0]["nm_41320_elrevan_cur_ct_apd"].ToString();
                    // Month and day strings were stored from the two-digit combo items, such as
                    // "03", so they match those items again.
                    this.cbo_nm_ang41320_datecert_mm.Value = dtResData.Rows[0]["nm_ang41320_datecert_mm"].ToString();
                    this.cbo_nm_ang41320_datecert_dd.Value = dtResData.Rows[0]["nm_ang41320_datecert_dd"].ToString();
                    this.cbo_nm_ang41320_datecert_yy.Value = dtResData.Rows[0]["nm_ang41320_datecert_yy"].ToString();
                    // Holds the ID read from the row, while RecordID stays the key used for every
                    // query.
                    this.nm_rpd41320_cur_crtID=dtResData.Rows[0]["nm_rpd41320_cur_crtID"].ToString();

                    //Change the Formatting for Scrachpad...provided/blue/black
                    TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_rpd41320_cur_crt", "nm_41320_elrevan_cur_ct_apd", this.RecordID.ToString(), this.txt_nm_41320_elrevan_cur_ct_apd);                   
                }               
            }
            catch (Exception ex)
            {
                // Any load failure is reported with the current region name, and the form is
                // disposed.
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Tooltip
        /// <summary>
        /// Tooltip
        /// </summary>
        //////"" STANDARD TO ADD TOOLTIP"" & ""GENERIC""
        private void Tooltip()
        {
            // Only editors whose names start with "txt" get a tooltip here, built from the
            // matching label's text. Combos keep their designer tooltips.
            foreach (Control c in this.gbxRPD41320.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        String strContRemoveNamePart = "";
                        String strLableName = "";
                        String strTooltipText = "";
                        // Label lookup by name: "txt_nm_41320_elrevan_cur_ct_apd" maps to
                        // "lbl_nm_41320_elrevan_cur_ct_apd". Combos get no tooltip here.
                        if (c.Name.StartsWith("txt"))
                        {
                            strContRemoveNamePart = c.Name.Remove(0, 3);
                            strLableName = "lbl" + strContRemoveNamePart;
                            // Controls[name] returns null when no control has that name, so such
                            // an editor keeps its designer tooltip.
                            Label lblCtrl = (Label)gbxRPD41320.Controls[strLableName];
                            if (lblCtrl != null)
                            {
                                // Label text that already starts with "Enter " is used as it is.
                                // Otherwise "Enter " is added in front, so "Amount......" becomes
                                // "Enter Amount......" before it is passed to fnStateTooltipTxt.
                                if (lblCtrl.Text.StartsWith("Enter "))
                                {
                                    strTooltipText = lblCtrl.Text.ToString();
                                }
                                else
                                {
                                    strTooltipText = "Enter " + lblCtrl.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(c, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strTooltipText));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Recolours borders, buttons and label backgrounds only when the current theme is not
        /// "DEFAULT"; otherwise the designer colours stay. The constructor calls it before any
        /// stored values are loaded.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txt_nm_41320_curcrt_cer_num.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt_nm_41320_elrevan_cur_ct_apd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt_nm_41320_elrevan_cur_ct_apd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cbo_nm_ang41320_datecert_yy.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo_nm_ang41320_datecert_yy.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo_nm_ang41320_datecert_yy.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbo_nm_ang41320_datecert_dd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo_nm_ang41320_datecert_dd.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo_nm_ang41320_datecert_dd.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cbo_nm_ang41320_datecert_mm.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo_nm_ang41320_datecert_mm.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cbo_nm_ang41320_datecert_mm.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lbl_taxyear_date.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                this.lbl_nm_41320_elrevan_cur_ct_apd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                this.lbl_nm_41320_curcrt_cer_num.BackColor = TalviRel.PribeNia.FromArgb_245_244_247; 
                                
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;              
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }




        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container, which owns the error provider and tooltip manager, then the
            // base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the group box with its labels, two editors and three combos. It sets the amount
        /// mask and the tab order (certificate 0, amount 1, month 2, day 3, year 4) and assigns the
        /// first tooltips.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxRPD41320 = new System.Windows.Forms.GroupBox();
            this.txt_nm_41320_curcrt_cer_num = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_nm_41320_elrevan_cur_ct_apd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.cbo_nm_ang41320_datecert_yy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo_nm_ang41320_datecert_dd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbo_nm_ang41320_datecert_mm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbl_taxyear_date = new System.Windows.Forms.Label();
            this.lbl_nm_41320_elrevan_cur_ct_apd = new System.Windows.Forms.Label();
            this.lbl_nm_41320_curcrt_cer_num = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRPD41320.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nm_41320_curcrt_cer_num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_yy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_dd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_mm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41320
            // 
            this.gbxRPD41320.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41320.Controls.Add(this.txt_nm_41320_curcrt_cer_num);
            this.gbxRPD41320.Controls.Add(this.txt_nm_41320_elrevan_cur_ct_apd);
            this.gbxRPD41320.Controls.Add(this.label7);
            this.gbxRPD41320.Controls.Add(this.cbo_nm_ang41320_datecert_yy);
            this.gbxRPD41320.Controls.Add(this.cbo_nm_ang41320_datecert_dd);
            this.gbxRPD41320.Controls.Add(this.cbo_nm_ang41320_datecert_mm);
            this.gbxRPD41320.Controls.Add(this.lbl_taxyear_date);
            this.gbxRPD41320.Controls.Add(this.lbl_nm_41320_elrevan_cur_ct_apd);
            this.gbxRPD41320.Controls.Add(this.lbl_nm_41320_curcrt_cer_num);
            this.gbxRPD41320.Controls.Add(this.lblMainHead);
            this.gbxRPD41320.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41320.Name = "gbxRPD41320";
            this.gbxRPD41320.Size = new System.Drawing.Size(613, 158);
            this.gbxRPD41320.TabIndex = 2;
            this.gbxRPD41320.TabStop = false;
            // 
            // txt_nm_41320_curcrt_cer_num
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txt_nm_41320_curcrt_cer_num.Appearance = appearance1;
            this.txt_nm_41320_curcrt_cer_num.AutoSize = false;
            this.txt_nm_41320_curcrt_cer_num.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txt_nm_41320_curcrt_cer_num.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_nm_41320_curcrt_cer_num.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_nm_41320_curcrt_cer_num.Location = new System.Drawing.Point(400, 35);
            this.txt_nm_41320_curcrt_cer_num.MaxLength = 20;
            this.txt_nm_41320_curcrt_cer_num.Name = "txt_nm_41320_curcrt_cer_num";
            this.txt_nm_41320_curcrt_cer_num.Size = new System.Drawing.Size(180, 15);
            this.txt_nm_41320_curcrt_cer_num.TabIndex = 0;
            this.txt_nm_41320_curcrt_cer_num.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Certification number";
            this.ttmSTNM.SetUltraToolTip(this.txt_nm_41320_curcrt_cer_num, ultraToolTipInfo1);
            this.txt_nm_41320_curcrt_cer_num.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txt_nm_41320_elrevan_cur_ct_apd
            // 
            this.txt_nm_41320_elrevan_cur_ct_apd.AccessibleDescription = "SCRATCHPAD";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txt_nm_41320_elrevan_cur_ct_apd.Appearance = appearance2;
            this.txt_nm_41320_elrevan_cur_ct_apd.AutoSize = false;
            this.txt_nm_41320_elrevan_cur_ct_apd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            this.txt_nm_41320_elrevan_cur_ct_apd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_nm_41320_elrevan_cur_ct_apd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_nm_41320_elrevan_cur_ct_apd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_nm_41320_elrevan_cur_ct_apd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txt_nm_41320_elrevan_cur_ct_apd.InputMask = "{double:11.2}";
            this.txt_nm_41320_elrevan_cur_ct_apd.Location = new System.Drawing.Point(400, 60);
            this.txt_nm_41320_elrevan_cur_ct_apd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txt_nm_41320_elrevan_cur_ct_apd.MaskLiteralsAppearance = appearance3;
            this.txt_nm_41320_elrevan_cur_ct_apd.Name = "txt_nm_41320_elrevan_cur_ct_apd";
            this.txt_nm_41320_elrevan_cur_ct_apd.NonAutoSizeHeight = 0;
            this.txt_nm_41320_elrevan_cur_ct_apd.Nullable = false;
            this.txt_nm_41320_elrevan_cur_ct_apd.NullText = " 0.00";
            this.txt_nm_41320_elrevan_cur_ct_apd.Padding = 0;
            this.txt_nm_41320_elrevan_cur_ct_apd.PromptChar = ' ';
            this.txt_nm_41320_elrevan_cur_ct_apd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_nm_41320_elrevan_cur_ct_apd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_nm_41320_elrevan_cur_ct_apd.Size = new System.Drawing.Size(105, 15);
            this.txt_nm_41320_elrevan_cur_ct_apd.TabIndex = 1;
            this.txt_nm_41320_elrevan_cur_ct_apd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_nm_41320_elrevan_cur_ct_apd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Amount";
            this.ttmSTNM.SetUltraToolTip(this.txt_nm_41320_elrevan_cur_ct_apd, ultraToolTipInfo2);
            this.txt_nm_41320_elrevan_cur_ct_apd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(384, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo_nm_ang41320_datecert_yy
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cbo_nm_ang41320_datecert_yy.Appearance = appearance4;
            this.cbo_nm_ang41320_datecert_yy.AutoSize = false;
            this.cbo_nm_ang41320_datecert_yy.BackColor = System.Drawing.Color.White;
            this.cbo_nm_ang41320_datecert_yy.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cbo_nm_ang41320_datecert_yy.ButtonAppearance = appearance5;
            this.cbo_nm_ang41320_datecert_yy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo_nm_ang41320_datecert_yy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_nm_ang41320_datecert_yy.Location = new System.Drawing.Point(499, 85);
            this.cbo_nm_ang41320_datecert_yy.MaxDropDownItems = 5;
            this.cbo_nm_ang41320_datecert_yy.Name = "cbo_nm_ang41320_datecert_yy";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_yy.NullTextAppearance = appearance6;
            this.cbo_nm_ang41320_datecert_yy.Size = new System.Drawing.Size(76, 18);
            this.cbo_nm_ang41320_datecert_yy.TabIndex = 4;
            this.cbo_nm_ang41320_datecert_yy.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select year";
            this.ttmSTNM.SetUltraToolTip(this.cbo_nm_ang41320_datecert_yy, ultraToolTipInfo3);
            this.cbo_nm_ang41320_datecert_yy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo_nm_ang41320_datecert_dd
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbo_nm_ang41320_datecert_dd.Appearance = appearance7;
            this.cbo_nm_ang41320_datecert_dd.AutoSize = false;
            this.cbo_nm_ang41320_datecert_dd.BackColor = System.Drawing.Color.White;
            this.cbo_nm_ang41320_datecert_dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cbo_nm_ang41320_datecert_dd.ButtonAppearance = appearance8;
            this.cbo_nm_ang41320_datecert_dd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo_nm_ang41320_datecert_dd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_nm_ang41320_datecert_dd.Location = new System.Drawing.Point(450, 85);
            this.cbo_nm_ang41320_datecert_dd.MaxDropDownItems = 5;
            this.cbo_nm_ang41320_datecert_dd.Name = "cbo_nm_ang41320_datecert_dd";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_dd.NullTextAppearance = appearance9;
            this.cbo_nm_ang41320_datecert_dd.Size = new System.Drawing.Size(45, 18);
            this.cbo_nm_ang41320_datecert_dd.TabIndex = 3;
            this.cbo_nm_ang41320_datecert_dd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select date";
            this.ttmSTNM.SetUltraToolTip(this.cbo_nm_ang41320_datecert_dd, ultraToolTipInfo4);
            this.cbo_nm_ang41320_datecert_dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbo_nm_ang41320_datecert_mm
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cbo_nm_ang41320_datecert_mm.Appearance = appearance10;
            this.cbo_nm_ang41320_datecert_mm.AutoSize = false;
            this.cbo_nm_ang41320_datecert_mm.BackColor = System.Drawing.Color.White;
            this.cbo_nm_ang41320_datecert_mm.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cbo_nm_ang41320_datecert_mm.ButtonAppearance = appearance11;
            this.cbo_nm_ang41320_datecert_mm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbo_nm_ang41320_datecert_mm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_nm_ang41320_datecert_mm.Location = new System.Drawing.Point(400, 85);
            this.cbo_nm_ang41320_datecert_mm.MaxDropDownItems = 5;
            this.cbo_nm_ang41320_datecert_mm.Name = "cbo_nm_ang41320_datecert_mm";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbo_nm_ang41320_datecert_mm.NullTextAppearance = appearance12;
            this.cbo_nm_ang41320_datecert_mm.Size = new System.Drawing.Size(45, 18);
            this.cbo_nm_ang41320_datecert_mm.TabIndex = 2;
            this.cbo_nm_ang41320_datecert_mm.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select month";
            this.ttmSTNM.SetUltraToolTip(this.cbo_nm_ang41320_datecert_mm, ultraToolTipInfo5);
            this.cbo_nm_ang41320_datecert_mm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl_taxyear_date
            // 
            this.lbl_taxyear_date.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_taxyear_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_taxyear_date.Location = new System.Drawing.Point(15, 85);
            this.lbl_taxyear_date.Name = "lbl_taxyear_date";
            this.lbl_taxyear_date.Size = new System.Drawing.Size(363, 13);
            this.lbl_taxyear_date.TabIndex = 25;
            this.lbl_taxyear_date.Text = "Date......................................................................................................................";
            this.lbl_taxyear_date.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_nm_41320_elrevan_cur_ct_apd
            // 
            this.lbl_nm_41320_elrevan_cur_ct_apd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_nm_41320_elrevan_cur_ct_apd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_nm_41320_elrevan_cur_ct_apd.Location = new System.Drawing.Point(15, 60);
            this.lbl_nm_41320_elrevan_cur_ct_apd.Name = "lbl_nm_41320_elrevan_cur_ct_apd";
            this.lbl_nm_41320_elrevan_cur_ct_apd.Size = new System.Drawing.Size(363, 13);
            this.lbl_nm_41320_elrevan_cur_ct_apd.TabIndex = 29;
            this.lbl_nm_41320_elrevan_cur_ct_apd.Text = "Amount..................................................................................................................";
            this.lbl_nm_41320_elrevan_cur_ct_apd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_nm_41320_curcrt_cer_num
            // 
            this.lbl_nm_41320_curcrt_cer_num.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_nm_41320_curcrt_cer_num.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_nm_41320_curcrt_cer_num.Location = new System.Drawing.Point(15, 35);
            this.lbl_nm_41320_curcrt_cer_num.Name = "lbl_nm_41320_curcrt_cer_num";
            this.lbl_nm_41320_curcrt_cer_num.Size = new System.Drawing.Size(363, 13);
            this.lbl_nm_41320_curcrt_cer_num.TabIndex = 212;
            this.lbl_nm_41320_curcrt_cer_num.Text = "Certificate number.........................................................................................";
            this.lbl_nm_41320_curcrt_cer_num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 78;
            this.lblMainHead.Text = "ANGEL INVESTMENT CREDIT ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // ttmSTNM
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance13;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41320EDD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 164);
            this.Controls.Add(this.gbxRPD41320);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41320EDD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ANGEL INVESTMENT CREDIT ";
            this.gbxRPD41320.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_nm_41320_curcrt_cer_num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_yy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_dd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_nm_ang41320_datecert_mm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
