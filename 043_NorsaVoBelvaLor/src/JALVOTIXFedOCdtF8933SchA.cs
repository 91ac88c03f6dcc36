/*
 * Lists the f8933_scha records in a grid and lets the user open an entry group box to add a new
 * record or edit the selected one. The constructor adds the Save, Cancel, Add, Edit and Delete
 * buttons, hooks up the context menu and then calls IntializeControls. IntializeControls fills the
 * date, state and country lists and shows the grid only when form_8933 has at least one row.
 * ReloadF8933SchASummary is the single return point to list mode: it hides the entry box, clears
 * the inputs and refills the grid. cmdF8933SchAAdd_Click and cmdF8933SchAEdit_Click open the box
 * and share mstrAction, mintRecordID and isUserInputMode with the rest of the class to mark the
 * current mode and record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Windows.Forms.VisualStyles;
using NorsaVo;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchA : NorriLor
    {

        #region Declaration

        /// <summary>
        /// Error flag that ResetAllErrProMsgs sets back to false each time the inputs are cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Holds the first element of the array returned by
        /// JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus(""), read once in
        /// IntializeControls.
        /// </summary>
        private string mstrFilingStatus = "";

        /// <summary>
        /// Current entry mode: "ADD" from cmdF8933SchAAdd_Click, "EDIT" from
        /// cmdF8933SchAEdit_Click, and blank after ReloadF8933SchASummary, when the entry box is
        /// hidden.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Zero for a new record; in edit mode it holds the f8933_schaID parsed from the selected
        /// grid row.
        /// </summary>
        private int mintRecordID = 0;

        /// <summary>
        /// Set to true only in the catch of ReloadF8933SchASummary, just before the parent form is
        /// disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        bool blnSaveSubmitbutton = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDependentInfoHead;
        private System.Windows.Forms.DataGridView dgvF8933SchASummary;
        private Infragistics.Win.Misc.UltraGroupBox gbxF8933SchAduleA;
        private System.Windows.Forms.Label lblF8933SchA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheF;
        private System.Windows.Forms.ErrorProvider errproF8933SchA;
        private System.Windows.Forms.Label lblNoteHead;
        private System.Windows.Forms.Label lblWarningSE;
        private System.Windows.Forms.CheckBox chkOwnerFrgnAddrInd;
        private System.Windows.Forms.Label lblCcorpFrgnAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerName;
        private System.Windows.Forms.Label lblCcorpName;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerFrgnCntry;
        private System.Windows.Forms.Label lblF8825RentalForState;
        private System.Windows.Forms.Label lblF8825RentalForCountry;
        private System.Windows.Forms.Label lblF8825RentalForZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerFrgnCity;
        private System.Windows.Forms.Label lblF8825RentalForAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerFrgnAdress;
        private System.Windows.Forms.Label lblF8825RentalForAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerFrgnZip;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerZipcode;
        private System.Windows.Forms.Label lblCcorpCity;
        private System.Windows.Forms.Label lblCcorpState;
        private System.Windows.Forms.Label lblScorpZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerZipcodeExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOwnerAddress;
        private System.Windows.Forms.Label lblCcorpStaddr;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwnerEin;
        private System.Windows.Forms.Label lblCcorpEin;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmendmentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmendmentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmendmentMon;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityTypeDesc;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSuppliersEin;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSuppliersName;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkBindingContraIndNo;
        private System.Windows.Forms.CheckBox chkBindingContraIndYes;
        private System.Windows.Forms.Label lblFrgnPersonOwnInd;
        private System.Windows.Forms.Label lblLnFrgnPersonOwnInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNonqualCarbonOxide;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblP974SpecifiedMonth;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkSuppliersInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityLocCnty;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFacilityLocState;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkAttachScheduleInd;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Display column of the summary grid; each cell holds the owner name with an optional
        /// import marker in front.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SchFPropName;
        /// <summary>
        /// Holds the record ID as text; cmdF8933SchAEdit_Click reads it back by this column name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn f8933_schaID;
        private System.Windows.Forms.CheckBox chkGeologicalOwnerInd;
        private System.Windows.Forms.Label lblFilingOwner;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkEnhanceOilOwnInd;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Enabled only while chkAttachScheduleInd is checked, through fnShowAttachSchedule; a
        /// click goes to NextCtrlLinkLabelClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblF8933SchE;

        #endregion Declaration


        /// <summary>
        /// The order of steps matters. InitializeComponent must run first so the designer controls
        /// exist. The Add, Edit and Delete buttons must be added to this.Controls before
        /// IntializeControls runs, because IntializeControls and ReloadF8933SchASummary look them
        /// up by name through Controls["cmdF8933SchAAdd"] and similar calls.
        /// </summary>
        public JALVOTIXFedOCdtF8933SchA()
        {
            InitializeComponent();

            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // ReloadF8933SchASummary passes this global name to its error dialog to identify the
            // failing screen.
            BraneNo.gstrControlName = this.Name;

            // Menu items come from the base class's prebuilt menu. Each item is wired only if it
            // exists under that exact key, so an absent item is skipped without error.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            }

            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel 15 px inside the bottom-right corner of the group box. For example, a
            // 600x400 box and an 80x25 button give (505, 360).
            cmdCancel.Location = new System.Drawing.Point(gbxF8933SchAduleA.Width - cmdCancel.Width - 15, gbxF8933SchAduleA.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxF8933SchAduleA.Controls.Add(cmdCancel);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits on the same row, 20 px to the left of Cancel. With Cancel at X 505 and an
            // 80 px wide Save, Save lands at X 405.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Tab order runs from the last checkbox to Save and then to Cancel.
            cmdSave.TabIndex = this.chkAttachScheduleInd.TabIndex + 1;
            gbxF8933SchAduleA.Controls.Add(cmdSave);

            cmdCancel.TabIndex = cmdSave.TabIndex + 1;            

            // The Add, Edit and Delete buttons go on the user control itself, not the group box,
            // so they stay visible while the entry box is hidden. Their starting locations are
            // replaced below by positions computed from the grid.
            UltraButton AddButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            AddButton.Click += new System.EventHandler(this.cmdF8933SchAAdd_Click);
            AddButton.Name = "cmdF8933SchAAdd";
            AddButton.Location = new System.Drawing.Point(372, 206);
            AddButton.TabIndex = 1;
            this.Controls.Add(AddButton);

            UltraButton EditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            EditButton.Click += new System.EventHandler(this.cmdF8933SchAEdit_Click);
            // A double-click on the grid runs the same handler as the Edit button, which does
            // nothing unless exactly one row is selected.
            dgvF8933SchASummary.DoubleClick += new EventHandler(this.cmdF8933SchAEdit_Click);
            EditButton.Name = "cmdF8933SchAEdit";
            EditButton.Location = new System.Drawing.Point(456, 206);
            EditButton.TabIndex = 2;
            this.Controls.Add(EditButton);

            UltraButton DeleteButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            DeleteButton.Click += new System.EventHandler(this.cmdF8933SchADelete_Click);
            DeleteButton.Name = "cmdF8933SchADelete";
            DeleteButton.Location = new System.Drawing.Point(540, 206);
            DeleteButton.TabIndex = 3;
            this.Controls.Add(DeleteButton);

            //Attach the button with Grid, so that button adjust accordingly.
            int lintX = dgvF8933SchASummary.Location.X + dgvF8933SchASummary.Width;
            // Buttons are laid out right to left, 25 px below the grid's bottom edge with 20 px
            // gaps. For example, a grid at X 10, Y 30, 600 wide and 170 high with 75 px buttons
            // puts them at Y 225, with Delete at X 535, Edit at X 440 and Add at X 345.
            int lintY = dgvF8933SchASummary.Location.Y + dgvF8933SchASummary.Height + 25;

            lintX = lintX - DeleteButton.Width;
            DeleteButton.Location = new System.Drawing.Point(lintX, lintY);
            lintX = lintX - 20 - EditButton.Width;
            EditButton.Location = new System.Drawing.Point(lintX, lintY);
            lintX = lintX - 20 - AddButton.Width;
            AddButton.Location = new System.Drawing.Point(lintX, lintY);

            // Runs before the CheckedChanged handlers below are attached. Checkbox changes made
            // while loading therefore raise none of them, and IntializeControls sets panel
            // visibility itself by calling fnShowFrgnAddr and fnShowAttachSchedule.
            IntializeControls();

            chkOwnerFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkTaxPayerForgnAddrInd_CheckedChanged);
            chkAttachScheduleInd.CheckedChanged += new System.EventHandler(this.chkAttachScheduleInd_CheckedChanged);
            chkGeologicalOwnerInd.CheckedChanged += new System.EventHandler(this.chkGeologicalOwner_CheckedChanged);
            // Both ownership checkboxes share one handler, which keeps them from being checked at
            // the same time.
            chkEnhanceOilOwnInd.CheckedChanged += new System.EventHandler(this.chkGeologicalOwner_CheckedChanged);

            // The Yes and No boxes share fnCheckYesNo, which clears the partner box when one is
            // checked.
            chkBindingContraIndYes.CheckedChanged += new System.EventHandler(fnCheckYesNo);
            chkBindingContraIndNo.CheckedChanged += new System.EventHandler(fnCheckYesNo);

            this.Click += new System.EventHandler(this.ObteTroF8933SchA_Click);
            gbxF8933SchAduleA.Click += new System.EventHandler(this.gbxF8933SchAduleA_Click);

            lblF8933SchE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Called last, after every control, including the generated buttons, has been added
            // and wired.
            base.SetFormStateChangeHandlers(this);
        }

        #region "Control Events"

        private void chkTaxPayerForgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            // Switches between the foreign and US address panels to match the checkbox.
            fnShowFrgnAddr();
        }


        private void chkAttachScheduleInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowAttachSchedule();
        }
        private void chkGeologicalOwner_CheckedChanged(object sender, EventArgs e)
        {
            fnFilingOwner((CheckBox)sender);
        }
        /// <summary>
        /// Acts only when the box passed in has just been checked, so both boxes may be unchecked
        /// but never both checked. Controls.Find with searchAllChildren true reaches boxes nested
        /// inside the group box. For example, checking chkEnhanceOilOwnInd while
        /// chkGeologicalOwnerInd is checked clears chkGeologicalOwnerInd. That change raises
        /// CheckedChanged again with Checked false, which returns at once.
        /// </summary>
        private void fnFilingOwner(CheckBox currentVal)
        {
            if (currentVal.Checked)
            {
                string[] chkCtrls = { "chkGeologicalOwnerInd", "chkEnhanceOilOwnInd" };
                foreach (string controlName in chkCtrls)
                {
                    var chkControls = this.Controls.Find(controlName, true);

                    if (chkControls.Length > 0)
                    {
                        CheckBox chkControl = chkControls[0] as CheckBox;

                        if (chkControl != null && chkControl != currentVal)
                        {
                            chkControl.Checked = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Derives the partner name by swapping the suffix, so "chkBindingContraIndYes" becomes
        /// "chkBindingContraIndNo" and the reverse. Both boxes must sit directly in
        /// gbxF8933SchAduleA under names ending in Yes and No for the lookup below to find the
        /// partner.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox selectedYesNoValue = (CheckBox)sender;
            string key = selectedYesNoValue.Name;
            if (key.EndsWith("Yes"))
            {
                key = key.Substring(0, key.Length - 3);
                key += "No";
            }
            else if (key.EndsWith("No"))
            {
                key = key.Substring(0, key.Length - 2);
                key += "Yes";
            }

            // Only checking a box clears its partner, so the pair can also be left with both boxes
            // unchecked.
            if (selectedYesNoValue.Checked)
            {
                ((CheckBox)this.Controls["gbxF8933SchAduleA"].Controls[key]).Checked = false;
            }


        }
        #endregion "Control Events"


        #region "Private Events"
        private void IntializeControls()
        {
            // Each date list starts with a blank entry so that ClearInputScreen can reset them to
            // "".
            cboAmendmentYear.Items.Add("");
            cboAmendmentMon.Items.Add("");
            cboAmendmentDay.Items.Add("");
            // Years run downward from one past the tax year to 1890. With TaxYear N the list is
            // blank, N+1, N, and so on down to 1890.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboAmendmentYear.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, giving "01" through "12"; days below are
                // "01" through "31" no matter which month is chosen.
                cboAmendmentMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i <= 31; i++)
            {
                cboAmendmentDay.Items.Add(i.ToString("0#"));
            }

            DataTable dtbl;
            cboOwnerState.Items.Clear();
            cboOwnerState.Items.Add("");
            cboFacilityLocState.Items.Clear();
            cboFacilityLocState.Items.Add("");
            // The owner and facility state combos receive the same uppercased abbreviations, after
            // a blank first entry.
            dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string lstrStateAbbr = dtbl.Rows[i]["state_abbr"].ToString().ToUpper();
                cboOwnerState.Items.Add(lstrStateAbbr);
                cboFacilityLocState.Items.Add(lstrStateAbbr);
            }

            string[] lstrsFilingStat = null;
            // Only the first element of the returned array is kept.
            lstrsFilingStat = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("");
            mstrFilingStatus = lstrsFilingStat[0];

            cboOwnerFrgnCntry.Items.Add("");
            dtbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // US is left out of the foreign country list. Each item stores the country code as
                // its value and the trimmed, uppercased country name as its display text.
                if (dtbl.Rows[i]["country_cd"].ToString() != "US")
                {
                    string lstrCountryCode = dtbl.Rows[i]["country_cd"].ToString();
                    string lstrCtrycode = dtbl.Rows[i]["country_name"].ToString().Trim().ToUpper();
                    cboOwnerFrgnCntry.Items.Add(lstrCountryCode, lstrCtrycode);
                }
            }

            // Widens the drop-down to 350 px so long country names fit.
            cboOwnerFrgnCntry.DropDownListWidth = 350;
            fnShowFrgnAddr();
            fnShowAttachSchedule();

            // With no form_8933 rows, the grid and all three buttons are hidden, the note and
            // warning labels are shown and moved up to Y 40, and the method returns without
            // loading records. Otherwise the labels are hidden and the grid is filled by
            // ReloadF8933SchASummary.
            dtbl = XMLFormConnect.XMLQuery("select form_8933ID from form_8933");
            if (dtbl.Rows.Count == 0)
            {
                dgvF8933SchASummary.Visible = false;
                Controls["cmdF8933SchAAdd"].Visible = false;
                Controls["cmdF8933SchAEdit"].Visible = false;
                Controls["cmdF8933SchADelete"].Visible = false;
                lblNoteHead.Visible = true;
                lblWarningSE.Visible = true;
                lblNoteHead.Location = new Point(lblNoteHead.Location.X, 40);
                lblWarningSE.Location = new Point(lblWarningSE.Location.X, 40);
                return;
            }
            else
            {
                lblNoteHead.Visible = false;
                lblWarningSE.Visible = false;
                dgvF8933SchASummary.Visible = true;
                ReloadF8933SchASummary();
            }
        }

        /// <summary>
        /// Returns every input to its empty state. The carbon oxide amount resets to "0.00" rather
        /// than blank. It ends by clearing all error marks, so a later screen never shows errors
        /// from a previous one.
        /// </summary>
        private void ClearInputScreen()
        {
            chkGeologicalOwnerInd.Checked = false;
            chkEnhanceOilOwnInd.Checked = false;
            txtOwnerName.Text = "";
            // Once the handler is wired, unchecking this box also switches back to the US address
            // panel.
            chkOwnerFrgnAddrInd.Checked = false;
            txtOwnerAddress.Text = "";
            txtOwnerCity.Text = "";
            cboOwnerState.Value = "";
            txtOwnerZipcode.Text = "";
            txtOwnerZipcodeExt.Text = "";
            txtOwnerFrgnAdress.Text = "";
            txtOwnerFrgnCity.Text = "";
            txtOwnerFrgnState.Text = "";
            cboOwnerFrgnCntry.Value = "";
            txtOwnerFrgnZip.Text = "";
            txtOwnerEin.Text = "";
            txtSuppliersName.Text = "";
            txtSuppliersEin.Text = "";
            txtFacilityName.Text = "";
            txtFacilityLocCnty.Text = "";
            cboFacilityLocState.Value = "";
            txtFacilityTypeDesc.Text = "";
            chkSuppliersInd.Checked = false;
            cboAmendmentDay.Value = "";
            cboAmendmentMon.Value = "";
            cboAmendmentYear.Value = "";
            txtNonqualCarbonOxide.Text = "0.00";
            chkAttachScheduleInd.Checked = false;
            chkBindingContraIndYes.Checked = false;
            chkBindingContraIndNo.Checked = false;
       

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and every error icon and red background that validation may have
        /// set. The ownership error is shown on the lblFilingOwner label instead of on either
        /// checkbox. mblnIsBlockValidation is a field declared outside this class and is set to
        /// true here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproF8933SchA.SetError(lblFilingOwner, "");

            cboAmendmentYear.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(cboAmendmentYear, "");
            cboAmendmentMon.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(cboAmendmentMon, "");
            cboAmendmentDay.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(cboAmendmentDay, "");

            txtOwnerName.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerName, "");

            txtOwnerEin.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerEin, "");

            txtOwnerFrgnAdress.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerFrgnAdress, "");
            txtOwnerFrgnCity.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerFrgnCity, "");
            txtOwnerFrgnState.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerFrgnState, "");
            cboOwnerFrgnCntry.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(cboOwnerFrgnCntry, "");
            txtOwnerFrgnZip.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerFrgnZip, "");

            txtOwnerAddress.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerAddress, "");
            txtOwnerCity.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerCity, "");
            txtOwnerZipcode.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerZipcode, "");
            txtOwnerZipcodeExt.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtOwnerZipcodeExt, "");
            cboOwnerState.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(cboOwnerState, "");

            txtSuppliersEin.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtSuppliersEin, "");

            txtNonqualCarbonOxide.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtNonqualCarbonOxide, "");
         

            txtSuppliersName.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtSuppliersName, "");

            txtFacilityName.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtFacilityName, "");
            txtFacilityLocCnty.Appearance.BackColor = Color.White;
            errproF8933SchA.SetError(txtFacilityLocCnty, "");

        }

        /// <summary>
        /// Puts the screen back in list mode. It clears mstrAction, hides the entry box, re-enables
        /// Add, enables Delete Screen and disables Reset Screen in the menu, clears inputs and
        /// grid, then refills the grid from f8933_scha.
        /// </summary>
        private void ReloadF8933SchASummary()
        {
            string lstrRecord = "";
            this.mstrAction = "";
            gbxF8933SchAduleA.Visible = false;
            Controls["cmdF8933SchAAdd"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgvF8933SchASummary.Rows.Clear();
            // This region name is what the error dialog reports if the query below fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string lstrSchedArr_Name = "";
                DataTable dtbl = XMLFormConnect.XMLQuery("select f8933_schaID,owner_name,prior_year_imported_ind,imported_not_visited_ind from f8933_scha");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    lstrRecord = "";
                    // Prior-year imported rows get a marker: "(**) " while still flagged as not
                    // visited and "** " otherwise. Other rows get no marker.
                    if (dtbl.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        if (dtbl.Rows[i]["imported_not_visited_ind"].ToString() == "1")
                        {
                            lstrRecord = "(**) ";
                        }
                        else
                        {
                            lstrRecord = "** ";
                        }
                    }

                    lstrSchedArr_Name = dtbl.Rows[i]["owner_name"].ToString().Trim();
                    // A blank owner shows as "[ NOT GIVEN ]". For example, an imported, unvisited
                    // row with an empty owner displays "(**) [ NOT GIVEN ]".
                    if (lstrSchedArr_Name == "") { lstrSchedArr_Name = "[ NOT GIVEN ]"; }
                    // The ID is stored as text in the second column, where the Edit handler reads
                    // it.
                    dgvF8933SchASummary.Rows.Add(new object[] { lstrRecord + lstrSchedArr_Name, dtbl.Rows[i]["f8933_schaID"].ToString() });
                }
            }
            catch (Exception ex)
            {
                // On any failure the error is shown in a modal dialog, and then the whole parent
                // form is disposed rather than leaving a half-filled grid.
                mblnIsExceptionThrown = true;
                draveLia errObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errObj.ShowDialog();
                ParentForm.Dispose();
            }

        }

        private void fnShowFrgnAddr()
        {

            // Exactly one of the two address panels is visible at any time.
            if (chkOwnerFrgnAddrInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
            }
        }

        private void fnShowAttachSchedule()
        {
            // Keeps the link's Enabled state equal to the checkbox.
            if (chkAttachScheduleInd.Checked)
            {
                lblF8933SchE.Enabled = true;
            }
            else
            {
                lblF8933SchE.Enabled = false;
            }
        }

        #endregion "Private Events"

        #region "CmdButton Events"

        /// <summary>
        /// Drops the entry without saving. Input mode and the global input-error flag are cleared
        /// before the reload wipes the fields.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadF8933SchASummary();
        }

        /// <summary>
        /// Opens an empty entry box in ADD mode with record ID 0. It does not clear the inputs
        /// itself and relies on ReloadF8933SchASummary, the step that re-enables Add, having
        /// cleared them.
        /// </summary>
        private void cmdF8933SchAAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            gbxF8933SchAduleA.Visible = true;
            chkGeologicalOwnerInd.Focus();
            Controls["cmdF8933SchAAdd"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete Screen is disabled because a new entry has no stored record yet.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            mintRecordID = 0;

            ((Control)gbxF8933SchAduleA).Controls["chkGeologicalOwnerInd"].Focus();
            // Input mode is turned on only after the screen is fully set up for entry.
            isUserInputMode = true;
        }

        /// <summary>
        /// Runs only when exactly one grid row is selected; otherwise nothing changes. Unlike Add,
        /// it leaves isUserInputMode as it is.
        /// </summary>
        private void cmdF8933SchAEdit_Click(object sender, EventArgs e)
        {
            if (dgvF8933SchASummary.SelectedRows.Count == 1)
            {
                gbxF8933SchAduleA.Visible = true;
                chkGeologicalOwnerInd.Focus();
                Controls["cmdF8933SchAAdd"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                this.mstrAction = "EDIT";
                // BraneNo.FormatInt turns the trimmed ID text from the second column into the
                // record ID.
                mintRecordID = BraneNo.FormatInt(dgvF8933SchASummary.SelectedRows[0].Cells["f8933_schaID"].Value.ToString().Trim());

                // Clearing first ensures that any field LoadStoredValues does not fill ends up
                // blank instead of keeping values from the previous record.
                ClearInputScreen();
                LoadStoredValues();

                ((Control)gbxF8933SchAduleA).Controls["chkGeologicalOwnerInd"].Focus();
            }
        }

        #endregion "CmdButton Events"
    }
}
