/*
 * Shows a fixed-size dialog for entering gallon amounts for seven fuels, loads any amounts already
 * stored in the f720_oth_fuels table, and writes them back together with a tax figure for each
 * fuel. The constructor builds and themes the controls, wires the shared context menu items and
 * adds generated Save and Escape buttons. It then resets every box to 0.00 before loading stored
 * values, so an empty table leaves zeros showing. Save computes each tax as gallons times a fixed
 * rate, then either updates the stored row or deletes it when every tax is zero. A successful save
 * sets gblnNeedToCallCalculation and disposes the form, and the reset and delete menu items reuse
 * the same reset and load steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;



namespace NorsaVo.TORREVIK
{
    public class frmTORREVIKOtherFuelsSummary : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Validation result read on the save path; ValidateInputs sets it, and a true value skips
        /// the database write and keeps the form open.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in either catch block; once true, cmdSave_Click no longer disposes the form or sets
        /// gblnNeedToCallCalculation, and nothing in this class sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public flag for callers to read after the form closes; it starts false and becomes true
        /// after a successful save or a confirmed delete.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Identifier passed in by the creating form; it is stored here but not read anywhere else
        /// in this class.
        /// </summary>
        public string mstrParentFormID;
        #region"InitComponents"
        /// <summary>
        /// The seven txt gallon boxes are the only controls the load and save code read or write;
        /// each takes an integer through an nn,nnn,nnn mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEthanolProdCoalGallon;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720OtherFuel;
        private Label lblInfoHead;
        private Label lblAmount;
        private Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMethanolProdGasGallon;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEthanolProdNatGasGallon;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMethanolProdCoalGallon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherFuelGallon;
        private Label label21;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLiquefGasDervGallon;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtB100BiodieselGallon;
        /// <summary>
        /// The ultraMaskedEditN boxes are read-only rate displays whose NullText holds each row's
        /// rate; the save code never reads them, so its multipliers must be kept in step with these
        /// by hand.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit8;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit7;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit5;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit4;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit6;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit10;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit9;
        private Label label27;
        private Label label9;
        private Label label10;
        private Label label11;
        private System.ComponentModel.IContainer components;
       

        #endregion
        /// <summary>
        /// Order matters: controls must exist before ApplyTheme and the menu wiring touch them, and
        /// ResetAllValues must run before LoadStoredValues so that an empty table leaves every box
        /// at 0.00.
        /// </summary>
        public frmTORREVIKOtherFuelsSummary(string ParentId)
        {
            mstrParentFormID = "";
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Records this form's name in shared state so the error dialogs built in the catch
            // blocks can report which form failed.
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            this.mstrParentFormID = ParentId;
            // Each menu item is looked up by key before use, so a shared menu that lacks an item
            // is left as it is instead of throwing.
            ContextMenuStrip = tempPreContextMenu;
            if(this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if(this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset discards unsaved edits by reloading the stored row; see
                // JALVOTIXResetScreen_ContextMenu.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            //Add Save Button
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += cmdSave_Click;
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(520,250);
            // The last gallon box has TabIndex 6, so Save gets 7 and tabbing through the seven
            // inputs lands on it.
            btnSave.TabIndex = this.txtOtherFuelGallon.TabIndex + 1;
            Controls.Add(btnSave);
            ResetAllValues();
            LoadStoredValues();
            //Escape button
            Button btnClose = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(btnClose);
            btnClose.Click += EscapeKeyPress;
            // Setting CancelButton makes the Escape key click btnClose, which runs EscapeKeyPress.
            CancelButton = btnClose;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Puts 0.00 in each gallon box, the text shown when nothing is stored; the rate boxes are
        /// not touched.
        /// </summary>
        private void ResetAllValues()
        {
            this.txtEthanolProdCoalGallon.Text = "0.00";
            this.txtMethanolProdCoalGallon.Text = "0.00";
            this.txtEthanolProdNatGasGallon.Text = "0.00";
            this.txtMethanolProdGasGallon.Text = "0.00";
            this.txtB100BiodieselGallon.Text = "0.00";
            this.txtLiquefGasDervGallon.Text = "0.00";
            this.txtOtherFuelGallon.Text = "0.00";
        }

        /// <summary>
        /// Reads the gallon columns of f720_oth_fuels and formats each one into its box. Only
        /// Rows[0] is used, so any extra rows are ignored, and when there are no rows the boxes
        /// keep whatever they held.
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode is switched off while boxes are filled in code and switched back on at
            // the end, even after an error.
            isfrmUserInputMode = false;
            // The region name is passed to the error dialog to show which step failed.
            BraneNo.gstrRegionName="JALVOTIXRetrive";
            try
            {
            DataTable dataTableValue = XMLFormConnect.XMLQuery("select ethanol_prod_coal_gallon,methanol_prod_coal_gallon,ethanol_prod_nat_gas_gallon,"+
                "methanol_prod_gas_gallon,b100_biodiesel_gallon,liquef_gas_derv_gallon,other_fuel_gallon from f720_oth_fuels");
            if (dataTableValue.Rows.Count > 0)
            {
                this.txtEthanolProdCoalGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["ethanol_prod_coal_gallon"].ToString());
                this.txtMethanolProdCoalGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["methanol_prod_coal_gallon"].ToString());
                this.txtEthanolProdNatGasGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["ethanol_prod_nat_gas_gallon"].ToString());
                this.txtMethanolProdGasGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["methanol_prod_gas_gallon"].ToString());
                this.txtB100BiodieselGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["b100_biodiesel_gallon"].ToString());
                this.txtLiquefGasDervGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["liquef_gas_derv_gallon"].ToString());
                this.txtOtherFuelGallon.Text = BraneNo.InputFieldFmtAmount(dataTableValue.Rows[0]["other_fuel_gallon"].ToString());
                
            }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia msgerrorbox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                msgerrorbox.ShowDialog();
                // After the error is shown, the parent form is disposed, yet execution continues
                // on to turn input mode back on.
                ParentForm.Dispose();
            }
            isfrmUserInputMode = true;

        }

        /// <summary>
        /// Clears the shared input error flag, blanks every box and then reloads the stored row, so
        /// unsaved edits are dropped and saved values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            ResetAllValues();
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd rather
        /// than a return value, so that flag is read straight after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object wSender, EventArgs e)
        {

            talsaNorNew msgWarningBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this statement ?", 2);
            msgWarningBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes the stored rows and flags the caller to recalculate; the boxes are then
                // reset but not reloaded, since nothing is left to load.
                XMLFormConnect.XMLQuery("delete from f720_oth_fuels");
                gblnNeedToCallCalculation = true;
                ResetAllValues();
            }
        }
        /// <summary>
        /// Computes each fuel's tax as gallons times a fixed rate and stores gallons and taxes side
        /// by side; the write happens only while mblnErrFlag stays false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // This class's ValidateInputs only clears mblnErrFlag, so the branch below is always
            // taken.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                 
                // Tax formula:
                double dblEthanolCoalTax = BraneNo.FormatAmount(this.txtEthanolProdCoalGallon.Text) * 0.184;
                // The rates match the NullText of the read-only rate boxes: 0.184 for both coal
                // rows, liquefied gas and other fuels, 0.114 and 0.0925 for the two natural-gas
                // rows, and 0.244 for B-100. For example, 1,000 gallons of methanol from coal
                // gives 1000 * 0.184 = 184.
                double dblMethanolCoalTax = BraneNo.FormatAmount(this.txtMethanolProdCoalGallon.Text) * 0.184;
                double dblEthanolNatGasTax = BraneNo.FormatAmount(this.txtEthanolProdNatGasGallon.Text) * 0.114;
                double dblMethanolGasTax = BraneNo.FormatAmount(this.txtMethanolProdGasGallon.Text) * 0.0925;
                double dblB100Tax = BraneNo.FormatAmount(this.txtB100BiodieselGallon.Text) * 0.244;
                double dblLiquefGasTax = BraneNo.FormatAmount(this.txtLiquefGasDervGallon.Text) * 0.184;
                double dblOtherTax = BraneNo.FormatAmount(this.txtOtherFuelGallon.Text) * 0.184;
                // The row is kept only if at least one tax is nonzero; gallon text is written as
                // typed, while each tax is written through double.ToString.
                if (dblEthanolCoalTax != 0 || dblMethanolCoalTax != 0 || dblEthanolNatGasTax != 0 || dblMethanolGasTax != 0 || dblB100Tax != 0 || dblLiquefGasTax != 0 || dblOtherTax != 0)
                {
		                    //Update here
		                    XMLFormConnect.XMLQuery("update f720_oth_fuels set " +
		                    "ethanol_prod_coal_gallon='" + this.txtEthanolProdCoalGallon.Text + "'" +
		                    ",ethanol_prod_coal_gall_tax='" + dblEthanolCoalTax.ToString() + "'" +
		                    ",methanol_prod_coal_gallon='" + this.txtMethanolProdCoalGallon.Text.Trim() + "'" +
		                    ",methanol_prod_coal_gall_tax='" + dblMethanolCoalTax.ToString() + "'" +
		                    ",ethanol_prod_nat_gas_gallon='" + this.txtEthanolProdNatGasGallon.Text.Trim() + "'" +
		                    ",ethanol_prod_natgasgall_tax='" + dblEthanolNatGasTax.ToString() + "'" +
		                    ",methanol_prod_gas_gallon='" + this.txtMethanolProdGasGallon.Text.Trim() + "'" +
		                    ",methanol_prod_gasgall_tax='" + dblMethanolGasTax.ToString() + "'" +
		                    ",b100_biodiesel_gallon='" + this.txtB100BiodieselGallon.Text.Trim() + "'" +
		                    ",b100_biodiesel_gal_tax='" + dblB100Tax.ToString() + "'" +
		                    ",liquef_gas_derv_gallon='" + this.txtLiquefGasDervGallon.Text.ToString() + "'" +
		                    ",liquef_gas_derv_gal_tax='" + dblLiquefGasTax.ToString() + "'" +
		                    ",other_fuel_gallon='" + this.txtOtherFuelGallon.Text.ToString() + "'" +
		                    ",other_fuel_gal_tax='" + dblOtherTax.ToString() + "'");
               } 
               else
               {
                     // When every amount is zero the stored row is removed rather than kept with
                     // zeros, so a later load finds no row and the boxes stay at 0.00.
                     XMLFormConnect.XMLQuery("delete from f720_oth_fuels");
               }
                    
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia msgErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    msgErrorBox.ShowDialog();
                    ParentForm.Dispose();
                }
                // Runs after both success and a caught failure, leaving input mode off and the
                // shared input error flag cleared.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Closes the form and signals recalculation only when validation passed and no query
        /// threw; otherwise the form stays open with its current values.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                Dispose();
            }
        }

        /// <summary>
        /// Clears the error flag without checking anything, whatever strCheckName holds; any limit
        /// on the gallon values comes from the boxes' integer masks.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
                mblnErrFlag = false;
        }

        /// <summary>
        /// While a scroll bar is showing, Page Down and Page Up scroll 50 pixels, Up and Down
        /// scroll 5, and Left and Right scroll 50. The key is still passed to the base handler
        /// afterwards, so normal dialog key handling also happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so the value is negated first; for example, a read of (0,-100)
                    // followed by Page Down sets (0,150).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Recolors borders, label backgrounds and header text from the PribeNia palette unless the
        /// current theme is DEFAULT, in which case the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
            #region "Apply Theme"
                this.txtEthanolProdCoalGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEthanolProdCoalGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                
                this.txtMethanolProdCoalGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMethanolProdCoalGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                
                this.txtEthanolProdNatGasGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEthanolProdNatGasGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
            
                this.txtMethanolProdGasGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMethanolProdGasGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtLiquefGasDervGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtLiquefGasDervGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
          
                this.txtB100BiodieselGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtB100BiodieselGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.txtOtherFuelGallon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherFuelGallon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // The rate boxes have no border, so their background is also set so they blend
                // into the form.
                this.ultraMaskedEdit10.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit10.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit10.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
              
                this.ultraMaskedEdit9.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
              
                this.ultraMaskedEdit8.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.ultraMaskedEdit7.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               

                
                this.ultraMaskedEdit5.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

              
                this.ultraMaskedEdit4.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                
                this.ultraMaskedEdit6.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit6.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
               
                this.BackColor = PribeNia.FromArgb_245_244_247;
              #endregion "Apply Theme"  
             
            }
        }
        #region "Windows Form Designer generated code"
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Disposing components also releases the tooltip manager, which was created inside
            // that container.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the number of gallon for qualified  ethanol produced from coal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of gallon for qualified ethanol produced from coal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of gallon for Partially exempt ethanol produced from natural gas", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of gallon for Partially exempt methanol produced from natural gas", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter then number of gallon for liquefied gas derived from biomass", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of gallon for B-100 (100% biodiesel)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of gallon for other fuels not shown", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            txtEthanolProdCoalGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ttm720OtherFuel = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            lblAmount = new System.Windows.Forms.Label();
            txtMethanolProdCoalGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtEthanolProdNatGasGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtMethanolProdGasGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtLiquefGasDervGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtB100BiodieselGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            txtOtherFuelGallon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            lblInfoHead = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            ultraMaskedEdit10 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label28 = new System.Windows.Forms.Label();
            ultraMaskedEdit9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label27 = new System.Windows.Forms.Label();
            ultraMaskedEdit8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label26 = new System.Windows.Forms.Label();
            ultraMaskedEdit7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label25 = new System.Windows.Forms.Label();
            ultraMaskedEdit5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label24 = new System.Windows.Forms.Label();
            ultraMaskedEdit4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label23 = new System.Windows.Forms.Label();
            ultraMaskedEdit6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtEthanolProdCoalGallon
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEthanolProdCoalGallon.Appearance = appearance5;
            this.txtEthanolProdCoalGallon.AutoSize = false;
            this.txtEthanolProdCoalGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEthanolProdCoalGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEthanolProdCoalGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEthanolProdCoalGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEthanolProdCoalGallon.InputMask = "nn,nnn,nnn";
            this.txtEthanolProdCoalGallon.Location = new System.Drawing.Point(472, 52);
            this.txtEthanolProdCoalGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEthanolProdCoalGallon.MaskLiteralsAppearance = appearance2;
            this.txtEthanolProdCoalGallon.Name = "txtEthanolProdCoalGallon";
            this.txtEthanolProdCoalGallon.Nullable = false;
            this.txtEthanolProdCoalGallon.NullText = "0";
            this.txtEthanolProdCoalGallon.Padding = 0;
            this.txtEthanolProdCoalGallon.PromptChar = ' ';
            this.txtEthanolProdCoalGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEthanolProdCoalGallon.Size = new System.Drawing.Size(90, 15);
            this.txtEthanolProdCoalGallon.TabIndex = 0;
            this.txtEthanolProdCoalGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEthanolProdCoalGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo5.ToolTipText = " Enter the number of gallon for qualified  ethanol produced from coal";
            ttm720OtherFuel.SetUltraToolTip(this.txtEthanolProdCoalGallon, ultraToolTipInfo5);
            // 
            // ttm720OtherFuel
            // 
            this.ttm720OtherFuel.AutoPopDelay = 3000;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm720OtherFuel.Appearance = appearance1;
            this.ttm720OtherFuel.InitialDelay = 300;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(12, 51);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(366, 15);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Qualified ethanol produced from coal..............................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            ttm720OtherFuel.SetUltraToolTip(this.lblAmount, ultraToolTipInfo4);
            // 
            // txtMethanolProdCoalGallon
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMethanolProdCoalGallon.Appearance = appearance40;
            this.txtMethanolProdCoalGallon.AutoSize = false;
            this.txtMethanolProdCoalGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMethanolProdCoalGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMethanolProdCoalGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMethanolProdCoalGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMethanolProdCoalGallon.InputMask = "nn,nnn,nnn";
            this.txtMethanolProdCoalGallon.Location = new System.Drawing.Point(472, 76);
            this.txtMethanolProdCoalGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMethanolProdCoalGallon.MaskLiteralsAppearance = appearance39;
            this.txtMethanolProdCoalGallon.Name = "txtMethanolProdCoalGallon";
            this.txtMethanolProdCoalGallon.Nullable = false;
            this.txtMethanolProdCoalGallon.NullText = "0";
            this.txtMethanolProdCoalGallon.Padding = 0;
            this.txtMethanolProdCoalGallon.PromptChar = ' ';
            this.txtMethanolProdCoalGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMethanolProdCoalGallon.Size = new System.Drawing.Size(90, 15);
            this.txtMethanolProdCoalGallon.TabIndex = 1;
            this.txtMethanolProdCoalGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMethanolProdCoalGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo8.ToolTipText = "Enter the number of gallon for qualified ethanol produced from coal";
            ttm720OtherFuel.SetUltraToolTip(this.txtMethanolProdCoalGallon, ultraToolTipInfo8);
            // 
            // txtEthanolProdNatGasGallon
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEthanolProdNatGasGallon.Appearance = appearance36;
            this.txtEthanolProdNatGasGallon.AutoSize = false;
            this.txtEthanolProdNatGasGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEthanolProdNatGasGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEthanolProdNatGasGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEthanolProdNatGasGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtEthanolProdNatGasGallon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEthanolProdNatGasGallon.InputMask = "nn,nnn,nnn";
            this.txtEthanolProdNatGasGallon.Location = new System.Drawing.Point(472, 101);
            this.txtEthanolProdNatGasGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEthanolProdNatGasGallon.MaskLiteralsAppearance = appearance35;
            this.txtEthanolProdNatGasGallon.Name = "txtEthanolProdNatGasGallon";
            this.txtEthanolProdNatGasGallon.Nullable = false;
            this.txtEthanolProdNatGasGallon.NullText = "0";
            this.txtEthanolProdNatGasGallon.Padding = 0;
            this.txtEthanolProdNatGasGallon.PromptChar = ' ';
            this.txtEthanolProdNatGasGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEthanolProdNatGasGallon.Size = new System.Drawing.Size(90, 15);
            this.txtEthanolProdNatGasGallon.TabIndex = 2;
            this.txtEthanolProdNatGasGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEthanolProdNatGasGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo9.ToolTipText = "Enter the number of gallon for Partially exempt ethanol produced from natural gas" +
    "";
            ttm720OtherFuel.SetUltraToolTip(this.txtEthanolProdNatGasGallon, ultraToolTipInfo9);
            // 
            // txtMethanolProdGasGallon
            // 
            this.txtMethanolProdGasGallon.AccessibleDescription = "11";
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMethanolProdGasGallon.Appearance = appearance38;
            this.txtMethanolProdGasGallon.AutoSize = false;
            this.txtMethanolProdGasGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMethanolProdGasGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMethanolProdGasGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMethanolProdGasGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMethanolProdGasGallon.InputMask = "nn,nnn,nnn";
            this.txtMethanolProdGasGallon.Location = new System.Drawing.Point(472, 123);
            this.txtMethanolProdGasGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMethanolProdGasGallon.MaskLiteralsAppearance = appearance37;
            this.txtMethanolProdGasGallon.Name = "txtMethanolProdGasGallon";
            this.txtMethanolProdGasGallon.Nullable = false;
            this.txtMethanolProdGasGallon.NullText = "0";
            this.txtMethanolProdGasGallon.Padding = 0;
            this.txtMethanolProdGasGallon.PromptChar = ' ';
            this.txtMethanolProdGasGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMethanolProdGasGallon.Size = new System.Drawing.Size(90, 15);
            this.txtMethanolProdGasGallon.TabIndex = 3;
            this.txtMethanolProdGasGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMethanolProdGasGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo10.ToolTipText = "Enter the number of gallon for Partially exempt methanol produced from natural ga" +
    "s";
            ttm720OtherFuel.SetUltraToolTip(this.txtMethanolProdGasGallon, ultraToolTipInfo10);
            // 
            // txtLiquefGasDervGallon
            // 
            this.txtLiquefGasDervGallon.AccessibleDescription = "11";
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLiquefGasDervGallon.Appearance = appearance34;
            this.txtLiquefGasDervGallon.AutoSize = false;
            this.txtLiquefGasDervGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLiquefGasDervGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLiquefGasDervGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLiquefGasDervGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtLiquefGasDervGallon.InputMask = "nn,nnn,nnn";
            this.txtLiquefGasDervGallon.Location = new System.Drawing.Point(472, 169);
            this.txtLiquefGasDervGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLiquefGasDervGallon.MaskLiteralsAppearance = appearance33;
            this.txtLiquefGasDervGallon.Name = "txtLiquefGasDervGallon";
            this.txtLiquefGasDervGallon.Nullable = false;
            this.txtLiquefGasDervGallon.NullText = "0";
            this.txtLiquefGasDervGallon.Padding = 0;
            this.txtLiquefGasDervGallon.PromptChar = ' ';
            this.txtLiquefGasDervGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLiquefGasDervGallon.Size = new System.Drawing.Size(90, 15);
            this.txtLiquefGasDervGallon.TabIndex = 5;
            this.txtLiquefGasDervGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLiquefGasDervGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo11.ToolTipText = "Enter then number of gallon for liquefied gas derived from biomass";
            ttm720OtherFuel.SetUltraToolTip(this.txtLiquefGasDervGallon, ultraToolTipInfo11);
            // 
            // txtB100BiodieselGallon
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtB100BiodieselGallon.Appearance = appearance42;
            this.txtB100BiodieselGallon.AutoSize = false;
            this.txtB100BiodieselGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtB100BiodieselGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtB100BiodieselGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtB100BiodieselGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtB100BiodieselGallon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtB100BiodieselGallon.InputMask = "nn,nnn,nnn";
            this.txtB100BiodieselGallon.Location = new System.Drawing.Point(472, 146);
            this.txtB100BiodieselGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtB100BiodieselGallon.MaskLiteralsAppearance = appearance41;
            this.txtB100BiodieselGallon.Name = "txtB100BiodieselGallon";
            this.txtB100BiodieselGallon.Nullable = false;
            this.txtB100BiodieselGallon.NullText = "0";
            this.txtB100BiodieselGallon.Padding = 0;
            this.txtB100BiodieselGallon.PromptChar = ' ';
            this.txtB100BiodieselGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtB100BiodieselGallon.Size = new System.Drawing.Size(90, 15);
            this.txtB100BiodieselGallon.TabIndex = 4;
            this.txtB100BiodieselGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtB100BiodieselGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo12.ToolTipText = "Enter the number of gallon for B-100 (100% biodiesel)";
            ttm720OtherFuel.SetUltraToolTip(this.txtB100BiodieselGallon, ultraToolTipInfo12);
            // 
            // txtOtherFuelGallon
            // 
            this.txtOtherFuelGallon.AccessibleDescription = "11";
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance179.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherFuelGallon.Appearance = appearance179;
            this.txtOtherFuelGallon.AutoSize = false;
            this.txtOtherFuelGallon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOtherFuelGallon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherFuelGallon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherFuelGallon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtOtherFuelGallon.InputMask = "nn,nnn,nnn";
            this.txtOtherFuelGallon.Location = new System.Drawing.Point(472, 193);
            this.txtOtherFuelGallon.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherFuelGallon.MaskLiteralsAppearance = appearance180;
            this.txtOtherFuelGallon.Name = "txtOtherFuelGallon";
            this.txtOtherFuelGallon.Nullable = false;
            this.txtOtherFuelGallon.NullText = "0";
            this.txtOtherFuelGallon.Padding = 0;
            this.txtOtherFuelGallon.PromptChar = ' ';
            this.txtOtherFuelGallon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherFuelGallon.Size = new System.Drawing.Size(90, 15);
            this.txtOtherFuelGallon.TabIndex = 6;
            this.txtOtherFuelGallon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherFuelGallon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo13.ToolTipText = "Enter the number of gallon for other fuels not shown";
            ttm720OtherFuel.SetUltraToolTip(this.txtOtherFuelGallon, ultraToolTipInfo13);
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Other fuels                                                                                                                                                  Form 720 Page 1";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(402, 30);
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
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(469, 30);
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
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(13, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(353, 14);
            this.label11.TabIndex = 5556019;
            this.label11.Text = "Fuel ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraMaskedEdit10
            // 
            appearance181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit10.Appearance = appearance181;
            this.ultraMaskedEdit10.AutoSize = false;
            this.ultraMaskedEdit10.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit10.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit10.Location = new System.Drawing.Point(400, 191);
            this.ultraMaskedEdit10.Margin = new System.Windows.Forms.Padding(0);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit10.MaskLiteralsAppearance = appearance182;
            this.ultraMaskedEdit10.Name = "ultraMaskedEdit10";
            this.ultraMaskedEdit10.Nullable = false;
            this.ultraMaskedEdit10.NullText = "0.184";
            this.ultraMaskedEdit10.Padding = 0;
            this.ultraMaskedEdit10.PromptChar = ' ';
            this.ultraMaskedEdit10.ReadOnly = true;
            this.ultraMaskedEdit10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit10.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit10.TabIndex = 5556018;
            this.ultraMaskedEdit10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit10.TabStop = false;
            this.ultraMaskedEdit10.Tag = "";
            this.ultraMaskedEdit10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(384, 194);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 15);
            this.label28.TabIndex = 5556017;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit9
            // 
            appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance171.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit9.Appearance = appearance171;
            this.ultraMaskedEdit9.AutoSize = false;
            this.ultraMaskedEdit9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit9.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit9.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit9.Location = new System.Drawing.Point(400, 169);
            this.ultraMaskedEdit9.Margin = new System.Windows.Forms.Padding(0);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit9.MaskLiteralsAppearance = appearance172;
            this.ultraMaskedEdit9.Name = "ultraMaskedEdit9";
            this.ultraMaskedEdit9.Nullable = false;
            this.ultraMaskedEdit9.NullText = "0.184";
            this.ultraMaskedEdit9.Padding = 0;
            this.ultraMaskedEdit9.PromptChar = ' ';
            this.ultraMaskedEdit9.ReadOnly = true;
            this.ultraMaskedEdit9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit9.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit9.TabIndex = 5556016;
            this.ultraMaskedEdit9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit9.TabStop = false;
            this.ultraMaskedEdit9.Tag = "";
            this.ultraMaskedEdit9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(384, 171);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 5556015;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit8
            // 
            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit8.Appearance = appearance173;
            this.ultraMaskedEdit8.AutoSize = false;
            this.ultraMaskedEdit8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit8.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit8.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit8.Location = new System.Drawing.Point(400, 146);
            this.ultraMaskedEdit8.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit8.MaskLiteralsAppearance = appearance174;
            this.ultraMaskedEdit8.Name = "ultraMaskedEdit8";
            this.ultraMaskedEdit8.Nullable = false;
            this.ultraMaskedEdit8.NullText = "0.244";
            this.ultraMaskedEdit8.Padding = 0;
            this.ultraMaskedEdit8.PromptChar = ' ';
            this.ultraMaskedEdit8.ReadOnly = true;
            this.ultraMaskedEdit8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit8.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit8.TabIndex = 5556014;
            this.ultraMaskedEdit8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit8.TabStop = false;
            this.ultraMaskedEdit8.Tag = "";
            this.ultraMaskedEdit8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(384, 146);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 5556013;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit7
            // 
            appearance175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit7.Appearance = appearance175;
            this.ultraMaskedEdit7.AutoSize = false;
            this.ultraMaskedEdit7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit7.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit7.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit7.Location = new System.Drawing.Point(400, 122);
            this.ultraMaskedEdit7.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit7.MaskLiteralsAppearance = appearance176;
            this.ultraMaskedEdit7.Name = "ultraMaskedEdit7";
            this.ultraMaskedEdit7.Nullable = false;
            this.ultraMaskedEdit7.NullText = "0.0925";
            this.ultraMaskedEdit7.Padding = 0;
            this.ultraMaskedEdit7.PromptChar = ' ';
            this.ultraMaskedEdit7.ReadOnly = true;
            this.ultraMaskedEdit7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit7.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit7.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit7.TabIndex = 5556012;
            this.ultraMaskedEdit7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit7.TabStop = false;
            this.ultraMaskedEdit7.Tag = "";
            this.ultraMaskedEdit7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(384, 124);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 15);
            this.label25.TabIndex = 5556011;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit5
            // 
            appearance177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance177.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit5.Appearance = appearance177;
            this.ultraMaskedEdit5.AutoSize = false;
            this.ultraMaskedEdit5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit5.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit5.Location = new System.Drawing.Point(400, 99);
            this.ultraMaskedEdit5.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit5.MaskLiteralsAppearance = appearance178;
            this.ultraMaskedEdit5.Name = "ultraMaskedEdit5";
            this.ultraMaskedEdit5.Nullable = false;
            this.ultraMaskedEdit5.NullText = "0.114";
            this.ultraMaskedEdit5.Padding = 0;
            this.ultraMaskedEdit5.PromptChar = ' ';
            this.ultraMaskedEdit5.ReadOnly = true;
            this.ultraMaskedEdit5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit5.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit5.TabIndex = 5556010;
            this.ultraMaskedEdit5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit5.TabStop = false;
            this.ultraMaskedEdit5.Tag = "";
            this.ultraMaskedEdit5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(384, 102);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 5556009;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit4
            // 
            appearance183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance183.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit4.Appearance = appearance183;
            this.ultraMaskedEdit4.AutoSize = false;
            this.ultraMaskedEdit4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit4.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit4.Location = new System.Drawing.Point(400, 75);
            this.ultraMaskedEdit4.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit4.MaskLiteralsAppearance = appearance184;
            this.ultraMaskedEdit4.Name = "ultraMaskedEdit4";
            this.ultraMaskedEdit4.Nullable = false;
            this.ultraMaskedEdit4.NullText = "0.184";
            this.ultraMaskedEdit4.Padding = 0;
            this.ultraMaskedEdit4.PromptChar = ' ';
            this.ultraMaskedEdit4.ReadOnly = true;
            this.ultraMaskedEdit4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit4.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit4.TabIndex = 5556008;
            this.ultraMaskedEdit4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit4.TabStop = false;
            this.ultraMaskedEdit4.Tag = "";
            this.ultraMaskedEdit4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(384, 77);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 5556007;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit6
            // 
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit6.Appearance = appearance185;
            this.ultraMaskedEdit6.AutoSize = false;
            this.ultraMaskedEdit6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraMaskedEdit6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit6.ImeMode = System.Windows.Forms.ImeMode.On;
            this.ultraMaskedEdit6.InputMask = "{double:-11.4}";
            this.ultraMaskedEdit6.Location = new System.Drawing.Point(400, 51);
            this.ultraMaskedEdit6.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit6.MaskLiteralsAppearance = appearance186;
            this.ultraMaskedEdit6.Name = "ultraMaskedEdit6";
            this.ultraMaskedEdit6.Nullable = false;
            this.ultraMaskedEdit6.NullText = "0.184";
            this.ultraMaskedEdit6.Padding = 0;
            this.ultraMaskedEdit6.PromptChar = ' ';
            this.ultraMaskedEdit6.ReadOnly = true;
            this.ultraMaskedEdit6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit6.Size = new System.Drawing.Size(47, 15);
            this.ultraMaskedEdit6.TabIndex = 5556006;
            this.ultraMaskedEdit6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit6.TabStop = false;
            this.ultraMaskedEdit6.Tag = "";
            this.ultraMaskedEdit6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(384, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 5556005;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(13, 193);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(372, 13);
            this.label21.TabIndex = 5556002;
            this.label21.Text = "Other fuels not shown......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(12, 146);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(373, 13);
            this.label15.TabIndex = 5555997;
            this.label15.Text = "B-100 (100% biodiesel).....................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(12, 170);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(373, 13);
            this.label17.TabIndex = 5555995;
            this.label17.Text = "Liquefied gas derived from biomass.................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 101);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(366, 13);
            this.label7.TabIndex = 592;
            this.label7.Text = "Partially exempt ethanol produced from natural gas........................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(373, 13);
            this.label5.TabIndex = 589;
            this.label5.Text = "Partially exempt methanol produced from natural gas......................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(373, 15);
            this.label2.TabIndex = 586;
            this.label2.Text = "Qualified  methanol produced from coal..........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmTORREVIKOtherFuelsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 293);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.ultraMaskedEdit10);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtEthanolProdCoalGallon);
            this.Controls.Add(this.ultraMaskedEdit9);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.ultraMaskedEdit8);
            this.Controls.Add(this.txtMethanolProdCoalGallon);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ultraMaskedEdit7);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtEthanolProdNatGasGallon);
            this.Controls.Add(this.ultraMaskedEdit5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.ultraMaskedEdit4);
            this.Controls.Add(this.txtMethanolProdGasGallon);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ultraMaskedEdit6);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtB100BiodieselGallon);
            this.Controls.Add(this.txtOtherFuelGallon);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtLiquefGasDervGallon);
            this.Controls.Add(this.label15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKOtherFuelsSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "O";
            this.Text = "Statement Summary";
            this.ResumeLayout(false);

        }
        #endregion "Windows Form Designer generated code"
    }
}
