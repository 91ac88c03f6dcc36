using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;

namespace NorsaVo.ZentaNex.WelneNo
{
    /// <summary>
    /// This class is supposed to be a Page Design using the UserControl class.
    /// </summary>
    public partial class WelneNo1120KPage2 : UserControl
    {
        #region JALVOTIXUserControlProperties

        #region Event Handling for the page

        #region The code is generated for JALVOTIXScratchpad_ClickButton
        /// <summary>
        /// For scratchpad functionality throughout
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            //Check if this is a masked edit control
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Check if it has button There can be a chance for buttons
                UltraMaskedEdit txtSender = (UltraMaskedEdit)ActiveControl;
                if (txtSender.ButtonsRight.Count == 1)
                {
                    //And also ensure that it is scratahpad
                    if (txtSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Check we can safely call scratchpad
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFieldUniqueId = "";
                            string strCustScratchID = "";
                            string strCustID = "";
                            string strFieldValue = "";
                            string strPDFFlag = "";
                            //Initialize the tag section if there are more than one inforation needed
                            string[] strJALVOTIXScratchTag = (txtSender.ButtonsRight[0].Tag).ToString().Split('#');

                            strFieldUniqueId = strJALVOTIXScratchTag[0];
                            strCustScratchID = strJALVOTIXScratchTag[1];
                            strCustID = strJALVOTIXScratchTag[2];
                            strFieldValue = strJALVOTIXScratchTag[3];
                            strPDFFlag = "1001";
                            //Now call the scratchpad entry as CT 1120
                            jalriFenStateScratchPad scratchpadEntry = new jalriFenStateScratchPad("CT", strFieldUniqueId, strCustScratchID, strCustID, strFieldValue, strPDFFlag);
                            scratchpadEntry.ShowDialog();
                            //If required the calculation to be done
                            if (scratchpadEntry.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                //Reloadstored values
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        //Context Menu to be used since the application
        //needs a damn lot of event to handle
        //The only thing that can be touched by the user here
        //is this context menu
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        //Function to write the state param calculation to refund meter
        private void CalculateRefundMeter()
        {
            //Show RefundMeter Event
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #endregion //JALVOTIXScratchPadbutton

        #region The code is generated for OnOverRideButton
        //Function to perform the override entry
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            //Save and Process only if there are no errors in the entries
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strBlockID = "";
                string strCustID = "";
                string strTable_Name = "";
                string strField_Name = "";
                string strParent_ID = "";

                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;

                //Initialize the tag section if there are more than one inforation needed
                string[] strJALVOTIXOverRideTag = (txtSender.ButtonsRight[0].Tag).ToString().Split('#');
                strBlockID = strJALVOTIXOverRideTag[0];
                strCustID = strJALVOTIXOverRideTag[1];
                strTable_Name = strJALVOTIXOverRideTag[2];
                strField_Name = strJALVOTIXOverRideTag[3];
                strParent_ID = strJALVOTIXOverRideTag[4];

                //Before the popup is being opened the bypass warning flag is set to false
                BraneNo.gblnCanBypassWarn = false;

                //Now call the Override popup
                NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride txtOverride = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strBlockID, strCustID, strTable_Name, strField_Name, strParent_ID);
                txtOverride.ShowDialog();

                //After override is done reload the value into controls
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                    
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion //OnOverRideButton

        #region The code is generated for NextCtrlLinkLabel
        //Function used to move to the specific control
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lblSender = (LinkLabel)sender;
                string strControlName = lblSender.Tag.ToString().Trim();
                if (strControlName != "")
                {
                    //This is used to pass a message in the gstr so that the handling of call franctions can be done
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strControlName.ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        #endregion //NextCtrlLinkLabel

        #region The code is generated for JALVOTIXHelp_ClickButton

        //Function to determine the help file show for exact property
        private void showHelpOnIndex()
        {
            //Write the pdf file names here
            string strHelpFileName = "";
            //First check
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                //If there is no help file present then write it in the filename with pdf as the prefix
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Now check for the string length and shw the help text
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    //Show RefundMeter Event
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Function to show the relevant helpfile on loaded page
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            //Write the pdf file names here
            string strHelpFileName = "";
            //First check
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                //If there is no help file present then write it in the filename with pdf as the prefix
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //Now check for the string length and shw the help text
                if (strHelpFileName != "")
                {
                    //Initialize a DataTable
                    DataTable tblHelpFile = new DataTable();
                    tblHelpFile.Columns.Add("FileName");
                    //Now check on the help filename if it contains # or not
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            tblHelpFile.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                        tblHelpFile.Rows.Add(new object[] { strHelpFileName });

                    //Now pass it to the help file UserControl to open the help.
                    string strIdentifier = this.Name.Substring(5, 2);
                    frmHelpShow txtHelp = new frmHelpShow(strIdentifier, tblHelpFile);
                    txtHelp.ShowDialog();
                }
            }


        }

        #endregion //JALVOTIXHelp_ClickButton

        #region The code is generated for PreviewKeyDown

        //Function to add more functionality to the tab to be used in all the names
        protected override bool ProcessDialogKey(Keys keyData)
        {
            //Handle the keyboard browsing
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == (Keys.Next))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == (Keys.Prior))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                //Call the Base ProcessDialogKey 
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        #endregion

        #region The code is generated for After Drop-Down UltraComboEditor

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool canShowHelp = true;
            UltraComboEditor cmbUltraWin = (UltraComboEditor)sender;
            if (cmbUltraWin.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                canShowHelp = false;
            }
            if (mblnisDropDownShowed == true)
            {
                //Show drop down visible area and check
                int intDropDownWidth = cmbUltraWin.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = cmbUltraWin.Width;
                //Rectangle to check the drop down area
                Rectangle rectDropDownArea = new Rectangle(0, cmbUltraWin.Height, intDropDownWidth, (cmbUltraWin.Height - 2) * (cmbUltraWin.MaxDropDownItems));
                if (rectDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    canShowHelp = false;
                }
            }
            if (canShowHelp == true)
            {
                lblMainHead.Focus();
            }

        }

        #endregion

        #region The code is generated for AfterMaskedTextBoxEnter Event
        //Function to handle the after enter go color functionality
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //Now cast the sender into our customized type and set the values
            UltraMaskedEdit sendertxtBox = (UltraMaskedEdit)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Raised;
            if (sendertxtBox.ReadOnly == false)
                sendertxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            sendertxtBox.SelectAll();
            //Check the mask to see whether it's a double
            if (sendertxtBox.InputMask.IndexOf("double") != -1)
            {
                //If so remove the appending zeros
                if (sendertxtBox.Text.Trim() != "")
                {
                    double dblSenderValue = Convert.ToDouble(sendertxtBox.Text);
                    if (dblSenderValue == 0)
                    {
                        sendertxtBox.Text = "";
                    }
                }
            }
            //Lets do the OnHelp showing here. Since this the common place for all controws
            //The place to hook up the On Help showing
            showHelpOnIndex();

        }

