/*
 * Builds and opens MA Form 2220. InitializeComponent lays out the controls through the shared
 * plain layout, masks the six amount editors and fills the twelve date combos. The constructor
 * then applies the theme, records the form name in BraneNo.gstrControlName, wires the context-menu
 * items and a save button, and finally calls LoadStoredValues. LoadStoredValues reads
 * ma_scorp_2220 with one query and copies its first row into the same controls, or blanks when no
 * row comes back. The combos are filled before the load assigns their values.
 */
using System;
using NorsaVo.TalviRel;
// The designer part of MA Form 2220, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from, with the instalments' month, day and year lists (blank first, as its checks read them);
// the screen's own code sets up, fills, checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAForm2220
    {
        /// <summary>
        /// The combo kind is chosen by whether its Name contains Yr or Mn, so it depends on the
        /// names the layout sets. For a tax year T, each year combo holds a blank followed by T-1,
        /// T, T+1 and T+2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAForm2220";
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount in new[] { txtMa2220PreAppPer, txtMa2220PreTax, txtMa2220ElrevanPaid1, txtMa2220ElrevanPaid2, txtMa2220ElrevanPaid3, txtMa2220ElrevanPaid4 })
            {
                txtAmount.InputMask = "{double:11.2}";
                txtAmount.NullText = "0.00";
            }
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cbo in new[] { cboMa2220InsMn1, cboMa2220InsMn2, cboMa2220InsMn3, cboMa2220InsMn4, cboMa2220InsDy1, cboMa2220InsDy2, cboMa2220InsDy3, cboMa2220InsDy4, cboMa2220InsYr1, cboMa2220InsYr2, cboMa2220InsYr3, cboMa2220InsYr4 })
            {
                cbo.Items.Add("", "");
                int intFirst = cbo.Name.Contains("Yr") ? BraneNo.TaxYear - 1 : 1;
                int intLast = cbo.Name.Contains("Yr") ? BraneNo.TaxYear + 2 : cbo.Name.Contains("Mn") ? 12 : 31;
                for (int i = intFirst; i <= intLast; i++) { cbo.Items.Add(i.ToString("00"), i.ToString("00")); }
            }
            this.Disposed += new EventHandler(this.OLTSTM8_Disposed);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the stored values.
        public EVSATRAForm2220()
        {
            // This runs first because every later step reads the controls or this.Name that it
            // sets.
            InitializeComponent();
            ApplyTheme();
            // This is recorded before the load, so the error dialog in LoadStoredValues can name
            // this screen.
            BraneNo.gstrControlName = this.Name;
            // Each menu item is wired only when the generated menu holds that key, so an absent
            // item is skipped instead of throwing.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            // The button sits 35 pixels from the right edge and 15 from the bottom of the form's
            // current size. For example, an 800 by 600 form with a 75 by 25 button puts it at
            // (690, 560).
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 35, this.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            // The load comes last, so the controls exist and the form is named before any value is
            // read.
            LoadStoredValues();
        }

        // The load, which the commit lacks and the save, the delete, the scratch pad and the
        // override call: Form 2220 as the save writes it, blank when there is none.
        private void LoadStoredValues()
        {
            // This name identifies the load step in the dialog that the catch builds.
            BraneNo.gstrRegionName = "JALVOTIXRetriveMAForm2220";
            try
            {
                System.Data.DataTable dtResData = XMLFormConnect.XMLQuery("select ma_2220_pre_app_per,ma_2220_pre_tax,ma_2220_ins_yr1,ma_2220_ins_yr2,ma_2220_ins_yr3,ma_2220_ins_yr4,ma_2220_ins_mn1,ma_2220_ins_mn2,ma_2220_ins_mn3,ma_2220_ins_mn4,ma_2220_ins_dy1,ma_2220_ins_dy2,ma_2220_ins_dy3,ma_2220_ins_dy4,ma_2220_elrevan_paid1,ma_2220_elrevan_paid2,ma_2220_elrevan_paid3,ma_2220_elrevan_paid4 from ma_scorp_2220");
                // Returns the column text from row 0, or an empty string when the query returned
                // no rows. A DBNull cell also becomes empty through ToString.
                Func<string, string> strStored = strColumn => dtResData.Rows.Count > 0 ? dtResData.Rows[0][strColumn].ToString() : "";
                txtMa2220PreAppPer.Text = BraneNo.InputFieldFmtAmount(strStored("ma_2220_pre_app_per"));
                txtMa2220PreTax.Text = BraneNo.InputFieldFmtAmount(strStored("ma_2220_pre_tax"));
                // The array is ordered years, months, days, four of each, so i / 4 picks the part
                // and i % 4 + 1 picks the instalment. For example, i = 5 reads ma_2220_ins_mn2
                // into cboMa2220InsMn2.
                Infragistics.Win.UltraWinEditors.UltraComboEditor[] cboDates = { cboMa2220InsYr1, cboMa2220InsYr2, cboMa2220InsYr3, cboMa2220InsYr4, cboMa2220InsMn1, cboMa2220InsMn2, cboMa2220InsMn3, cboMa2220InsMn4, cboMa2220InsDy1, cboMa2220InsDy2, cboMa2220InsDy3, cboMa2220InsDy4 };
                for (int i = 0; i < cboDates.Length; i++)
                {
                    cboDates[i].Value = strStored("ma_2220_ins_" + new[] { "yr", "mn", "dy" }[i / 4] + (i % 4 + 1));
                }
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit[] txtPaid = { txtMa2220ElrevanPaid1, txtMa2220ElrevanPaid2, txtMa2220ElrevanPaid3, txtMa2220ElrevanPaid4 };
                for (int i = 0; i < txtPaid.Length; i++)
                {
                    // The paid columns 1 to 4 map to the editors by i + 1.
                    txtPaid[i].Text = BraneNo.InputFieldFmtAmount(strStored("ma_2220_elrevan_paid" + (i + 1)));
                }
                ResetAllErrProMsgs();
            }
            catch (Exception ex)
            {
                // After the dialog closes, the form disposes itself. When this is reached from the
                // constructor, that happens before the constructor returns.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }
    }
}
