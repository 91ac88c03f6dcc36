using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The clearing of the MA screens' inputs and error marks, which the EELIHC and ICHRC screens
    // call and the commit lacks for them: every input of the
    // screen is emptied as the other MA screens empty theirs (to its NullText, unchecked), and every
    // error mark is taken off with its colour.
    internal static class EVSATRAInputs
    {
        public static void Clear(Control ctlScreen)
        {
            foreach (Control ctlInput in ctlScreen.Controls)
            {
                if (ctlInput is UltraMaskedEdit) ctlInput.Text = ((UltraMaskedEdit)ctlInput).NullText;
                else if (ctlInput is UltraComboEditor) ((UltraComboEditor)ctlInput).SelectedIndex = -1;
                else if (ctlInput is TextEditorControlBase) ctlInput.Text = ((TextEditorControlBase)ctlInput).NullText;
                else if (ctlInput is CheckBox) ((CheckBox)ctlInput).Checked = false;
                else Clear(ctlInput);
            }
        }

        public static void ResetErrors(Control ctlScreen, ErrorProvider errproSTMA)
        {
            // A copy of the list: setting an error adds the provider's icon to the same parent.
            foreach (Control ctlInput in ctlScreen.Controls.Cast<Control>().ToArray())
            {
                errproSTMA.SetError(ctlInput, "");
                if (ctlInput is UltraMaskedEdit) ((UltraMaskedEdit)ctlInput).Appearance.BackColor = Color.White;
                else if (ctlInput is TextEditorControlBase) ((TextEditorControlBase)ctlInput).Appearance.BackColor = Color.White;
                else ResetErrors(ctlInput, errproSTMA);
            }
        }

        // A list's Add, Edit and Delete buttons, named strButtons and their text, the first at ptFirst
        // and each next one szStep further.
        public static void Buttons(Control ctlParent, string strButtons, Point ptFirst, Size szStep, params System.EventHandler[] evhButtons)
        {
            string[] strNames = { "Add", "Edit", "Delete" };
            for (int i = 0; i < evhButtons.Length; i++)
            {
                Infragistics.Win.Misc.UltraButton cmdButton = new Infragistics.Win.Misc.UltraButton() { Name = strButtons + strNames[i], Text = strNames[i], Bounds = new Rectangle(ptFirst.X + szStep.Width * i, ptFirst.Y + szStep.Height * i, 80, 26) };
                cmdButton.Click += evhButtons[i];
                ctlParent.Controls.Add(cmdButton);
            }
        }

        // The list of entries of the CLIHC, EELIHC, THRCC, TLIHC, ICHRC and AHRC screens, with the columns their code
        // fills and reads (two shown and the record ID, each with its caption), its Add, Edit and Delete
        // buttons (named from strButtons) and the total credit beside them (if any), above the entry box.
        public static void Entries(Control ctlScreen, GroupBox gbxInputs, DataGridView dgvSummary, Label lblCredit, string[] strColumns, string strButtons, params System.EventHandler[] evhButtons)
        {
            ctlScreen.Controls.Add(dgvSummary);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(dgvSummary, new Rectangle(10, 10, 500, 120), strColumns);
            dgvSummary.Columns[strColumns[4]].Visible = false;
            Buttons(ctlScreen, strButtons, new Point(10, 136), new Size(90, 0), evhButtons);
            if (lblCredit != null)
            {
                lblCredit.Location = new Point(300, 140);
                ctlScreen.Controls.Add(lblCredit);
            }
            gbxInputs.Top = 170;
        }

        // The choices of the transfer screens' lists, blank first: the states by abbreviation (the
        // text their ZIP check reads), the transfer date's month, day and year, and SSN or FEIN (in
        // place of the plain layout's Yes and No).
        public static void Lists(UltraComboEditor[] cboStates, UltraComboEditor cboMonth, UltraComboEditor cboDay, UltraComboEditor cboYear, params UltraOptionSet[] rdoSSNFEIN)
        {
            System.Data.DataTable dtStates = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (UltraComboEditor cboState in cboStates)
            {
                cboState.Items.Add("", "");
                foreach (System.Data.DataRow drState in dtStates.Rows) { cboState.Items.Add(drState["state_abbr"].ToString().ToUpper(), drState["state_abbr"].ToString().ToUpper()); }
            }
            int intYear = NorsaVo.TalviRel.BraneNo.TaxYear;
            int[,] intRanges = { { 1, 12 }, { 1, 31 }, { intYear - 5, intYear + 1 } };
            UltraComboEditor[] cboDates = { cboMonth, cboDay, cboYear };
            for (int j = 0; j < cboDates.Length; j++)
            {
                cboDates[j].Items.Add("", "");
                for (int i = intRanges[j, 0]; i <= intRanges[j, 1]; i++) { cboDates[j].Items.Add(i.ToString(), i.ToString()); }
            }
            foreach (UltraOptionSet rdo in rdoSSNFEIN)
            {
                rdo.Items.Clear();
                rdo.Items.Add("0", "SSN");
                rdo.Items.Add("1", "FEIN");
                rdo.CheckedIndex = -1;
            }
        }
        // The shared context menu of a screen whose constructor the commit lacks, wired to its own
        // handlers in this order (null where it has none): reset, delete, help, scratch pad, do and
        // undo override, save; then its Save button, and Cancel where given, at the foot of the entry box.
        public static void Commands(Control ctlScreen, GroupBox gbxInputs, params System.EventHandler[] evhCommands)
        {
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ctlScreen.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            string[] strItems = { "resetScreenToolStripMenuItem", "deleteScreenToolStripMenuItem", "helpToolStripMenuItem", "scratchPadToolStripMenuItem", "doOverrideToolStripMenuItem", "undoOverrideScreenToolStripMenuItem", "saveButtonToolStripMenuItem" };
            for (int i = 0; i < strItems.Length; i++)
            {
                if (evhCommands[i] != null && ctlScreen.ContextMenuStrip.Items.ContainsKey(strItems[i]))
                    ctlScreen.ContextMenuStrip.Items[strItems[i]].Click += evhCommands[i];
            }
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += evhCommands[strItems.Length];
            gbxInputs.Controls.Add(cmdSave);
            if (evhCommands.Length == strItems.Length + 1) return;
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Location = new Point(cmdSave.Left - cmdCancel.Width - 10, cmdSave.Top);
            cmdCancel.Click += evhCommands[strItems.Length + 1];
            gbxInputs.Controls.Add(cmdCancel);
        }
    }
}
