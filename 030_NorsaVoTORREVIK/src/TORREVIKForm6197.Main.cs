/*
 * Runs the Form 6197 input screen. The constructor builds it in a fixed order: designer controls,
 * help tags and theme come first, then the shared context menu is wired and a generated Save
 * button is placed in the input group box. After that the state list and link table are prepared,
 * and the last saved form_6197 row is loaded. Loading always clears every field to "0" first and
 * switches the shared NorriLor.isUserInputMode off until the fields are filled. Saving works out
 * PartIIErrFlag from the car counts, runs VerifyAndSaveCustomerInfo, and reloads from storage only
 * when neither error flag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKForm6197 : NorriLor
    {
        #region "Common Variable Declaration "
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Maps each link label on the screen to the table behind it. IntializeControls gives it
        /// the columns LinkName and TableName and one row, which pairs llblGasGuzzlerTax with
        /// f6197_gas_guzz_tax.
        /// </summary>
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// Read by cmdSave_Click right after VerifyAndSaveCustomerInfo to decide whether to reload,
        /// and set back to false by ResetAllErrProMsgs.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Checked alongside mblnErrFlag in cmdSave_Click; while it is true, a save does not reload
        /// the stored values.
        /// </summary>
        bool mblnIsExceptionThrown;
        // Set by the Save button when cars are reported, so that the Part II statement is asked for.
        bool PartIIErrFlag;
        #endregion

        #region "Form Events"
        public TORREVIKForm6197()
        {
            // Has to run first, because every call below reads or changes controls that it
            // creates.
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            // Runs before tempPreContextMenu is read on the next lines, which attach that menu to
            // this screen and look items up in it.
            base.JALVOTIXPreDefinedContextMenu();
            // A shared static field set to this screen's name; it holds whichever screen set it
            // last.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each handler is attached only when the menu contains an item with that key. The
            // string indexer on a ToolStripItemCollection returns null for a missing key, so
            // subscribing without this check would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }

            //Button Save
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button in the group box's bottom-right corner with a 15-pixel margin. For
            // example, a 800x600 group box with a 100x30 button gives (800-100-15, 600-30-15) =
            // (685, 555).
            cmdSave.Location = new System.Drawing.Point(this.gbxForm6197Inputs.Width - cmdSave.Width - 15, this.gbxForm6197Inputs.Height - cmdSave.Height - 15);
            // The child count is read before the button is added, so the button takes the next tab
            // index after the existing children.
            cmdSave.TabIndex = this.gbxForm6197Inputs.Controls.Count;
            this.gbxForm6197Inputs.Controls.Add(cmdSave);

            // The state list is filled here before LoadStoredValues assigns the stored state to
            // cboAlocState.
            IntializeControls();
            LoadStoredValues();
            this.gbxForm6197Inputs.Click += new System.EventHandler(this.gbxForm6197_Click);
            llblGasGuzzlerTax.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblGasGuzzlerTax_LinkClicked);

            // Called only once every control exists, including the Save button added above, and
            // after the stored values are already loaded.
            base.SetFormStateChangeHandlers(this);
        }

        private void IntializeControls()
        {
            mblnIsBlockValidation = true;
            // Clears the list and adds a blank entry first, so an empty state is a choice in the
            // list; ClearInputScreen sets the combo text to "".
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            // The Part II statement of the models sold.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Rows.Add("llblGasGuzzlerTax", "f6197_gas_guzz_tax");
            // Also called at the end of LoadStoredValues, so the labels follow the values that
            // were just loaded.
            DynamicLabelText();
        }

        /// <summary>
        /// Fills the fields from the form_6197 row that the save writes.
        /// </summary>
        private void LoadStoredValues()
        {
            // Turned off while the fields are filled from code and turned back on at the end of
            // this method.
            NorriLor.isUserInputMode = false;
            // Clears the screen first, so when form_6197 has no row every amount shows "0" and the
            // state is blank.
            ClearInputScreen();
            DataTable dtStored = XMLFormConnect.XMLQuery("select no_of_cars_sold_ln2,tax_due_ln2,no_of_cars_sold_ln3,tax_due_ln3,no_of_cars_sold_ln4,tax_due_ln4,no_of_cars_sold_ln5,tax_due_ln5,no_of_cars_sold_ln6,tax_due_ln6,no_of_cars_sold_ln7,tax_due_ln7,no_of_cars_sold_ln8,tax_due_ln8,no_of_cars_sold_ln9,tax_due_ln9,no_of_cars_sold_ln10,tax_due_ln10,no_of_cars_sold_ln11,tax_due_ln11,no_of_cars_sold_ln12,tax_due_ln12,tot_tax_due,aloc_state from form_6197");
            if (dtStored.Rows.Count > 0)
            {
                // Every count and amount passes through InputFieldFmtAmount before it is shown,
                // the car counts included.
                txtNoOfCarsSoldLn2.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln2"].ToString());
                txtTaxDueLn2.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln2"].ToString());
                txtNoOfCarsSoldLn3.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln3"].ToString());
                txtTaxDueLn3.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln3"].ToString());
                txtNoOfCarsSoldLn4.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln4"].ToString());
                txtTaxDueLn4.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln4"].ToString());
                txtNoOfCarsSoldLn5.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln5"].ToString());
                txtTaxDueLn5.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln5"].ToString());
                txtNoOfCarsSoldLn6.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln6"].ToString());
                txtTaxDueLn6.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln6"].ToString());
                txtNoOfCarsSoldLn7.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln7"].ToString());
                txtTaxDueLn7.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln7"].ToString());
                txtNoOfCarsSoldLn8.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln8"].ToString());
                txtTaxDueLn8.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln8"].ToString());
                txtNoOfCarsSoldLn9.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln9"].ToString());
                txtTaxDueLn9.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln9"].ToString());
                txtNoOfCarsSoldLn10.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln10"].ToString());
                txtTaxDueLn10.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln10"].ToString());
                txtNoOfCarsSoldLn11.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln11"].ToString());
                txtTaxDueLn11.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln11"].ToString());
                txtNoOfCarsSoldLn12.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["no_of_cars_sold_ln12"].ToString());
                txtTaxDueLn12.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tax_due_ln12"].ToString());
                txtTotTaxDue.Text = BraneNo.InputFieldFmtAmount(dtStored.Rows[0]["tot_tax_due"].ToString());
                // The state code is assigned as stored, with no formatting.
                cboAlocState.Value = dtStored.Rows[0]["aloc_state"].ToString();
            }
            DynamicLabelText();
            NorriLor.isUserInputMode = true;
        }

        private void ClearInputScreen()
        {
            txtNoOfCarsSoldLn2.Text = "0";
            txtTaxDueLn2.Text = "0";
            txtNoOfCarsSoldLn3.Text = "0";
            txtTaxDueLn3.Text = "0";
            txtNoOfCarsSoldLn4.Text = "0";
            txtTaxDueLn4.Text = "0";
            txtNoOfCarsSoldLn5.Text = "0";
            txtTaxDueLn5.Text = "0";
            txtNoOfCarsSoldLn6.Text = "0";
            txtTaxDueLn6.Text = "0";
            txtNoOfCarsSoldLn7.Text = "0";
            txtTaxDueLn7.Text = "0";
            txtNoOfCarsSoldLn8.Text = "0";
            txtTaxDueLn8.Text = "0";
            txtNoOfCarsSoldLn9.Text = "0";
            txtTaxDueLn9.Text = "0";
            txtNoOfCarsSoldLn10.Text = "0";
            txtTaxDueLn10.Text = "0";
            txtNoOfCarsSoldLn11.Text = "0";
            txtTaxDueLn11.Text = "0";
            txtNoOfCarsSoldLn12.Text = "0";
            txtTaxDueLn12.Text = "0";
            txtTotTaxDue.Text = "0";
            cboAlocState.Text = "";
            // Clearing the screen also clears the error flag and the error marker on the gas
            // guzzler link.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            // Of the error provider marks, only the one on the gas guzzler link label is cleared
            // here.
            errprof6197.SetError(this.llblGasGuzzlerTax, "");
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset drops unsaved edits: the global input-error flag is cleared and the fields
            // are filled again from storage.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            PartIIErrFlag = BraneNo.FormatAmount(txtNoOfCarsSoldLn2.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn3.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn4.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn5.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn6.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn7.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn8.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn9.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn10.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn11.Text) > 0 || BraneNo.FormatAmount(txtNoOfCarsSoldLn12.Text) > 0;
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded from storage only when validation and the save both
            // succeeded.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
