/*
 * Builds and wires the second input page of the form. The constructor follows a fixed order: it
 * creates the designer controls, applies tags and theme, and hooks the shared context menu. It
 * then adds a generated save button, prepares the link label table and the quarter ending month,
 * loads stored values, attaches click handlers and finally registers the base class's state-change
 * handlers. ClearInputScreen returns every amount box to "0" and every check box to unchecked,
 * then resets the page's flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKPage2 : NorriLor
    {
        #region "Common Variable Declaration "
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled by IntializeControls from the first row of the label query. It stays an empty
        /// string when that query returns no rows.
        /// </summary>
        string mstrF720QuarterEndingMonth = "";
        /// <summary>
        /// Pairs each link label's Name with a table name. IntializeControls adds exactly two rows,
        /// one for llblAlcohol and one for llblVaccines.
        /// </summary>
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// Set to false by ResetAllErrProMsgs whenever the screen is cleared.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        #endregion

        #region "Form Events"
        public TORREVIKPage2()
        {
            // Must run first, because every later step in the constructor reads or changes
            // controls that the designer creates here.
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            // The base call prepares the shared menu that is assigned on the next lines. Each
            // handler below is attached only when its item key exists, so a menu without that key
            // leaves that action unbound instead of throwing.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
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
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of the group box with a 15-pixel
            // margin. For example, a 800x600 box and a 75x23 button give (800-75-15, 600-23-15) =
            // (710, 562).
            cmdSave.Location = new System.Drawing.Point(this.gbxF720PG2Inputs.Width - cmdSave.Width - 15, this.gbxF720PG2Inputs.Height - cmdSave.Height - 15);
            // The child count is read before Add, so the button takes the next tab index after the
            // controls already in the box.
            cmdSave.TabIndex = this.gbxF720PG2Inputs.Controls.Count;
            this.gbxF720PG2Inputs.Controls.Add(cmdSave);

            // Runs before LoadStoredValues, so the link table and the quarter ending month are
            // already set when stored values are loaded.
            IntializeControls();
            LoadStoredValues();
            // The form and the group box each route their Click to the named handler.
            this.Click += new System.EventHandler(this.DORRIROPage1_Click);
            this.gbxF720PG2Inputs.Click += new System.EventHandler(this.gbxF706PG1Inputs_Click);
            llblAlcohol.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblAlcohol_LinkClicked);
            llblInsurance.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblInsurance_LinkClicked);
            llblVaccines.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblVaccines_LinkClicked);

            // Registered last, so all the loading and wiring above happens before these handlers
            // are attached.
            base.SetFormStateChangeHandlers(this);
        }

        private void IntializeControls()
        {
            // The statements behind the link labels: the alcohol and cellulosic fuels and the
            // vaccines entries.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            // Rows are looked up by the link label's Name string, so renaming a label in the
            // designer breaks its match here.
            dtLinkLabel.Rows.Add(new object[] { "llblAlcohol", "f720_alco_cellu_info" });
            dtLinkLabel.Rows.Add(new object[] { "llblVaccines", "f720_vaccines_info" });
            // Called only after both rows exist, since it works from the filled table.
            DynamicLabelText();

            // Only row 0 is used. Extra rows are ignored and an empty result leaves the field
            // unchanged.
            DataTable dtQuarterNo = XMLFormConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
            if (dtQuarterNo.Rows.Count > 0)
            {
                mstrF720QuarterEndingMonth = dtQuarterNo.Rows[0]["f720_quarter_ending_month"].ToString();
            }
        }

        //Reset Input Screen
        private void ClearInputScreen()
        {
            // Amount boxes are reset to the text "0" rather than to an empty string.
            txtAddLn4Ln8.Text = "0";
            txtAddTotElrevanPart1.Text = "0";
            txtAddTotElrevanPart2.Text = "0";
            txtAlcoholBiofuelTax.Text = "0";
            txtAppSelfInsHlthPlan1.Text = "0";
            txtAppSelfInsHlthPlanAftOct.Text = "0";
            txtAppSelfInsHthMulElrevan1.Text = "0";
            txtAppSelfInsHthMulElrevanAftOct.Text = "0";
            txtArrowShaftsTax.Text = "0";
            txtBalanceDue.Text = "0";
            txtBiodieselSoldGallon.Text = "0";
            txtBiodieselSoldTax.Text = "0";
            txtBroadheads.Text = "0";
            txtBroadheadsTax.Text = "0";
            txtCertainExemptWoodShaft.Text = "0";
            txtClaimsFrmSchedulec.Text = "0";
            txtCoalSurfaceMinedTax.Text = "0";
            txtCoalSurfaceMinedTons.Text = "0";
            txtCoalSurfaceSalesPrice.Text = "0";
            txtCoalSurfaceSalesTax.Text = "0";
            txtCoalUnderMinedTax.Text = "0";
            txtCoalUnderMinedTons.Text = "0";
            txtCoalUnderSalesPrice.Text = "0";
            txtCoalUnderSalesPriceTax.Text = "0";
            txtElectOutboardMotor.Text = "0";
            txtElectOutboardMotorTax.Text = "0";
            txtElrevanFrm720X.Text = "0";
            txtExciseRepurStkTax.Text = "0";
            txtFishingTackleBox.Text = "0";
            txtFishingTackleBoxTax.Text = "0";
            txtFisingEquipElrevan.Text = "0";
            txtFisingEquipTax.Text = "0";
            txtFisingRodsFishingTax.Text = "0";
            txtFisingRodsNoOfArt.Text = "0";
            txtGasGuzzlerTax.Text = "0";
            txtIndoorTanning.Text = "0";
            txtIndoorTanningTax.Text = "0";
            txtInlandFuelGallon.Text = "0";
            txtInlandFuelTax.Text = "0";
            txtLustTaxWaterFuelGallon.Text = "0";
            txtLustTaxWaterFuelTax.Text = "0";
            txtMaxratedLoadCapBiasply.Text = "0";
            txtMaxratedLoadCapOthBia.Text = "0";
            txtMaxratedSingleTiresTax.Text = "0";
            txtNoofTaxBiasplyTires.Text = "0";
            txtNoofTaxOthBiasplyTires.Text = "0";
            txtNoofTaxSuperSingleTires.Text = "0";
            txtOverpayPrevQuarter.Text = "0";
            txtOverpayment.Text = "0";
            txtOzoneDepletChemTax.Text = "0";
            txtPatientCenOutcmeTax.Text = "0";
            txtQuarterDeposit.Text = "0";
            txtSalPriceFishingRods.Text = "0";
            txtSaleDesignateDrug.Text = "0";
            txtSollavikBiodieselSoldGallon.Text = "0";
            txtSpecifyHlthIncMulElrevan1.Text = "0";
            txtSpecifyHlthIncMulElrevanAftOct.Text = "0";
            txtSpecifyHlthIncPolicy1.Text = "0";
            txtSpecifyHlthIncPolicyAftOct.Text = "0";
            txtSuperSingleTiresTax.Text = "0";
            txtTaxableBiasplyTax.Text = "0";
            txtTaxableOthBiasplyTires.Text = "0";
            txtTotLn5Ln6.Text = "0";
            txtTotNoArrowShaft.Text = "0";
            txtTotTaxPart1Part2.Text = "0";
            txtVaccinesTax.Text = "0";
            // Both the Yes and the No boxes are cleared, so after a reset neither answer is
            // selected.
            chkF6179Ind.Checked = false;
            chkNextRetApplliedIndNo.Checked = false;
            chkNextRetApplliedIndYes.Checked = false;
            chkSafeHarberRuleInd.Checked = false;

            // Runs after the fields are cleared, so the flags end in their reset state.
            ResetAllErrProMsgs();
        }

        // Page 2 reports no field errors of its own, so only the flags are reset.
        private void ResetAllErrProMsgs()
        {
            // Turns validation blocking on and clears the error flag. Nothing else on this page is
            // reset here.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
        }
        #endregion
    }
}
