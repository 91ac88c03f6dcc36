using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF8621PartI : jalriFenPreDefWindowsClass
    {
        #region " Methods "
        /// <summary>
        /// Auto Pull State and city name
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The length test uses the raw text, while the numeric test and the lookup use the
            // trimmed text; BraneNo.IsNumeric must return exactly 1 for the lookup to run.
            if (txtf8621demduszip.Text.Length == 5 && BraneNo.IsNumeric(txtf8621demduszip.Text.Trim()) == 1)
            {
                // The lookup is skipped only when the state combo's SelectedIndex is 1; any other
                // index, including -1 for no selection, lets it run.
                if (cbof8621demdusstate.SelectedIndex != 1)
                {
                    DataTable DTCityState = BraneNo.AutoPopulateByZipCode(txtf8621demduszip.Text.Trim());
                    // An empty result leaves the city, the state and their error markers exactly
                    // as they were.
                    if (DTCityState.Rows.Count > 0)
                    {
                        // With more than one matching row, the dialog receives all rows, the ZIP
                        // and the current city. The city is replaced only if the dialog returns a
                        // non-empty ZipValue, so cancelling keeps the typed city.
                        if (DTCityState.Rows.Count > 1)
                        {
                            elraLin PopUpCityStateZip = new elraLin(DTCityState, txtf8621demduszip.Text.ToString(), txtf8621demduscity.Text.Trim());
                            PopUpCityStateZip.ShowDialog();
                            if (PopUpCityStateZip.ZipValue != "")
                            {
                                txtf8621demduscity.Text = PopUpCityStateZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            // A single row fills the city directly, with no dialog.
                            txtf8621demduscity.Text = DTCityState.Rows[0]["city"].ToString();
                        }
                        // Any validation highlight and error-provider message on city and state
                        // are cleared once the values come from the lookup.
                        txtf8621demduscity.Appearance.BackColor = Color.White;
                        errproF8621.SetError(txtf8621demduscity, "");
                        // The state always comes from the first row, even when the dialog picked a
                        // city that belongs to a later row.
                        cbof8621demdusstate.Value = DTCityState.Rows[0]["state"].ToString();
                        cbof8621demdusstate.Appearance.BackColor = Color.White;
                        errproF8621.SetError(cbof8621demdusstate, "");
                    }
                }
            }
        }
        /// <summary>
        /// F8621 EINCheck AUtopopulation
        /// </summary>
        private void AutoPullEmployerDet()
        {
            // The lookup runs only when the box holds exactly nine characters; any other length
            // does nothing.
            if (txtf8621demdein.Text.Length == 9)
            {
                DataTable DTEIN = BraneNo.AutoPopulateByEin(txtf8621demdein.Text.Trim());
                // Only the first returned row is used to fill the employer fields.
                if (DTEIN.Rows.Count > 0)
                {
                    txtf8621demdname.Text = DTEIN.Rows[0]["Emp_Name"].ToString().Trim();
                    txtf8621demdusaddrss.Text = DTEIN.Rows[0]["Emp_Addr"].ToString().Trim();
                    // City and state come straight from the EIN row. Setting the ZIP here does not
                    // start the ZIP lookup, because in this file that lookup only runs from the
                    // ZIP editor's leave handler.
                    txtf8621demduscity.Text = DTEIN.Rows[0]["Emp_City"].ToString().Trim();
                    cbof8621demdusstate.Value = DTEIN.Rows[0]["Emp_State"].ToString().Trim();
                    txtf8621demduszip.Text = DTEIN.Rows[0]["Emp_Zip"].ToString().Trim();
                    // The ZIP extension is set or cleared on every match, so no extension from an
                    // earlier entry is left behind.
                    if (DTEIN.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                        txtf8621demduszipExt.Text = DTEIN.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    else
                        txtf8621demduszipExt.Text="";
                }
                // When the EIN has no match, the fields keep what the user typed and mblnIsUpdate
                // is set to true.
                if (DTEIN.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                    
                }
            }
        }

        /// <summary>
        /// Scrolls the form with Page Up/Down and arrow keys while a scrollbar is visible. Page
        /// keys move 50 pixels, up/down arrows move 5, and left/right arrows move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Without a visible scrollbar the key goes straight to the base handling, with no
            // scrolling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                const int SCROLLOFFSET = 50;
                if (keyData == Keys.Next) // Page Down
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, scrolled 120 pixels down, the getter
                    // gives Y = -120 and the new Y is 120 + 50 = 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + SCROLLOFFSET);
                }
                else if (keyData == Keys.Prior) // Page Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - SCROLLOFFSET);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + SCROLLOFFSET, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - SCROLLOFFSET, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base method after scrolling, so its usual
                // dialog-key handling also runs.
                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// Hook run after a masked box loses focus; the cast requires sender to be an
        /// UltraMaskedEdit. Only the EIN box triggers the employer lookup.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            if ((((UltraMaskedEdit)sender).Name == "txtf8621demdein"))
            {
                AutoPullEmployerDet();
            }
            
        }
        /// <summary>
        /// Hook run after a text editor loses focus; sender must be an UltraTextEditor, and only
        /// the ZIP box triggers the city/state lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((UltraTextEditor)sender).Name == "txtf8621demduszip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Opens a scratch pad for the focused amount box. The record is saved first, the pad is
        /// shown, inner data is reloaded if the pad requests recalculation, and then the record is
        /// saved again.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // The control is recognized by its type name ending in "UltraMaskedEdit"; any other
            // focused control makes this a no-op.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBasePointer;
                txtBasePointer = (UltraMaskedEdit)(object)(this.ActiveControl);
                // The box must have exactly one right-side button, and that button's key must be
                // "SCRATCH".
                if (txtBasePointer.ButtonsRight.Count == 1 && (txtBasePointer.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    // The pad opens only when mblnErrFlag is false after the save, so a failed
                    // save stops here.
                    if (!mblnErrFlag)
                    {
                        string AmountName;
                        string FormName;
                        string FormCategory;
                        string TaxYear;

                        //1040/Deputy#Year#A#Make Veh#
                        string[] strArr = txtBasePointer.ButtonsRight[0].Tag.ToString().Split('#');
                        AmountName = strArr[0];
                        FormName = strArr[1];
                        FormCategory = strArr[2];
                        TaxYear = strArr[3];

                        // The current mintInnerRecordID ties the pad to the record being edited.
                        jalriFenScratchPad obj = new jalriFenScratchPad(AmountName, FormName, FormCategory, TaxYear, mintInnerRecordID.ToString());
                        obj.ShowDialog();
                        if (obj.gblnNeedToCallCalculation == true)
                        {
                            // The inner record is reloaded in EDIT mode so recalculated values
                            // from the pad appear on screen.
                            LoadInnerData("EDIT", mintInnerRecordID);
                        }
                        // A second save stores the state after the pad closes.
                        VerifyAndSaveCustomerInfo();
                    }
                }
            }
        }

        /// <summary>
        /// Recolors labels, input borders, combo buttons, the grid and the form background. It does
        /// nothing when the theme is "DEFAULT", so the designer colors remain, and it never
        /// restores them once changed.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Sub-heading colors are set here; most labels below share one background color,
                // and most inputs share one border color.
                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                txtf8621demamtincinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked boxes also get their literal-character border set so the whole box uses
                // the same color.
                txtf8621demamtincinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbof8621demamtincyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbof8621demamtincyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbof8621demamtincyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtf8621demdusaddrss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtf8621demduscity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtf8621demduszipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtf8621demduszip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbof8621demdusstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbof8621demdusstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbof8621demdusstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblCcorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;
                chkf8621demdaddind.BackColor = PribeNia.FromArgb_245_244_247;
                txtf8621demdein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtf8621demdein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtf8621demhldprdlaw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtf8621demamtinclaw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtf8621demdname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMakeVeh.BackColor = PribeNia.FromArgb_245_244_247;
                cboF8621PficCntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621PficCntry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621PficCntry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblForeignState.BackColor = PribeNia.FromArgb_245_244_247;
                lblForeignCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblForeignZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8621PficState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8621PficCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8621PficZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8621PficAddrss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblForeignStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8621BegEelecMon.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8621CFCQualDate.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8621shareEarnProfit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8621shareEarnProfit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621EndElecDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621EndElecMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621EndElecMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621BegEelecYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621BegEelecYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621BegEelecYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621BegEelecDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621BegEelecDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621BegEelecDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621BegEelecMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621BegEelecMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621BegEelecMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621CFCQualYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621CFCQualYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621CFCQualYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621CFCQualDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621CFCQualDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621CFCQualDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboF8621CFCQualMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8621CFCQualMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8621CFCQualMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The grid's header background and selected-row text color are themed as well.
                dgvF8621PrtI.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8621PrtI.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The form background is set last and matches the label backgrounds set above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when called with disposing true; the base
            // dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region " Events "

        /// <summary>
        /// Context-menu entry that hands off to the scratch pad routine.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Asks for confirmation before deleting; the last argument is passed through to the
            // dialog as given.
            talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Deemed Dividend Election Information?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmwarning.ShowDialog();
            // The delete goes ahead only if BraneNo.gblnWarningConfirmInd is true after the dialog
            // closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The query has no filter, so it removes every row of corp_f8621demd. The screen
                // is then re-initialized.
                XMLFormConnect.XMLQuery("delete from corp_f8621demd");
                FrmF8621PartIInitFun();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxF8621PartI.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

    }
}
