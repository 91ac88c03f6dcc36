/*
 * Sets up the Form 843 input screen and fills its name fields. The constructor attaches the shared
 * context menu and a save button, fills the period combos and builds the link table. It then calls
 * fnloadNameValues, fnloadAddressValues and LoadStoredValues in that order, and calls
 * SetFormStateChangeHandlers last. fnloadNameValues picks its source table from
 * BraneNo.gstrProductFormType and copies the first row into the primary fields, upper-casing the
 * names. Only its default branch also fills the spouse fields.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class AlreDor
    {
        public AlreDor()
        {
            InitializeComponent();
            ApplyTheme();
            // The menu items are looked up by key after this call. An item whose key is absent
            // simply gets no handler, and no error is raised.
            this.JALVOTIXPreDefinedContextMenu();
            // The error report raised when a save fails passes BraneNo.gstrControlName, so
            // failures on this screen are reported under this control's Name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Pins the button to the bottom-right of the group box with a 15-pixel margin. For
            // example, a 600 by 400 box and a 100 by 30 button give (485, 355).
            cmdSave.Location = new Point(gbxF843Inputs.Width - cmdSave.Width - 15, gbxF843Inputs.Height - cmdSave.Height - 15);
            gbxF843Inputs.Controls.Add(cmdSave);
            // The period combos offer a blank entry, then the months, days and years (from the
            // year after the tax year down to 1900) as two- and four-digit text.
            UltraComboEditor[] cboMonths = { cboF843FrmPeriodMon, cboF843ToPeriodMon };
            UltraComboEditor[] cboDays = { cboF843FrmPeriodDay, cboF843ToPeriodDay };
            UltraComboEditor[] cboYears = { cboF843FrmPeriodYear, cboF843ToPeriodYear };
            // Index 0 fills the from-period combos and index 1 the to-period combos, so both sets
            // hold the same entries.
            for (int i = 0; i < 2; i++)
            {
                cboMonths[i].Items.Add("");
                cboDays[i].Items.Add("");
                cboYears[i].Items.Add("");
                for (int nMonth = 1; nMonth <= 12; nMonth++)
                {
                    // The "0#" format pads to two digits, so 3 becomes "03". The save step joins
                    // month, day and year text, so this padding keeps the stored period at a fixed
                    // eight characters, such as "0315" followed by a four-digit year.
                    cboMonths[i].Items.Add(nMonth.ToString("0#"));
                }
                for (int nDay = 1; nDay <= 31; nDay++)
                {
                    cboDays[i].Items.Add(nDay.ToString("0#"));
                }
                // Years run downward, so the newest sits just under the blank entry. With a tax
                // year N, the list holds N+1 down to 1900, which is N-1898 years.
                for (int nYear = BraneNo.TaxYear + 1; nYear >= 1900; nYear--)
                {
                    cboYears[i].Items.Add(nYear.ToString());
                }
            }
            // The statement link and the table whose rows it shows (see DynamicLabelText).
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Rows.Add("llblPaymentDate", "f843_payment_info");
            // The label values are written first. Anything LoadStoredValues then writes to the
            // same fields replaces them.
            fnloadNameValues();
            fnloadAddressValues();
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Shows the name and identifying number of the return's filer (and spouse) in the name
        /// fields, from the label of the product being prepared.
        /// </summary>
        private void fnloadNameValues()
        {
            DataTable dtName;
            // Each branch reads only the first row. When the table is empty, the fields keep
            // whatever they held.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // For "1120" and "990" there is a single name, placed whole in the first-name box.
                // The initial and last-name boxes are not written.
                dtName = XMLFormConnect.XMLQuery("select ccorp_name,ccorp_ein from ccorp_label");
                if (dtName.Rows.Count > 0)
                {
                    txtF843PrimaryFirstName.Text = dtName.Rows[0]["ccorp_name"].ToString().ToUpper();
                    txtF843PrimarySsn.Text = dtName.Rows[0]["ccorp_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                dtName = XMLFormConnect.XMLQuery("select f990_nameof_oraganize,f990_ein from f990_label");
                if (dtName.Rows.Count > 0)
                {
                    txtF843PrimaryFirstName.Text = dtName.Rows[0]["f990_nameof_oraganize"].ToString().ToUpper();
                    txtF843PrimarySsn.Text = dtName.Rows[0]["f990_ein"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "706")
            {
                // The "706" and "709" branches read a split name (first, middle and last), each
                // upper-cased. The identifying number is copied unchanged.
                dtName = XMLFormConnect.XMLQuery("select decedent_ssn,decedent_first_name,decedent_middle_name,decedent_last_name from f706_label");
                if (dtName.Rows.Count > 0)
                {
                    txtF843PrimaryFirstName.Text = dtName.Rows[0]["decedent_first_name"].ToString().ToUpper();
                    txtF843PrimaryInitalName.Text = dtName.Rows[0]["decedent_middle_name"].ToString().ToUpper();
                    txtF843PrimaryLastName.Text = dtName.Rows[0]["decedent_last_name"].ToString().ToUpper();
                    txtF843PrimarySsn.Text = dtName.Rows[0]["decedent_ssn"].ToString();
                }
            }
            else if (BraneNo.gstrProductFormType == "709")
            {
                dtName = XMLFormConnect.XMLQuery("select f709_ssn,f709_first_name,f709_middle_initial,f709_last_name from f709_label");
                if (dtName.Rows.Count > 0)
                {
                    txtF843PrimaryFirstName.Text = dtName.Rows[0]["f709_first_name"].ToString().ToUpper();
                    txtF843PrimaryInitalName.Text = dtName.Rows[0]["f709_middle_initial"].ToString().ToUpper();
                    txtF843PrimaryLastName.Text = dtName.Rows[0]["f709_last_name"].ToString().ToUpper();
                    txtF843PrimarySsn.Text = dtName.Rows[0]["f709_ssn"].ToString();
                }
            }
            else
            {
                // Any other product type reads the customer table twice: the row with relation 'P'
                // fills the primary fields and the row with relation 'S' fills the spouse fields.
                dtName = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
                if (dtName.Rows.Count > 0)
                {
                    txtF843PrimaryFirstName.Text = dtName.Rows[0]["first_name"].ToString().ToUpper();
                    txtF843PrimaryInitalName.Text = dtName.Rows[0]["middle_initial"].ToString().ToUpper();
                    txtF843PrimaryLastName.Text = dtName.Rows[0]["last_name"].ToString().ToUpper();
                    txtF843PrimarySsn.Text = dtName.Rows[0]["ssn"].ToString();
                }
                // dtName is reused here. The spouse fields are left untouched when no 'S' row
                // exists.
                dtName = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
                if (dtName.Rows.Count > 0)
                {
                    txtF843SpouseFirstName.Text = dtName.Rows[0]["first_name"].ToString().ToUpper();
                    txtF843SpouseInitalName.Text = dtName.Rows[0]["middle_initial"].ToString().ToUpper();
                    txtF843SpouseLastName.Text = dtName.Rows[0]["last_name"].ToString().ToUpper();
                    txtF843SpouseSsn.Text = dtName.Rows[0]["ssn"].ToString();
                }
            }
        }
    }
}
