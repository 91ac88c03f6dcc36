namespace NorsaVo.ELLAFEN {
    public partial class frmEllaFenChangeAccountInfo {
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdUpdate.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdUpdateForgotPwd.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                lblHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdUpdate.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdUpdate.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblPasswordHint.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPasswordHint.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblConfirmPwd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblConfirmPwd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPassword.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPassword.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAccountName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccountName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAccountNameVal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccountNameVal.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFirmName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFirmName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOLDPasswordNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPwdResetnote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblClearPwd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblClearPwd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                llblResetAll.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblResetAll.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblResetAll.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblSelectAll.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblSelectAll.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblSelectAll.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblPwdNote2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPwdNote1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblChgPwdHint.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblChgPwdHint.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdUpdateForgotPwd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdUpdateForgotPwd.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblConChgPwd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblConChgPwd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblchgEmailID.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblchgEmailID.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblchgFirmName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblchgFirmName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAccName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccName.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHeadchgpwd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblstrong.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblstrong.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGood.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblGood.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWeek.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWeek.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblshowweek.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpswrdstrenth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblpswrdstrenth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNote.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNote.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSpace.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSpace.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1spl.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1spl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1digit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1digit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1lower.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1lower.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1upper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1upper.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl8char.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl8char.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOldPasswrd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOldPasswrd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNoteforsubprep.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
