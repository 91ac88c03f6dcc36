namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF1095BInfo : System.Windows.Forms.Form
    {
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                    strTag = ActiveControl.Tag.ToString().Trim();
                else
                {
                    if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    System.Data.DataTable dtblHelp = new System.Data.DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] saVar = strTag.Split('#');
                        for (int intCounter = 0; intCounter < saVar.Length; intCounter++)
                        {
                            dtblHelp.Rows.Add(new object[] { saVar[intCounter] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new object[] { strTag });
                    }                    
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtblHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow myHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1095B");
            myHelp.ShowDialog();
        }

        /// <summary>
        /// Method to get all FAQ files
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblHelpFiles = new System.Data.DataTable();
            dtblHelpFiles.Columns.Add("FileName");

            dtblHelpFiles.Rows.Add(new object[] { "i1095B" });
            dtblHelpFiles.Rows.Add(new object[] { "" });

            return dtblHelpFiles;
        }

        /// <summary>
        /// Method to apply style to the Form
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdF1095bHohDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdF1095bHohEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdF1095bHohAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF1095BHoh.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF1095BInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwF1095BCovHoH.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNotePart4Cov.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }                      

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag) NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
