/*
 * Keeps one stored wa_form14_race row in step with the race check boxes and description editors
 * inside gbxWADemoRace. On Load, and after a reset or a clean save, LoadStoredValues copies the
 * row into the boxes. The save button and the context menu both lead to cmdSave_Click, which runs
 * VerifyAndSaveCustomerInfo; that calls ValidateInputs("ALL") first and writes every box back in
 * one update statement. blnErrFlag is the state the three share: ValidateInputs sets it, and the
 * save path and cmdSave_Click read it to decide whether to go on. Disposing the control flushes
 * the stored content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// Demographic information - Race of the Washington Working Families Tax Credit application.
    /// The commit holds only its designer pieces: this part declares their controls and keeps the
    /// answers on wa_form14_race, one column a box, named from the box ("ChkWaChineseInd_P" is
    /// wa_chinese_ind_p, "txtWaOtherRaceDesc_S" wa_other_race_desc_s). A race described "other"
    /// needs its description.
    /// </summary>
    public partial class OLTSTWADemoRace : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Dispose releases this container when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each race has five check boxes, suffixed _P, _S, _C1, _C2 and _C3. ColumnName relies on
        /// the three-letter Chk prefix, and ValidateInputs relies on the Ind_ infix, so any rename
        /// has to keep both.
        /// </summary>
        private System.Windows.Forms.CheckBox ChkWaAmerIndianInd_C1;
        private System.Windows.Forms.CheckBox ChkWaAmerIndianInd_C2;
        private System.Windows.Forms.CheckBox ChkWaAmerIndianInd_C3;
        private System.Windows.Forms.CheckBox ChkWaAmerIndianInd_P;
        private System.Windows.Forms.CheckBox ChkWaAmerIndianInd_S;
        private System.Windows.Forms.CheckBox ChkWaAmharaInd_C1;
        private System.Windows.Forms.CheckBox ChkWaAmharaInd_C2;
        private System.Windows.Forms.CheckBox ChkWaAmharaInd_C3;
        private System.Windows.Forms.CheckBox ChkWaAmharaInd_P;
        private System.Windows.Forms.CheckBox ChkWaAmharaInd_S;
        private System.Windows.Forms.CheckBox ChkWaAsianIndiaInd_C1;
        private System.Windows.Forms.CheckBox ChkWaAsianIndiaInd_C2;
        private System.Windows.Forms.CheckBox ChkWaAsianIndiaInd_C3;
        private System.Windows.Forms.CheckBox ChkWaAsianIndiaInd_P;
        private System.Windows.Forms.CheckBox ChkWaAsianIndiaInd_S;
        private System.Windows.Forms.CheckBox ChkWaBlackAfricanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaBlackAfricanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaBlackAfricanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaBlackAfricanInd_P;
        private System.Windows.Forms.CheckBox ChkWaBlackAfricanInd_S;
        private System.Windows.Forms.CheckBox ChkWaChamorroInd_C1;
        private System.Windows.Forms.CheckBox ChkWaChamorroInd_C2;
        private System.Windows.Forms.CheckBox ChkWaChamorroInd_C3;
        private System.Windows.Forms.CheckBox ChkWaChamorroInd_P;
        private System.Windows.Forms.CheckBox ChkWaChamorroInd_S;
        private System.Windows.Forms.CheckBox ChkWaChineseInd_C1;
        private System.Windows.Forms.CheckBox ChkWaChineseInd_C2;
        private System.Windows.Forms.CheckBox ChkWaChineseInd_C3;
        private System.Windows.Forms.CheckBox ChkWaChineseInd_P;
        private System.Windows.Forms.CheckBox ChkWaChineseInd_S;
        private System.Windows.Forms.CheckBox ChkWaEritreanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaEritreanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaEritreanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaEritreanInd_P;
        private System.Windows.Forms.CheckBox ChkWaEritreanInd_S;
        private System.Windows.Forms.CheckBox ChkWaFilipinoInd_C1;
        private System.Windows.Forms.CheckBox ChkWaFilipinoInd_C2;
        private System.Windows.Forms.CheckBox ChkWaFilipinoInd_C3;
        private System.Windows.Forms.CheckBox ChkWaFilipinoInd_P;
        private System.Windows.Forms.CheckBox ChkWaFilipinoInd_S;
        private System.Windows.Forms.CheckBox ChkWaJapaneseInd_C1;
        private System.Windows.Forms.CheckBox ChkWaJapaneseInd_C2;
        private System.Windows.Forms.CheckBox ChkWaJapaneseInd_C3;
        private System.Windows.Forms.CheckBox ChkWaJapaneseInd_P;
        private System.Windows.Forms.CheckBox ChkWaJapaneseInd_S;
        private System.Windows.Forms.CheckBox ChkWaKoreanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaKoreanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaKoreanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaKoreanInd_P;
        private System.Windows.Forms.CheckBox ChkWaKoreanInd_S;
        private System.Windows.Forms.CheckBox ChkWaNatvHawaiianInd_C1;
        private System.Windows.Forms.CheckBox ChkWaNatvHawaiianInd_C2;
        private System.Windows.Forms.CheckBox ChkWaNatvHawaiianInd_C3;
        private System.Windows.Forms.CheckBox ChkWaNatvHawaiianInd_P;
        private System.Windows.Forms.CheckBox ChkWaNatvHawaiianInd_S;
        private System.Windows.Forms.CheckBox ChkWaOromoInd_C1;
        private System.Windows.Forms.CheckBox ChkWaOromoInd_C2;
        private System.Windows.Forms.CheckBox ChkWaOromoInd_C3;
        private System.Windows.Forms.CheckBox ChkWaOromoInd_P;
        private System.Windows.Forms.CheckBox ChkWaOromoInd_S;
        private System.Windows.Forms.CheckBox ChkWaOthAfricanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaOthAfricanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaOthAfricanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaOthAfricanInd_P;
        private System.Windows.Forms.CheckBox ChkWaOthAfricanInd_S;
        private System.Windows.Forms.CheckBox ChkWaOthAsianInd_C1;
        private System.Windows.Forms.CheckBox ChkWaOthAsianInd_C2;
        private System.Windows.Forms.CheckBox ChkWaOthAsianInd_C3;
        private System.Windows.Forms.CheckBox ChkWaOthAsianInd_P;
        private System.Windows.Forms.CheckBox ChkWaOthAsianInd_S;
        private System.Windows.Forms.CheckBox ChkWaOthPacfislanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaOthPacfislanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaOthPacfislanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaOthPacfislanInd_P;
        private System.Windows.Forms.CheckBox ChkWaOthPacfislanInd_S;
        private System.Windows.Forms.CheckBox ChkWaOtherRaceInd_C1;
        private System.Windows.Forms.CheckBox ChkWaOtherRaceInd_C2;
        private System.Windows.Forms.CheckBox ChkWaOtherRaceInd_C3;
        private System.Windows.Forms.CheckBox ChkWaOtherRaceInd_P;
        private System.Windows.Forms.CheckBox ChkWaOtherRaceInd_S;
        private System.Windows.Forms.CheckBox ChkWaPrefNotSayInd_C1;
        private System.Windows.Forms.CheckBox ChkWaPrefNotSayInd_C2;
        private System.Windows.Forms.CheckBox ChkWaPrefNotSayInd_C3;
        private System.Windows.Forms.CheckBox ChkWaPrefNotSayInd_P;
        private System.Windows.Forms.CheckBox ChkWaPrefNotSayInd_S;
        private System.Windows.Forms.CheckBox ChkWaSamoanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaSamoanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaSamoanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaSamoanInd_P;
        private System.Windows.Forms.CheckBox ChkWaSamoanInd_S;
        private System.Windows.Forms.CheckBox ChkWaSomaliInd_C1;
        private System.Windows.Forms.CheckBox ChkWaSomaliInd_C2;
        private System.Windows.Forms.CheckBox ChkWaSomaliInd_C3;
        private System.Windows.Forms.CheckBox ChkWaSomaliInd_P;
        private System.Windows.Forms.CheckBox ChkWaSomaliInd_S;
        private System.Windows.Forms.CheckBox ChkWaTigreInd_C1;
        private System.Windows.Forms.CheckBox ChkWaTigreInd_C2;
        private System.Windows.Forms.CheckBox ChkWaTigreInd_C3;
        private System.Windows.Forms.CheckBox ChkWaTigreInd_P;
        private System.Windows.Forms.CheckBox ChkWaTigreInd_S;
        private System.Windows.Forms.CheckBox ChkWaVietnameseInd_C1;
        private System.Windows.Forms.CheckBox ChkWaVietnameseInd_C2;
        private System.Windows.Forms.CheckBox ChkWaVietnameseInd_C3;
        private System.Windows.Forms.CheckBox ChkWaVietnameseInd_P;
        private System.Windows.Forms.CheckBox ChkWaVietnameseInd_S;
        private System.Windows.Forms.CheckBox ChkWaWestAfricanInd_C1;
        private System.Windows.Forms.CheckBox ChkWaWestAfricanInd_C2;
        private System.Windows.Forms.CheckBox ChkWaWestAfricanInd_C3;
        private System.Windows.Forms.CheckBox ChkWaWestAfricanInd_P;
        private System.Windows.Forms.CheckBox ChkWaWestAfricanInd_S;
        private System.Windows.Forms.CheckBox ChkWaWhiteRaceInd_C1;
        private System.Windows.Forms.CheckBox ChkWaWhiteRaceInd_C2;
        private System.Windows.Forms.CheckBox ChkWaWhiteRaceInd_C3;
        private System.Windows.Forms.CheckBox ChkWaWhiteRaceInd_P;
        private System.Windows.Forms.CheckBox ChkWaWhiteRaceInd_S;
        /// <summary>
        /// ValidateInputs sets and clears the per-editor messages through this provider.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWA;
        private System.Windows.Forms.GroupBox gbxWADemoRace;
        private System.Windows.Forms.Label lblChild1;
        private System.Windows.Forms.Label lblChild2;
        private System.Windows.Forms.Label lblChild3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblRace;
        private System.Windows.Forms.Label lblRaceInformation;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblWaAmerIndian;
        private System.Windows.Forms.Label lblWaAmhara;
        private System.Windows.Forms.Label lblWaAsianIndia;
        private System.Windows.Forms.Label lblWaBlackAfrican;
        private System.Windows.Forms.Label lblWaChamorro;
        private System.Windows.Forms.Label lblWaChinese;
        private System.Windows.Forms.Label lblWaEritrean;
        private System.Windows.Forms.Label lblWaFilipino;
        private System.Windows.Forms.Label lblWaJapanese;
        private System.Windows.Forms.Label lblWaKorean;
        private System.Windows.Forms.Label lblWaNatvHawaiian;
        private System.Windows.Forms.Label lblWaOromo;
        private System.Windows.Forms.Label lblWaOthAfrican;
        private System.Windows.Forms.Label lblWaOthAsian;
        private System.Windows.Forms.Label lblWaOthPacfislan;
        private System.Windows.Forms.Label lblWaOtherRace;
        private System.Windows.Forms.Label lblWaPrefNotSay;
        private System.Windows.Forms.Label lblWaSamoan;
        private System.Windows.Forms.Label lblWaSomali;
        private System.Windows.Forms.Label lblWaTigre;
        private System.Windows.Forms.Label lblWaVietnamese;
        private System.Windows.Forms.Label lblWaWestAfrican;
        private System.Windows.Forms.Label lblWaWhiteRace;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWA;
        /// <summary>
        /// Only five races have description editors, each in the same five suffixes. Each one pairs
        /// with the check box of the same race and suffix, found by turning txt into Chk and Desc_
        /// into Ind_.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAmerIndianDesc_C1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAmerIndianDesc_C2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAmerIndianDesc_C3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAmerIndianDesc_P;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaAmerIndianDesc_S;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAfricanDesc_C1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAfricanDesc_C2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAfricanDesc_C3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAfricanDesc_P;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAfricanDesc_S;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAsianDesc_C1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAsianDesc_C2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAsianDesc_C3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAsianDesc_P;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthAsianDesc_S;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthPacfislanDesc_C1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthPacfislanDesc_C2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthPacfislanDesc_C3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthPacfislanDesc_P;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOthPacfislanDesc_S;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOtherRaceDesc_C1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOtherRaceDesc_C2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOtherRaceDesc_C3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOtherRaceDesc_P;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaOtherRaceDesc_S;
        /// <summary>
        /// Set by ValidateInputs. While it is true, a save stops before writing, and cmdSave_Click
        /// skips the refund recalculation and the reload.
        /// </summary>
        private bool blnErrFlag = false;

        public OLTSTWADemoRace()
        {
            InitializeComponent();
            // The menu items are looked up by key, so the generated menu must contain items named
            // saveButtonToolStripMenuItem and resetScreenToolStripMenuItem.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            Infragistics.Win.Misc.UltraButton ultSave = jalvotixContextMenu.GenerateSaveButton();
            // Placed 15 px from the right and 8 px from the bottom of the group box, so it has to
            // run after InitializeComponent has sized gbxWADemoRace.
            ultSave.Location = new Point(gbxWADemoRace.Width - ultSave.Width - 15, gbxWADemoRace.Height - ultSave.Height - 8);
            // 200 sits above the tab indices the designer gives its labels (up to 97), so the
            // button comes after them in tab order.
            ultSave.TabIndex = 200;
            ultSave.Click += new EventHandler(cmdSave_Click);
            gbxWADemoRace.Controls.Add(ultSave);
            // Because this handler runs on any disposal, the save error path that calls Dispose
            // also flushes memory content to file.
            this.Disposed += new EventHandler(this.OLTSTWADemoRace_Disposed);
        }

        private void OLTSTWADemoRace_Load(object sender, EventArgs e)
        {
            // Fills the boxes from the stored row; when no row exists yet, the designer defaults
            // stay.
            LoadStoredValues();
        }

        private void OLTSTWADemoRace_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data out when the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clearing first means that, when no row is stored, LoadStoredValues returns early and
            // the screen stays blank.
            OLTSTWAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // blnErrFlag is read straight after this call, so the order matters.
            VerifyAndSaveCustomerInfo();
            // Recalculating and reloading only after a clean save keeps the screen showing what
            // was actually written.
            if (!blnErrFlag)
            {
                OLTSTWAFrmFunction.CalculateRefundMeter(this);
                LoadStoredValues();
            }
        }

        /// <summary>The column of wa_form14_race that a box keeps its answer in.</summary>
        private static string ColumnName(Control ctlInput)
        {
            // Drops the three-letter prefix and puts an underscore before each capital that
            // follows a lowercase letter. For example, ChkWaOthPacfislanInd_C1 becomes
            // WaOthPacfislanInd_C1, then Wa_Oth_Pacfislan_Ind_C1, then wa_oth_pacfislan_ind_c1. A
            // capital after an underscore or a digit gets no extra underscore.
            return Regex.Replace(ctlInput.Name.Substring(3), "(?<=[a-z])([A-Z])", "_$1").ToLower();
        }

        private static bool IsInput(Control ctlInput)
        {
            // Labels and the added save button fall outside this test, so loading and saving skip
            // them.
            return ctlInput is CheckBox || ctlInput is Infragistics.Win.UltraWinEditors.UltraTextEditor;
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a single failing editor is enough to leave it true.
            blnErrFlag = false;
            // Only the direct children of the group box are visited; controls nested inside
            // another container are not.
            foreach (Control ctlInput in gbxWADemoRace.Controls)
            {
                if (!(ctlInput is Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    continue;
                // The message and colour are cleared for every editor, even one that strCheckName
                // leaves unchecked.
                errproSTWA.SetError(ctlInput, "");
                ((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctlInput).Appearance.BackColor = Color.White;
                // For example, txtWaOthAsianDesc_C2 looks up ChkWaOthAsianInd_C2. The partner has
                // to exist, because chkRace is used without a null check.
                CheckBox chkRace = (CheckBox)gbxWADemoRace.Controls["Chk" + ctlInput.Name.Substring(3).Replace("Desc_", "Ind_")];
                // An editor fails only when its check box is ticked and the trimmed text is empty.
                // A filled description with an unticked box passes.
                if ((strCheckName == "ALL" || strCheckName == ctlInput.Name) && chkRace.Checked && ctlInput.Text.Trim() == "")
                {
                    errproSTWA.SetError(ctlInput, "Please describe the race checked");
                    ((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctlInput).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // On failure this returns with blnErrFlag still true, so nothing is written.
            ValidateInputs("ALL");
            if (blnErrFlag)
                return;
            // The region name goes into the error report raised in the catch below.
            BraneNo.gstrRegionName = "OLTSTWAUpdate";
            try
            {
                // Adds an empty row first when none exists, so the update that follows has a row
                // to change.
                if (XMLFormConnect.XMLQuery("select wa_form14_raceID from wa_form14_race").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into wa_form14_race");
                // Each input appends a leading comma, which is cut off before the query runs. For
                // example, ",a='1',b='x'" becomes "a='1',b='x'".
                string strQry = "";
                foreach (Control ctlInput in gbxWADemoRace.Controls)
                {
                    // Check boxes are stored as '1' or '0', and LoadStoredValues ticks a box only
                    // for '1'.
                    if (ctlInput is CheckBox)
                        strQry += "," + ColumnName(ctlInput) + "='" + (((CheckBox)ctlInput).Checked ? "1" : "0") + "'";
                    else if (IsInput(ctlInput))
                        strQry += "," + ColumnName(ctlInput) + "='" + BraneNo.FixText(ctlInput.Text.Trim()) + "'";
                }
                // The update has no where clause, so it writes every row in the table.
                XMLFormConnect.XMLQuery("update wa_form14_race set " + strQry.Substring(1));
            }
            catch (Exception Ex)
            {
                // Any failure in the insert, the update or the query building ends up here and
                // shows the report dialog.
                draveLia fJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                fJALVOTIXSendErrorReport.ShowDialog();
                // Disposing after the report raises Disposed, which stores memory content to file.
                this.Dispose();
            }
        }

        private void LoadStoredValues()
        {
            // Set before the queries so that a report filed during retrieval carries this region
            // name.
            BraneNo.gstrRegionName = "OLTSTWARetrive";
            // With no stored row, the boxes keep whatever they already hold.
            if (XMLFormConnect.XMLQuery("select wa_form14_raceID from wa_form14_race").Rows.Count == 0)
                return;
            DataTable dtResData = XMLFormConnect.XMLQuery("select * from wa_form14_race");
            foreach (Control ctlInput in gbxWADemoRace.Controls)
            {
                // Skips labels, buttons and any box that has no matching column in the table.
                if (!IsInput(ctlInput) || !dtResData.Columns.Contains(ColumnName(ctlInput)))
                    continue;
                // Reads only the first row. A null field turns into an empty string, which leaves
                // a box unticked or an editor blank.
                string strValue = dtResData.Rows[0][ColumnName(ctlInput)].ToString();
                // Any value other than "1", such as "0" or "", unticks the box.
                if (ctlInput is CheckBox)
                    ((CheckBox)ctlInput).Checked = strValue == "1";
                else
                    ctlInput.Text = strValue;
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Delegates to the shared helper with this screen's key.
            return OLTSTWAFrmFunction.GetSTRelatedPDFS("WADEMORACE");
        }

        /// <summary>The help files that the description boxes name in their tags.</summary>
        public DataTable GetSTHelpInfo()
        {
            // Each distinct Tag of a control in the group box becomes one row; the table stays
            // empty when no control has a Tag.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            foreach (Control ctlInput in gbxWADemoRace.Controls)
            {
                // The Select filter finds rows already added, so two controls with the same tag
                // yield one row.
                if (ctlInput.Tag != null && dtHelp.Select("FileName='" + ctlInput.Tag + "'").Length == 0)
                    dtHelp.Rows.Add(new object[] { ctlInput.Tag.ToString() });
            }
            return dtHelp;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
