/*
 * Builds and runs a WinForms data-entry screen. The constructor fills the state, month, day and
 * year combos, then takes a context menu and Add, Edit, Delete and Save buttons from a shared
 * generator and places them on the group box. It also hooks focus, keyboard, scratch-pad and
 * override handlers onto the editors, then loads the stored values and the schedule summary.
 * Editors are highlighted while focused, and numeric fields swap a zero value for blank on entry
 * and back on leave. Saving calls VerifyAndSaveCustomerInfo first and only recalculates and
 * reloads when the two error flags are both false afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT612 : System.Windows.Forms.UserControl
    {
        #region ---Local Variables---
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo returns; when true, saving and the scratch pad skip
        /// recalculation and reloading.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, AfterInfraComboLeaveVerify skips ValidateInputs, so leaving a combo does no
        /// validation.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel uses it to
        /// decide whether the open list counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// These three starting instances are replaced in the constructor by buttons from the
        /// context-menu generator, which are the ones placed beside the schedule grid.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBDel = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Checked with mblnErrFlag in cmdSave_Click; either flag being true blocks the
        /// recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown;
        #endregion

        #region ---Controls---
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxCT612;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrSiteName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrCocYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrCocDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrCocMon;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrRgnName;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrCounty;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrMncpName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Also the place focus moves to when ComboMouseWheel takes focus away from a combo.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt612EnvZonInd;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612EmpDec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612EmpSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612EmpJun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612EmpMar;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612EmpPropTax;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612BrRecapElrevan;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Its position sets where the Add, Edit and Delete buttons go, and double-clicking it
        /// opens the schedule handler.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCT612SchE;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox chkNyCt612BrOppInd;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrTrnsfYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrTrnsfDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrTrnsfMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrSiteCode;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612BrState;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrCity;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt612BrAdr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612ExeBcaYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612ExeBcaDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt612ExeBcaMon;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkNyCt612CdtParInd;
        /// <summary>
        /// Disabled as a whole for the 1120S product form type, together with the four tax fields
        /// that are cleared in the constructor.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612FixMinTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612TaxDue;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612TaxCrtClm;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchEID;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Its Visible value, read in the constructor, decides whether Delete and Save are wired in
        /// the context menu or Delete is disabled.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Its TabIndex is where the tab order of the generated buttons starts.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612BrRfndElrevan;
        #endregion

        #region ---Form Level---
        /// <summary>
        /// The order matters: controls must exist before the theme, the combo lists and the
        /// handlers, and stored values are loaded only after every handler is attached.
        /// </summary>
        public SYRONOGenCT612()
        {
            // Creates every designer control that the rest of the constructor reads or changes.
            InitializeComponent();

            ApplyTheme();

            SwitchToCorForm();

            // Stores this control's name in shared static state that code elsewhere can read.
            BraneNo.gstrControlName = this.Name;

            // Clears the designer items so the state list holds only what the query returns.
            cboNyCt612BrState.Items.Clear();
            // Each returned row becomes one upper-cased state abbreviation, in the order the rows
            // come back.
            DataTable tmpSTArr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int x = 0; x < tmpSTArr.Rows.Count; x++)
            {
                cboNyCt612BrState.Items.Add(tmpSTArr.Rows[x]["state_abbr"].ToString().ToUpper());
            }

            // A blank entry goes first in each of the nine date combos, so it sits at index 0 and
            // lets a date part stay unset.
            cboNyCt612ExeBcaMon.Items.Add("");
            cboNyCt612ExeBcaYear.Items.Add("");
            cboNyCt612ExeBcaDay.Items.Add("");

            cboNyCt612BrCocMon.Items.Add("");
            cboNyCt612BrCocDay.Items.Add("");
            cboNyCt612BrCocYr.Items.Add("");

            cboNyCt612BrTrnsfMon.Items.Add("");
            cboNyCt612BrTrnsfDay.Items.Add("");
            cboNyCt612BrTrnsfYr.Items.Add("");


            // The "0#" format pads to two digits, so months 1 to 12 appear as "01" to "12" in all
            // three month combos.
            for (int intMon = 1; intMon < 13; intMon++)
            {
                cboNyCt612ExeBcaMon.Items.Add(intMon.ToString("0#"));
                cboNyCt612BrCocMon.Items.Add(intMon.ToString("0#"));
                cboNyCt612BrTrnsfMon.Items.Add(intMon.ToString("0#"));
            }

            // Years count down from BraneNo.TaxYear to TaxYear - 23 inclusive, giving 24 entries
            // with the newest first, stored as ints rather than strings.
            for (int intYr = BraneNo.TaxYear; intYr >= BraneNo.TaxYear - 23; intYr--)
            {
                cboNyCt612ExeBcaYear.Items.Add(intYr);
                cboNyCt612BrCocYr.Items.Add(intYr);
                cboNyCt612BrTrnsfYr.Items.Add(intYr);
            }

            // Days run from "01" to "31" for every month; these lists do not limit days by month
            // or year.
            for (int intday = 1; intday < 32; intday++)
            {
                cboNyCt612ExeBcaDay.Items.Add(intday.ToString("0#"));
                cboNyCt612BrCocDay.Items.Add(intday.ToString("0#"));
                cboNyCt612BrTrnsfDay.Items.Add(intday.ToString("0#"));
            }



            //Context Menu and Add,Edit Button Starts
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            // The generator supplies a menu whose items are looked up by name below, so every key
            // used here must exist in it.
            ContextMenuStrip cms;
            cms = cm.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            // With the override message showing, delete is disabled and save has no menu handler;
            // otherwise both are wired.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            else
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // These six items get handlers whatever the override message shows.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);


            // Each generated button sits at x = 505, stacked 27 pixels apart from the grid's top:
            // Y, Y + 27 and Y + 54.
            cmdSchBAdd = cm.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(cmdSchBAdd_Click);
            ((System.Windows.Forms.Control)cmdSchBAdd).Location = new System.Drawing.Point(505, dgvCT612SchE.Location.Y);
            ((System.Windows.Forms.Control)cmdSchBAdd).Name = "cmdSchBAdd";
            ((System.Windows.Forms.Control)cmdSchBAdd).Size = new System.Drawing.Size(55, 19);
            // Tab order runs on from the refund editor: Add is that index + 1, then Edit + 2,
            // Delete + 3 and Save + 4.
            cmdSchBAdd.TabIndex = txtNyCt612BrRfndElrevan.TabIndex + 1;
            this.gbxCT612.Controls.Add(cmdSchBAdd);

            cmdSchBEdit = cm.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(cmdSchBEdit_Click);
            ((System.Windows.Forms.Control)cmdSchBEdit).Location = new System.Drawing.Point(505, dgvCT612SchE.Location.Y + 27);
            ((System.Windows.Forms.Control)cmdSchBEdit).Name = "cmdSchBEdit";
            ((System.Windows.Forms.Control)cmdSchBEdit).Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            this.gbxCT612.Controls.Add(cmdSchBEdit);

            cmdSchBDel = cm.GenerateDeleteButton();
            cmdSchBDel.Click += new System.EventHandler(cmdSchBDel_Click);
            ((System.Windows.Forms.Control)cmdSchBDel).Location = new System.Drawing.Point(505, dgvCT612SchE.Location.Y + 54);
            ((System.Windows.Forms.Control)cmdSchBDel).Name = "cmdSchBDel";
            ((System.Windows.Forms.Control)cmdSchBDel).Size = new System.Drawing.Size(55, 19);
            cmdSchBDel.TabIndex = cmdSchBEdit.TabIndex + 1;
            this.gbxCT612.Controls.Add(cmdSchBDel);
            //******* Context Menu and Add,Edit Button Ends


            UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            // The generated button replaces the instance created on the line above before anything
            // else uses it.
            cmdSave = cm.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            ((System.Windows.Forms.Control)cmdSave).Name = "cmdSave";
            // Places Save in the group box's bottom-right corner, 15 pixels in from each edge. For
            // a 600 by 400 box and a 75 by 23 button, that is (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxCT612.Width - cmdSave.Width - 15, gbxCT612.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchBDel.TabIndex + 1;
            this.gbxCT612.Controls.Add(cmdSave);

            // Only the group box's direct children are visited; controls nested in panels or other
            // containers are not.
            foreach (Control control in gbxCT612.Controls)
            {
                // The match uses exact full type names, so a subclass of any listed type would not
                // match and would fall to the next test.
                if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //do nothing becuase these controls don't have EventHandler and Leave event.
                }
                else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mTemp = (UltraMaskedEdit)control;

                    // Masked editors with no right-side buttons are plain fields; editable ones
                    // get highlight, reset and arrow-key handlers.
                    if (mTemp.ButtonsRight.Count == 0)
                    {
                        if (mTemp.ReadOnly == false)
                        {
                            mTemp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mTemp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }

                        // Read-only plain fields take the group box colour and lose their border,
                        // so they look like labels.
                        if (mTemp.ReadOnly == true)
                        {
                            mTemp.Appearance.BackColor = gbxCT612.BackColor;
                            mTemp.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (mTemp.ButtonsRight.Count > 0)
                    {
                        // A first right button keyed "SCRATCH" marks a scratch-pad field: it gets
                        // the normal handlers plus a double-click that opens the scratch pad.
                        if (mTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mTemp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mTemp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            //Show the Scratchpad form
                            mTemp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Any other right button is treated as an override field; it gets the
                            // override handlers and no arrow-key navigation.
                            mTemp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            mTemp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }

            // The state combo is the only combo given focus and mouse-wheel handlers here.
            cboNyCt612BrState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyCt612BrState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyCt612BrState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);

            //Combos have an unique Mouse hook
            cboNyCt612BrState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboNyCt612BrState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);



            txtNyCt612BrAdr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNyCt612BrAdr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtNyCt612BrAdr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNyCt612BrCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNyCt612BrCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtNyCt612BrCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The zip field uses a verifying leave handler and no arrow-key handler, unlike the
            // address and city fields.
            txtNyCt612BrZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNyCt612BrZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);

            // Persists the in-memory form data to file when the control is disposed.
            this.Disposed += new System.EventHandler(SYRONO612_Disposed);

            // For the 1120S product form type, the tax panel is disabled and its four fields are
            // cleared.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panel1.Enabled = false;
                txtNyCt612TaxDue.Text = null;
                txtNyCt612TaxCrtClm.Text = null;
                txtNyCt612FixMinTax.Text = null;
                txtNyCt612BrRfndElrevan.Text = null;
            }

            dgvCT612SchE.DoubleClick += new System.EventHandler(this.dgvIT612SchB_DoubleClick);

            // Wired directly as well as through the "SCRATCH" check in the loop above.
            txtNyCt612TaxCrtClm.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Both tax fields send their editor-button clicks to the same override handler.
            txtNyCt612TaxDue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNyCt612FixMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            // Stored values are loaded before the schedule summary is rebuilt.
            LoadStoredValues();

            ReloadSchBSummary();

        }

        void SYRONO612_Disposed(object sender, EventArgs e)
        {
            // Runs when the control is disposed, so data held in memory is written to file when
            // the screen goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        #endregion


        #region ---Control Events---

        #region ---Before/After ---

        /// <summary>
        /// Marks the focused text editor with an inset border and a highlight colour, then shows
        /// help for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;

            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            // Sets white rather than the previous colour, so any other background the editor had
            // before focus is lost.
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Highlights editable numeric fields and selects their text; a value that parses to zero
        /// is cleared so typing starts from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mTemp = (UltraMaskedEdit)sender;
            mTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            // An input mask containing "double" marks a numeric field; other masked fields only
            // get the border change and help.
            if (mTemp.InputMask.IndexOf("double") != -1)
            {
                if (mTemp.ReadOnly == false)
                {
                    mTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                    mTemp.SelectAll();

                    // The zero test relies on the text parsing as a double: "0.00" is cleared,
                    // "12" stays as it is.
                    if (mTemp.Text.Trim() != "" && Convert.ToDouble(mTemp.Text) == 0)
                    {
                        mTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler: numeric fields left empty or at zero show their trimmed
        /// NullText again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mTemp = (UltraMaskedEdit)sender;
            mTemp.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep the group box colour given in the constructor, so only
            // editable ones go back to white.
            if (mTemp.ReadOnly == false)
            {
                mTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mTemp.InputMask.IndexOf("double") != -1)
            {
                if (mTemp.Text.Trim() == "")
                {
                    // An empty field and a field that parses to zero both end up with the same
                    // trimmed NullText.
                    mTemp.Text = mTemp.NullText.Trim();
                }
                else if (mTemp.Text.Trim() != "" && Convert.ToDouble(mTemp.Text) == 0)
                {
                    mTemp.Text = mTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabNav = false;

            // The active control may be the editor itself, or, while editing, an inner box whose
            // parent is an UltraTextEditor; both count.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }

            if (blnChangeTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow-key action before the tab keystroke is
                    // sent.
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
        /// Like the plain masked enter handler, but without the highlight colour, and the text is
        /// selected whatever the mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mTemp = (UltraMaskedEdit)sender;

            mTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            mTemp.SelectAll();

            if (mTemp.InputMask.IndexOf("double") != -1)
            {
                if (mTemp.ReadOnly == false)
                {
                    if (mTemp.Text.Trim() != "" && Convert.ToDouble(mTemp.Text) == 0)
                    {
                        mTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border; editable numeric override fields that are empty or zero show their
        /// trimmed NullText again.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit mTemp = (UltraMaskedEdit)sender;

            mTemp.BorderStyle = UIElementBorderStyle.Solid;

            if (mTemp.InputMask.IndexOf("double") != -1)
            {
                if (mTemp.ReadOnly == false)
                {
                    if (mTemp.Text.Trim() == "")
                    {
                        mTemp.Text = mTemp.NullText.Trim();
                    }
                    else if (mTemp.Text.Trim() != "" && Convert.ToDouble(mTemp.Text) == 0)
                    {
                        mTemp.Text = mTemp.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Acts on the active control, not the sender, and only when it is a masked editor with
        /// exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mTemp = (UltraMaskedEdit)(this.ActiveControl);

                if (mTemp.ButtonsRight.Count == 1)
                {
                    if (mTemp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current entries are saved first; an error flag set by this call
                        // stops the scratch pad from opening.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string[] arrParam;
                            string IntKeyID = "", strObjID = "", strFileName = "", strProductFormType = "", strCurPg = "";

                            //fetch the appropriate value
                            arrParam = ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString().Split('#');

                            IntKeyID = arrParam[0];
                            strObjID = arrParam[1];
                            strFileName = arrParam[2];
                            strProductFormType = arrParam[3];
                            strCurPg = arrParam[4];

                            //show the form
                            jalriFenStateScratchPad frmTemp = new jalriFenStateScratchPad("ny", IntKeyID, strObjID, strFileName, strProductFormType, strCurPg);
                            // Modal: the code below runs only after the scratch-pad form closes.
                            frmTemp.ShowDialog();

                            // Recalculates and reloads the displayed values only when the scratch
                            // pad reports that a calculation is needed.
                            if (frmTemp.gblnNeedToCallCalculation)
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
        /// Marks the focused combo with an inset border and shows its help; combos get no highlight
        /// colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.InsetSoft;


            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, but also validates the combo by name unless block
        /// validation is on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a combo list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Implements the mouse wheel event for combo boxes, a tricky one.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //to see if the event needs to be handled by the code

            bool blnNeedHandling = true;

            //get the sender
            UltraComboEditor instance = (UltraComboEditor)sender;

            //if the mouse is hovering on the combo, no need to handle
            if (instance.ClientRectangle.Contains(
               new Rectangle(e.Location, new Size(1, 1))))
            {
                // e.Location is relative to the combo, so a point inside its client area means the
                // wheel is over the combo itself.
                blnNeedHandling = false;
            }

            //if the drop down list is showing, also no need to handle
            if (mblnisDropDownShowed)
            {
                //if the mouse is hovering on the drop down list, no need to handle
                int width = instance.DropDownListWidth;

                // A DropDownListWidth of 0 means the open list is as wide as the combo.
                if (width == 0)
                    width = instance.Width;

                // The open list is taken to start just below the combo and to be (Height - 2) *
                // MaxDropDownItems tall. For a 20-pixel combo showing 8 items, that is 144 pixels
                // from y = 20.
                Rectangle rect = new Rectangle(0, instance.Height,
                   width, (instance.Height - 2) * instance.MaxDropDownItems);

                if (rect.Contains(
                   new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedHandling = false;
                }
            }

            //handle the event if needed
            if (blnNeedHandling)
            {
                ((UltraOptionSet)rdoNyCt612EnvZonInd).Focus();
            }
        }


        #endregion

        /// <summary>
        /// Saves the entries first, then recalculates and reloads only when the save left both
        /// error flags false.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                // Recalculation comes before reloading, so the reloaded display includes the new
                // results.
                CalculateRefundMeter();

                LoadStoredValues();
            }
        }
        #endregion

    }
}
