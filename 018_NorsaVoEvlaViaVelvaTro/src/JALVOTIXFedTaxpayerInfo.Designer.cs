namespace NorsaVo.EvlaVia.VelvaTro {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    
    
    public partial class JALVOTIXFedTaxpayerInfo : System.Windows.Forms.UserControl {
        
        private void AgeConditionBelow24()
		{	
			
			int iHdrTxtYear=0;			
			int iNoMonthStu=0;
            string strStuInd = "N";
			int iAge=0;
            if (this.rdoStudentInd.Value != null)
            {            
                strStuInd = this.rdoStudentInd.Value.ToString();
            }
			if (this.cboBirthYear.SelectedItem!=null){
				iHdrTxtYear=BraneNo.FormatInt(this.cboBirthYear.SelectedItem.ToString());
			}
						
			if (this.cboNoMonthStudent.SelectedItem!=null){
				iNoMonthStu=BraneNo.FormatInt(this.cboNoMonthStudent.SelectedItem.ToString());
			}

            if (iNoMonthStu > 0 )
            {
                lblNoMonthStudentFultime.Enabled = true;
                cboNoMonthStudentFultime.Enabled = true;
            }
            else
            {
                lblNoMonthStudentFultime.Enabled = false;
                cboNoMonthStudentFultime.Enabled = false;
            }
			
			iAge=BraneNo.TaxYear - iHdrTxtYear;
			if (iAge==18|| iAge>18 && iAge<24 && strStuInd.Equals("Y")  && iNoMonthStu > 4)
			{
                Width = 601;
                Height = 452;

                
                lblEiOvnotSupportInd.Visible=true;
                rdoEiOvnotSupportInd.Visible=true;
                lblParLiveInd.Visible=true;
                if(rdoParLiveInd.CheckedIndex==0)
                    rdoParLiveInd.CheckedIndex=0;
                else
                    rdoParLiveInd.CheckedIndex=1;
                rdoParLiveInd.Visible=true;
                lblEiOvnotSupportInd.Location = new Point(296, cboNoMonthStudentFultime.Location.Y + cboNoMonthStudentFultime.Height + 8);
                rdoEiOvnotSupportInd.Location = new Point(306, lblEiOvnotSupportInd.Location.Y + lblEiOvnotSupportInd.Height + 8);

                pnlF8867Panel.Location = new Point(15, pnlOtherInfo.Location.Y + pnlOtherInfo.Height + 15);

                cmdJALVOTIXSaveandContinue.Location = new Point(404, pnlF8867Panel.Location.Y + pnlF8867Panel.Height + 8);
                lblLastLine.Location = new Point(5, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 5);
                label15.Size = new Size(1, 385);
                if (BraneNo.canShowBackButton())
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }

			}
			else if(iAge<18 )
			{
                Width = 601;
                Height = 452;
                lblEiOvnotSupportInd.Visible=false;
                rdoEiOvnotSupportInd.Visible=false;
				lblParLiveInd.Visible=true;
                if(rdoParLiveInd.CheckedIndex==0)
					rdoParLiveInd.CheckedIndex=0;
				else
					rdoParLiveInd.CheckedIndex=1;
				rdoParLiveInd.Visible=true;
                pnlF8867Panel.Location = new Point(15, pnlOtherInfo.Location.Y + pnlOtherInfo.Height + 25);
                cmdJALVOTIXSaveandContinue.Location = new Point(404, pnlF8867Panel.Location.Y + pnlF8867Panel.Height + 8);
                lblLastLine.Location = new Point(5, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 5);
                label15.Size = new Size(1, 385);
                if (BraneNo.canShowBackButton())
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
			}
			else                       
            {
                Width= 601;
				Height=452;
				lblParLiveInd.Visible=false;
				rdoParLiveInd.Visible=false;
                lblEiOvnotSupportInd.Visible=false;
                rdoEiOvnotSupportInd.Visible=false;
                pnlF8867Panel.Location = new Point(15,pnlOtherInfo.Location.Y + pnlOtherInfo.Height+15);
                cmdJALVOTIXSaveandContinue.Location = new Point(404, pnlF8867Panel.Location.Y + pnlF8867Panel.Height + 8);
                lblLastLine.Location = new Point(5, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height + 5);
                label15.Size = new Size(1, 312);
                if (BraneNo.canShowBackButton())
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
		}
        
        
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpNames=""; 

			if (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null))
			{
				if (this.ActiveControl.Tag !=null && this.ActiveControl.Name !="")
				{
					strHelpNames=this.ActiveControl.Tag.ToString().Trim();
				}
				else
				{
					if (this.ActiveControl.Parent.Tag !=null && this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					{
						strHelpNames=this.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (strHelpNames!="")
				{
					DataTable dtHelpFiles=new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if (strHelpNames.IndexOf('#')!=-1)
					{
						string [] arrHelp=strHelpNames.Split('#');
						for(int i=0;i<arrHelp.Length;i++)
						{
							dtHelpFiles.Rows.Add(new object[]{arrHelp[i]});
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(new object[]{strHelpNames});	
					}
					frmHelpShow frmHelp=new frmHelpShow("FED",dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}
		
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);	
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{	
			///only enable in first two sections
			if(BraneNo.canShowBackButton())
			{
                cmdJALVOTIXBack_Click(sender, e);
			}
		}

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow myfrmFormHelpForm = new frmHelpShow("FED",getAllFAQInfo (),"iPRIINFO");
            myfrmFormHelpForm.ShowDialog();
        }
        
        public DataTable getAllFAQInfo()
        {
            DataTable dtb = new DataTable();            
            dtb.Columns.Add(new DataColumn("FileName"));
            dtb.Rows.Add(new object[] { "iPRIINFO" });
            dtb.Rows.Add(new object[] { "" });
            return dtb; 
        }
        
       
        /// <remarks>
        ///	Purpose	:    Applying the color theme.
        ///	Arguments	:	None.
        ///	Returns	:	None.
        /// </remarks>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				lblTaxPayInfoHead.ForeColor=PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label59.ForeColor=PribeNia.FromArgb_88_18_80;
				label1.ForeColor=PribeNia.FromArgb_88_18_80;
            }
        }
	
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    // Validation added in case of return closing
                    talsaNorNew msgBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    msgBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) this.blnErrFlag = false;

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true)
                this.blnErrFlag = false;

            if (this.blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (this.blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
