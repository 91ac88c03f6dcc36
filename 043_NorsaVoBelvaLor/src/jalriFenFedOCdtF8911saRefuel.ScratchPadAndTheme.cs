/*
 * Handles scratch-pad entry, keyboard scrolling, theming and disposal for the refuel form. A
 * right-click or scratch button on a masked edit box first runs VerifyAndSaveCustomerInfo, then
 * opens jalriFenScratchPad for the field named in the button's Tag, and reloads stored values if
 * that dialog asks for recalculation. The shared mblnisScratchPad flag is true only while this
 * sequence runs. ProcessDialogKey turns paging and arrow keys into scroll offsets whenever a
 * scroll bar is visible. ApplyTheme recolours labels and the section 179 box unless the theme is
 * "DEFAULT".
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8911saRefuel : jalriFenPreDefWindowsClass
    {
        #region Events

        /// <summary>
        /// Works only when the focused control is a masked edit box that has exactly one right-side
        /// button keyed "SCRATCH". Other controls fall straight through to clearing the flag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
                        
            // Matches on the runtime type name's ending rather than with an is-check, so the cast
            // below only runs for types named that way.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxtBox = (UltraMaskedEdit)ActiveControl;
                if (objTxtBox.ButtonsRight.Count == 1 && objTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer data is saved before the dialog opens. The dialog is skipped when
                    // mblnErrFlag is set after this step.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldDescription = "";
                        string strFormName = "";
                        string strImportDataAmount = "";

                        // The button Tag must be non-null and hold at least four '#'-separated
                        // parts in the order table, field, description, form. Otherwise the
                        // indexing below throws.
                        string[] strDataArray = objTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strDataArray[0];
                        strFieldName = strDataArray[1];
                        strFieldDescription = strDataArray[2];
                        strFormName = strDataArray[3];
                        // The current record ID is passed as the fifth dialog argument under the
                        // name strImportDataAmount.
                        strImportDataAmount = mintRecordID.ToString();
                        jalriFenScratchPad frm8911baScratch = new jalriFenScratchPad(strTableName, strFieldName,
                            strFieldDescription, strFormName, strImportDataAmount);
                        // ShowDialog blocks, so the flag check below reads the dialog's state
                        // after it has closed.
                        frm8911baScratch.ShowDialog();
                        if (frm8911baScratch.gblnNeedToCallCalculation == true)
                        {
                            // Values are reloaded only when the scratch pad reports that a
                            // recalculation is needed.
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// The context-menu entry reuses the same path as the scratch button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void DeleteScratchPadData()
        {
            // Removes scratch-pad rows for the two form_8911sa fields tied to mintRecordID, one
            // query per field.
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8911sa' " +
                "& field_name='f8911sa_qual_alt_veh_cost' " +
                "& parent_id='" + mintRecordID.ToString() + "'");
            XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8911sa' " +
                "& field_name='f8911sa_sec179_exp_ded' " +
                "& parent_id='" + mintRecordID.ToString() + "'");
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys are only intercepted when a scroll bar is shown. Either way the key
            // still goes to the base handler, so normal dialog-key processing continues.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets, but the setter expects
                // positive ones, hence the negation. For example, when the form is scrolled 100
                // pixels down, the getter gives Y = -100 and PageDown sets Y = 100 + 50 = 150.
                // Page keys move 50 pixels, Up and Down move 5, and Left and Right move 50.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The sender is cast to UltraMaskedEdit, so a different control type would throw here.
            UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;
        }

        #endregion

        #region Functions
        
        public void ApplyTheme()
        {
            // With the default theme, the colours set in the designer stay untouched. Any other
            // theme name applies the same fixed palette below.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                lblP1Line11.BackColor = PribeNia.FromArgb_223_216_224;
                lblP1Line11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP1Line5.BackColor = PribeNia.FromArgb_245_244_247;
                lblP1Line5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP1Line3a.BackColor = PribeNia.FromArgb_245_244_247;
                lblP1Line3a.ForeColor = PribeNia.FromArgb_88_18_80;
                lblP1Line2bi.BackColor = PribeNia.FromArgb_245_244_247;
                lblP1Line2bi.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8911SaPlaceServDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8911saSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8911saSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The section 179 box gets the same border colour on both its main and
                // mask-literal appearances, so the literals match the box edge.
                txtF8911SaSec179ExpDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8911SaSec179ExpDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblf8911saloc.BackColor = PribeNia.FromArgb_245_244_247;
                lblf8911saloc.ForeColor = PribeNia.FromArgb_192_64_0;
                lblP1Line6.BackColor = PribeNia.FromArgb_245_244_247;
                lblP1Line6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8911SaSec179ExpDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8911SaSec179ExpDed.ForeColor = PribeNia.FromArgb_88_18_80;
                lblf8911saln11Dollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblf8911saln11Dollar.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8911SaBusiInvPercent.BackColor = PribeNia.FromArgb_245_244_247;
                lblP1Line4.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8911SaConstBeganSlash2.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8911SaConstBeganSlash2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources and is null when the designer added
            // none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
