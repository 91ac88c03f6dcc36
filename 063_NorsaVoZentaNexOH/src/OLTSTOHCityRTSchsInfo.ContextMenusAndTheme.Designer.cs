namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityRTSchsInfo : System.Windows.Forms.UserControl
    {
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string UwFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                    UwFileName = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    UwFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (UwFileName != "")
                {
                    System.Data.DataTable dtWVOpenHelp = new System.Data.DataTable();
                    dtWVOpenHelp.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow frmHelp;

                    if (UwFileName.IndexOf('#') != -1)
                    {
                        string[] UHFileName = UwFileName.Split('#');
                        for (int i = 0; i < UHFileName.Length; i++)
                        {
                            dtWVOpenHelp.Rows.Add(new object[] { UHFileName[i] });
                        }                        
                    }
                    else
                    {
                        dtWVOpenHelp.Rows.Add(new object[] { UwFileName });
                    }

                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001020");
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("OH",dtWVOpenHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();            
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)(object)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001020");
            frmHelp.ShowDialog();
        }

        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQS = new System.Data.DataTable();
            dtFAQS.Columns.Add("FileName");

            dtFAQS.Rows.Add(new object[] { "1001020" });
            return dtFAQS;
        }
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHWVW2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        private System.ComponentModel.IContainer components = null;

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