        //Function to handle the leave  go color and other functionality
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit sendertxtBox = (UltraMaskedEdit)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (sendertxtBox.ReadOnly == false)
                sendertxtBox.Appearance.BackColor = System.Drawing.Color.White;
            //General function to do the Automatic null checks and transformations
            //Additional Function to automatically append the zeros
            if (sendertxtBox.InputMask.IndexOf("double") != -1)
            {
                if (sendertxtBox.Text.Trim() == "")
                {
                    sendertxtBox.Text = sendertxtBox.NullText.Trim();
                }
                else if (sendertxtBox.Text.Trim() != "")
                {
                    double dblSenderValue = Convert.ToDouble(sendertxtBox.Text);
                    if (dblSenderValue == 0)
                    {
                        sendertxtBox.Text = sendertxtBox.NullText.Trim();
                    }
                }
            }
        }

        //Function that has the validation requirements of checkbox enter
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit sendertxtBox = (UltraMaskedEdit)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (sendertxtBox.ReadOnly == false)
                sendertxtBox.Appearance.BackColor = System.Drawing.Color.White;
            //General function to do the Automatic null checks and transformations
            //Additional Function to automatically append the zeros
            if (sendertxtBox.InputMask.IndexOf("double") != -1)
            {
                if (sendertxtBox.Text.Trim() == "")
                {
                    sendertxtBox.Text = sendertxtBox.NullText.Trim();
                }
                else if (sendertxtBox.Text.Trim() != "")
                {
                    double dblSenderValue = Convert.ToDouble(sendertxtBox.Text);
                    if (dblSenderValue == 0)
                    {
                        sendertxtBox.Text = sendertxtBox.NullText.Trim();
                    }
                }
            }

