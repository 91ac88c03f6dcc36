/*
 * Code-behind for a form screen that handles its scratchpad and override pop-ups, builds its help
 * and PDF lists, scrolls with the keyboard, hands off link navigation, applies a colour theme and
 * disposes its components. The scratchpad and override handlers share one pattern. They call
 * VerifyAndSaveCustomerInfo, read a '#'-separated tag from the masked edit's first right-hand
 * button, and open a modal dialog with the five parts of that tag. After the dialog closes they
 * call LoadStoredValues so the screen shows what was stored. The handlers use the fields
 * mblnBlockScratchData, mblnErrFlag and mblnIsExceptionThrown, and globals on BraneNo for the
 * product form type and the next control name.
 */
using System;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8864 : NorriLor
    {
        /// <summary>
        /// Works from ActiveControl and ignores sender, so any caller that routes here acts on
        /// whichever control has focus. It does something only when that control's type name ends
        /// in "UltraMaskedEdit" and the control has exactly one right-hand button with the key
        /// "SCRATCH". Every other case falls through to the return with no effect.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The match is on the runtime type name, not on the type itself. Any control whose
            // class name ends this way is accepted, and the cast below would then decide whether
            // it succeeds.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMe;
                objMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objMe.ButtonsRight.Count == 1 && objMe.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Forcefully save the values
                    mblnBlockScratchData = false;
                    // mblnBlockScratchData is false only for this one save call. It is set to true
                    // afterwards whatever its earlier value was, so later code, including the
                    // saves below, always sees true.
                    this.VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    // A save that sets mblnErrFlag stops the dialog from opening, and the method
                    // then makes no second save or reload.
                    if (!mblnErrFlag)
                    {
                        string trgtForm;
                        string trgtTable;
                        string trgtField;
                        string parentId;
                        string multiParentId;
                        // The tag must have at least five '#'-separated parts in the order form,
                        // table, field, parent id, multi-parent id. For example, "a#b#c#d#e" gives
                        // trgtForm "a" and multiParentId "e". Extra parts are ignored, and fewer
                        // than five throws when indexing.
                        string[] tagValue = objMe.ButtonsRight[0].Tag.ToString().Split('#');
                        trgtForm = tagValue[0];
                        trgtTable = tagValue[1];
                        trgtField = tagValue[2];
                        parentId = tagValue[3];
                        multiParentId = tagValue[4];
                        jalriFenScratchPad frm;
                        frm = new jalriFenScratchPad(trgtForm, trgtTable, trgtField, parentId, multiParentId);
                        // ShowDialog blocks until the scratchpad closes, so the flag read below
                        // reflects what the user did in it.
                        frm.ShowDialog();
                        // When the dialog reports that it needs a calculation, values are reloaded
                        // before the save below. LoadStoredValues can therefore run twice in one
                        // pass.
                        if (frm.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                        //Check Interdependent fields
                        this.VerifyAndSaveCustomerInfo();
                        // The save and reload below run whether or not the dialog changed
                        // anything.
                        this.LoadStoredValues();
                    }

                }
            }

            return;
        }

        /// <summary>
        /// Passes the call straight through. Because fnScratchPadValue reads ActiveControl, the
        /// focused masked edit decides what opens, not the menu that raised the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Removes stored scratchpad rows whenever rdoActPartInd has any index other than 0. The
        /// filter targets table form_8864, field f8864_pryr_unallow_cdts and parent id 1001, and is
        /// sent through XMLFormConnect.XMLQuery. Index 0 leaves the rows in place.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (rdoActPartInd.CheckedIndex != 0)
            {
                //Clear the scatchpad table values if 'Taxpayer is able to claim 100% of business credits' is 'No'
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8864' & field_name='f8864_pryr_unallow_cdts' & parent_id='1001'");
            }

        }

        /// <summary>
        /// Provide all the FAQ related comments on a tab
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column table, FileName, with the single entry "i8864".
            DataTable objDT = new DataTable();
            objDT.Columns.Add("FileName");

            objDT.Rows.Add(new Object[] { "i8864" });

            return objDT;
        }

        /// <summary>
        /// Provide all the PDF related comments on a tab
        /// </summary>
        /// <returns>Datatable</returns>
        public DataTable getAllPDFInfo()
        {
            // Each row added here has PubInsInd "0". Form 8864 is always the first row and 4136 is
            // always the last. The rows in between depend on BraneNo.gstrProductFormType.
            DataTable objDT = new DataTable();

            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");

            objDT.Rows.Add(new Object[] { "8864", "8864", "f8864.pdf", "0" });

            // This is an exact, case-sensitive string comparison, so any value other than "1040"
            // takes the first branch.
            if (BraneNo.gstrProductFormType != "1040")
            {
                // DataTable.Merge matches columns by name. Rows from the shared list land between
                // 8864 and the rows added after it, and any columns it has that this table lacks
                // are added.
                objDT.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));

                // Only 1120, 1041 and 990 also get Form 3800. For example, a product type of
                // "1065" yields 8864, the merged rows and 4136, with no 3800.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    objDT.Rows.Add(new Object[] { "3800", "3800", "f3800.pdf", "0" });

                }
            }
            else
            {
                // The 1040 branch adds eight fixed rows. The result is always ten rows: 8864,
                // 3800, the six 1040-family forms and schedules, the 1120S K-1, and 4136.
                objDT.Rows.Add(new Object[] { "3800", "3800", "f3800.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Form 1040", "1040", "f1040.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Schedule C", "SCHC", "f1040sc.pdf", "0" });

                objDT.Rows.Add(new Object[] { "Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0" });
            }

            objDT.Rows.Add(new Object[] { "4136", "4136", "f4136.pdf", "0" });

            return objDT;
        }

        /// <summary>
        /// Will move the progress bar to the next position
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Computes nothing. It walks seven Parent levels up from this control and moves the
            // control named lblRefundMeterEvent to (400, 23). This depends on the control sitting
            // at exactly that nesting depth, because a missing ancestor or a missing control name
            // throws at run time.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            // Gives focus to the heading label lblFrm8864.
            lblFrm8864.Focus();

        }

        /// <summary>
        /// Use to launch other forms from the Override Button
        /// </summary>
        /// <param name="sender">Override Button of This form</param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, then checks mblnIsExceptionThrown. This is a different flag from the
            // mblnErrFlag used by the scratchpad path.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string trgtForm;
                string trgtTable;
                string trgtField;
                string parentId;
                string multiParentId;
                // Reads the first right-hand button's tag of the sender, whichever button was
                // clicked, because e is not consulted. It uses the same five-part '#' format as
                // the scratchpad tag.
                string[] tagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                trgtForm = tagValue[0];
                trgtTable = tagValue[1];
                trgtField = tagValue[2];
                parentId = tagValue[3];
                multiParentId = tagValue[4];
                jalriFenFedOverride frmOvrRd = new jalriFenFedOverride(trgtForm, trgtTable, trgtField, parentId, multiParentId);
                frmOvrRd.ShowDialog();
                // When the override dialog asks for a calculation, the refund meter label is moved
                // before the stored values are reloaded. Otherwise nothing is reloaded.
                if (frmOvrRd.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }
        }

        #region Tab navigation and Scroll
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only while a horizontal or vertical scrollbar is showing. Page Down and Page
            // Up move 50 pixels vertically, Down and Up move 5, and Right and Left move 50
            // horizontally. keyData must equal the key exactly, so a combination such as
            // Shift+Down does not scroll.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // which is why both coordinates are negated. For example, when scrolled 120 down,
                // Y reads -120 and Page Down sets 170.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);

                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                // The key is still passed to the base class after scrolling, so normal dialog-key
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }


        /// <summary>
        /// Use for Related UserControl Navigation to Next LinkLabel Control
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Stores "LINKCTRL#" plus the link's tag, upper-cased and trimmed, in
            // BraneNo.gstrPRONextUserCtrlName. For example, the tag "abc " gives "LINKCTRL#ABC".
            // The control then disposes itself, so nothing on this instance should be used after
            // the call.
            LinkLabel l1 = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + l1.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        #endregion

        public void ApplyTheme()
        {
            // Does nothing for the "DEFAULT" theme, and there is no branch that restores the
            // default look. Any other theme applies a fixed set of PribeNia colours and one image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Requires txtF8864PassthruCdt to have at least one right-hand button.
                this.txtF8864PassthruCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Plain labels get one shared background. Headings get another background plus a
                // foreground. Masked edits get the same border on both Appearance and
                // MaskLiteralsAppearance. Combos get borders and a button background. Grids get a
                // header background and a selection foreground.
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCarryfwdHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblCarryfwdHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label156.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864SustainAviationFuel.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8864SustainableFuel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864SustainableFuel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNotePart1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAlocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblF8864PassthruCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8864CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8864CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrm2848Ind.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFrm2848Ind.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8864PassthruCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864PassthruCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8864PassthruCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864PatronsEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864PatronsEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8894PatronsEstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8864BiodieMixGalAft.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864BiodieGalAft.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8864QualBiodieGal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8864QualBiodieGal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSeven.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSeven.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSix.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSix.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFive.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFive.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8864PasthruCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864QualBiodieGal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864RenewBiodieMixGal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864SollavikBiodieMixGal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864RenewBiodieGal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8864SollavikBiodieGal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFrm8864.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFrm8864.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The screen's own background is set after its child controls.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Disposes the designer components container only when disposing and when it exists, then
        /// always calls the base class. NextRltdCtrlLinkLabelClicked also reaches this method
        /// through Dispose().
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
