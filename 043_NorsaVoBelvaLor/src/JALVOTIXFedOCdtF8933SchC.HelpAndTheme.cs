/*
 * Handles this form's context-menu commands (reset, save, cancel), builds the small help tables
 * for its FAQ and PDF lookups, recolours the controls for a non-default theme, and disposes the
 * designer components. The save and cancel menu handlers only forward to cmdSave_Click and
 * cmdCancel_Click while the input group box is showing. The reset handler clears two input flags,
 * then reloads or clears the screen depending on mstrAction. ApplyTheme reads
 * PribeNia.CurrentThemeColor and uses only PribeNia's colour members, so it has no effect while
 * that value is "DEFAULT".
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchC : NorriLor
    {
        #region Event Functions And Methods
        /// <summary>
        /// Climbs seven Parent links from this control, looks up a control named
        /// "lblRefundMeterEvent" in that ancestor's Controls by key, and moves it to (400, 23).
        /// This depends on the control sitting exactly seven containers below the one that owns
        /// that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Both flags are turned off before anything is loaded, so every value set by
        /// LoadStoredValues and ClearInputScreen below is set while neither flag is on.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // This first load runs for every action, so any action other than ADD or EDIT keeps
            // the stored values it loads.
            LoadStoredValues();
            // The match ignores case, so "add" and "Add" both take this branch.
            if (mstrAction.ToUpper() == "ADD")
            {
                // For ADD the values just loaded are wiped again, which leaves an empty input
                // screen.
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // For EDIT the screen is cleared first and then reloaded, so the fields end up
                // showing the stored values rather than whatever was typed.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Passes the same sender and event args to the Save button's handler, but only while the
        /// input group box is visible; from any other view this menu item does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8933SchCInputs.Visible)
                cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the same sender and event args to the Cancel button's handler, but only while the
        /// input group box is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8933SchCInputs.Visible)
                cmdCancel_Click(sender, e);
        }

        #endregion

        #region Additional Functions
        /// <summary>
        /// Returns a new table with a single "FileName" column and a single row, which gives the
        /// FAQ lookup one file name for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable ldtbAllFAQInfo = new DataTable();
            ldtbAllFAQInfo.Columns.Add("FileName");
            ldtbAllFAQInfo.Rows.Add("i8933");
            return ldtbAllFAQInfo;
        }

        /// <summary>
        /// Returns a new table with four columns and one row. The row's array values fill
        /// DisplayText, PdfKey, TargetLink and PubInsInd in the order the columns are added, so new
        /// columns and row values must stay in step.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable ldtbAllPdfInfo = new DataTable();
            ldtbAllPdfInfo.Columns.Add("DisplayText");
            ldtbAllPdfInfo.Columns.Add("PdfKey");
            ldtbAllPdfInfo.Columns.Add("TargetLink");
            ldtbAllPdfInfo.Columns.Add("PubInsInd");
            ldtbAllPdfInfo.Rows.Add(new object[] { "8933 SCHEDULE C", "8933SCHC", "f8933sc.pdf", "0" });
            return ldtbAllPdfInfo;
        }
        #endregion

        /// <summary>
        /// Any theme name other than "DEFAULT" gets the same fixed palette. Nothing here restores
        /// the designer colours, so switching back to "DEFAULT" after this has run leaves the
        /// themed colours in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Heading labels (this one, label18, label1 and lblHead) all get the same light
                // back colour and dark fore colour, so they match each other.
                lblF8933MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8933MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each summary grid gets the same header back colour and selection fore colour.
                // dgv8933SCLn1Summay, dgv8933SCLn19Summay and dgv8933SCLn20Summay below follow the
                // same two settings.
                dgvF8933SchCSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8933SchCSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Combo boxes get three settings: BorderColor and BorderColor3DBase set to the
                // same colour, plus a separate button back colour. Every themed combo below
                // repeats this trio, so a new combo needs all three to match.
                cboEorCoBegunDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEorCoBegunDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorCoBegunDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Text editors only get the border colour; their button and back colours are left
                // unchanged.
                txtEorOthCompanyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Field labels take the light back colour, and caption labels such as label16 take
                // the dark fore colour. The blocks below pair them the same way, one block per
                // input section.
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                cboEpaApproveYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEpaApproveYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEpaApproveYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEpaApproveDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEpaApproveDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEpaApproveDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEpaApproveMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEpaApproveMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEpaApproveMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label41.BackColor = PribeNia.FromArgb_245_244_247;

                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                cboEpaMrvApproveYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEpaMrvApproveYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEpaMrvApproveYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEpaMrvApproveDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEpaMrvApproveDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEpaMrvApproveDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEpaMrvApproveMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEpaMrvApproveMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEpaMrvApproveMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label29.BackColor = PribeNia.FromArgb_245_244_247;

                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                cboPetroEngYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPetroEngYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPetroEngYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPetroEngDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPetroEngDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPetroEngDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPetroEngMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboPetroEngMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPetroEngMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec43ProjName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                dgv8933SCLn20Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv8933SCLn20Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv8933SCLn19Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv8933SCLn19Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                cboEorCoBegunYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEorCoBegunYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorCoBegunYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEorCoBegunMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEorCoBegunMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorCoBegunMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtEorEpaEggrtNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtEorIrsRegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineInpI.ForeColor = PribeNia.FromArgb_88_18_80;
                txtEorOthCompanyPurp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This masked editor also needs its mask-literal appearance bordered, so its
                // literal characters get the same border colour as the rest of the box.
                txtEorOperatorEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtEorOperatorEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtEorOperatorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboEorProjLocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboEorProjLocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboEorProjLocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtEorProjLocCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtEorProjName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCcorpName.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv8933SCLn1Summay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv8933SCLn1Summay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFormParent8933Id.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; cboFormParent8933Id.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFormParent8933Id.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                // The warning label takes the same back colour as the field labels and the form,
                // so it blends with the form background.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // The form's own BackColor is set last and matches the field-label back colour
                // used throughout.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// The designer components container is disposed only when disposing is true and it exists.
        /// base.Dispose runs in both cases, so the base class always gets to release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