            //Validation function will be called here
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendertxtBox.Name);
            }
        }

        #region The Code for Infragistics Text Editor
        //Function to handle the after enter go color functionality
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //Now cast the sender into our customized type and set the values
            UltraTextEditor sendertxtBox = (UltraTextEditor)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Raised;
            sendertxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //Lets do the OnHelp showing here. Since this the common place for all controws
            //The place to hook up the On Help showing
            showHelpOnIndex();
        }

        //Function to handle the leave  go color and other functionality
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor sendertxtBox = (UltraTextEditor)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            sendertxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Function that has the validation requirements of checkbox enter
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor sendertxtBox = (UltraTextEditor)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            sendertxtBox.Appearance.BackColor = System.Drawing.Color.White;
            //Validation function will be called here
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendertxtBox.Name);
            }
        }

        #endregion

        #region AfterWinTextBoxEnter
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            //Now cast the sender into our customized type and set the values
            System.Windows.Forms.TextBox sendertxtBox = (System.Windows.Forms.TextBox)sender;
            sendertxtBox.BackColor = Color.LightGoldenrodYellow;
            //Lets do the OnHelp showing here. Since this the common place for all controws
            //The place to hook up the On Help showing
            showHelpOnIndex();
        }
        //Function to handle the leave  go color and other functionality
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sendertxtBox = (System.Windows.Forms.TextBox)sender;
            sendertxtBox.BackColor = Color.White;
        }

        //Function that has the validation requirements of checkbox enter
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sendertxtBox = (System.Windows.Forms.TextBox)sender;
            sendertxtBox.BackColor = Color.White;
            //Validation function will be called here
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendertxtBox.Name);
            }
        }

        #endregion

        //Function to handle the after enter go color functionality
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            //Now cast the sender into our customized type and set the values
            UltraComboEditor sendertxtBox = (UltraComboEditor)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Raised;
            //Lets do the OnHelp showing here. Since this the common place for all controws
            //The place to hook up the On Help showing
            showHelpOnIndex();
        }

        //Function to handle the leave  go color and other functionality
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor sendertxtBox = (UltraComboEditor)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        //Function that has the validation requirements of checkbox enter
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor sendertxtBox = (UltraComboEditor)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            //Validation function will be called here
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendertxtBox.Name);
            }
        }

        #region The code is generated for AfterMaskedOverRideTextBoxEnter Event
        //Function to handle the after enter go color functionality
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //Now cast the sender into our customized type and set the values
            UltraMaskedEdit sendertxtBox = (UltraMaskedEdit)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Raised;
            sendertxtBox.SelectAll();
            //Check the mask to see whether it's a double
            if (sendertxtBox.InputMask.IndexOf("double") != -1)
            {
                //If so remove the appending zeros
                if (!sendertxtBox.ReadOnly)
                {
                    //If so remove the appending zeros
                    if (sendertxtBox.Text.Trim() != "")
                    {
                        double dblSenderValue = Convert.ToDouble(sendertxtBox.Text);
                        if (dblSenderValue == 0)
                        {
                            sendertxtBox.Text = "";
                        }
                    }
                }
            }
            //Lets do the OnHelp showing here. Since this the common place for all controws
            //The place to hook up the On Help showing
            showHelpOnIndex();
        }

        //Function to handle the leave  go color and other functionality
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit sendertxtBox = (UltraMaskedEdit)sender;
            sendertxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            //General function to do the Automatic null checks and transformations
            //Additional Function to automatically append the zeros
            if (sendertxtBox.InputMask.IndexOf("double") != -1)
            {
                //If so remove the appending zeros
                if (!sendertxtBox.ReadOnly)
                {
                    if (sendertxtBox.Text.Trim() == "")
                    {
                        sendertxtBox.Text = sendertxtBox.NullText.Trim();
                    }
                    else if (sendertxtBox.Text.Trim() != "")
                    {
                        double dblSenderValue = Convert.ToDouble(sendertxtBox.Text);
                        if (dblSenderValue == 0)
                        {
                            sendertxtBox.Text = sendertxtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion //AfterMaskedOverRideTextBoxEnter Event

        #region Function to Avoid the common Key UpDownEvent
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnFlag = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnFlag = true;

            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #endregion //AfterMaskedTextBoxEnter Event

        #endregion //Entry Events for the Page

        #region Helper Functions

        #region Functions supporting the PDF and HelpText Files

        //Function to return the STCrthreePage 1 related pdf files
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            //This will hold all the pdf files and keys for the entire page including
            //The specific block pdf files and explanation pdf files
            DataTable tblpdf = new DataTable();
            tblpdf.Columns.Add("DisplayText");
            tblpdf.Columns.Add("PdfKey");
            tblpdf.Columns.Add("TargetLink");
            tblpdf.Columns.Add("PubInsInd");
            tblpdf.Rows.Add(new object[] { "CT 1120", "CT1120", "ct_1120.pdf","0" });
            tblpdf.Rows.Add(new object[] { "CT 1120K", "CT1120K", "ct_1120k.pdf", "0" });
            return tblpdf;
        }

        //Get the Help files for the management
        public System.Data.DataTable GetSTHelpInfo()
        {
            //Get The Help and then Pass it Back
            DataTable tblHelpFiles = new DataTable();
            //Note that only one col is possible all other are redudent
            tblHelpFiles.Columns.Add("FileName");
            //All help files are directly dealt with here
            tblHelpFiles.Rows.Add(new[] { "304001027"});
            tblHelpFiles.Rows.Add(new[] { "304001028" });
            tblHelpFiles.Rows.Add(new[] { "304001029" });
            tblHelpFiles.Rows.Add(new[] { "304001030" });
            tblHelpFiles.Rows.Add(new[] { "304001031" });
            tblHelpFiles.Rows.Add(new[] { "304001032" });
            tblHelpFiles.Rows.Add(new[] { "304001033" });
            tblHelpFiles.Rows.Add(new[] { "304001034" });
            //Now return it
            return tblHelpFiles;

        }

        #endregion

        #region Function to format the functions as per the standard

        //Function to format the integer entries to be specific as required
        private double FormatAmount(string strAmountVal)
        {
            //Ensure that the values are not 0 or Nan
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            //Since this is a data convert let it return 0.
            double dblNewVal = 0;
            //Now in case if there are any character leak
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //Do only the conversion of passed val
                dblNewVal = Convert.ToDouble(strAmountVal);
                dblNewVal = Math.Round(dblNewVal);
            }
            //Now return back the values
            return dblNewVal;
        }

        //Function to reaound the data by 0.5 base when the passed double value is sent
        private double JALVOTIXRound(double dblDataVal)
        {
            //Ensure that the double data val is not 0 or Nan
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //Function to format the integer entries to be specific as required
        private int FormatInt(string strAmountVal)
        {
            //Ensure that the values are not 0 or Nan
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            //Since this is a data convert let it return 0.
            int intNewVal = 0;
            //Now in case if there are any character leak
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //Do only the conversion of passed val
                intNewVal = Convert.ToInt32(strAmountVal);
            }
            //Now return back the values
            return intNewVal;
        }

        #endregion

        //Context Menu to be used since the application
        //needs a damn lot of event to handle
        //The only thing that can be touched by the user here
        //is this context menu
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {

            //Now the error event is only raised when there are some errors left
            //Check if this masked edit control is present
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //Check if it has button
                UltraMaskedEdit txtSender = (UltraMaskedEdit)ActiveControl;
                if (txtSender.ButtonsRight.Count == 1)
                {
                    //Now call CFAccessible and Override button definitions
                    //Note: This is very presice to the container to avoid any combination
                    //In further releases if there is a column at a higher level than we will end up
                    //Calling the column again
                    ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    //Now let our oveeride try to take over after the event is called
                }
            }
        }
        //Context Menu to undo the override entry made
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)ActiveControl;
                if (txtSender.ButtonsRight.Count == 1)
                {
                    //Check if the string contains the STOverRide entry or not
                    if (txtSender.ButtonsRight[0].Tag != null)
                    {
                        //As the values are passed as STOverRide#SCRATCH then split the using #
                        string strButtonTag = (txtSender.ButtonsRight[0].Tag).ToString();

                        //Delcare variables
                        string strBlockID = "";
                        string strCustID = "";
                        string strTable_Name = "";
                        string strField_Name = "";
                        string strParent_ID = "";

                        //First check whether a # exists in the string
                        DataTable tblRecForDel = new DataTable("RecForDel");
                        tblRecForDel.Columns.Add("StOverrideID");

                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strJALVOTIXOverRideTag = strButtonTag.Split('#');
                            strBlockID = strJALVOTIXOverRideTag[0];
                            strCustID = strJALVOTIXOverRideTag[1];
                            strTable_Name = strJALVOTIXOverRideTag[2];
                            strField_Name = strJALVOTIXOverRideTag[3];
                            strParent_ID = strJALVOTIXOverRideTag[4];

                            //As our override corresponds to many blocks each one just decode
                            DataTable tblDelRows = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTable_Name + "' & field_name='" + strField_Name + "' & parent_id='" + strParent_ID + "'");
                            if (tblDelRows.Rows.Count > 0)
                            {
                                tblRecForDel.Rows.Add(new object[] { tblDelRows.Rows[0]["ct_overrideID"].ToString() });
                            }
                        }
                        //Now check whether do we have anything to delete
                        if (tblRecForDel.Rows.Count > 0)
                        {
                            //Take a confirmation first
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < tblRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + tblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                                
                            }
                        }
                    }
                }
            }
        }
        //Function to bypass the save event on scratchpad event occurs
        //This is because we don't want the save event to be occured immediately the OnEnter is fired
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            //View each menu here
            cmdSave_Click(sender, e);
        }

        #endregion //Helper Functions

        #endregion //JALVOTIXUserControlProperties

    }
}
