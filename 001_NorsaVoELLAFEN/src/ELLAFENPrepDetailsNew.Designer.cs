namespace NorsaVo.ELLAFEN
{
    partial class ELLAFENPrepDetailsNew
    {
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

        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign flAppBusyDesign=new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Registering Account");
            flAppBusyDesign.ShowDialog();

            if (ApplicationBusyThread.ThreadState== System.Threading.ThreadState.Running)
                {                    
                    ApplicationBusyThread.Abort();
                }
        }

        private void ApplicationStatusCheck1()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign flAppBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Updating Account");
            flAppBusyDesign.ShowDialog();

            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdAddOrUpdate.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                
                lblstrong.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGood.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWeek.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblpswrdstrenth.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSpace.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1spl.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1digit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1lower.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl8char.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbl1upper.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                llblClientRecDel.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblClientRecDel.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblClientRecDel.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                cboNYPrepExcCode.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                chkSelectallind.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboPrepType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboPTINPrefix.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                llblFirmRecDel.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblFirmRecDel.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                llblFirmRecDel.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblPageHeadLine.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPageHeader.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                cboForeignCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboPrepState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                lblDisplaySettingsHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblAttoryHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboPrepDesig.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;               
               
                lblContactInfoHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblPersonalInfoHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblAccInfoHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrivilegeHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHdrLine5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cboSSNConfig.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                
                cmdAddOrUpdate.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdAddOrUpdate.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
            }

        }
    }
}
