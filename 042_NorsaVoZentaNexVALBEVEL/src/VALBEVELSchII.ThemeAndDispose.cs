/*
 * Restyles this schedule control from static members of NorsaVo.TalviRel.PribeNia, enables one
 * description editor and its label from a radio-button value, and releases the designer's
 * component container on disposal. ApplyTheme only assigns properties and keeps no state of its
 * own, so calling it again re-applies the same values. It never restores designer values: when
 * CurrentThemeColor is "DEFAULT" nothing is touched, so colours from an earlier custom run stay
 * until the control is rebuilt. The three members work only on designer-created fields of this
 * partial class and share nothing else.
 */
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class VALBEVELSchII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Recolours every themed label, editor, date combo and grid on this schedule from the
        /// shared PribeNia palette. When a new labelled field is added to the designer, it
        /// needs its lines here too, or it keeps its designer colours under a custom theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Plain ordinal string inequality, so the check is case-sensitive. "default" in lower
            // case, or a null CurrentThemeColor, counts as a custom theme and every assignment
            // below runs. Only the exact text "DEFAULT" skips the whole block.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1ordbussInc)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1NtLossRealEs)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScKNtlossRentelAct)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1OthDedLos)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1EstTax)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1NtLgTmCapgain)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1NtStTmCapgain)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1DivInc)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txt1041ScK1intinc)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtNeSchiiNeDed)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtNeSchiiNeInc)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // The rest of the block works in small groups: a caption's labels, then the editor
                // or grid they describe. label9 takes FromArgb_223_216_224 as its back colour,
                // unlike most labels here. label67, label48, label76, lblMainHead1 and lblMainHead
                // share that colour too.
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Masked editors get the same border colour on Appearance and on
                // MaskLiteralsAppearance, so the two appearances stay matched. Adding a masked
                // field means writing both lines.
                this.txt1041ScK1SchRedCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1SchRedCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Most captions take FromArgb_245_244_247 as back colour. Only some also get
                // FromArgb_88_18_80 as fore colour; the rest keep their designer text colour.
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Same border pair as the editor above, for the next credit field.
                this.txt1041ScK1OppSchCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1OppSchCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only the header back colour and the selected-row text colour are changed on this
                // grid. Every other cell style keeps its designer value under a custom theme.
                // dgvNE3800NCredit and dgvNESchdIISummary below are treated the same way.
                this.dgvNECCTC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNECCTC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Same two-line border pattern, here after two captions that both get back and
                // fore colours.
                this.txtNeK1ChiefCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNeK1ChiefCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Second grid, styled with the same two settings as dgvNECCTC.
                this.dgvNE3800NCredit.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNE3800NCredit.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txt1041ScK1EmpTaxCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1EmpTaxCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only Appearance.BorderColor is set for this editor, not MaskLiteralsAppearance.
                // txtNe1041K1OtherDes and txtK1NeIdenNo below follow the same single-line form.
                this.txt1041ScK1EmpCertNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Three captions before the editor, none given a fore colour.
                this.lblNeCdnBNebraskaId.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txt1041Schk1PtetFedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041Schk1PtetFedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txt1041ScK1TanfCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1TanfCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txt1041ScK1IncUSGov.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1IncUSGov.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // lblMainHead4 gets the common caption back colour, not the FromArgb_223_216_224
                // used by lblMainHead and lblMainHead1.
                this.lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The first three of these editors also had their right-hand button image set at
                // the top. Here they only receive the border colours.
                this.txt1041ScK1ordbussInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1ordbussInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1NtLossRealEs.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1NtLossRealEs.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScKNtlossRentelAct.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScKNtlossRentelAct.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txt1041ScK1OtInc and txt1041ScK1CDAACrd get borders but are not in the
                // button-image list. Their buttons, if any, keep the designer image.
                this.txt1041ScK1OtInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1OtInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1CDAACrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1CDAACrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label67 uses the heading-style back colour, while its neighbours use the common
                // caption colour.
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txt1041ScK1NRStLclBdIntDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1NRStLclBdIntDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label48 is another heading-style label placed in the middle of a caption group.
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txt1041ScK1OthDedLos.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1OthDedLos.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Two plain captions before the estimated-tax editor, neither given a fore colour.
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txt1041ScK1EstTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1EstTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txt1041ScK1NtLgTmCapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1NtLgTmCapgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // label31 is the only one of these three captions to get a fore colour.
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txt1041ScK1NtStTmCapgain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1NtStTmCapgain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Single caption before the dividend editor, which also had its button image set
                // at the top.
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txt1041ScK1DivInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1DivInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txt1041ScK1intinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txt1041ScK1intinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Long run of captions with no editor between them. Each one still sets its own
                // back colour, so none relies on the container's.
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These lblNe1065N labels are coloured like any other caption. Nothing here
                // depends on their text.
                this.lblNe1065NOrdIncSD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe1065NOrdIncLine.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe1065NOrdIncLine.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNe1065NOrdInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label76 is the last heading-style label in this run.
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This editor is enabled and disabled by rdoNe1041K1ResDet_ValueChanged. Its
                // border colour is set here whatever its Enabled state.
                this.txtNe1041K1OtherDes.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Same single border assignment as the editor above.
                this.txtK1NeIdenNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeSchiiPercOwer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // These two editors also had their right-hand button image set at the top of the
                // block. They get both border lines here.
                this.txtNeSchiiNeDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNeSchiiNeDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNeSchiiNeInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNeSchiiNeInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNeSchiiBenSsn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNeSchiiBenName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNe1065NNonresShareInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // After this caption come the six begin/end date combos. Each gets the same three
                // settings.
                this.lblLastYearCdtElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NYearEnd)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NYearEnd)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each combo is cast to TextEditorControlBase so that BorderColor and
                // BorderColor3DBase can both be set. Its drop-down button then gets
                // FromArgb_162_168_193. The begin combos are handled after the end combos, year
                // then day then month, in the same pattern.
                this.cboNeF12NYearEnd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NDayEnd)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NDayEnd)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNeF12NDayEnd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NMonthEnd)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NMonthEnd)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNeF12NMonthEnd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NYearBegan)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NYearBegan)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNeF12NYearBegan.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NDayBegan)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NDayBegan)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNeF12NDayBegan.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NMonthBegan)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboNeF12NMonthBegan)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNeF12NMonthBegan.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // Captions for the begin/end dates and owner details, back colour only.
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchvkOwnAcqMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiii12NAtt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchvkOwnFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchiiiShrName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Summary heading and its grid. The grid gets the same two settings as the other
                // grids.
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvNESchdIISummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNESchdIISummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // Top heading, styled like label9.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The control's own back colour is set last. Children with no BackColor of their
                // own, here or in the designer, show this value through WinForms' ambient
                // BackColor. That includes panels and containers not listed above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Runs on each value change of the radio set and mirrors the choice onto the description
        /// editor and label72. It does not run on its own at load time, so their first state comes
        /// from the designer until the value changes.
        /// </summary>
        private void rdoNe1041K1ResDet_ValueChanged(object sender, System.EventArgs e)
        {
            // Value is compared as text, so a stored integer 3 and a string "3" both match. For
            // example, choosing the option with value 1 gives "1" and goes to the else branch.
            if (this.rdoNe1041K1ResDet.Value.ToString() == "3")
            {
                // Option 3 is the only one that takes free-text input, so the editor and its
                // caption become usable.
                this.txtNe1041K1OtherDes.Enabled = true;
                this.label72.Enabled = true;
            }
            else
            {
                // Disabling does not clear the editor. Text typed while option 3 was chosen stays
                // in txtNe1041K1OtherDes and comes back when option 3 is picked again.
                this.txtNe1041K1OtherDes.Enabled = false;
                this.label72.Enabled = false;
            }
        }

        /// <summary>
        /// Standard Windows Forms dispose pattern for a designer-built control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for a direct Dispose call, not for finalization. components
            // stays null when the designer created nothing that needs the container.
            if (disposing && components != null)
            {
                // Disposes every component the designer added to the container.
                components.Dispose();
            }

            // Runs in both paths so the base UserControl can release its window handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}
