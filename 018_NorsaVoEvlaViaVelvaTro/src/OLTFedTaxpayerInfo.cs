/*
 * Event handlers and helpers for the primary taxpayer page, a partial UserControl. It toggles the
 * W-7/ITIN checkboxes and fills a generated SSN, validates fields when they lose focus, and checks
 * the self-exemption against the taxpayer's age. It also writes the SSN and name into the host
 * form's status strip and title. Navigation works by adding the next or previous page to this
 * control's parent and then disposing this one. Shared state passes through fields such as
 * mblnChangeSSN and blnErrFlag and through BraneNo's global flags, which the back handler raises
 * only while it runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedTaxpayerInfo : UserControl
    {
        private void chkPriW7ItinRenewInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the ITIN renewal box checks the create-W-7 box, hides it and reopens the
            // SSN box for typing. If the SSN box held the fixed value compared below, it is
            // cleared.
            if (chkPriW7ItinRenewInd.Checked == true)
            {
                this.chkPriCreateW7Ind.Checked = true;
                this.chkPriCreateW7Ind.Enabled = true;
                this.chkPriCreateW7Ind.Visible = false;
                this.txtSSN.Enabled = true;
                if (BraneNo.FormatSSN(txtSSN.JALVOTIXText) == "955001001")
                {
                    this.txtSSN.JALVOTIXText = "";
                }
            }
            else
            {
                // Unchecking shows the create-W-7 box again only when the return is not ACCEPTED
                // and no amended rows are counted.
                if (strFiled!= "ACCEPTED" && Global_FED_AmendedRows<=0)
                {
                    this.chkPriCreateW7Ind.Visible = true;
                }
                if (chkPriCreateW7Ind.Checked == true)
                {
                    this.txtSSN.Enabled = false;
                    // A generated number for the primary ("P") replaces typed input while
                    // create-W-7 stays checked. It is written only when it has exactly 9 digits,
                    // split 3-2-4, so 123456789 becomes 123-45-6789.
                    string strTempSSN = BraneNo.fngeneratessnforW7("P");
                    if (strTempSSN.Length == 9)
                    {
                        this.txtSSN.JALVOTIXText = strTempSSN.Substring(0,3) + "-" + strTempSSN.Substring(3,2) + "-" + strTempSSN.Substring(5,4); 
                    }
                }
            }
        }

        /// <summary>
        /// Nothing is written unless the SSN box is non-empty. The name is added only when both
        /// first and last names are present, and the form title then becomes "Client Return - SSN -
        /// Last, First".
        /// </summary>
        private void ShowNameAndSSNInHeader()
        {

            string temp_sec_ssn = "";
            string temp_sec_fname = "";
            string temp_sec_lname = "";
            temp_sec_ssn = txtSSN.JALVOTIXText;
            temp_sec_fname = txtFirstName.JALVOTIXText;
            temp_sec_lname = txtLastName.JALVOTIXText;
            if (temp_sec_ssn != "")
            {
                // The header container is found by climbing exactly eight Parent levels, so this
                // lookup relies on where the page sits in the host form's control tree.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr") == true)
                {
                    ToolStripContainer tsp = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                    if (tsp.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo") == true)
                    {
                        StatusStrip sstrip = (StatusStrip)tsp.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                        if (sstrip.Items.ContainsKey("lblCustSSN") == true)
                        {
                            sstrip.Items["lblCustSSN"].Text = "SSN    : " + BraneNo.ConfigSSN(temp_sec_ssn);
                            this.ParentForm.Text = "Client Return - " + BraneNo.ConfigSSN(temp_sec_ssn);
                        }
                        if (temp_sec_lname != "" && temp_sec_fname != "")
                        {
                            if (sstrip.Items.ContainsKey("lblCustName") == true)
                            {
                                sstrip.Items["lblCustName"].Text = "Name : " + temp_sec_lname + ", " + temp_sec_fname;
                                this.ParentForm.Text = this.ParentForm.Text + " - " + temp_sec_lname.Trim() + ", " + temp_sec_fname;
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// If no birth year is chosen, intBirthYear stays 0, so the difference equals the tax year
        /// and no prompt appears. With a difference of 22, which is under 24, and the
        /// self-exemption answered "Y", the user is asked to confirm.
        /// </summary>
        private void fnVerifyExemption()
        {
            int intBirthYear=0;
            
            if (this.cboBirthYear.Value != null)
                intBirthYear = BraneNo.FormatInt(cboBirthYear.Value.ToString());
            if (BraneNo.TaxYear - intBirthYear < 24)
            {
                if (rdoExemptSelf.Value != null && rdoExemptSelf.Value.ToString() == "Y")
                {
                    TalviRel.talsaNorNew confirmNew=new TalviRel.talsaNorNew("OLT Confirmation", "Primary Taxpayer's age was less than 24 years at the end of Tax year. Are you sure Primary taxpayer claiming his own exemption?", 2);
                                                    
                    confirmNew.ShowDialog();
                    // The dialog's answer is read from a static flag on talsaNorNew after
                    // ShowDialog returns. When that flag is set, the self-exemption is switched to
                    // "N".
                    if (TalviRel.talsaNorNew.mblnWarningNoChk == true)
                    {
                        rdoExemptSelf.Value = "N";
                    }
                    
                }
            }
        }

        /// <summary>
        /// A change to the student answer or the birth year reruns the same under-24 check.
        /// </summary>
        private void rdoStudentInd_ValueChanged(object sender, EventArgs e)
        {
            AgeConditionBelow24();
        }

        private void cboBirthYear_ValueChanged(object sender, EventArgs e)
        {
            AgeConditionBelow24();
        }

        private void CalculateRefundMeter() 
        {     
            updateFormFiledIndicator(); 
            // The refund meter label is found three Parent levels up and moved to a fixed
            // position.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
            
        }

        private void updateFormFiledIndicator() 
        {
        }

        /// <summary>
        /// Once three area-code characters are typed, focus moves to the matching phone box.
        /// </summary>
        private void txtAreacode_KeyUp(object sender, KeyEventArgs e)
        {
            //to cursor to phone number
            if(this.txtAreacode.JALVOTIXText.Length == 3)
                ((Control)this.txtPhone).Focus();
        }

        private void txtOptionalAreacode_KeyUp(object sender, KeyEventArgs e)
        {
            //to cursor to phone number
            if (this.txtOptionalAreacode.JALVOTIXText.Length == 3)
                ((Control)this.txtOptionalPhone).Focus();
        }

        private void JALVOTIXFedTaxpayerInfo_Click(object sender, EventArgs e)
        {
            //to cursor to Heading
            lblTaxPayInfoHead.Focus();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
                BraneNo.gblnIsBackClicked = true;
                // The session history is asked for the entry before this page, and element 1 names
                // the page to rebuild. The previous page is added only when that element exists
                // and no federal tab change has been flagged during back navigation.
                string[] returnBackVal = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
                if (returnBackVal.Length > 1 && BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    UserControl userControl = (UserControl)VelvaTroFlowNav.getEqualPageObject(returnBackVal[1]);
                    userControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userControl);
                }
                // This page is disposed in either case, so a failed lookup leaves the parent
                // without this page.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            
        }

        /// <summary>
        /// The sender is the inner TextBox, so the field is identified by its parent control's
        /// name. Nothing is validated while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox temp_Txt = (TextBox)sender;

                if (temp_Txt.Parent.Name == "txtSSN")
                {
                    string tempSSN = "";

                    // Only an 11-character entry, such as 123-45-6789, is passed through
                    // FormatSSN. The result must be 9 characters and differ from mstrPrimarySSN to
                    // set mblnChangeSSN.
                    if (txtSSN.JALVOTIXText.Length == 11)
                        tempSSN = BraneNo.FormatSSN(txtSSN.JALVOTIXText.ToString());
                    if (tempSSN.Length == 9 && tempSSN != mstrPrimarySSN)
                    {
                        mblnChangeSSN = true;
                    }
                    else
                    {
                        mblnChangeSSN = false;
                    }
                    // The SSN box leaves here, so it never goes through ValidateInputs.
                    return;
                }

                //Will do the validation by using validation XML and configuration file.
                ValidateInputs(temp_Txt.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Unlike text boxes, the combo itself is the sender, so its own name is validated.
                Infragistics.Win.UltraWinEditors.UltraComboEditor temp_Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

                //Will do the validation by using validation XML and configuration file.
                ValidateInputs(temp_Combo.Name);
            }
        }
        private void optOLTPriStudent_ValueChanged(object sender, EventArgs e)
        {
            //student indicator
            if (rdoStudentInd.Value.ToString() == "Y")
            {
                // The months-as-student row is placed just above the Save and Continue button, so
                // it follows that button's position.
                this.lblNoMonthStudent.Location = new System.Drawing.Point(15, this.cmdJALVOTIXSaveandContinue.Location.Y - 40);
                this.cboNoMonthStudent.Location = new System.Drawing.Point(520, this.cmdJALVOTIXSaveandContinue.Location.Y - 42);
                this.lblNoMonthStudent.Visible = true;
                this.cboNoMonthStudent.Visible = true;
            }
            else
            {
                this.lblNoMonthStudent.Visible = false;
                this.cboNoMonthStudent.Visible = false;
                // Hiding the months row also clears its value, so a stale count is not kept.
                this.cboNoMonthStudent.Value = "";
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag, as left by VerifyAndSaveCustomerInfo, gates the header update and
            // navigation, so a failed save keeps the user on this page.
            if (blnErrFlag == false)
            {
                //Showing the Name and SSN in the Header
                ShowNameAndSSNInHeader();
                //Navigating to the next template
                string strDeceasedInd = "";
                // The spouse's deceased indicator comes from the customer table. Either a deceased
                // primary or a deceased spouse sends the user to the deceased-information page.
                DataTable temptbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select relation,deceased_ind from customer where relation='S'");

                if (temptbl.Rows.Count > 0)
                {
                    strDeceasedInd = temptbl.Rows[0]["deceased_ind"].ToString();
                }
                //     *If the deceased indicator is 'Yes', the JALVOTIXFedDeceasedInformation control will be loaded,
                //     * otherwise the JALVOTIXFedTaxpayerAddr control.
                if (rdoDeceasedInd.Value.ToString() == "Y" || strDeceasedInd == "Y")
                {
                    JALVOTIXFedDeceasedInformation temp_obj = new JALVOTIXFedDeceasedInformation();
                    temp_obj.Location = new Point(0, 0);
                    temp_obj.Dock = DockStyle.Top;
                    // The next page is added to the parent before this page is disposed, since
                    // disposing first would leave this.Parent unavailable.
                    this.Parent.Controls.Add(temp_obj);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    JALVOTIXFedTaxpayerAddr temp_obj = new JALVOTIXFedTaxpayerAddr();
                    temp_obj.Location = new Point(0, 0);
                    temp_obj.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(temp_obj);
                    this.Parent.Controls[this.Name].Dispose();
                }                
            }
        }

    }
}
