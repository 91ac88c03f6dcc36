/*
 * Handles per-field dialogs and context-menu actions for this form. The scratch pad and override
 * editors open from an UltraMaskedEdit whose single right-hand button carries a '#'-separated tag.
 * Override records are deleted from fed_override once the user confirms. Each dialog path first
 * calls VerifyAndSaveCustomerInfo and goes on only when mblnErrFlag is then false. When a dialog
 * reports gblnNeedToCallCalculation, CalculateRefundMeter and then LoadStoredValues refresh the
 * screen. The form also supplies FAQ and PDF lookup tables, ties the corporate entity button to a
 * checkbox, applies theme colors and releases designer components.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991 : NorriLor
    {
       
        #region Scratch Pad
        /// <summary>
        /// Opens the scratch pad for the control that has focus, not for the sender. It acts only
        /// when that control's type name ends with "UltraMaskedEdit" and the control has exactly
        /// one right-hand button keyed "SCRATCH"; any other focused control leads to no action.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1 && curControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the dialog works against stored values. A validation
                    // failure leaves mblnErrFlag true and nothing further runs.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strAppPri = "";
                        string strDefVal = "";
                        string strpArentID = "";

                        // The button Tag must hold at least five '#'-separated parts. For example
                        // "A#B#C#D#E" gives table, field and three further values in that order.
                        // Fewer parts throw on the indexing below, and a null Tag throws on
                        // ToString.
                        string[] arrtempovr = ((Infragistics.Win.UltraWinEditors.UltraEditorButton)(curControl.ButtonsRight[0])).Tag.ToString().Split('#');
                        strTableName = arrtempovr[0];
                        strFieldName = arrtempovr[1];
                        strAppPri = arrtempovr[2];
                        strDefVal = arrtempovr[3];
                        strpArentID = arrtempovr[4];
                        BelvaLor.jalriFenScratchPad frmOltscratch = new BelvaLor.jalriFenScratchPad(strTableName, strFieldName, strAppPri, strDefVal, strpArentID);
                        // ShowDialog blocks until the dialog closes, so the flag checked next
                        // reflects what the user did there.
                        frmOltscratch.ShowDialog();
                        // The screen is refreshed only when the dialog reports a change.
                        // CalculateRefundMeter runs before LoadStoredValues reloads the fields.
                        if (frmOltscratch.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the multi-name/EIN dialog with two fixed arguments after a successful save. Unlike
        /// the scratch pad path, it refreshes only through CalculateRefundMeter and does not reload
        /// stored values.
        /// </summary>
        private void cmdParCorpEntityInfo_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                NorsaVo.FenleTix.jalriFenCorpMultiNameEin chdMultiNameEin = new NorsaVo.FenleTix.jalriFenCorpMultiNameEin("F8991", "1001");
                chdMultiNameEin.ShowDialog();
                if (chdMultiNameEin.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }
        private void chkF8991AggrUndrSec59AInd_Click(object sender, EventArgs e)
        {
            fnNameEinGrid();
        }
        /// <summary>
        /// Keeps the corporate entity button enabled only while the checkbox is checked. It is
        /// called from the checkbox click handler so the two stay in step.
        /// </summary>
        private void fnNameEinGrid()
        {
            if (chkF8991AggrUndrSec59AInd.Checked)
            {
                cmdParCorpEntityInfo.Enabled = true;
            }
            else
            {
                cmdParCorpEntityInfo.Enabled = false;
            }
        }
        #endregion

        #region Toastmenu
        /// <summary>
        /// Context-menu entry that reuses the scratch pad handler, so it also acts on ActiveControl
        /// rather than on the menu sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region FAQ
        /// <summary>
        /// Returns a one-column, one-row table naming the FAQ file for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFinal = new DataTable();
            dtFinal.Columns.Add("FileName");
            dtFinal.Rows.Add("i8991");
            return dtFinal;
        }
        /// <summary>
        /// Only the first gross receipts field gets a FAQ key; every other field listed here has
        /// its Tag reset to an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtGrossRecpCol1Aa.Tag = "FAQFD8991LINE2A";
            txtGrossRecpCol1Ac.Tag = "";
            txtGrossRecpCol1Ab.Tag = "";
            txtGrossRecpFrmPatrCol1Ba.Tag = "";
            txtGrossRecpFrmPatrCol1Bb.Tag = "";
            txtGrossRecpFrmPatrCol1Bc.Tag = "";
            txtGrossRecpAllOthrCol1Ca.Tag = "";
            txtGrossRecpAllOthrCol1Cb.Tag = "";
            txtGrossRecpAllOthrCol1Cc.Tag = "";
            txtAggElrevanDedAllowIntRevCd.Tag = "";
            txtQualDerivPaymt.Tag = "";
            txtTotDedAllowUndrSecs.Tag = "";
        }
        #endregion
  
        /// <summary>
        /// Builds the PDF list: rows come from the shared lookup, and a form-level row is then
        /// appended.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            // * Form Level PDF is Handled
            DataTable dtFormLevel = new DataTable();
            dtFormLevel.Columns.Add("DisplayText");
            dtFormLevel.Columns.Add("PdfKey");
            dtFormLevel.Columns.Add("TargetLink");
            dtFormLevel.Columns.Add("PubInsInd");

            // The table returned here replaces the one built above. The appended row therefore
            // depends on the returned table having four columns that accept these string values.
            dtFormLevel = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            dtFormLevel.Rows.Add("8991 Form", "F8991", "f8991.pdf", "0");
            return dtFormLevel;
        }
        /// <summary>
        /// Walks seven Parent levels up to the hosting container and moves its lblRefundMeterEvent
        /// control to (400, 23). The lookup by name throws if the nesting depth differs or that
        /// control is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Overide status

        /// <summary>
        /// Editor-button handler. It reads the override tag from the sender's first right-hand
        /// button rather than from ActiveControl, and opens the federal override dialog only after
        /// a successful save.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strAppPri = "";
                string strDefVal = "";
                string strpArentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Uses the same five-part '#' tag layout as the scratch pad path. The sender must
                // be an UltraMaskedEdit, or the cast above throws.
                string[] arrtempovr = ((Infragistics.Win.UltraWinEditors.UltraEditorButton)(curControl.ButtonsRight[0])).Tag.ToString().Split('#');
                strTableName = arrtempovr[0];
                strFieldName = arrtempovr[1];
                strAppPri = arrtempovr[2];
                strDefVal = arrtempovr[3];
                strpArentID = arrtempovr[4];

                NorsaVo.BelvaLor.jalriFenFedOverride chdFedOverRid = new NorsaVo.BelvaLor.jalriFenFedOverride(strTableName, strFieldName, strAppPri, strDefVal, strpArentID);
                chdFedOverRid.ShowDialog();
                if (chdFedOverRid.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        #endregion
        #region Toastmenusforceeinsert
        /// <summary>
        /// Context-menu save forwards to the normal save handler with the menu's sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Triggers the override through the editor's accessibility object rather than calling the
        /// handler directly. This acts on the focused masked edit, and only when it has exactly one
        /// right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curControl.ButtonsRight.Count == 1)
                {
                    AccessibleObject accObj;
                    accObj = curControl.AccessibilityObject;
                    // Child indices 0 and 3 are fixed positions in the editor's accessibility
                    // tree. A different editor layout would activate a different element or throw.
                    accObj = accObj.GetChild(0);
                    accObj = accObj.GetChild(3);
                    accObj.DoDefaultAction(); // To Invoke a Event Manually
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after confirmation. Nothing happens if
        /// the control is not a masked edit, has other than one right-hand button, or has a null
        /// button Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (curControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strAppPri = "";
                    string strDefVal = "";
                    string strpArentID = "";
                    if (((Infragistics.Win.UltraWinEditors.UltraEditorButton)(curControl.ButtonsRight[0])).Tag != null)
                    {
                        string strtempTag = ((Infragistics.Win.UltraWinEditors.UltraEditorButton)(curControl.ButtonsRight[0])).Tag.ToString();
                        // Collects override IDs to delete. The table stays empty when the tag has
                        // no '#', and the confirmation prompt is then skipped.
                        DataTable dtRecForDel=new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("FedOverrideID");

                        if (strtempTag.IndexOf('#')==-1)
                        {
                            
                        }
                        else
                        {
                            string[] arrtmpTag = strtempTag.Split('#');
                            strTableName = arrtmpTag[0];
                            strFieldName = arrtmpTag[1];
                            strAppPri = arrtmpTag[2];
                            strDefVal = arrtmpTag[3];
                            strpArentID = arrtmpTag[4];
                            // Tag parts 2, 3 and 4 are matched against table_name, field_name and
                            // parent_id. Only the first matching row's ID is queued, even when
                            // several rows come back.
                            DataTable dtOvrid = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strAppPri + "' & field_name='" + strDefVal + "' & parent_id='" + strpArentID + "'");
                            if (dtOvrid.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOvrid.Rows[0]["fed_overrideID"].ToString() );
                            }
                        }
                        // The confirmation dialog appears only when a matching override was found.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew chdWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            chdWarning.ShowDialog();
                            // The user's answer is read from the shared static flag on BraneNo,
                            // not from the dialog instance.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each queued ID is deleted with its own statement. The screen is
                                // then refreshed in the same order as after an override is saved.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtRecForDel.Rows[i]["FedOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }

                
            }
        }
        #endregion

        #region Theme

        /// <summary>
        /// Recolors labels, grids, masked edits and the entity button for any theme other than
        /// "DEFAULT". Under "DEFAULT" the designer colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid column headers and selected-row text take the theme's accent colors so the
                // summaries match the section labels.
                dgvPartVSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPartVSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8991ReinsPmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991ReinsPmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991DedExchngLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991DedExchngLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991DedTlac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991DedTlac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvOtherApportSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOtherApportSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtCdtAllowAppliCurrYr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtAllowAppliCurrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtAllowAppliCurrYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtAllowResrchCurrYr.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtAllowResrchCurrYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtAllowResrchCurrYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991SchbTotallowCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991SchbTotallowCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8991SchbTotalwAppsc38.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8991SchbTotalwAppsc38.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_223_216_224;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRegulTaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRegulTaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLifeCaplossLimit.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossRecpAllOthrCol1Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpAllOthrCol1Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpAllOthrCol1Cb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpAllOthrCol1Cb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpAllOthrCol1Ca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpAllOthrCol1Ca.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpFrmPatrCol1Bc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpFrmPatrCol1Bc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpFrmPatrCol1Bb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpFrmPatrCol1Bb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNonLifeCaplossLimit.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossRecpFrmPatrCol1Ba.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpFrmPatrCol1Ba.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpCol1Ab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpCol1Ab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpCol1Ac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpCol1Ac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNonInsurLossLimit.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossRecpCol1Aa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossRecpCol1Aa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The entity button gets both a gradient end color and an internal back color, so
                // both must change together for it to match the theme.
                cmdParCorpEntityInfo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               cmdParCorpEntityInfo.BackColorInternal = PribeNia.FromArgb_223_216_224;
               label1.BackColor = PribeNia.FromArgb_245_244_247;
               label2.ForeColor = PribeNia.FromArgb_88_18_80;
               lbl8991Head.BackColor = PribeNia.FromArgb_223_216_224;
               lbl8991Head.ForeColor = PribeNia.FromArgb_88_18_80;
               lblNonLifeCaplossCaryfwd.BackColor = PribeNia.FromArgb_245_244_247;
               label22.ForeColor = PribeNia.FromArgb_88_18_80;
               lblLifeDivReceDed.BackColor = PribeNia.FromArgb_245_244_247;
               lblNonLifeDivReceDed.BackColor = PribeNia.FromArgb_245_244_247;
               label17.ForeColor = PribeNia.FromArgb_88_18_80;
               label18.ForeColor = PribeNia.FromArgb_88_18_80;
               lblLifeOptLossDed.BackColor = PribeNia.FromArgb_245_244_247;
               label4.BackColor = PribeNia.FromArgb_245_244_247;
               label28.BackColor = PribeNia.FromArgb_245_244_247;
               lblNonLifeNetoptLossDed.BackColor = PribeNia.FromArgb_245_244_247;
               label27.ForeColor = PribeNia.FromArgb_88_18_80;
               label13.ForeColor = PribeNia.FromArgb_88_18_80;
               label14.ForeColor = PribeNia.FromArgb_88_18_80;
               txtAggElrevanDedAllowIntRevCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtAggElrevanDedAllowIntRevCd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtTotDedAllowUndrSecs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtTotDedAllowUndrSecs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtQualDerivPaymt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtQualDerivPaymt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtBaseErosionNOLDedPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtBaseErosionNOLDedPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               // The form's own background is set last, after all child controls have been
               // recolored.
               this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #endregion

        #region Contruct And Destructor
        /// <summary>
        /// Designer components are released only when disposing is true and the container exists.
        /// The base class is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Release the designer-created resources

            if (disposing && components != null)
            {
                components.Dispose();

            }

            base.Dispose(disposing);

        }

        #endregion

    }
}
