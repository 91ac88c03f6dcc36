/*
 * Applies an optional colour theme to the controls of a partial class derived from
 * NorsaVo.TalviRel.NorriLor, and releases its components when it is disposed. ApplyTheme reads the
 * shared static PribeNia.CurrentThemeColor. When that value is exactly DEFAULT, nothing changes.
 * Otherwise a fixed list of assignments copies a few named static colours from PribeNia onto a
 * data grid, masked entry fields, labels and, last of all, the container's own background. No
 * colour is computed here; each control gets a colour according to its role, so the final look
 * depends entirely on what those PribeNia members hold.
 */
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP5 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Set the Skin Theme for customer if chosen.
        /// </summary>
        public void ApplyTheme()
        {
            // The == test is an ordinal, case-sensitive string comparison, so only the exact text
            // DEFAULT takes the empty branch; "Default", null or any other name runs the full
            // recolouring. The empty branch touches no property, so controls keep whatever colours
            // they already have, from the designer or from an earlier call made under a different
            // theme. Because CurrentThemeColor is static, every form that reads it sees the same
            // setting at the moment this runs.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT")
            {
            }
            else
            {
                // The grid is themed through its default cell styles rather than cell by cell, so
                // header cells and rows added later also get these colours unless their own style
                // overrides them. Every statement from here on dereferences a control field, so
                // this method must run only after those controls exist; otherwise the first null
                // field throws NullReferenceException.
                this.dgvlControlGrpInfoSummay.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                // Only the text colour of selected rows changes. The selection background and the
                // colours of unselected rows keep their existing values.
                this.dgvlControlGrpInfoSummay.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // Most entry fields follow a three-step block: background FromArgb_245_244_247 on
                // Appearance, then border FromArgb_103_113_156 on both Appearance and
                // MaskLiteralsAppearance. The two appearance objects are separate properties, so
                // each needs its own BorderColor line; dropping one leaves that appearance with
                // its previous value.
                this.txtF1120LIine15b.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // In this method, FromArgb_103_113_156 is used only for entry-field borders; no
                // label receives it.
                this.txtF1120LIine15b.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LIine15b.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Labels fall into roles by the colours they get. label32 here, and label29,
                // label4, label1 and lbSchPHInfoHead near the end, get background
                // FromArgb_223_216_224 with FromArgb_88_18_80 text, a pairing no other control
                // receives.
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each remaining entry field repeats the same block for its own control. A field
                // added to the form later gets no theme colours until a matching block is written
                // here.
                this.txtF1120LLimitNoninsLoss.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LLimitNoninsLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LLimitNoninsLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LLesserLn6OrLn7.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LLesserLn6OrLn7.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LLesserLn6OrLn7.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L35PerExcessLicti.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120L35PerExcessLicti.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L35PerExcessLicti.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L35PerLn5Elrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120L35PerLn5Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L35PerLn5Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNonInsureDedElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LNonInsureDedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNonInsureDedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNonInsureIncElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LNonInsureIncElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNonInsureIncElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNonInsurLossElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LNonInsurLossElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNonInsurLossElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LAddLn2Ln3Elrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LAddLn2Ln3Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LAddLn2Ln3Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Many plain labels from here on get only the shared background
                // FromArgb_245_244_247, the same as the entry fields, and keep their designed
                // ForeColor.
                this.label122.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LLesserLn6OrLn7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120L35PerLn5Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120L35PerExcessLicti.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LAddLn2Ln3Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Most controls whose names start with llbl get the shared background and then, on
                // the following assignment, ForeColor FromArgb_88_18_80. The two lines belong
                // together, so move or remove them as a pair.
                this.llblF1120LLesserLn6OrLn7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LLesserLn6OrLn7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // This field gets border colours but no background here, unlike most entry fields.
                // Its background stays as set in the designer. The same holds for
                // txtF1120LNonInsurDedElrevan, txtF1120LNonInsurIncElrevan and txtF1120LAdjustElrevan.
                this.txtF1120LNonInsureLossDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120LNonInsureLossDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.llblF1120L35PerLn5Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120L35PerLn5Elrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120L35PerExcessLicti.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120L35PerExcessLicti.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LAddLn2Ln3Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LAddLn2Ln3Elrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120LDedDivAnnunity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LDedDivAnnunity.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LNonInsureLossDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lineNo2, like lineNo1 and lineNo10b later on, is treated like the llbl controls:
                // shared background plus FromArgb_88_18_80 text.
                this.lineNo2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lineNo2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LNonInsureDedElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lineNo1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lineNo1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LNonInsureIncElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label116.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // These three llbl controls get only a ForeColor. With no BackColor assignment,
                // their backgrounds keep the designer value rather than FromArgb_245_244_247. The
                // matching lbl controls on the next lines do get the background.
                this.llblF1120LNonInsurLossElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120LTaxpayerShare.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120LComTentLictiElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LNonInsurLossElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LTaxpayerShare.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LComTentLictiElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LTentSmalInsuDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120L60PerLn12Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LSmalLifeInsDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblF1120LNonInsurIncElrevan is a different control from
                // lblF1120LNonInsureIncElrevan, which was themed above. Both names exist, and each
                // gets its own line.
                this.lblF1120LNonInsurIncElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120L15PerLn14BElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120L15PerLn14BElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L15PerLn14BElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L60PerLn12Elrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120L60PerLn12Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120L60PerLn12Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LSubLn14AFrmLn12.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LSubLn14AFrmLn12.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LSubLn14AFrmLn12.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LComTentLictiElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LComTentLictiElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LComTentLictiElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNetCtrlTentLicti.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LNetCtrlTentLicti.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNetCtrlTentLicti.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LTentLictiElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LTentLictiElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LTentLictiElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LGainLossInsuOper.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LGainLossInsuOper.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LGainLossInsuOper.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LGainLossFrmOper.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LGainLossFrmOper.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LGainLossFrmOper.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LAddLn1Thrln5Cola.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LAddLn1Thrln5Cola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LAddLn1Thrln5Cola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The Colb field mirrors the Cola field above. Each column has its own entry field
                // and its own three-line block, so a further column would need another block.
                this.txtF1120LAddLn1Thrln5Colb.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LAddLn1Thrln5Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LAddLn1Thrln5Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LNetCtrlLictiElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LNetCtrlLictiElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LNetCtrlLictiElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.llblF1120LAddLn1Thrln5Cola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LAddLn1Thrln5Cola.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LNetCtrlLictiElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LNetCtrlLictiElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF1120LSmalLifeInsDed.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LSmalLifeInsDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LSmalLifeInsDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LTaxpayerShare.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LTaxpayerShare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LTaxpayerShare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LTentSmalInsuDed.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF1120LTentSmalInsuDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF1120LTentSmalInsuDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LLimitNoninsLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LLimitNoninsLoss.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LLimitNoninsLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label27 is filled with FromArgb_88_18_80, the colour that every ForeColor
                // assignment in this method uses for text. Its own ForeColor is not set.
                // lblUndeLine1 near the end gets the same fill.
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120L15PerLn14BElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120L15PerLn14BElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120L15PerLn14BElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LSubLn14AFrmLn12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LSubLn14AFrmLn12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120LNetCtrlTentLicti.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LNetCtrlTentLicti.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LTentLictiElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LTentLictiElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LSubLn14AFrmLn12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LNetCtrlTentLicti.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lineNo10b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lineNo10b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LTentLictiElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF1120LAdjustElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LGainLossInsuOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LGainLossInsuOper.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LGainLossInsuOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LNonInsurDedElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LNonInsurDedElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LNonInsurDedElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Both txtF1120LNonInsurDedElrevan and txtF1120LNonInsureDedElrevan exist and are coloured
                // separately. Match the exact spelling when editing either one, or the wrong field
                // will change.
                this.txtF1120LNonInsurDedElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120LNonInsurDedElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LTentSmalInsuDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LTentSmalInsuDed.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120L60PerLn12Elrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120L60PerLn12Elrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120LSmalLifeInsDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LSmalLifeInsDed.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtF1120LNonInsurIncElrevan is a different field from txtF1120LNonInsureIncElrevan,
                // which is coloured earlier. Each needs its own lines.
                this.txtF1120LNonInsurIncElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120LNonInsurIncElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Apart from the header-style labels, label21 is the only label named labelN that
                // also gets ForeColor FromArgb_88_18_80.
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblF1120LNonInsurIncElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LNonInsurIncElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.llblF1120LGainLossFrmOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.llblF1120LGainLossFrmOper.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LGainLossFrmOper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Like label27, lblUndeLine1 uses FromArgb_88_18_80 as its fill rather than as a
                // text colour.
                this.lblUndeLine1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LAddLn1Thrln5Cola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbSchPHInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lbSchPHInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1120LNetCtrlLictiElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This entry field is themed here, well away from its label
                // lblF1120LAdjustElrevan. Each statement in the method sets a different property,
                // so the order of the assignments does not change the result; only a property
                // assigned twice would keep its last value.
                this.txtF1120LAdjustElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF1120LAdjustElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The container's own background is set last. In Windows Forms, a child whose
                // BackColor was never set explicitly takes its parent's value, so this also
                // recolours any child not listed above. Every control assigned earlier keeps its
                // explicit colour.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false from
        /// a finalizer, so the managed components container is released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets disposal go ahead even when no components container was created.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component it holds.
                components.Dispose();
            }
            // base.Dispose runs on both paths, whether or not components existed, so the base
            // class always gets to release its own resources. Removing this call would skip that
            // cleanup.
            base.Dispose(disposing);
        }
    }
}
