/*
 * Creates and arranges the controls of several WV screens through the shared plain layout, then
 * adjusts them per screen. Each InitializeComponent calls Build first, because the controls it
 * later touches are created there. SOLVELIOPlainLayout supplies the helpers: option set choices,
 * override buttons, a Save button placed below the layout, the refund meter trigger, and the small
 * tables a screen returns for its related form and help files.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

// The designer parts of the WV screens whose InitializeComponent the commit lacks: their controls
// are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the boxes that
// the screens wire to their override get its button, tagged "form#line#table#field#record" as
// the override reads it; the screens' own code sets up, fills, checks and saves them as it does
// designed ones.
namespace NorsaVo.ZentaNex.WV
{
    internal static class SOLVELIOPlainLayout
    {
        /// <summary>
        /// The override button of a calculated IT-140 line.
        /// </summary>
        internal static void AddOverride(UltraMaskedEdit txtLine, string strForm, string strLine, string strTable, string strField)
        {
            EditorButton btnOverride = new EditorButton("OVERRIDE");
            // The tag joins the four arguments and a fixed 1001 with '#'. For example, the
            // Additions line becomes "WV IT-140#Additions to
            // income#wv_it140#wv_additions_to_income#1001".
            btnOverride.Tag = strForm + "#" + strLine + "#" + strTable + "#" + strField + "#1001";
            txtLine.ButtonsRight.Add(btnOverride);
        }

        /// <summary>
        /// The choices of an option set, given as value and text pairs, in place of the plain
        /// layout's Yes/No.
        /// </summary>
        internal static void Choices(UltraOptionSet rdoChoice, params string[] strValueText)
        {
            // Clearing first drops the Yes/No items that Build added, so only the given pairs
            // remain.
            rdoChoice.Items.Clear();
            // Arguments are read as value, text pairs. An odd last string has no text and is
            // skipped, because i + 1 < Length fails at that index.
            for (int i = 0; i + 1 < strValueText.Length; i += 2)
                rdoChoice.Items.Add(strValueText[i], strValueText[i + 1]);
            rdoChoice.Size = new Size(400, 22);
        }

        /// <summary>
        /// The screen's Save button, below what the plain layout placed.
        /// </summary>
        internal static void AddSaveButton(Control ctlScreen, JALVOTIXFedContextMenu objContextMenu, EventHandler evhSave)
        {
            int intBottom = 0;
            // Every direct child counts, so this must run after the layout is built. With no
            // children the bottom stays 0 and the button sits at y = 10.
            foreach (Control ctlChild in ctlScreen.Controls) intBottom = Math.Max(intBottom, ctlChild.Bottom);
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(466, intBottom + 10);
            cmdSave.Click += evhSave;
            ctlScreen.Controls.Add(cmdSave);
        }

        /// <summary>
        /// Asks the WV return to recalculate, as the WV screens do, by moving the refund meter
        /// label of the main control that holds the screen.
        /// </summary>
        internal static void CalculateRefundMeter(Control ctlScreen)
        {
            // This climbs through the ancestors, starting at the parent, and stops at the first
            // one that directly holds the label.
            for (Control ctlParent = ctlScreen.Parent; ctlParent != null; ctlParent = ctlParent.Parent)
            {
                if (ctlParent.Controls["lblRefundMeterEvent"] != null)
                {
                    // Moving the label is the signal. When no ancestor holds the label, the loop
                    // ends and nothing changes.
                    ctlParent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                    return;
                }
            }
        }

        /// <summary>
        /// The form a screen fills, as the main control lists it among the related forms.
        /// </summary>
        internal static DataTable RelatedPDF(string strDisplayText, string strPdfKey, string strTargetLink)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // The table has one row, and its last column is always "0".
            dt.Rows.Add(strDisplayText, strPdfKey, strTargetLink, "0");
            return dt;
        }

        /// <summary>
        /// No help files for the screen.
        /// </summary>
        internal static DataTable NoHelp()
        {
            // An empty table with only the FileName column means no help entries.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
    }

    partial class SOLVELIOGeneralInfo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVGeneralInfo";
            SOLVELIOPlainLayout.Choices(this.rdoResidentType, "0", "Full-year resident", "1", "Part-year resident", "2", "Nonresident");
        }
    }

    partial class SOLVELIOIT140
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVIT140";
            this.llblScheduleMAdd.Tag = "WVSCHM";
            this.llblScheduleMSub.Tag = "WVSCHM";
            this.llblScheduleT.Tag = "WVSCHT";
            this.llblWVIT210.Tag = "WVIT210";
            this.llblWVMV1.Tag = "WVMV1";
            this.llblWVSB1.Tag = "WVSB1";
            this.llblWVSchNFA.Tag = "WVSCHNFA";
            this.llblWVScheduleUT.Tag = "WVSCHUT";
            this.llblWVheptc.Tag = "WVHEPTC";
            this.llblWVsctc.Tag = "WVSCHSCTC";
            SOLVELIOPlainLayout.Choices(this.rdoWvChildrenTrustFund, "5", "$5", "25", "$25", "100", "$100", "0", "Other amount");
            SOLVELIOPlainLayout.AddOverride(this.txtWvAdditionsToIncome, "WV IT-140", "Additions to income", "wv_it140", "wv_additions_to_income");
            SOLVELIOPlainLayout.AddOverride(this.txtWvDeductionsToIncome, "WV IT-140", "Subtractions from income", "wv_it140", "wv_deductions_to_income");
            SOLVELIOPlainLayout.AddOverride(this.txtWvLowIncomeExcl, "WV IT-140", "Low-income earned income exclusion", "wv_it140", "wv_low_income_excl");
            SOLVELIOPlainLayout.AddOverride(this.txtWvLowIncFamTaxCdt, "WV IT-140", "Nonfamily adoption credit", "wv_it140", "wv_non_fam_adopt_cdt");
            SOLVELIOPlainLayout.AddOverride(this.txtWVSctcTaxCdt, "WV IT-140", "Senior citizen tax credit", "wv_it140", "wv_snr_citizen_tax_crd");
            SOLVELIOPlainLayout.AddOverride(this.txtWVHeptcTaxCdt, "WV IT-140", "Homestead excess property tax credit", "wv_it140", "wv_home_excess_prop_cdt");
            SOLVELIOPlainLayout.AddOverride(this.txtWvUseTaxDue, "WV IT-140", "Purchaser's use tax", "wv_it140", "wv_purchases_use_tax");
            SOLVELIOPlainLayout.AddOverride(this.txtWvTaxcredits, "WV IT-140", "Total credits from Schedule T", "wv_it140", "wv_taxcredits");
            SOLVELIOPlainLayout.AddOverride(this.txtWvPenaltyDue, "WV IT-140", "Penalty due from Form IT-210", "wv_it140", "wv_penalty_due");
        }
    }

    partial class SOLVELIOIT140NRS
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVIT140NRS";
            foreach (UltraOptionSet rdoResState in new UltraOptionSet[] { this.rdoWvResState, this.rdoWvResStateSp })
                SOLVELIOPlainLayout.Choices(rdoResState, "KENTUCKY", "Kentucky", "MARYLAND", "Maryland", "OHIO", "Ohio", "PENNSYLVANIA", "Pennsylvania", "VIRGINIA", "Virginia");
            foreach (UltraOptionSet rdoTrustFund in new UltraOptionSet[] { this.rdoWvChildrenTrustFund, this.rdoWvChildrenTrustFundSP })
                SOLVELIOPlainLayout.Choices(rdoTrustFund, "5", "$5", "25", "$25", "100", "$100", "0", "Other amount");
        }
    }

    partial class SOLVELIOPVA2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVPVA2";
        }
    }

    partial class SOLVELIOAFTC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVAFTC";
            SOLVELIOPlainLayout.Choices(this.rdoPurchaseType, "0", "Purchase of a new vehicle", "1", "Conversion of a vehicle");
            this.rdoPurchaseType.CheckedIndex = 0;
            SOLVELIOPlainLayout.AddOverride(this.txtAftcPerIncLi, "WV Schedule AFTC-1", "Personal income tax liability", "wv_sch_aftc", "wv_aftc_inco_tax_liabi");
        }
    }

    partial class SOLVELIOScheduleNRW2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVScheduleNRW2";
            this.dgvWVSchNRW2Summary.AllowUserToAddRows = false;
            this.dgvWVSchNRW2Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // The list stands above the entry box, which the screen hides while it lists.
            this.Controls.Add(this.dgvWVSchNRW2Summary);
            this.dgvWVSchNRW2Summary.SetBounds(10, 10, 600, 120);
            this.gbxInputs.Top = this.dgvWVSchNRW2Summary.Bottom + 20;
            SOLVELIOPlainLayout.Choices(this.rdoWvNrW2TypeInd, "I", "Nonresident individual", "O", "Nonresident organization");
        }
    }

    partial class SOLVELIOScheduleOBDAVIO
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVScheduleOBDAVIO";
            // The plain layout gives dgvWVSchOBDAVIOAnnCdt the columns declared after it that are dgvWVSchOBDAVIOCdtRecap's.
            foreach (System.Windows.Forms.DataGridViewColumn column in new System.Windows.Forms.DataGridViewColumn[] { this.wv_obdavio_recap_beg_bal, this.wv_obdavio_recap_corp_inc, this.wv_obdavio_recap_pers_inc, this.wv_obdavio_recap_alloc_own, this.wv_obdavio_recap_flm_sold, this.wv_obdavio_cdt_recapID })
            {
                this.dgvWVSchOBDAVIOAnnCdt.Columns.Remove(column);
                this.dgvWVSchOBDAVIOCdtRecap.Columns.Add(column);
            }
            this.dgvWVSchOBDAVIOAnnCdt.AllowUserToAddRows = false;
            this.dgvWVSchOBDAVIOAnnCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWVSchOBDAVIOCdtRecap.AllowUserToAddRows = false;
            this.dgvWVSchOBDAVIOCdtRecap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            SOLVELIOPlainLayout.Choices(this.rdoWvObdavioCdtSourceInd, "0", "Film production company", "1", "Allocated by a pass-through entity", "2", "Purchased", "3", "Allocated and purchased");
            this.rdoWvObdavioCdtSourceInd.ValueChanged += new System.EventHandler(this.rdoWvObdavioCdtSourceInd_ValueChanged);
        }
    }
}
