/*
 * Shows and edits six alcohol-fuel gallon counts, split by proof band and fuel kind, and stores
 * them in the f720_alco_cellu_info table through XMLFormConnect.XMLQuery. The constructor builds
 * the controls, fills the gallon fields with zeros and then overwrites them from the stored row.
 * Save multiplies each count by a fixed rate, then either updates the row with gallons and
 * computed amounts or deletes it when every amount is zero. Reset reloads the stored values and
 * Delete clears the table after confirmation. Global flags on BraneNo and
 * jalriFenPreDefWindowsClass are switched around each load and save, and gstrRegionName is set
 * first so that any error report names the step that failed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TORREVIK
{
    public class frmTORREVIKAlcoholCellFuelsSummary : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Cleared by ValidateInputs; while it is true, save neither writes to the table nor closes
        /// the form.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set when a load or save throws. cmdSave_Click checks it so the form is not closed as a
        /// successful save after an error report.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public signal to the caller: set to true after a successful save or a confirmed delete,
        /// and false when the form opens.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Keeps the id the caller passes in. Nothing in this form reads it.
        /// </summary>
        public string mstrParentFormID = "";
        public frmTORREVIKAlcoholCellFuelsSummary(string ParentId)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolours the controls that call
            // creates.
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // The error-report dialog in LoadStoredValues and VerifyAndSaveCustomerInfo reads this
            // global back to name the form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrParentFormID = ParentId;

            this.ContextMenuStrip = tempPreContextMenu;
            // Each ContainsKey guard is needed because the keyed indexer returns null for a
            // missing item, so setting Enabled or attaching Click on it would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);


            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(520, 260);
            // Places Save in the tab order directly after the last gallon field in the designer
            // order (TabIndex 5), so it gets 6.
            cmdSave.TabIndex = txtLeast150BenefProdGallon.TabIndex + 1;
            this.Controls.Add(cmdSave);

            // Zeros first, so the fields still show 0.00 when the stored table has no row and
            // LoadStoredValues leaves them untouched.
            ResetAllValues();
            LoadStoredValues();

            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);

            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click cmdEscape, which runs
            // EscapeKeyPress.
            this.CancelButton = cmdEscape;
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Resets the gallon fields to zero
        /// </summary>
        private void ResetAllValues()
        {
            // The same six fields, in the same order, are read in LoadStoredValues and written in
            // VerifyAndSaveCustomerInfo.
            txtLeast190EthanolGallon.Text = "0.00";
            txtLeast190MethanolGallon.Text = "0.00";
            txtLeast190BenefProdGallon.Text = "0.00";
            txtLeast150EthanolGallon.Text = "0.00";
            txtLeast150MethanolGallon.Text = "0.00";
            txtLeast150BenefProdGallon.Text = "0.00";
        }

        /// <summary>
        /// Copies the first row of the stored table into the six gallon fields, passing each value
        /// through InputFieldFmtAmount. Only row 0 is read. An empty table leaves whatever the
        /// fields held before.
        /// </summary>
        private void LoadStoredValues()
        {
            // Turned off while fields are filled by code, then turned back on at the end. The
            // catch block does not rethrow, so the flag is restored on that path too.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // The error report below reads this global, so it has to be set before the query runs.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select least_190_ethanol_gallon,least_190_methanol_gallon,least_190_benef_prod_gallon,least_150_ethanol_gallon,least_150_methanol_gallon,least_150_benef_prod_gallon from f720_alco_cellu_info");
                if (dtbl.Rows.Count > 0)
                {
                    // A database null becomes an empty string through ToString before it is
                    // formatted.
                    txtLeast190EthanolGallon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["least_190_ethanol_gallon"].ToString());
                    txtLeast190MethanolGallon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["least_190_methanol_gallon"].ToString());
                    txtLeast190BenefProdGallon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["least_190_benef_prod_gallon"].ToString());
                    txtLeast150EthanolGallon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["least_150_ethanol_gallon"].ToString());
                    txtLeast150MethanolGallon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["least_150_methanol_gallon"].ToString());
                    txtLeast150BenefProdGallon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["least_150_benef_prod_gallon"].ToString());

                }

            }
            catch (Exception ex)
            {
                // Reports the failure with the form name, region and file name, then disposes the
                // containing form once the dialog closes.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objFrmSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());//passing formname,list item,fileName and error message to method
                objFrmSndErrRpt.ShowDialog();
                base.ParentForm.Dispose();
            }
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        //Reset Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Clears both global input flags, then restores the stored state. Any edits not yet
            // saved are discarded because the zeros are written before the reload.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            ResetAllValues();
            LoadStoredValues();

        }

        //Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The confirmation dialog reports the answer through the global gblnWarningConfirmInd,
            // which is read once ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew fmOowMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this statement ?", 2);
            fmOowMsg.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                //yes
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f720_alco_cellu_info");
                // The form stays open after a delete; only the signal and the zeroed fields
                // change.
                gblnNeedToCallCalculation = true;
                ResetAllValues();
            }
        }

        /// <summary>
        /// To validate the user given input and save it to the XMLfile
        /// </summary>

        //validating and saving input data
        private void VerifyAndSaveCustomerInfo()
        {

            // Must run first, because it is what sets mblnErrFlag for the check below.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The six multipliers are written here in code and also shown as NullText of
                    // the read-only rate boxes, so a rate change must be made in both places.
                    // Example: 1,000 gallons at 0.45 gives 450.
                    double least_190_ethanol_gal_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeast190EthanolGallon.Text) * 0.4500;
                    double least_190_methanol_gal_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeast190MethanolGallon.Text) * 0.6000;
                    double least_190_benef_prodgal_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeast190BenefProdGallon.Text) * 0.5500;
                    double least_150_ethanol_gal_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeast150EthanolGallon.Text) * 0.3333;
                    double least_150_methanol_gal_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeast150MethanolGallon.Text) * 0.4500;
                    double least_150_benef_prodgal_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(txtLeast150BenefProdGallon.Text) * 0.4333;
                    // The rates are all nonzero, so this is true exactly when at least one gallon
                    // count is nonzero. With all six at zero the row is deleted instead of being
                    // stored as zeros.
                    if (least_190_ethanol_gal_tax != 0 || least_190_methanol_gal_tax != 0 || least_190_benef_prodgal_tax != 0 || least_150_ethanol_gal_tax != 0 || least_150_methanol_gal_tax != 0 || least_150_benef_prodgal_tax != 0)
                    {
                        // One update statement writes both the entered gallon text and each
                        // computed amount, so the stored amounts always match the gallons saved
                        // with them.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update f720_alco_cellu_info set " +
                            "least_190_ethanol_gallon='" + txtLeast190EthanolGallon.Text + "'" +
                            ",least_190_ethanol_gal_tax='" + least_190_ethanol_gal_tax + "'" +

                            ",least_190_methanol_gallon='" + txtLeast190MethanolGallon.Text.Trim() + "'" +
                            ",least_190_methanol_gal_tax='" + least_190_methanol_gal_tax + "'" +


                            ",least_190_benef_prod_gallon='" + txtLeast190BenefProdGallon.Text.Trim() + "'" +
                            ",least_190_benef_prodgal_tax='" + least_190_benef_prodgal_tax + "'" +


                        ",least_150_ethanol_gallon='" + txtLeast150EthanolGallon.Text.Trim() + "'" +
                            ",least_150_ethanol_gal_tax='" + least_150_ethanol_gal_tax + "'" +

                            ",least_150_methanol_gallon='" + txtLeast150MethanolGallon.Text.Trim() + "'" +
                            ",least_150_methanol_gal_tax='" + least_150_methanol_gal_tax + "'" +


                            ",least_150_benef_prod_gallon='" + txtLeast150BenefProdGallon.Text.ToString() + "'" +
                            ",least_150_benef_prodgal_tax='" + least_150_benef_prodgal_tax.ToString() + "'"

                        );

                    }
                    else
                    {
                        // An all-zero entry removes the stored row, so the next load falls back to
                        // the 0.00 defaults.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f720_alco_cellu_info");
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objFrmSndErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());//passing formname,list item,fileName and error message to method
                    objFrmSndErrRpt.ShowDialog();
                    base.ParentForm.Dispose();
                }
                // Both global flags are cleared only when validation passed; a failed validation
                // skips this whole block.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;

            }
        }


        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closes the form without saving and leaves gblnNeedToCallCalculation as it is.
            this.Dispose();
        }

        /// <summary>
        /// Closes the form only when validation passed and no exception was reported; otherwise the
        /// form stays open with the entered values.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        //Validate user input values.
        public override void ValidateInputs(string strCheckName)
        {
            // Save depends on this flag. Any check added here must set mblnErrFlag to true to
            // block the update and keep the form open.
            mblnErrFlag = false;
        }

        //moving screen in control and arrow direction
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only handles scrolling when a scroll bar is visible. Either way the key is passed on
            // to the base handler afterwards.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation. Example: 100 pixels scrolled down
                    // reads as Y = -100, so Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow Up and Down move 5 pixels, Left and Right move 50, and Page Up and
                    // Down move 50 vertically.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }

                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }


        /// <summary>
        /// It is used to applying the themes to the controls on the Form
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours stay in place when the theme is "DEFAULT". Any other theme sets
            // the field borders, label backgrounds and heading colours from PribeNia.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtLeast190EthanolGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast190EthanolGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtLeast190MethanolGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast190MethanolGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast190BenefProdGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast190BenefProdGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast150EthanolGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast150EthanolGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast150BenefProdGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast150BenefProdGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast150MethanolGallon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtLeast150MethanolGallon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                // The read-only rate boxes also get the form background, so they look like plain
                // text rather than inputs.
                ultraMaskedEdit9.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit9.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit9.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit8.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit8.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit8.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                ultraMaskedEdit7.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit7.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit7.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit5.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit5.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                ultraMaskedEdit4.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit4.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit4.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit6.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraMaskedEdit6.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The form background is set last so it matches the labels coloured above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip manager, and then defers to
            // the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout in three column groups: the proof band and fuel-kind labels on the left,
        /// six read-only rate boxes (mask {double:-11.4}, each showing its rate as NullText), and
        /// six editable gallon fields (mask nn,nnn,nnn, NullText "0") with tab indexes 0 to 5.
        /// Every row shares the same top coordinate across the three groups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.txtLeast190EthanolGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.ttm720AlcoholFuel = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtLeast190MethanolGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLeast190BenefProdGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLeast150EthanolGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLeast150BenefProdGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLeast150MethanolGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtLeast190EthanolGallon
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast190EthanolGallon.Appearance = appearance1;
            this.txtLeast190EthanolGallon.AutoSize = false;
            this.txtLeast190EthanolGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLeast190EthanolGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast190EthanolGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast190EthanolGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLeast190EthanolGallon.InputMask = "nn,nnn,nnn";
            this.txtLeast190EthanolGallon.Location = new System.Drawing.Point(473, 55);
            this.txtLeast190EthanolGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast190EthanolGallon.MaskLiteralsAppearance = appearance2;
            this.txtLeast190EthanolGallon.Name = "txtLeast190EthanolGallon";
            this.txtLeast190EthanolGallon.Nullable = false;
            this.txtLeast190EthanolGallon.NullText = "0";
            this.txtLeast190EthanolGallon.Padding = 0;
            this.txtLeast190EthanolGallon.PromptChar = ' ';
            this.txtLeast190EthanolGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLeast190EthanolGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLeast190EthanolGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLeast190EthanolGallon.TabIndex = 0;
            this.txtLeast190EthanolGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = " Enter the number of gallon";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.txtLeast190EthanolGallon, ultraToolTipInfo1);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(460, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 581;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm720AlcoholFuel
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttm720AlcoholFuel.Appearance = appearance3;
            this.ttm720AlcoholFuel.AutoPopDelay = 3000;
            this.ttm720AlcoholFuel.InitialDelay = 300;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(13, 57);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(206, 15);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "at least 190 proof";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.lblAmount, ultraToolTipInfo2);
            // 
            // txtLeast190MethanolGallon
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast190MethanolGallon.Appearance = appearance4;
            this.txtLeast190MethanolGallon.AutoSize = false;
            this.txtLeast190MethanolGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLeast190MethanolGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast190MethanolGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast190MethanolGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLeast190MethanolGallon.InputMask = "nn,nnn,nnn";
            this.txtLeast190MethanolGallon.Location = new System.Drawing.Point(473, 79);
            this.txtLeast190MethanolGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast190MethanolGallon.MaskLiteralsAppearance = appearance5;
            this.txtLeast190MethanolGallon.Name = "txtLeast190MethanolGallon";
            this.txtLeast190MethanolGallon.Nullable = false;
            this.txtLeast190MethanolGallon.NullText = "0";
            this.txtLeast190MethanolGallon.Padding = 0;
            this.txtLeast190MethanolGallon.PromptChar = ' ';
            this.txtLeast190MethanolGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLeast190MethanolGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLeast190MethanolGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLeast190MethanolGallon.TabIndex = 1;
            this.txtLeast190MethanolGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = " Enter the number of gallon";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.txtLeast190MethanolGallon, ultraToolTipInfo3);
            // 
            // txtLeast190BenefProdGallon
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast190BenefProdGallon.Appearance = appearance6;
            this.txtLeast190BenefProdGallon.AutoSize = false;
            this.txtLeast190BenefProdGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLeast190BenefProdGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast190BenefProdGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast190BenefProdGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLeast190BenefProdGallon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtLeast190BenefProdGallon.InputMask = "nn,nnn,nnn";
            this.txtLeast190BenefProdGallon.Location = new System.Drawing.Point(473, 104);
            this.txtLeast190BenefProdGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast190BenefProdGallon.MaskLiteralsAppearance = appearance7;
            this.txtLeast190BenefProdGallon.Name = "txtLeast190BenefProdGallon";
            this.txtLeast190BenefProdGallon.Nullable = false;
            this.txtLeast190BenefProdGallon.NullText = "0";
            this.txtLeast190BenefProdGallon.Padding = 0;
            this.txtLeast190BenefProdGallon.PromptChar = ' ';
            this.txtLeast190BenefProdGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLeast190BenefProdGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLeast190BenefProdGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLeast190BenefProdGallon.TabIndex = 2;
            this.txtLeast190BenefProdGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = " Enter the number of gallon";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.txtLeast190BenefProdGallon, ultraToolTipInfo4);
            // 
            // txtLeast150EthanolGallon
            // 
            this.txtLeast150EthanolGallon.AccessibleDescription = "11";
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast150EthanolGallon.Appearance = appearance8;
            this.txtLeast150EthanolGallon.AutoSize = false;
            this.txtLeast150EthanolGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLeast150EthanolGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast150EthanolGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast150EthanolGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLeast150EthanolGallon.InputMask = "nn,nnn,nnn";
            this.txtLeast150EthanolGallon.Location = new System.Drawing.Point(473, 139);
            this.txtLeast150EthanolGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast150EthanolGallon.MaskLiteralsAppearance = appearance9;
            this.txtLeast150EthanolGallon.Name = "txtLeast150EthanolGallon";
            this.txtLeast150EthanolGallon.Nullable = false;
            this.txtLeast150EthanolGallon.NullText = "0";
            this.txtLeast150EthanolGallon.Padding = 0;
            this.txtLeast150EthanolGallon.PromptChar = ' ';
            this.txtLeast150EthanolGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLeast150EthanolGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLeast150EthanolGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLeast150EthanolGallon.TabIndex = 3;
            this.txtLeast150EthanolGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = " Enter the number of gallon";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.txtLeast150EthanolGallon, ultraToolTipInfo5);
            // 
            // txtLeast150BenefProdGallon
            // 
            this.txtLeast150BenefProdGallon.AccessibleDescription = "11";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast150BenefProdGallon.Appearance = appearance10;
            this.txtLeast150BenefProdGallon.AutoSize = false;
            this.txtLeast150BenefProdGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLeast150BenefProdGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast150BenefProdGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast150BenefProdGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLeast150BenefProdGallon.InputMask = "nn,nnn,nnn";
            this.txtLeast150BenefProdGallon.Location = new System.Drawing.Point(473, 184);
            this.txtLeast150BenefProdGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast150BenefProdGallon.MaskLiteralsAppearance = appearance11;
            this.txtLeast150BenefProdGallon.Name = "txtLeast150BenefProdGallon";
            this.txtLeast150BenefProdGallon.Nullable = false;
            this.txtLeast150BenefProdGallon.NullText = "0";
            this.txtLeast150BenefProdGallon.Padding = 0;
            this.txtLeast150BenefProdGallon.PromptChar = ' ';
            this.txtLeast150BenefProdGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLeast150BenefProdGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLeast150BenefProdGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLeast150BenefProdGallon.TabIndex = 5;
            this.txtLeast150BenefProdGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = " Enter the number of gallon";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.txtLeast150BenefProdGallon, ultraToolTipInfo6);
            // 
            // txtLeast150MethanolGallon
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast150MethanolGallon.Appearance = appearance12;
            this.txtLeast150MethanolGallon.AutoSize = false;
            this.txtLeast150MethanolGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLeast150MethanolGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast150MethanolGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLeast150MethanolGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLeast150MethanolGallon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtLeast150MethanolGallon.InputMask = "nn,nnn,nnn";
            this.txtLeast150MethanolGallon.Location = new System.Drawing.Point(473, 162);
            this.txtLeast150MethanolGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLeast150MethanolGallon.MaskLiteralsAppearance = appearance13;
            this.txtLeast150MethanolGallon.Name = "txtLeast150MethanolGallon";
            this.txtLeast150MethanolGallon.Nullable = false;
            this.txtLeast150MethanolGallon.NullText = "0";
            this.txtLeast150MethanolGallon.Padding = 0;
            this.txtLeast150MethanolGallon.PromptChar = ' ';
            this.txtLeast150MethanolGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLeast150MethanolGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLeast150MethanolGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLeast150MethanolGallon.TabIndex = 4;
            this.txtLeast150MethanolGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = " Enter the number of gallon";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.txtLeast150MethanolGallon, ultraToolTipInfo7);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(246, 57);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 15);
            this.label13.TabIndex = 5556023;
            this.label13.Text = "is ethanol";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label13, ultraToolTipInfo8);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(246, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 15);
            this.label2.TabIndex = 5556025;
            this.label2.Text = "is methanol";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label2, ultraToolTipInfo9);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(206, 15);
            this.label5.TabIndex = 5556024;
            this.label5.Text = "at least 190 proof";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo10.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label5, ultraToolTipInfo10);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(246, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 27);
            this.label7.TabIndex = 5556027;
            this.label7.Text = "benefited from the small ethanol producer credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label7, ultraToolTipInfo11);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(13, 105);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(206, 15);
            this.label14.TabIndex = 5556026;
            this.label14.Text = "at least 190 proof";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo12.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label14, ultraToolTipInfo12);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(246, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 15);
            this.label15.TabIndex = 5556029;
            this.label15.Text = "is ethanol";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo13.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label15, ultraToolTipInfo13);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(13, 139);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(206, 15);
            this.label17.TabIndex = 5556028;
            this.label17.Tag = " ";
            this.label17.Text = "at least 150 proof but less than 190 proof";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label17, ultraToolTipInfo14);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(246, 162);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 15);
            this.label19.TabIndex = 5556031;
            this.label19.Text = "is ethanol";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo15.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label19, ultraToolTipInfo15);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(246, 184);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(133, 28);
            this.label21.TabIndex = 5556033;
            this.label21.Text = "benefited from the small ethanol producer credit";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo16.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label21, ultraToolTipInfo16);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(13, 162);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(206, 15);
            this.label20.TabIndex = 5556034;
            this.label20.Tag = " ";
            this.label20.Text = "at least 150 proof but less than 190 proof";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo17.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label20, ultraToolTipInfo17);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(13, 184);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(206, 15);
            this.label28.TabIndex = 5556035;
            this.label28.Tag = " ";
            this.label28.Text = "at least 150 proof but less than 190 proof";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo18.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720AlcoholFuel.SetUltraToolTip(this.label28, ultraToolTipInfo18);
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Section 40 fuels                                                                                                                                          Form 720 Page 2";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(237, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 14);
            this.label12.TabIndex = 5556022;
            this.label12.Text = "AND...";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(403, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 14);
            this.label9.TabIndex = 5556021;
            this.label9.Text = "Rate";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(470, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 14);
            this.label10.TabIndex = 5556020;
            this.label10.Text = "Number of gallons";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(14, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(205, 14);
            this.label11.TabIndex = 5556019;
            this.label11.Text = "IF the alcohol is...";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraMaskedEdit9
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit9.Appearance = appearance14;
            this.ultraMaskedEdit9.AutoSize = false;
            this.ultraMaskedEdit9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit9.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit9.Location = new System.Drawing.Point(401, 184);
            this.ultraMaskedEdit9.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit9.MaskLiteralsAppearance = appearance15;
            this.ultraMaskedEdit9.Name = "ultraMaskedEdit9";
            this.ultraMaskedEdit9.Nullable = false;
            this.ultraMaskedEdit9.NullText = "0.4333";
            this.ultraMaskedEdit9.Padding = 0;
            this.ultraMaskedEdit9.PromptChar = ' ';
            this.ultraMaskedEdit9.ReadOnly = true;
            this.ultraMaskedEdit9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit9.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit9.TabIndex = 5556016;
            this.ultraMaskedEdit9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit9.TabStop = false;
            this.ultraMaskedEdit9.Tag = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(385, 184);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 5556015;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit8
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit8.Appearance = appearance16;
            this.ultraMaskedEdit8.AutoSize = false;
            this.ultraMaskedEdit8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit8.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit8.Location = new System.Drawing.Point(401, 162);
            this.ultraMaskedEdit8.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit8.MaskLiteralsAppearance = appearance17;
            this.ultraMaskedEdit8.Name = "ultraMaskedEdit8";
            this.ultraMaskedEdit8.Nullable = false;
            this.ultraMaskedEdit8.NullText = "0.45";
            this.ultraMaskedEdit8.Padding = 0;
            this.ultraMaskedEdit8.PromptChar = ' ';
            this.ultraMaskedEdit8.ReadOnly = true;
            this.ultraMaskedEdit8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit8.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit8.TabIndex = 5556014;
            this.ultraMaskedEdit8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit8.TabStop = false;
            this.ultraMaskedEdit8.Tag = "";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(385, 163);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 5556013;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit7
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit7.Appearance = appearance18;
            this.ultraMaskedEdit7.AutoSize = false;
            this.ultraMaskedEdit7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit7.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit7.Location = new System.Drawing.Point(401, 139);
            this.ultraMaskedEdit7.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit7.MaskLiteralsAppearance = appearance19;
            this.ultraMaskedEdit7.Name = "ultraMaskedEdit7";
            this.ultraMaskedEdit7.Nullable = false;
            this.ultraMaskedEdit7.NullText = "0.3333";
            this.ultraMaskedEdit7.Padding = 0;
            this.ultraMaskedEdit7.PromptChar = ' ';
            this.ultraMaskedEdit7.ReadOnly = true;
            this.ultraMaskedEdit7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit7.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit7.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit7.TabIndex = 5556012;
            this.ultraMaskedEdit7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit7.TabStop = false;
            this.ultraMaskedEdit7.Tag = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(385, 142);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 15);
            this.label25.TabIndex = 5556011;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit5
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit5.Appearance = appearance20;
            this.ultraMaskedEdit5.AutoSize = false;
            this.ultraMaskedEdit5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit5.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit5.Location = new System.Drawing.Point(401, 103);
            this.ultraMaskedEdit5.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit5.MaskLiteralsAppearance = appearance21;
            this.ultraMaskedEdit5.Name = "ultraMaskedEdit5";
            this.ultraMaskedEdit5.Nullable = false;
            this.ultraMaskedEdit5.NullText = "0.55";
            this.ultraMaskedEdit5.Padding = 0;
            this.ultraMaskedEdit5.PromptChar = ' ';
            this.ultraMaskedEdit5.ReadOnly = true;
            this.ultraMaskedEdit5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit5.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit5.TabIndex = 5556010;
            this.ultraMaskedEdit5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit5.TabStop = false;
            this.ultraMaskedEdit5.Tag = "";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(385, 105);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 5556009;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit4
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit4.Appearance = appearance22;
            this.ultraMaskedEdit4.AutoSize = false;
            this.ultraMaskedEdit4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit4.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit4.Location = new System.Drawing.Point(401, 79);
            this.ultraMaskedEdit4.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit4.MaskLiteralsAppearance = appearance23;
            this.ultraMaskedEdit4.Name = "ultraMaskedEdit4";
            this.ultraMaskedEdit4.Nullable = false;
            this.ultraMaskedEdit4.NullText = "0.60";
            this.ultraMaskedEdit4.Padding = 0;
            this.ultraMaskedEdit4.PromptChar = ' ';
            this.ultraMaskedEdit4.ReadOnly = true;
            this.ultraMaskedEdit4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit4.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit4.TabIndex = 5556008;
            this.ultraMaskedEdit4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit4.TabStop = false;
            this.ultraMaskedEdit4.Tag = "";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(385, 80);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 5556007;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit6
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit6.Appearance = appearance24;
            this.ultraMaskedEdit6.AutoSize = false;
            this.ultraMaskedEdit6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit6.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit6.Location = new System.Drawing.Point(401, 54);
            this.ultraMaskedEdit6.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit6.MaskLiteralsAppearance = appearance25;
            this.ultraMaskedEdit6.Name = "ultraMaskedEdit6";
            this.ultraMaskedEdit6.Nullable = false;
            this.ultraMaskedEdit6.NullText = "0.45";
            this.ultraMaskedEdit6.Padding = 0;
            this.ultraMaskedEdit6.PromptChar = ' ';
            this.ultraMaskedEdit6.ReadOnly = true;
            this.ultraMaskedEdit6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit6.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit6.TabIndex = 5556006;
            this.ultraMaskedEdit6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit6.TabStop = false;
            this.ultraMaskedEdit6.Tag = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(385, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 5556005;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(460, 184);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5555998;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(460, 161);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5555996;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(460, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 593;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(460, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 590;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(460, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 587;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmTORREVIKAlcoholCellFuelsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(615, 292);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtLeast190EthanolGallon);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtLeast190MethanolGallon);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtLeast190BenefProdGallon);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtLeast150EthanolGallon);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtLeast150MethanolGallon);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.ultraMaskedEdit9);
            this.Controls.Add(this.txtLeast150BenefProdGallon);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.ultraMaskedEdit8);
            this.Controls.Add(this.ultraMaskedEdit6);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.ultraMaskedEdit7);
            this.Controls.Add(this.ultraMaskedEdit4);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.ultraMaskedEdit5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKAlcoholCellFuelsSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "O";
            this.Text = "Alcohol and cellulosic biofuel sold";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Owns the tooltip manager created in InitializeComponent, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The six txtLeast fields are the only inputs read on save. Their text goes into the table
        /// as entered and is also multiplied by the rates.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeast190EthanolGallon;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Attaches the hover text to the gallon fields and row labels.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720AlcoholFuel;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.Label lblAmount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeast150EthanolGallon;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeast190BenefProdGallon;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeast190MethanolGallon;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeast150BenefProdGallon;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeast150MethanolGallon;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// The ultraMaskedEdit boxes are read-only, skip tab stops, and are never read by the code;
        /// the rates used on save are the literals in VerifyAndSaveCustomerInfo.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit8;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit7;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit5;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit4;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit6;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit9;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;

    }
}
