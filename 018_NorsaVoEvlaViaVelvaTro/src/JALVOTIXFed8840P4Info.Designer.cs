namespace NorsaVo.EvlaVia.VelvaTro
{

	public partial class JALVOTIXFed8840P4Info : System.Windows.Forms.UserControl
	{
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = "";
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                System.Windows.Forms.ToolStripContainer tspnlData = (System.Windows.Forms.ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (((System.Windows.Forms.ToolStripPanel)tspnlData.BottomToolStripPanel).Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    System.Windows.Forms.StatusStrip sstripJALVOTIXBillingHdr = (System.Windows.Forms.StatusStrip)tspnlData.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripJALVOTIXBillingHdr.Items.ContainsKey("lblCustSSN"))
                    {
                        strNameAndSSN = sstripJALVOTIXBillingHdr.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = NorsaVo.TalviRel.BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    if (sstripJALVOTIXBillingHdr.Items.ContainsKey("lblCustName"))
                    {
                        strNameAndSSN = strNameAndSSN + " : ";
                        strNameAndSSN = strNameAndSSN + sstripJALVOTIXBillingHdr.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strNameAndSSN != "")
            {
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            }
            return strNameAndSSN;
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable ds = new System.Data.DataTable();
            ds.Columns.Add("FileName");
            return ds;
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.Misc.ControlBase)this.cmdJALVOTIXSaveandContinue).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl1040NREligibleQn.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L28Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L15Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L28Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L25Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L30Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L29Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L27Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L26Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L24Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L23Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L22BSummay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L22ASummay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L20Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L19Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L18Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L17Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwF8840L16Summay.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L15Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L15Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L15Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L28Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L28Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L28Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L25Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L25Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L25Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L30Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L30Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L30Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L29Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L29Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L29Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L27Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L27Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L27Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L26Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L26Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L26Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L24Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L24Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L24Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L23Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L23Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L23Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22BDelete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22BEdit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22BAdd).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22ADelete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22AEdit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L22AAdd).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L20Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L20Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L20Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L19Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L19Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L19Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L18Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L18Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L18Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L17Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L17Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L17Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L16Delete).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L16Edit).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.Misc.ControlBase)this.cmdf8840L16Add).Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF8840P4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)    //--For Save and Show Error message from other screen in trip format
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, (int)NorsaVo.TalviRel.enumMessageType.YesOption);
                    f.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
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
