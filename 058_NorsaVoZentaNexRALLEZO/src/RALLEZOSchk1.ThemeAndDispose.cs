/*
 * Restyles this user control's editors, labels, summary grid and background with the current
 * application theme's colors, reads back each text editor's look when focus leaves it and then
 * checks its value, and releases the designer's component container. ApplyTheme reads the shared
 * PribeNia.CurrentThemeColor setting and, for any value other than "DEFAULT", assigns fixed
 * PribeNia color members one control at a time. AfterInfraTextBoxLeaveVerify1 is an event handler
 * that depends on the mblnIsBlockValidation flag and the ValidateInputs method kept elsewhere in
 * this partial class. Dispose follows the standard WinForms pattern for a designer-generated
 * container.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RALLEZO
{
    public partial class RALLEZOSchk1 : UserControl
    {
        #region " Apply Themes "

        /// <summary>
        /// Apply app theme
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive, so only the exact string "DEFAULT"
            // skips the block. With "DEFAULT" nothing is assigned, and controls keep whatever
            // colors they already have, whether from the designer or from an earlier call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                {
                    // Each masked editor gets the same border color on both Appearance and
                    // MaskLiteralsAppearance, so the two appearances agree. The labels that follow
                    // take PribeNia.FromArgb_245_244_247 as background, the same value given to
                    // the control itself at the end, and some also take FromArgb_88_18_80 as text
                    // color.
                    this.txtAzSchk1BenValtavoPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtAzSchk1BenValtavoPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label37.BackColor = PribeNia.FromArgb_245_244_247;

                    this.txtAzSchk1EntIncCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtAzSchk1EntIncCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                    // label32 takes FromArgb_223_216_224, the background also given to
                    // lblMainHead1, instead of the FromArgb_245_244_247 used by most labels.
                    this.label32.BackColor = PribeNia.FromArgb_223_216_224;
                    this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label34.BackColor = PribeNia.FromArgb_245_244_247;

                    this.txtAzFidGasFeeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtAzFidGasFeeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label28.BackColor = PribeNia.FromArgb_223_216_224;
                    this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label30.BackColor = PribeNia.FromArgb_245_244_247;

                    this.txtAzFidVirtualCurr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtAzFidVirtualCurr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblprt2.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblprt2.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label25.BackColor = PribeNia.FromArgb_245_244_247;

                    // Only Appearance.BorderColor is set for txtAzFidOtherType, unlike the editors
                    // around it, which also get MaskLiteralsAppearance.
                    this.txtAzFidOtherType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtaz_fid_netcap_legtend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_netcap_legtend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_netcap_sm_busi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_netcap_sm_busi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.txtaz_fid_ln9_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln9_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln8_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln8_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln9_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln9_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln8_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln8_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label23.ForeColor = PribeNia.FromArgb_88_18_80;

                    // As with txtAzFidOtherType, only the Appearance border is set for the name
                    // editor, and its label gets the common background.
                    this.txtaz_bene_schk1_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.lblaz_grntr_name.BackColor = PribeNia.FromArgb_245_244_247;

                    this.txtaz_141k1_benephone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_141k1_benephone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.lblaz_cr334_phone.BackColor = PribeNia.FromArgb_245_244_247;

                    this.txtaz_fid_lng_capgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_lng_capgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                    this.txtaz_fid_sht_capgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_sht_capgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.txtaz_fid_lng_caploss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_lng_caploss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_sht_caploss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_sht_caploss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                    this.txtaz_fid_ln7_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln7_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln7_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln7_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln5_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln5_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln5_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    this.txtaz_fid_ln5_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                    this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblaz_netcap_jan1_ln5.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblaz_lng_caploss.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblaz_shrt_caploss.BackColor = PribeNia.FromArgb_245_244_247;

                    this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                    //MainHead
                    this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                    // The header background and the header selection background get the same
                    // value, so a selected column header keeps its themed look. Only the selection
                    // text color is themed for rows, and their other colors stay as configured.
                    this.dgvAZFidSchK1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                    this.dgvAZFidSchK1Summary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                    this.dgvAZFidSchK1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                    // In Infragistics appearances BackColor2 is the second color of a gradient
                    // fill. Only that end is themed here, and the first BackColor is left as it
                    // was.
                    this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                    // The control's own background is set last and matches the label background
                    // used throughout.
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }

            }
        }
        #endregion

        /// <summary>
        /// Leave text box event using Infra control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify1(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than an UltraTextEditor.
            var cntrl = (UltraTextEditor)sender;
            // Each time focus leaves, the editor gets a dashed border and a white background,
            // whatever its look was while it had focus.
            cntrl.BorderStyle = UIElementBorderStyle.Dashed;
            cntrl.Appearance.BackColor = Color.White;

            // The style reset above always runs. Only the validation is skipped while
            // mblnIsBlockValidation is true. ValidateInputs receives the editor's Name, so the
            // check to run is chosen by that string, and renaming an editor changes which
            // validation applies to it.
            if (!this.mblnIsBlockValidation)
                this.ValidateInputs(cntrl.Name);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and may be null if no component was created.
            // It is disposed only when disposing is true, that is, from an explicit Dispose call
            // and not from finalization, where other managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so that Control and UserControl release their own
            // resources, including the window handle and child controls.
            base.Dispose(disposing);
        }

    }
}
