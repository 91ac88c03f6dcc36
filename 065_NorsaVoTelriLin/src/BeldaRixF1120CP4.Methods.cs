/*
 * Builds the screen, links the shared context menu items that exist to their handlers, adds a
 * generated save button and fills the controls from stored data. Clearing works separately:
 * ClearInputScreen resets every input to an empty default and ends by resetting the error state
 * through ResetAllErrProMsgs.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP4
    {
        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF1120CP4()
        {
            // InitializeComponent must run first, because the later steps use controls it creates,
            // such as gbxForm1120CP4Inputs.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            // The base context menu setup runs before tempPreContextMenu is assigned as this
            // screen's menu and its items are looked up.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each handler is attached only if its item key exists, so a menu without that item is
            // skipped rather than dereferenced.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges. For
            // example, an 800x600 box and a 75x23 button give the point (710, 562).
            cmdSave.Location = new Point(gbxForm1120CP4Inputs.Width - cmdSave.Width - 15, gbxForm1120CP4Inputs.Height - cmdSave.Height - 15);
            gbxForm1120CP4Inputs.Controls.Add(cmdSave);

            // Stored values are loaded before SetFormStateChangeHandlers is called, so those
            // handlers are attached only after the controls hold the loaded data.
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Empties the inputs: amounts to "0.00", texts to "", indicators unchecked.
        /// </summary>
        private void ClearInputScreen()
        {
            // A null value leaves the country box with no selection.
            cboFrgnPersonCountry.Value = null;
            // Both the Yes and No boxes of each indicator are unchecked, so after clearing neither
            // answer is chosen.
            chkCorpMemCtrlGrpIndNo.Checked = false;
            chkCorpMemCtrlGrpIndYes.Checked = false;
            chkCorpSafehbrSec59IndNo.Checked = false;
            chkCorpSafehbrSec59IndYes.Checked = false;
            chkCorpSec59CurYrIndNo.Checked = false;
            chkCorpSec59CurYrIndYes.Checked = false;
            chkCorpSec59PriYrIndNo.Checked = false;
            chkCorpSec59PriYrIndYes.Checked = false;
            chkF1120CCarryOverExceIndNo.Checked = false;
            chkF1120CCarryOverExceIndYes.Checked = false;
            chkF1120CCorp59AIndNo.Checked = false;
            chkF1120CCorp59AIndYes.Checked = false;
            chkF1120CCorpOwnPerIndNo.Checked = false;
            chkF1120CCorpOwnPerIndYes.Checked = false;
            chkF1120CCorpParentSubGrpNo.Checked = false;
            chkF1120CCorpParentSubGrpYes.Checked = false;
            chkF1120CCorpSec163IndNo.Checked = false;
            chkF1120CCorpSec163IndYes.Checked = false;
            chkF1120CCorpSec448IndNo.Checked = false;
            chkF1120CCorpSec448IndYes.Checked = false;
            chkF1120CRealSec163IndNo.Checked = false;
            chkF1120CRealSec163IndYes.Checked = false;
            chkFrgnPersonOwnIndNo.Checked = false;
            chkFrgnPersonOwnIndYes.Checked = false;
            chkTotRecipAssetIndNo.Checked = false;
            chkTotRecipAssetIndYes.Checked = false;
            // Amount boxes are reset to "0.00" rather than "", so they show a zero amount.
            txtF1120CCooperTotAsset.Text = "0.00";
            txtFrgnPersonOwnPercent.Text = "0.00";
            txtPatrDistriIrcAllocElrevan.Text = "0.00";
            txtPryrNolCarryElrevan.Text = "0.00";
            txtPryrNolCarryNpatrElrevan.Text = "0.00";
            txtTaxExmptReceFrmtot.Text = "0.00";
            txtTaxExmptReceivedInp.Text = "0.00";
            txtTotCashPropDistElrevan.Text = "0.00";
            // The error state is reset last, after every control holds its cleared value.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Validation stays blocked afterwards, because this method only sets
            // mblnIsBlockValidation to true and never back to false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
