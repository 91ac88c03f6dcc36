/*
 * Builds the first input page of the f720 return. The constructor creates the controls, sets their
 * FAQ tags, applies the theme, wires the shared context menu and adds a save button to the input
 * group box. It then fills the link-label table, reads the quarter-ending month and calls
 * LoadStoredValues before attaching click handlers. The flags declared here are shared with the
 * save, override and link handlers in the other parts of this class, which read mblnErrFlag right
 * after a save to decide whether to go on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage1 : NorriLor
    {
        #region "Common Variable Declaration "
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled from f720_label by IntializeControls and read by getAllPDFInfo. It stays blank
        /// when f720_label has no rows.
        /// </summary>
        string mstrF720QuarterEndingMonth = "";
        /// <summary>
        /// Pairs each statement link label name with the table whose rows decide the label's text
        /// in DynamicLabelText.
        /// </summary>
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// Set by validation and by a failed save; every handler that saves first goes on only
        /// while this is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only when the update query throws; llblInterAirFace_LinkClicked checks it along with
        /// mblnErrFlag.
        /// </summary>
        bool mblnIsExceptionThrown;
        #endregion

        #region "Form Events"
        public TORREVIKPage1()
        {
            // Controls must exist before anything below touches their tags, menus or sizes.
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            // Runs the base menu setup before tempPreContextMenu is attached to this page.
            base.JALVOTIXPreDefinedContextMenu();
            // The global name is what the save error dialog reports as the failing control.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the menu holds it under that key, so a missing item
            // is skipped, not an error.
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
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Button Save
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button's position is measured from the group box's bottom-right corner with a
            // 15-pixel margin. For example, a box 800 wide and a button 100 wide give X = 800 -
            // 100 - 15 = 685.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxF720PG1Inputs.Width - cmdSave.Width - 15, this.gbxF720PG1Inputs.Height - cmdSave.Height - 15);
            // The control count before the add becomes the TabIndex, so the button comes after
            // every input already in the box.
            cmdSave.TabIndex = this.gbxF720PG1Inputs.Controls.Count;
            this.gbxF720PG1Inputs.Controls.Add(cmdSave);

            // Link labels and the quarter month are set up before LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();
            // Clicks on the bare page or group box move focus to lblHead, away from any input.
            this.Click += new System.EventHandler(this.DORRIROPage1_Click);
            this.gbxF720PG1Inputs.Click += new System.EventHandler(this.gbxF706PG1Inputs_Click);
            llblOtherFuels.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOtherFuels_LinkClicked);
            llblInterAirFace.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblInterAirFace_LinkClicked);
            llblTransportPers.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblTransportPers_LinkClicked);

            // Runs last, once the save button, stored values and handlers are all in place.
            base.SetFormStateChangeHandlers(this);
        }

        private void IntializeControls()
        {
            // The statements behind the link labels: the other fuels and the air transportation
            // entries.
            dtLinkLabel.Columns.Add("LinkName");
            // Columns are added here, so this method must run only once per page; a second call
            // would add duplicate column names and throw.
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Rows.Add(new object[] { "llblOtherFuels", "f720_oth_fuels" });
            dtLinkLabel.Rows.Add(new object[] { "llblInterAirFace", "f720_transport_prop" });
            // Needs both rows above, since it sets one label's text per row.
            DynamicLabelText();

            // Only the first row is used; with no rows the month stays blank.
            DataTable dtQuarterNo = XMLFormConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
            if (dtQuarterNo.Rows.Count > 0)
            {
                mstrF720QuarterEndingMonth = dtQuarterNo.Rows[0]["f720_quarter_ending_month"].ToString();
            }
        }

        //Reset Input Screen
        private void ClearInputScreen()
        {
            // Every input is reset to "0", not left empty.
            txtAviationGasTax.Text = "0";
            txtCasualtyInsurBonds.Text = "0";
            txtCertIdingRedDevceCost.Text = "0";
            txtChemicalsOtherOdcs.Text = "0";
            txtCompNatGasGallon.Text = "0";
            txtCompNatGasTax.Text = "0";
            txtDiesFuelTax.Text = "0";
            txtDiesFuelTaxGallon.Text = "0";
            txtDiesLustTax.Text = "0";
            txtDiesLustTaxGallon.Text = "0";
            txtDiesTaxEventGallon.Text = "0";
            txtDiesWatEmulGallon.Text = "0";
            txtDiesWatFuelEmulTax.Text = "0";
            txtDomesPetrolFundTax.Text = "0";
            txtDomesPetrolTax.Text = "0";
            txtForeignInsurTaxes.Text = "0";
            txtImportPetrolFundTax.Text = "0";
            txtImportPetrolTax.Text = "0";
            txtImportProdTax.Text = "0";
            txtImportedChemicalSub.Text = "0";
            txtInterAirFace.Text = "0";
            txtInterAirFaceTax.Text = "0";
            txtKerosAviatGallon.Text = "0";
            txtKerosAviatTax.Text = "0";
            txtKerosCommerGallon.Text = "0";
            txtKerosCommerTax.Text = "0";
            txtKerosLustNontax.Text = "0";
            txtKerosLustNontaxGallon.Text = "0";
            txtKerosLustTax.Text = "0";
            txtKerosLustTaxGallon.Text = "0";
            txtKerosTax.Text = "0";
            txtKerosTaxableGallon.Text = "0";
            txtLifeInsuranPremPaid.Text = "0";
            txtLiqFueOwnProgGallon.Text = "0";
            txtLiqFueOwnProgTax.Text = "0";
            txtLiquefHydrogenGallon.Text = "0";
            txtLiquefHydrogenTax.Text = "0";
            txtLiquefNaturalGallon.Text = "0";
            txtLiquefNaturalTax.Text = "0";
            txtLiquefPetrolGas.Text = "0";
            txtLiquefPetrolGasGallon.Text = "0";
            txtLiquidFuelBiomasGallon.Text = "0";
            txtLiquidFuelBiomasTax.Text = "0";
            txtLiquidFuelCoalGallon.Text = "0";
            txtLiquidFuelCoalTax.Text = "0";
            txtLustTaxOthGallon.Text = "0";
            txtLustTaxOthTax.Text = "0";
            txtNoOfAviatGallonOth.Text = "0";
            txtNoOfAviatGallonRece.Text = "0";
            txtNoOfDiesGallonOth.Text = "0";
            txtNoOfDiesGallonRece.Text = "0";
            txtNoOfGasGallonOth.Text = "0";
            txtNoOfGasGallonRece.Text = "0";
            txtNoOfKerosGallonOth.Text = "0";
            txtNoOfKerosGallonRece.Text = "0";
            txtOthFuelsTax.Text = "0";
            txtOthGasTaxSaleGallon.Text = "0";
            txtOthGasTaxableGallon.Text = "0";
            txtOtherExciseObligElrevan.Text = "0";
            txtOtherExciseObligTax.Text = "0";
            txtOtherExciseRemitElrevan.Text = "0";
            txtOtherExciseRemitTax.Text = "0";
            txtOtherFuelGallon.Text = "0";
            txtOzoneDepletChemical.Text = "0";
            txtPseriesFuelGallon.Text = "0";
            txtPseriesFuelTax.Text = "0";
            txtReinsurancePremPaid.Text = "0";
            txtRetailTax.Text = "0";
            txtTeletypeExchServ.Text = "0";
            txtTeletypeExchServTax.Text = "0";
            txtTractorsSalesPrice.Text = "0";
            txtTrailerSalesPrice.Text = "0";
            txtTransByWaterNoPer.Text = "0";
            txtTransByWaterTax.Text = "0";
            txtTransportPers.Text = "0";
            txtTransportProp.Text = "0";
            txtTransportPropTax.Text = "0";
            txtTruckChassisSalesPrice.Text = "0";

            // Clears the error flags last, so no earlier error blocks the next save.
            ResetAllErrProMsgs();
        }

        // Page 1 reports no field errors of its own, so only the flags are reset.
        private void ResetAllErrProMsgs()
        {
            // mblnIsBlockValidation is set back to true here, while ValidateInputs sets it to
            // false before its error dialog.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }
        #endregion
    }
}
