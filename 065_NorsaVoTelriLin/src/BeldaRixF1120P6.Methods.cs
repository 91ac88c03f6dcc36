/*
 * Builds the Form 1120 page 6 screen. Controls and layout come first, then the FAQ tag, the theme
 * and the base context menu, whose items are hooked to this page's handlers only when an item with
 * that key exists. A save button is placed in the input group box, stored values are loaded, and
 * only after that are the base state-change handlers attached, so the initial fill happens before
 * they watch the controls.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P6
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ValidateInputs sets this; saving, the scratchpad and link navigation go on only while it
        /// is false.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Sets up the screen, its context menu, save button and control events, and shows what
        /// is stored for it.
        /// </summary>
        public BeldaRixF1120P6()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;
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
            // The position depends on the group box size that InitializeComponent's layout leaves,
            // so it must come after that call. For example, a box 760 wide and a button 80 wide
            // give x = 760 - 80 - 15 = 665, with y worked out the same way from the heights.
            cmdSave.Location = new Point(gbxForm1120P6Inputs.Width - cmdSave.Width - 15, gbxForm1120P6Inputs.Height - cmdSave.Height - 15);
            gbxForm1120P6Inputs.Controls.Add(cmdSave);

            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }
    }
}
