/*
 * Handles focus, keyboard, context-menu and theme work for the schedule user control, whose other
 * parts are defined elsewhere in the class. Masked editors change border style on enter and leave.
 * Editors with "double" masks show a zero as blank while edited and put their NullText back when
 * left blank or zero. Combo boxes run ValidateInputs on leave unless mblnIsBlockValidation is set.
 * To cancel an override, the code reads a '#'-separated Tag on the active editor's right button,
 * deletes the matching ma_override rows after a confirmation whose answer comes from a shared
 * flag, and then runs CalculateRefundMeter and LoadStoredValues in that order.
 */
namespace NorsaVo.ZentaNex.RenbeVan
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;

    public partial class EVSATRAScheduleE : System.Windows.Forms.UserControl
    {
        #region Event Handlers
        /// <summary>
        /// Leave handler for combo editors: it sets a dashed border, then validates the combo by
        /// its control name. Validation is skipped while the mblnIsBlockValidation flag is set, so
        /// code elsewhere in the class can turn off per-field checks for a while.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor c = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            c.BorderStyle = UIElementBorderStyle.Dashed;
            // ValidateInputs gets the sender's Name, so each combo is validated on its own rather
            // than the whole form.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)(sender)).Name);
            }
        }
        /// <summary>
        /// Enter handler for masked editors: it raises the border and selects all text so typing
        /// replaces it. For editable "double" masks, a value of exactly zero is cleared so the user
        /// starts from an empty field.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.SelectAll();
            // Only masks whose text contains "double" are treated as numbers here, and read-only
            // editors are left untouched.
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (((Control)(sender)).Text.Trim() != "")
                {
                    double dblData = Convert.ToDouble(((Control)(sender)).Text);
                    // Only an exact zero is cleared: "0.00" parses to 0 and becomes "", while
                    // "0.01" is kept.
                    if (dblData == 0)
                    {
                        ((Control)(sender)).Text = "";                       
                    }
                }
            }
            // The help pane is refreshed after the text is adjusted, on every focus entry.
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler that undoes the enter handler: the border goes back to dashed, and an
        /// editable "double" field that is blank or zero gets its trimmed NullText, so empty and
        /// zero amounts look the same once focus leaves.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (((Control)(sender)).Text.Trim() == "")
                {
                    ((Control)(sender)).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).NullText.Trim();
                }
                else if (((Control)(sender)).Text.Trim() != "")
                {
                    // The text is parsed again here because the user may have typed a new value
                    // since entry, for example "0" typed over "150" is put back to NullText.
                    double dblData = Convert.ToDouble(((Control)(sender)).Text);
                    if (dblData == 0)
                    {
                        ((Control)(sender)).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).NullText.Trim();
                    }
                }
            }
        }
        #endregion Event Handlers

        /// <summary>
        /// KeyUp handler that turns Down into Tab and Up into Shift+Tab ("+" means Shift in
        /// SendKeys), so arrow keys move between fields. It acts only when the active control's
        /// type name ends in UltraMaskedEdit or UltraTextEditor, or when its parent's type name
        /// ends in UltraTextEditor, which covers an inner edit control that has focus inside such
        /// an editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnActive = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActive = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActive = true;
            }

            if (blnActive)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also treating the arrow key in
                    // its own way.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // key down
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // key up
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }

        /// <summary>
        /// Builds a new table with one row describing one related PDF: its display text, a key, a
        /// target file name and an indicator, with all four columns stored as strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable strDTRelatedPdf = new DataTable();
            strDTRelatedPdf.Columns.Add("DisplayText");
            strDTRelatedPdf.Columns.Add("PdfKey");
            strDTRelatedPdf.Columns.Add("TargetLink");
            strDTRelatedPdf.Columns.Add("PubInsInd");
            strDTRelatedPdf.Rows.Add(new Object[] { "MA Schedule E", "MAE", "ma_scorp_sch_e.pdf", "0" });            
            return strDTRelatedPdf;
        }

        /// <summary>
        /// Returns a new table with a single FileName column holding sixteen help file identifiers,
        /// in order from 205001044 to 205001059.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable strDTHelpInfo = new DataTable();
            strDTHelpInfo.Columns.Add("FileName"); 
            strDTHelpInfo.Rows.Add(new Object[] { "205001044" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001045" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001046" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001047" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001048" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001049" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001050" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001051" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001052" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001053" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001054" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001055" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001056" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001057" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001058" });
            strDTHelpInfo.Rows.Add(new Object[] { "205001059" });
            return strDTHelpInfo;
        }

        /// <summary>
        /// Turns amount text into a whole-dollar double. Empty, null and "NaN" all count as 0.
        /// Math.Round with no mode uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4,
        /// unlike JALVOTIXRound below.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The null test comes after the "" test, but string equality does not dereference, so
            // null still reaches the "0" default. Without that default the Trim call below would
            // throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds half away from zero: 2.5 gives 3 and -2.5 gives -3, where FormatAmount would give
        /// 2 and -2. A value whose string form is "NaN" is replaced by 0 before rounding.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Integer version of FormatAmount: empty, null and "NaN" become 0. Convert.ToInt32 throws
        /// a FormatException on decimal text such as "12.5" and an OverflowException past the Int32
        /// range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        #region " ----- Addback Override Context Menu -----"
        /// <summary>
        /// Context-menu action that starts an override on the active masked editor. It acts only
        /// when that editor has exactly one right-side button. It calls DoDefaultAction on the
        /// editor's accessibility child 0 and then on that child's child 3. If the editor's
        /// accessibility layout changes, these fixed indexes would act on a different element or
        /// fail.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (ultraTextBox.ButtonsRight.Count == 1)
                {
                    ultraTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Context-menu action that cancels an override on the active masked editor. The first
        /// right button's Tag must hold at least five '#'-separated parts. From that text it finds
        /// the ma_override record by table, field and parent id, asks for confirmation, deletes the
        /// record and recalculates.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (ultraTextBox.ButtonsRight.Count == 1)
                {
                    string strMADOverrideString = "";
                    string strOldVal = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentIDRec = "";

                    // Without a Tag nothing happens. A Tag with no '#' builds an empty table, so
                    // no dialog is shown.
                    if (ultraTextBox.ButtonsRight[0].Tag != null)
                    {
                        strMADOverrideString = ultraTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideUpate = new DataTable("RecForDel");
                        dtOverrideUpate.Columns.Add("StOverrideID");

                        if (strMADOverrideString.IndexOf('#') != -1)
                        {
                            // Parts in order: [0] override text, [1] old value, [2] table name,
                            // [3] field name, [4] parent id. For example "A#150#tbl#fld#7" looks
                            // up table_name 'tbl', field_name 'fld' and parent_id '7'. With fewer
                            // than five parts the indexing throws IndexOutOfRangeException.
                            string[] strOverrideStrArr = strMADOverrideString.Split('#');
                            strMADOverrideString = strOverrideStrArr[0];
                            strOldVal = strOverrideStrArr[1];
                            strTableName = strOverrideStrArr[2];
                            strFieldName = strOverrideStrArr[3];
                            strParentIDRec = strOverrideStrArr[4];

                            // The conditions are joined with '&', as used in this XMLQuery
                            // dialect, and the values are put straight into the query text.
                            DataTable dtOverrideRec = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='"
                                + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIDRec + "'");

                            if (dtOverrideRec.Rows.Count > 0)
                            {
                                // Only the first matching record is queued. Any further rows with
                                // the same table, field and parent are not deleted by this action.
                                dtOverrideUpate.Rows.Add(new Object[] { dtOverrideRec.Rows[0]["ma_overrideID"].ToString() });
                            }
                        }

                        if (dtOverrideUpate.Rows.Count > 0)
                        {
                            // The constructor's last argument, 2, is passed as is. The user's
                            // answer is read from the shared flag after the modal dialog closes.
                            TalviRel.talsaNorNew frmNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmNew.ShowDialog();
                            // The answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd, not from the value
                            // ShowDialog returns.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued id is deleted with its own query. Today the table
                                // holds at most one row.
                                for (int intOverrdRowCnt = 0; intOverrdRowCnt < dtOverrideUpate.Rows.Count; intOverrdRowCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtOverrideUpate.Rows[intOverrdRowCnt]["StOverrideID"].ToString() + "'");
                                }

                                // The recalculation runs before the stored values are reloaded,
                                // and both run only after a confirmed deletion. A cancelled dialog
                                // leaves the data unchanged.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu Save simply forwards to cmdSave_Click with the same sender and arguments,
        /// so both paths share the same save logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion " ----- Addback Override Context Menu -----"
        private void gbxInputs_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Re-colors the form for any theme other than "DEFAULT". Nothing is reset in the DEFAULT
        /// case, so switching back to DEFAULT keeps whatever colors were last applied.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Set Button Appearance
                txtMaNolCarryover.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // These eight override-capable editors must each have at least one right button.
                // ButtonsRight[0] throws if one has none.
                txtMaOthAdj.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaAlwUsCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaDivDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaNetIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaOthDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaGroProfit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMaGroRecSales.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Each themed editor gets the same border color on both Appearance and
                // MaskLiteralsAppearance, so the mask literals match the editor border.
                txtMaNolCarryover.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaNolCarryover.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaOthAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaOthAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels come in groups, one per line of the form: every label gets the light
                // background, and one label in most groups also gets the accent foreground color.
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;

                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtMaAlwUsCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaAlwUsCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                lblAppPer.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaDivDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaDivDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
            
                txtMaNetIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaNetIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaOthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaOthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaGroProfit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaGroProfit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaGroRecSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaGroRecSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaPrinevikWindPowDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaPrinevikWindPowDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaIncNotSubApp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaIncNotSubApp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaAbdBuidDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaAbdBuidDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaFedAddBackAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaFedAddBackAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaIntAddBackAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaIntAddBackAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaIngAddBackAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaIngAddBackAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaBonDepDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaBonDepDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaLocIncTaxDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLocIncTaxDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMaMunBondInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaMunBondInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading uses its own background color field, unlike the shared one the
                // other labels get, and the same accent foreground.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same color as the labels, so
                // labels and form look as one surface.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Designer dispose pattern: the components container is disposed only for an explicit
        /// dispose (disposing is true), and only if the designer created it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the UserControl always
            // releases its own resources.
            base.Dispose(disposing);
        }
    }
}
