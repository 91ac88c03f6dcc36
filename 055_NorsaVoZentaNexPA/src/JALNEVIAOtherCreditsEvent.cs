using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// This file is for locating functions related with input validation over event generation 
    /// This class contains both Verification function and Event Generation functions
    /// </summary>
    public partial class JALNEVIAOtherCredits
    {
        /// <summary>
        /// This method will be called when Context Manual Help is to be shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Using Control's Tag attribute to get the help xml file name
            string helpFile = "";//xml file name     
            // The help file name comes from the focused control's Tag, or from its parent's Tag
            // when the control has an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();//xml file name            
                }
                else
                {
                    // Reached only when the control's Name is empty; Parent.Tag is read with
                    // ToString here, so a null parent Tag with a non-null control Tag throws.
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();//xml file name
                    }
                }
                if (helpFile != "")
                {
                    DataTable _dt = new DataTable();
                    _dt.Columns.Add("FileName");
                    // Several help files can share one Tag separated by '#', for example "A#B"
                    // gives the two rows "A" and "B".
                    if (helpFile.IndexOf('#') != -1)
                    {
                        string[] sing = helpFile.Split('#');
                        for (int k = 0; k < sing.Length; k++)
                        {
                            _dt.Rows.Add(sing[k]);
                        }
                    }
                    else
                    {
                        _dt.Rows.Add(helpFile);
                    }

                    // Characters 5 and 6 of the form name select the help set; for
                    // "OLTSTPAOtherCredits" that is "PA", and a name shorter than 7 characters
                    // throws.
                    frmHelpShow _jalvotixHelp = new frmHelpShow(this.Name.Substring(5, 2), _dt);
                    _jalvotixHelp.ShowDialog();
                }

            }

        }

        /// <summary>
        /// This method is fired when the Ctrl + S  key is pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button before calling its handler keeps keyboard and mouse saves on the
            // same path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This method is fired when the Ctrl + B  key is pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Ctrl + B shortcut follows the same rule as the Back button, so it does nothing
            // when the back button may not be shown.
            if (BraneNo.canShowBackButton("PA"))
            {
                // The cast throws if no control named cmdJALVOTIXBack sits directly in this form's
                // Controls, or if it is not an UltraButton.
                UltraButton mybutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                mybutton.Focus();
                cmdJALVOTIXBack_Click(mybutton, e);
            }
        }

        /// <summary>
        /// This method is fired when the help is clicked. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The last argument is the first row of getAllFAQInfo, presumably the entry shown
            // first.
            frmHelpShow jalvotixHelp = new frmHelpShow("PA", getAllFAQInfo(),"22001162");
            jalvotixHelp.ShowDialog();
        }

        /// <summary>
        /// Returns the list of FAQ help files for this tab
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("FileName");
            _dt.Rows.Add("22001162");//State Refund Help File
            _dt.Rows.Add("22001163");//Prison Help File
            _dt.Rows.Add("22001164");//Home Heating
            _dt.Rows.Add("22001165");//Police and Fire Service
            _dt.Rows.Add("22001166");//Rent
            _dt.Rows.Add("22001167");//Rent Paid to a Public Housing Auth
            _dt.Rows.Add("22001168");//Farm Workers Credit
            _dt.Rows.Add("22001169");//Income Tax Preparer
            _dt.Rows.Add("22001170");//Phone Bill
            _dt.Rows.Add("22001171");//Other By-passed Tax
            _dt.Rows.Add("22001172");//Income Tax Withheld
            _dt.Rows.Add("22001173");//Sales Tax
            return _dt;
        }


        /// <summary>
        /// This method calculated the Location for RefundMeter to be placed        
        /// </summary>        
        private void CalculateRefundMeter()
        {
            // The lblRefundMeterEvent label lives three parents up, so this throws if the form is
            // not nested at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Apply theme colors and other details
        /// </summary>
        public void ApplyTheme()
        {
            // Only non-default themes recolour the heading, labels and Save button; the default
            // theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Destructor For JALNEVIAOtherCredits
        /// When closing checks all verification Functions For User Input Errors
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region Close Events
            //Set False because the Event verification is performed on the onclick of Save & Continue Button.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            /// this will be true when user select any other tab rather than current tab from the tab navigation
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while VerifyAndSaveCustomerInfo runs and
                // restored right after, so the flag is true after this block whenever this block
                // ran.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Restores the navigation-link flag, which was cleared only for the duration of
                // VerifyAndSaveCustomerInfo, so the return-closing check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            /// This will be true when the tab is changed
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            /// This will be true when is click the return button and erro flag is set as true
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // If gblnCanBypassWarn is set after the warning closes, the error is cleared and
                // disposal goes ahead; otherwise blnErrFlag stays true and the form is kept.
                if (blnErrFlag)
                {
                    talsaNor jalvotixWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    //// If bypassed, proceed with validation and return msg, else donot show warn msg.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypassing is allowed again so a later warning can be
                    // bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }


            }
            /// Clear the error flag when Back is clicked. 
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            /// if error eist then change its value
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }

            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in session history before moving back, so the
                // history entry precedes the back navigation.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            #endregion
            #region Dispose Code
            ///// Donot dispose the objects when an error exists
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            #endregion

            // gblnVerifySTCalBlockEvent is set false at the top of this method, so this branch and
            // the one above only run if a call made in between sets it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
