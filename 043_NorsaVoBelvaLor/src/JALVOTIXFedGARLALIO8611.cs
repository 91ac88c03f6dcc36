/*
 * Builds a data-entry screen with a summary grid above an input group box that holds address,
 * date, issuer, check-box and money fields. The constructor creates the Add, Edit, Delete, Save
 * and Cancel buttons in code and lays them out relative to the grid and the group box. It then
 * fills the date, state, recapture-year and country combo boxes, loads the grid and hides the
 * input group box. ClearInputScreen returns every input to its blank or zero default, unlocks the
 * money fields and finally calls ResetAllErrProMsgs. That method clears mblnErrFlag and removes
 * the error-provider marks and highlight colours.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedGARLALIO8611 : NorriLor
    {
        int mintRecordID;
        /// <summary>
        /// ResetAllErrProMsgs sets mblnErrFlag back to false at the same time as it removes the
        /// visual error marks.
        /// </summary>
        bool mblnErrFlag, mblnIsExceptionThrown;

        private IContainer components;
        private DataGridView dgvForm8611Summary;
        private Label lblFrm8611Head;
        private DataGridViewTextBoxColumn f8611buildnum;
        private DataGridViewTextBoxColumn f8611id;
        private GroupBox gbxForm8611Inputs;
        private Label lblF8611BuildAddress;
        private UltraTextEditor txtF8611BuildAddress;
        private UltraTextEditor txtF8611BuildZip;
        private Label lblF8611BuildZip;
        private UltraTextEditor txtF8611BuildCity;
        private Label lblF8611BuildCity;
        private UltraTextEditor txtF8611BuildAddress1;
        private Label lblF1041EstNameInfo;
        private Label lbl4835Info;
        private Label lblHR;
        private UltraMaskedEdit txtF8611BuildBin;
        private Label lblF8611BuildBin;
        private Label label6;
        private Label label3;
        private Label lblF8611ServiceMonth;
        private Label label2;
        private UltraComboEditor cboF8611ServiceYear;
        private UltraComboEditor cboF8611ServiceMonth;
        private UltraComboEditor cboF8611ServiceDay;
        private Label label4;
        private Label lblF8611IssuerName;
        private UltraTextEditor txtF8611IssuerName;
        private Label label14;
        private Label lblln1;
        private UltraComboEditor cboF8611IssueYear;
        private UltraComboEditor cboF8611IssueMonth;
        private UltraComboEditor cboF8611IssueDay;
        private Label lblF8611IssueMonth;
        private Label label8;
        private Label label7;
        private Label label13;
        private Label lblF8611CusipNum;
        private UltraTextEditor txtF8611NameIssue;
        private Label label11;
        private Label lblF8611NameIssue;
        private Label label10;
        private Label label9;
        private Label label16;
        private UltraComboEditor cboF8611BuildState;
        private ErrorProvider errproForm8611;
        private UltraToolTipManager ttmForm8611;
        private UltraTextEditor txtF8611CusipNum;
        private Panel pnlNonPassThruEntity;
        private Label lblF8611TotCdtsPryr;
        private Label label35;
        private Label label29;
        private UltraMaskedEdit txtF8611TotCdtsPryr;
        private Label lblF8611DecPercentQualbasis;
        private Label label34;
        private Label label31;
        private Label lblF8611AddnQualiBasis;
        private UltraMaskedEdit txtF8611AddnQualiBasis;
        private Label label32;
        private Label label37;
        private Label lblF8611RecapturePercent;
        private UltraComboEditor cboF8611RecapPerYr;
        private Panel pnlPassThruEntity;
        private Label label25;
        private UltraMaskedEdit txtF8611ReduceUnuseCdt;
        private Label label26;
        private Label lblF8611ReduceUnuseCdt;
        private Label lblFlowThruEntityInd;
        private CheckBox chkFlowThruEntityInd;
        private Label label20;
        private UltraMaskedEdit txtF8611IntRecapamt;
        private Label label21;
        private Label lblF8611IntRecapamt;
        private Label label17;
        private UltraMaskedEdit txtF8611UnuseAccelElrevan;
        private Label label18;
        private Label lblF8611UnuseAccelElrevan;
        private Label label23;
        private UltraMaskedEdit txtF8611RecapFlowEntity;
        private Label lblln6;
        private Label lblF8611RecapFlowEntity;
        private UltraMaskedEdit txtF8611DecPercentQualbasis;
        private UltraComboEditor cboF8611ForeignCountry;
        private Label label1;
        private Label label5;
        private UltraTextEditor txtF8611ForeignState;
        private CheckBox chkF8611AddChangeInd;
        private Label label12;
        private UltraTextEditor txtF8611BuildZipExt;
        private Label label15;
        
        string mstrAction = "";

        public JALVOTIXFedGARLALIO8611()
        {
            // This must run first, because every later step reads designer-created controls such
            // as gbxForm8611Inputs, dgvForm8611Summary and the combo boxes.
            InitializeComponent();

            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // Writes this form's Name into the static BraneNo.gstrControlName, so each new
            // instance overwrites the value left by the previous one.
            BraneNo.gstrControlName = this.Name;

            // The inherited tempPreContextMenu becomes this form's right-click menu, and the Click
            // handlers below are attached to its items.
            this.ContextMenuStrip = tempPreContextMenu;

            // Each ContainsKey guard skips an item that is absent from the menu, because the
            // string indexer would return null there and the += would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The variable oObroRex8611Add holds the Cancel button. It sits in the
            // bottom-right corner of the input group box with a 15 px margin, and the Save button
            // below is positioned from its location.
            Infragistics.Win.Misc.UltraButton oObroRex8611Add = objJALVOTIXFedContextMenu.GenerateCancelButton();
            // The Cancel button and the Save button below both sit inside gbxForm8611Inputs, so
            // they are hidden whenever that group box is hidden.
            oObroRex8611Add.Click += new EventHandler(cmdCancel_Click);
            oObroRex8611Add.Name = "cmdCancel";
            oObroRex8611Add.Location = new System.Drawing.Point(gbxForm8611Inputs.Width - oObroRex8611Add.Width - 15, (gbxForm8611Inputs.Height - oObroRex8611Add.Height - 15));
            oObroRex8611Add.Text = "Cancel";
            gbxForm8611Inputs.Controls.Add(oObroRex8611Add);

            Infragistics.Win.Misc.UltraButton oObroRex8611Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
            oObroRex8611Save.Click += new EventHandler(cmdSave_Click);
            oObroRex8611Save.Name = "cmdSave";
            // Save shares Cancel's Y and sits 20 px to its left; for example, a 700 px group box
            // with 75 px buttons puts Cancel at X 610 and Save at X 515.
            oObroRex8611Save.Location = new System.Drawing.Point((oObroRex8611Add.Location.X - oObroRex8611Save.Width - 20), oObroRex8611Add.Location.Y);
            // Save's tab stop is four after the pass-through panel, and Cancel takes the next
            // index, so tabbing reaches Save before Cancel.
            oObroRex8611Save.TabIndex = pnlPassThruEntity.TabIndex + 4;
            gbxForm8611Inputs.Controls.Add(oObroRex8611Save);

            oObroRex8611Add.TabIndex = oObroRex8611Save.TabIndex + 1;

            Infragistics.Win.Misc.UltraButton oObroRex8611Add1 = objJALVOTIXFedContextMenu.GenerateAddButton();
            oObroRex8611Add1.Click += new EventHandler(cmdForm8611Add_Click);
            oObroRex8611Add1.Name = "cmdForm8611Add";
            // This fixed location is only provisional; the layout code after the three grid
            // buttons moves Add, Edit and Delete again.
            oObroRex8611Add1.Location = new System.Drawing.Point(372, 176);
            // Add, Edit and Delete take the three tab indices right after the grid, in that order.
            oObroRex8611Add1.TabIndex= dgvForm8611Summary.TabIndex + 1;
            this.Controls.Add(oObroRex8611Add1);

            Infragistics.Win.Misc.UltraButton oObroRex8611Edit1 = objJALVOTIXFedContextMenu.GenerateEditButton();
            oObroRex8611Edit1.Click += new EventHandler(cmdForm8611Edit_Click);
            // Double-clicking a grid row runs the same handler as the Edit button.
            dgvForm8611Summary.DoubleClick += new EventHandler(cmdForm8611Edit_Click);            
            oObroRex8611Edit1.Name = "cmdForm8611Edit";
            oObroRex8611Edit1.Location = new System.Drawing.Point(453, 176);
             oObroRex8611Edit1.TabIndex= dgvForm8611Summary.TabIndex + 2;
            this.Controls.Add(oObroRex8611Edit1);

            Infragistics.Win.Misc.UltraButton oObroRex8611Delete1 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            oObroRex8611Delete1.Click += new EventHandler(cmdForm8611Delete_Click);

            oObroRex8611Delete1.Name = "cmdForm8611Delete";
            oObroRex8611Delete1.Location = new System.Drawing.Point(534, 176);
            oObroRex8611Delete1.TabIndex= dgvForm8611Summary.TabIndex + 3;
            this.Controls.Add(oObroRex8611Delete1);

            // The start X is the grid's right edge and the Y is 17 px below its bottom edge, so
            // the buttons end up right-aligned under the grid.
            int JALVOTIX_LocationX = (dgvForm8611Summary.Location.X + dgvForm8611Summary.Width);
            int JALVOTIX_LocationY = (dgvForm8611Summary.Location.Y + dgvForm8611Summary.Height + 17);

            // The buttons are placed from right to left with 20 px gaps; for a grid at X 10 and
            // 600 px wide with 75 px buttons, Delete lands at 535, Edit at 440 and Add at 345.
            JALVOTIX_LocationX = JALVOTIX_LocationX - oObroRex8611Delete1.Width;
            oObroRex8611Delete1.Location = new System.Drawing.Point(JALVOTIX_LocationX, JALVOTIX_LocationY);

            JALVOTIX_LocationX = JALVOTIX_LocationX - 20 - oObroRex8611Edit1.Width;
            oObroRex8611Edit1.Location = new System.Drawing.Point(JALVOTIX_LocationX, JALVOTIX_LocationY);

            JALVOTIX_LocationX = JALVOTIX_LocationX - 20 - oObroRex8611Add1.Width;
            oObroRex8611Add1.Location = new System.Drawing.Point(JALVOTIX_LocationX, JALVOTIX_LocationY);

            // Month and day lists come from the inherited factory, and ClearInputScreen later
            // resets these combos to index 0 of those lists.
            cboF8611ServiceMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF8611ServiceDay.DataSource = objJALVOTIXFedContextMenu.GetDay();
            cboF8611IssueMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboF8611IssueDay.DataSource = objJALVOTIXFedContextMenu.GetDay();

            // A blank first entry lets ClearInputScreen set Value to "" and match a real item.
            cboF8611ServiceYear.Items.Add("");
            cboF8611IssueYear.Items.Add("");

            // Only for product form type "1120" is the year after BraneNo.TaxYear offered, placed
            // directly after the blank entry.
            if (BraneNo.gstrProductFormType == "1120")
            {
                cboF8611ServiceYear.Items.Add((BraneNo.TaxYear + 1).ToString());
                cboF8611IssueYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            // Years run downward from TaxYear to 1890 inclusive, so a tax year T adds T - 1890 + 1
            // entries to each year combo.
            for (int JALVOTIX_Yr = BraneNo.TaxYear; JALVOTIX_Yr >= 1890; JALVOTIX_Yr--)
            {
                cboF8611ServiceYear.Items.Add(JALVOTIX_Yr.ToString());
                cboF8611IssueYear.Items.Add(JALVOTIX_Yr.ToString());
            }
            // Fills the state, recapture-year and country combos first, then loads the summary
            // grid.
            IntializeControls();
            ReloadForm8611Summary();

            // The form opens showing only the grid with Add, Edit and Delete, because Save, Cancel
            // and every input lie inside this hidden group box.
            gbxForm8611Inputs.Visible = false;
            // Six money fields open the scratch pad on double-click; txtF8611DecPercentQualbasis
            // is not among them.
            txtF8611TotCdtsPryr.DoubleClick += fnScratchPadValue;
            txtF8611AddnQualiBasis.DoubleClick += fnScratchPadValue;
            txtF8611RecapFlowEntity.DoubleClick += fnScratchPadValue;
            txtF8611UnuseAccelElrevan.DoubleClick += fnScratchPadValue;
            txtF8611IntRecapamt.DoubleClick += fnScratchPadValue;
            txtF8611ReduceUnuseCdt.DoubleClick += fnScratchPadValue;
            chkF8611AddChangeInd.CheckedChanged += chkF8611AddChangeInd_CheckedChanged;

            // Clicks on the form background or on the group box background both go to
            // SetPageFocus.
            this.Click += SetPageFocus;
            gbxForm8611Inputs.Click += SetPageFocus;

            // Called last, after every control has been created, positioned and populated.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the state, recapture-year and country combo boxes, each with a blank entry at
        /// index 0, from two XML query sources and a fixed range.
        /// </summary>
        private void IntializeControls()
        {
            cboF8611BuildState.Items.Add("");
            // State abbreviations are added in the order the query returns them, after the blank
            // entry.
            DataTable stateDatatable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int j = 0; j < stateDatatable.Rows.Count; j++)
                cboF8611BuildState.Items.Add(stateDatatable.Rows[j]["state_abbr"].ToString());

            cboF8611RecapPerYr.Items.Add("");
            // The "0#" format pads to two digits, so 2 becomes "02" and 15 stays "15", giving 14
            // choices after the blank.
            for (int j = 2; j <= 15; j++)
                cboF8611RecapPerYr.Items.Add(j.ToString("0#"));


            cboF8611ForeignCountry.Items.Add("");
            // The DataTable variable is reused for the country query, which runs on XMLFormConnect
            // instead of XMLConnect and excludes the code 'US'.
            stateDatatable = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            // Each item's value is the country code and its display text is the name trimmed and
            // upper-cased, so a name with trailing spaces shows without them.
            for (int j = 0; j < stateDatatable.Rows.Count; j++)
                cboF8611ForeignCountry.Items.Add(stateDatatable.Rows[j]["country_cd"].ToString(), stateDatatable.Rows[j]["country_name"].ToString().Trim().ToUpper());

            // Sets the drop-down list to 350 px wide, independently of the width of the combo box
            // itself.
            cboF8611ForeignCountry.DropDownListWidth = 350;            
        }

        /// <summary>
        /// Resets every input to its default: text fields empty, money fields "0.00", the
        /// percentage "0.000", year, state and country combos blank, month, day and recapture
        /// combos at index 0, and both check boxes cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8611BuildAddress.Text = "";
            txtF8611BuildZip.Text = "";
            txtF8611BuildZipExt.Text = "";
            txtF8611BuildCity.Text = "";
            txtF8611BuildAddress1.Text = "";
            txtF8611ForeignState.Text = "";
            txtF8611IssuerName.Text = "";
            txtF8611NameIssue.Text = "";
            txtF8611CusipNum.Text = "";
            txtF8611BuildBin.Text = "";
            // These four money fields and the two set further down use two decimals, while the
            // percentage field uses three.
            txtF8611RecapFlowEntity.Text = "0.00";
            txtF8611UnuseAccelElrevan.Text = "0.00";
            txtF8611IntRecapamt.Text = "0.00";
            txtF8611ReduceUnuseCdt.Text = "0.00";

            // Value "" selects the blank item added in the constructor, while month and day use
            // index 0 of their bound lists.
            cboF8611ServiceYear.Value = "";
            cboF8611ServiceMonth.SelectedIndex = 0;
            cboF8611ServiceDay.SelectedIndex = 0;

            cboF8611IssueYear.Value = "";
            cboF8611IssueMonth.SelectedIndex = 0;
            cboF8611IssueDay.SelectedIndex = 0;
            cboF8611BuildState.Value = "";
            cboF8611ForeignCountry.Value = "";

            chkFlowThruEntityInd.Checked = false;
            chkF8611AddChangeInd.Checked = false;

            txtF8611TotCdtsPryr.Text = "0.00";
            txtF8611AddnQualiBasis.Text = "0.00";
            cboF8611RecapPerYr.SelectedIndex = 0;
            txtF8611DecPercentQualbasis.Text = "0.000";

            // Both entity panels and all six money fields are re-enabled, turned white and made
            // writable, so a cleared screen always starts fully editable.
            pnlPassThruEntity.Enabled = true;
            pnlNonPassThruEntity.Enabled = true;
            txtF8611TotCdtsPryr.Appearance.BackColor = Color.White;
            txtF8611AddnQualiBasis.Appearance.BackColor = Color.White;
            txtF8611RecapFlowEntity.Appearance.BackColor = Color.White;
            txtF8611UnuseAccelElrevan.Appearance.BackColor = Color.White;
            txtF8611IntRecapamt.Appearance.BackColor = Color.White;
            txtF8611ReduceUnuseCdt.Appearance.BackColor = Color.White;

            txtF8611TotCdtsPryr.ReadOnly = false;
            txtF8611AddnQualiBasis.ReadOnly = false;
            txtF8611RecapFlowEntity.ReadOnly = false;
            txtF8611UnuseAccelElrevan.ReadOnly = false;
            txtF8611IntRecapamt.ReadOnly = false;
            txtF8611ReduceUnuseCdt.ReadOnly = false;

            // Error marks are cleared last, after all values have been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state: mblnErrFlag goes to false, the inherited mblnIsBlockValidation
        /// goes to true, and the listed controls get a white background and an empty error-provider
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF8611BuildAddress.Appearance.BackColor = Color.White;
            // ErrorProvider.SetError with an empty string removes the error icon and tooltip from
            // that control.
            errproForm8611.SetError(txtF8611BuildAddress, "");

            txtF8611BuildZip.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611BuildZip, "");

            txtF8611BuildCity.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611BuildCity, "");

            txtF8611BuildAddress1.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611BuildAddress1, "");

            txtF8611IssuerName.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611IssuerName, "");

            txtF8611NameIssue.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611NameIssue, "");

            cboF8611ServiceYear.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611ServiceYear, "");

            cboF8611ServiceMonth.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611ServiceMonth, "");

            cboF8611ServiceDay.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611ServiceDay, "");

            cboF8611IssueYear.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611IssueYear, "");

            cboF8611IssueMonth.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611IssueMonth, "");

            cboF8611IssueDay.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611IssueDay, "");

            cboF8611BuildState.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611BuildState, "");

            cboF8611ForeignCountry.Appearance.BackColor = Color.White;
            errproForm8611.SetError(cboF8611ForeignCountry, "");

            txtF8611BuildBin.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611BuildBin, "");

            // The ZIP extension, CUSIP and money fields are not reset here; ClearInputScreen
            // whitens the money fields itself.
            txtF8611ForeignState.Appearance.BackColor = Color.White;
            errproForm8611.SetError(txtF8611ForeignState, "");
        }
    }
}
