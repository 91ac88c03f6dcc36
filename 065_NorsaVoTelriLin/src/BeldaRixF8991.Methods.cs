/*
 * Builds the Form 8991 screen and resets its inputs. The constructor creates the controls, sets
 * the FAQ tags and theme, and attaches six context-menu items where the menu has them. It then
 * adds a Save button at the screen's lower-right corner and loads the stored values before
 * attaching the form-state handlers. Clearing unchecks five indicators, empties two radio values
 * and two credit texts, sets every other amount to "0.00", and then clears the error flag.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991
    {
        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF8991()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes the Tag of text boxes created
            // there.
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only when the menu holds its key, so a menu without that
            // item is skipped instead of throwing.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Unlike the 8916 screen, the button is placed against this screen's own size and
            // added directly to its controls.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 15, this.Height - cmdSave.Height - 15);
            this.Controls.Add(cmdSave);

            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Empties the inputs: amounts to "0.00", texts to "", indicators unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            chkF8991AggrUndrSec59AInd.Checked = false;
            chkF8991CogsIndNo.Checked = false;
            chkF8991CogsIndYes.Checked = false;
            chkF8991ConnecIncIndNo.Checked = false;
            chkF8991ConnecIncIndYes.Checked = false;
            // Setting Value to null leaves each radio set with no selected option.
            rdoF8991TaxpyrWaiveDed.Value = null;
            rdoTaxPayBaseErPerInd.Value = null;
            txtAggElrevanDedAllowIntRevCd.Text = "0.00";
            txtBaseErosionNOLDedPer.Text = "0.00";
            // The two current-year credit boxes are cleared to empty text rather than "0.00".
            txtCdtAllowAppliCurrYr.Text = "";
            txtCdtAllowResrchCurrYr.Text = "";
            txtF8991DedExchngLoss.Text = "0.00";
            txtF8991DedTlac.Text = "0.00";
            txtF8991ReinsPmt.Text = "0.00";
            txtF8991SchbTotallowCrdts.Text = "0.00";
            txtF8991SchbTotalwAppsc38.Text = "0.00";
            txtGrossRecpAllOthrCol1Ca.Text = "0.00";
            txtGrossRecpAllOthrCol1Cb.Text = "0.00";
            txtGrossRecpAllOthrCol1Cc.Text = "0.00";
            txtGrossRecpCol1Aa.Text = "0.00";
            txtGrossRecpCol1Ab.Text = "0.00";
            txtGrossRecpCol1Ac.Text = "0.00";
            txtGrossRecpFrmPatrCol1Ba.Text = "0.00";
            txtGrossRecpFrmPatrCol1Bb.Text = "0.00";
            txtGrossRecpFrmPatrCol1Bc.Text = "0.00";
            txtQualDerivPaymt.Text = "0.00";
            txtRegulTaxLiability.Text = "0.00";
            txtTotDedAllowUndrSecs.Text = "0.00";
            // Ends by clearing the error flag and blocking validation, the same as after a load.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Set to true, so validation stays blocked after a clear.
            mblnIsBlockValidation = true;
        }
    }
}
