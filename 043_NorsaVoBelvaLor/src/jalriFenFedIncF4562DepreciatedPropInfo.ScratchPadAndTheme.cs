/*
 * Wires up the scratch-pad and override buttons on masked edit fields, sets the business panel's
 * visibility from the classification combo, adds keyboard scrolling, rounds amounts when a masked
 * field loses focus, and applies alternate theme colors. Both button paths first call
 * VerifyAndSaveCustomerInfo and go on only if mblnErrFlag stays false. They then split the first
 * right-hand button's Tag on '#' into parent table, override table, override field and parent
 * field name, and pass those with mintRecordID to a modal dialog. After the dialog closes and
 * reports gblnNeedToCallCalculation, the scratch-pad path reloads stored values and the override
 * path re-reads the amount shown in txtDepreDedElrevan.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using InfraWin = Infragistics.Win;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4562DepreciatedPropInfo : jalriFenPreDefWindowsClass
    {
       /// <summary>
       /// Works from ActiveControl, not from sender, so it acts on whichever field has focus when
       /// the context menu runs. It does nothing unless that control is a masked edit with exactly
       /// one right-hand button keyed SCRATCH.
       /// </summary>
       private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The test is on the runtime type name's suffix, and the cast on the next line relies
            // on it. Any other focused control makes the whole handler a no-op.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit c = (UltraMaskedEdit)ActiveControl ;
                // A control with several right-hand buttons, or with one button under another key,
                // is ignored even if it is a masked edit.
                if (c.ButtonsRight.Count == 1 && c.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved before the dialog opens. mblnErrFlag is read right after
                    // as the outcome of that save, and a set flag keeps the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strParentTable = "";
                        string strOverrideTable = "";
                        string strOverrideField = ""; 
                        string strParentFieldName = ""; 
                        string strParentID = "";
                        // The Tag must hold at least four '#'-separated parts, in the order parent
                        // table, override table, override field, parent field name. Fewer parts
                        // throw IndexOutOfRangeException, and any extra parts are ignored. For
                        // example, a tag "A#B#C#D" gives A, B, C and D.
                        string[] strTag = c.ButtonsRight[0].Tag.ToString().Split('#');
                        strParentTable = strTag[0];
                        strOverrideTable = strTag[1];
                        strOverrideField = strTag[2];
                        strParentFieldName = strTag[3];
                        // The parent ID is the current record's mintRecordID as text, which ties
                        // the dialog to this record.
                        strParentID = this.mintRecordID.ToString();
                        jalriFenScratchPad frmScratchPad= new jalriFenScratchPad(strParentTable,strOverrideTable, strOverrideField, strParentFieldName, strParentID);
                        // ShowDialog blocks until the scratch pad closes, so the flag below is
                        // read only after the user is done.
                        frmScratchPad.ShowDialog();
                        // Stored values are reloaded only when the scratch pad reports that a
                        // recalculation is needed. Otherwise the form keeps what is already on
                        // screen.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the override dialog for the clicked masked edit, then refreshes txtDepreDedElrevan
        /// from a stored override row or, failing that, from the parent field. Unlike
        /// fnScratchPadValue, it uses sender and does not check the button key or count.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Same save-first guard as the scratch-pad path: a set mblnErrFlag after the save
            // stops the dialog from opening.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strParentTable = "";
                string strOverrideTable = "";
                string strOverrideField = "";
                string strParentFieldName = "";
                string strParentID = "";
                // Uses the same four-part Tag layout as the scratch pad. The Tag is always read
                // from ButtonsRight[0], whichever button raised the click.
                string[] strTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strParentTable = strTag[0];
                strOverrideTable = strTag[1];
                strOverrideField = strTag[2];
                strParentFieldName = strTag[3];
                strParentID = this.mintRecordID.ToString();
                jalriFenFedOverride frmOverride = new jalriFenFedOverride(strParentTable,strOverrideTable, strOverrideField, strParentFieldName, strParentID);
                frmOverride.ShowDialog();
                // Nothing below runs unless the dialog reports a change, so a cancelled dialog
                // leaves the field and mstrAction untouched.
                if (frmOverride.gblnNeedToCallCalculation == true)
                {
                    // Once the dialog reports a change, mstrAction is switched to EDIT before the
                    // field text is rewritten.
                    mstrAction = "EDIT";
                    System.Data.DataTable ldtbOverride = new System.Data.DataTable(); 
                    // Looks in fed_override for a row that matches the override table, the
                    // override field and this record's ID.
                    ldtbOverride = XMLFormConnect.XMLQuery("select override_elrevan from fed_override where table_name='" + strOverrideTable + "' & field_name='" + strOverrideField + "' & parent_id='" + strParentID + "'");
                    if (ldtbOverride.Rows.Count > 0)
                    {
                        // Only the first matching row's override_elrevan is used. It is formatted
                        // with BraneNo.InputFieldFmtAmount before display.
                        txtDepreDedElrevan.Text = BraneNo.InputFieldFmtAmount(ldtbOverride.Rows[0]["override_elrevan"].ToString());
                    }
                    else
                    {
                        // With no override row, this falls back to the column named by the Tag's
                        // fourth part. It reads from the override table, on the row whose ID
                        // column is the table name followed by "ID". For example, override table B
                        // and field D select D from B where BID equals the record ID.
                        ldtbOverride = XMLFormConnect.XMLQuery("select " + strParentFieldName + " from " + strOverrideTable + " where " + strOverrideTable + "ID='" + strParentID + "'");
                        // If neither query returns a row, txtDepreDedElrevan keeps its current
                        // text.
                        if (ldtbOverride.Rows.Count > 0)
                        {
                            // The value is read by the same column name that was selected, then
                            // formatted like the override amount.
                            txtDepreDedElrevan.Text = BraneNo.InputFieldFmtAmount(ldtbOverride.Rows[0][strParentFieldName].ToString());
                        }
                    }
                   

                    // Runs after either branch has filled the field. It passes the fixed names
                    // FEDERAL, form4562_property and depre_ded_elrevan, the record ID and the text
                    // box to BraneNo.changeApprIfOverride.
                    BraneNo.changeApprIfOverride("FEDERAL", "form4562_property", "depre_ded_elrevan", this.mintRecordID.ToString(), txtDepreDedElrevan);
                }
            }
        }
        /// <summary>
        /// Panel visibility is updated first, and then fnPnlEnable runs for the new selection.
        /// </summary>
        private void cboClassification_SelectionChanged(object sender, EventArgs e)
        {
            fnBussDepricDedPnlVisibility();
            fnPnlEnable();
        }

        /// <summary>
        /// Shows pnlBusinessDepricDed and sets mintBusinessElrevan to 1 only for the matching
        /// classification when the product form type is not 1040. Every other non-null selection
        /// hides the panel and sets the value to 0.
        /// </summary>
        private void fnBussDepricDedPnlVisibility()
        {
            // With no classification selected, the panel and mintBusinessElrevan keep their current
            // state.
            if (cboClassification.Value != null)
            {
                // The panel is tied to either the tenth list entry or the stored value "39". Other
                // classifications hide it and clear mintBusinessElrevan.
                if (cboClassification.SelectedIndex == 9 || cboClassification.Value.ToString() == "39")
                {
                    // Even for the matching classification, a product form type of 1040 keeps the
                    // panel hidden.
                    if( BraneNo.gstrProductFormType != "1040")
                    { 
                    pnlBusinessDepricDed.Visible = true;
                    // mintBusinessElrevan mirrors the panel's visibility: 1 when shown, 0 when hidden.
                    mintBusinessElrevan = 1;
                    // Places the panel at x 343, 42 pixels above txtOthClassification, so it
                    // follows that text box vertically. For example, a text box at y 300 puts the
                    // panel at y 258.
                    pnlBusinessDepricDed.Location = new Point(343, txtOthClassification.Location.Y - 42);
                    }
                    else
                    {
                        pnlBusinessDepricDed.Visible = false;
                        mintBusinessElrevan = 0;
                    }
                }
                else
                {
                    pnlBusinessDepricDed.Visible = false;
                    mintBusinessElrevan = 0;
                }
            }
        }

        /// <summary>
        /// Page Down and Page Up scroll 50 pixels vertically, Down and Up scroll 5, and Right and
        /// Left scroll 50 horizontally. Every key is still passed on to the base handling
        /// afterward.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key scrolling only applies while one of the form's scroll bars is shown. Without a
            // scroll bar, keys go straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the current values are negated before the step is added. For
                    // example, a read of (0, -100) with Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys use a finer 5-pixel step than the page keys.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal arrows use the same 50-pixel step as the page keys; the vertical
                    // offset is kept as is.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Scrolled keys still reach the base class, so normal dialog key handling runs as
                // well.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

       /// <summary>
       /// Context-menu entry point for the scratch pad. The focused control, not this sender,
       /// decides which field's Tag is used.
       /// </summary>
       private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes sender and e on, though fnScratchPadValue reads neither.
            fnScratchPadValue(sender, e);
        }
       /// <summary>
       /// Runs when a masked text box loses focus. txtBusiInvestUse and txtOthMtdPercent are
       /// excluded from rounding.
       /// </summary>
       public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
       {
           // The cast assumes this handler is hooked only to UltraMaskedEdit controls.
           UltraMaskedEdit c = (UltraMaskedEdit)sender ;
           if (c.Name != "txtBusiInvestUse" && c.Name != "txtOthMtdPercent")
           {
               // Rounding happens only while BraneNo.gblnRoundtoNextDigit is set.
               if (BraneNo.gblnRoundtoNextDigit == true)
               {
                   // Only editable controls whose InputMask contains "double" are reformatted
                   // through BraneNo.FormatAmount. Read-only fields and other masks keep their
                   // text.
                   if (c.InputMask.IndexOf("double") != -1 && !c.ReadOnly)
                   {
                       c.Text = BraneNo.FormatAmount(c.Text).ToString();
                   }
                   // mblnDisableRoundDigit is set whenever the rounding flag is on, even when this
                   // control's text was left unchanged.
                   mblnDisableRoundDigit = true ;
               }
           }
       }

       /// <summary>
       /// Pushes PribeNia's alternate colors onto this form's labels, check boxes, combos and
       /// masked edits, and onto the form itself. Under the DEFAULT theme nothing here runs, so the
       /// designer colors stay.
       /// </summary>
       public void ApplyTheme()
       {
           if (PribeNia.CurrentThemeColor != "DEFAULT")
           {
               // The override button gets its themed image. ButtonsRight[0] must exist on
               // txtDepreDedElrevan or this throws.
               txtDepreDedElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;

               // Header labels (lblFedMultiEntryHead, label17, label18, label20 and label21) share
               // one back and fore color pair. Ordinary labels and check boxes take
               // FromArgb_245_244_247 as their back color.
               lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
               lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
               lblElectedCost.BackColor = PribeNia.FromArgb_245_244_247;
               lblCostOrOthBasis.BackColor = PribeNia.FromArgb_245_244_247;
               lblDateInService.BackColor = PribeNia.FromArgb_245_244_247;
               lblPropDiscrip.BackColor = PribeNia.FromArgb_245_244_247;
               // Each combo gets the same three settings: border color, 3D border base and
               // drop-down button back color.
               cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               txtPropDiscrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
               // Amount masked edits get both an outer border color and a mask-literal border
               // color, so the literal parts match the box.
               txtCostOrOthBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtCostOrOthBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               label1.BackColor = PribeNia.FromArgb_245_244_247;
               txtElectedCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtElectedCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblOthProperType.BackColor = PribeNia.FromArgb_245_244_247;
               lblPropertyType.BackColor = PribeNia.FromArgb_245_244_247;
               txtOthProperType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblPropSoldInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblIsVehPropInd.BackColor = PribeNia.FromArgb_245_244_247;
               label4.BackColor = PribeNia.FromArgb_245_244_247;
               lblOthClassification.BackColor = PribeNia.FromArgb_245_244_247;
               lblBusiInvestUse.BackColor = PribeNia.FromArgb_245_244_247;
               lblSec179DedSplInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblSec179PropInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblClassification.BackColor = PribeNia.FromArgb_245_244_247;
               label5.BackColor = PribeNia.FromArgb_245_244_247;
               txtOthClassification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtOthClassification.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtBusiInvestUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtBusiInvestUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblPercentage.BackColor = PribeNia.FromArgb_245_244_247;
               lblMethodUse.BackColor = PribeNia.FromArgb_245_244_247;
               lblSplDeductionPer.BackColor = PribeNia.FromArgb_245_244_247;
               lblConventionUse.BackColor = PribeNia.FromArgb_245_244_247;
               cboVehicleTypeInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboVehicleTypeInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboVehicleTypeInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               txtF4562PryrDeprElrevanInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562PryrDeprElrevanInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboPropertyType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboPropertyType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboPropertyType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboClassification.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboClassification.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboClassification.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboMethodUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboMethodUse.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboMethodUse.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboConventionUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboConventionUse.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboConventionUse.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboSplDeductionPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboSplDeductionPer.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboSplDeductionPer.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboF4562PropertyKind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboF4562PropertyKind.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboF4562PropertyKind.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               txtF4562PryrSec179ExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562PryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txF4562PryrBnsDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txF4562PryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboF4797DateSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               cboF4797DateSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboF4797DateSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               txtOthMethodUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtOthMtdPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtOthMtdPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txF4562CryrBnsDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txF4562CryrBnsDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562CryrSec179ExpElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562CryrSec179ExpElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562CryrDeprElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562CryrDeprElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562GrossProcedsRecvd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562GrossProcedsRecvd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
               label9.BackColor = PribeNia.FromArgb_245_244_247;
               txtDepreDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               // The override button's back color is set here, after its image was set at the top.
               // Both settings need ButtonsRight[0] on txtDepreDedElrevan.
               txtDepreDedElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
               txtDepreDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblDepreDedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
               lblVehicleTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562SuvInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562SuvInd1.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562PryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562PryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562PryrDeprElrevanInp.BackColor = PribeNia.FromArgb_245_244_247;
               lblDollor.BackColor = PribeNia.FromArgb_245_244_247;
               label12.BackColor = PribeNia.FromArgb_245_244_247;
               label13.BackColor = PribeNia.FromArgb_245_244_247;
               label10.BackColor = PribeNia.FromArgb_245_244_247;
               label11.BackColor = PribeNia.FromArgb_245_244_247;
               lblSec179Prop.BackColor = PribeNia.FromArgb_245_244_247;
               chkSec179PropInd.BackColor = PribeNia.FromArgb_245_244_247;
               label7.BackColor = PribeNia.FromArgb_245_244_247;
               lblSplAllowance.BackColor = PribeNia.FromArgb_245_244_247;
               chkSec179DedSplInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4797DateSold.BackColor = PribeNia.FromArgb_245_244_247;
               chkPropSoldInd.BackColor = PribeNia.FromArgb_245_244_247;
               // These four labels use the header color pair instead of the plain label back
               // color.
               label17.BackColor = PribeNia.FromArgb_223_216_224;
               label17.ForeColor = PribeNia.FromArgb_88_18_80;
               label18.BackColor = PribeNia.FromArgb_223_216_224;
               label18.ForeColor = PribeNia.FromArgb_88_18_80;
               label20.BackColor = PribeNia.FromArgb_223_216_224;
               label20.ForeColor = PribeNia.FromArgb_88_18_80;
               label21.BackColor = PribeNia.FromArgb_223_216_224;
               label21.ForeColor = PribeNia.FromArgb_88_18_80;
               lblPercent.BackColor = PribeNia.FromArgb_245_244_247;
               lblOthMtdPercent.BackColor = PribeNia.FromArgb_245_244_247;
               lblOthMethodUse.BackColor = PribeNia.FromArgb_245_244_247;
               label25.BackColor = PribeNia.FromArgb_245_244_247;
               label23.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562CryrBnsDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
               label27.BackColor = PribeNia.FromArgb_245_244_247;
               label26.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562CryrSec179Ind.BackColor = PribeNia.FromArgb_245_244_247;
               label29.BackColor = PribeNia.FromArgb_245_244_247;
               label28.BackColor = PribeNia.FromArgb_245_244_247;
               label30.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562CryrDeprInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562ReserveProp.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562ReservePropInd.BackColor = PribeNia.FromArgb_245_244_247;
               label14.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562NonDeprAssetInd.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562PropoutservInd.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562PropOutServ.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562SaleMainInd.BackColor = PribeNia.FromArgb_245_244_247;
               label6.BackColor = PribeNia.FromArgb_245_244_247;
               label8.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562AssetUbiaQbid.BackColor = PribeNia.FromArgb_245_244_247;
               chkF4562AssetUbiaQbid.BackColor = PribeNia.FromArgb_245_244_247;
               label32.BackColor = PribeNia.FromArgb_245_244_247;
               label19.BackColor = PribeNia.FromArgb_245_244_247;
               txtF4562SalesExpenses.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtF4562SalesExpenses.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               lblF4562SalesExpenses.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562GrossProcedsRecvd.BackColor = PribeNia.FromArgb_245_244_247;
               lblF4562F1099SRecvdInd.BackColor = PribeNia.FromArgb_245_244_247;
               // The help link label uses the header back color rather than the label one.
               llblHelpMe.BackColor = PribeNia.FromArgb_223_216_224 ;
               // The form's own background is set last, to the same color as the plain labels.
               this.BackColor = PribeNia.FromArgb_245_244_247;       
                  }
       }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and only when it was created.
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
