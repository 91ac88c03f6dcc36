using System;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class ZendaZoScheduleQ
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cboCountryIncorp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCountryIncorp.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCountryIncorp.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtZipExt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtZip.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtca_num_tax_affilates.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_num_tax_affilates.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtca_schq_b4_number.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_schq_b4_number.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboHeadQuartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboHeadQuartName.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboHeadQuartName.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtca_parent_country_name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboCASCorpFirstType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCASCorpFirstType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCASCorpFirstType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblO.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblO.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblQuestionO.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtAddress1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAddress1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtAddress2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtApartment.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblR.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblQ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblQ.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblP.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblQuestionR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblQuestionQ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblQuestionP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtDoingBusiName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblQuestionN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCountryIncorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblStateIncorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtProductName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBusinessName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblProductName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBusinessName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblB3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblB3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblQuestionB3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblB2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblB2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblQuestionB2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblH.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblH.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblN.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblM.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblM.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblL.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblL.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblJ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblJ.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblF.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblB1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblB1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblC.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtBusinessCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBusinessCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblQuestionB1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBusinessCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboBusiYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBusiYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBusiYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboElectionYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboElectionYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboElectionYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboIncorpYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboBusiDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBusiDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBusiDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboElectionDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboElectionDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboElectionDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboIncorpDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboBusiMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBusiMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboBusiMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboElectionMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboElectionMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboElectionMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboIncorpMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                cboMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                lblQuestionH.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblQuestionL.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblQuestionJ.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblDateIncorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboCASCorpType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCASCorpType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCASCorpType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                lblCASCorpType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblA.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                ttmSTCA.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }


        }

        private void chkQuestB2b_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQuestB2b.Checked)
            {
                chkQuestB2a.Checked = false;
            }
        }

        private void chkQuestB2a_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQuestB2a.Checked)
            {
                chkQuestB2b.Checked = false;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
