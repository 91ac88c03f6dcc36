using JalvotixDsk = NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8843Info : System.Windows.Forms.Form
    {
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFAQInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strFAQInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFAQInfo != "")
                {
                    System.Data.DataTable dbFAQ = new System.Data.DataTable();
                    dbFAQ.Columns.Add("FileName");
                    if (strFAQInfo.IndexOf('#') != -1)
                    {
                        string[] varFiles = strFAQInfo.Split('#');
                        for (int i = 0; i <= varFiles.Length - 1; i++)
                        {
                            dbFAQ.Rows.Add(new object[] { varFiles[i] });
                        }
                    }
                    else
                    {
                        dbFAQ.Rows.Add(new object[] { strFAQInfo });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dbFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "31301005");
            frmHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dbAllFAQ = new System.Data.DataTable() { Columns = { "FileName" } };
            return dbAllFAQ;
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblP22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblP21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblXm01.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblXm02.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblXm03.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblXm04.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblXm05.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblXm06.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblP32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblP31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF1095BInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (JalvotixDsk.BraneNo.gblnIsNaviLinkClicked || JalvotixDsk.BraneNo.gblnIsReturnClosing)
            {
                JalvotixDsk.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                JalvotixDsk.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (JalvotixDsk.BraneNo.gblnIsReturnClosing || (blnErrFlag & JalvotixDsk.BraneNo.gblnIsNaviLinkClicked))
            {
                if (JalvotixDsk.BraneNo.gblnIsNaviLinkClicked)
                {
                    JalvotixDsk.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew jalriFenWrn = new NorsaVo.TalviRel.talsaNorNew("Warning", JalvotixDsk.BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWrn.ShowDialog();
                    if ((JalvotixDsk.BraneNo.gblnCanBypassWarn))
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    JalvotixDsk.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (JalvotixDsk.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                JalvotixDsk.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                JalvotixDsk.BraneNo.gblnUserInputErrFlag = false;
            }
            if ((blnErrFlag == false))
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
    }

}
