/*
 * Edits one pa_schcez record (business description, phone, email, sales tax license number and an
 * out-of-existence flag), chosen by the two ids passed to the constructor. The constructor loads
 * the row through XMLConnect.XMLQuery, fills the boxes, wires the handlers and may add a back
 * button. Lost-focus handlers validate single boxes. Save & Continue validates every box, writes
 * an update statement and replaces this control in its parent with JALNEVIASchCEZSumm. Dispose
 * also saves when the screen is left by tab change, navigation link or closing the return, and it
 * publishes the error state through BraneNo's shared static flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchCEZInfo : UserControl
    {
         #region "Class Level Declarations / Event Handlers"
     
        private string schdCEZ_id = "0";
        private string pa_schcezID = "0"; 
        public JALNEVIASchCEZInfo(string schdCEZ_id,string pa_schcezID)
        {
            InitializeComponent();
            ApplyTheme();
            // Name was set to "OLTSTPASchCEZInfo" by InitializeComponent, so exceptions are logged
            // under that name and the parent can later find this control by it.
            BraneNo.gstrControlName = this.Name;

            this.schdCEZ_id = schdCEZ_id;
            this.pa_schcezID = pa_schcezID;

            // Menu items are looked up by name; delete is disabled and the other items reuse this
            // control's help, save and back handlers.
            ContextMenuStrip myMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = myMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            try
            {
                // The region name is set before the query so any exception caught below is logged
                // under the retrieval region.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                DataTable dt; string strsql;
                strsql = "select schcez_email,schcez_phone,schcez_desc,fed_schcez_ind,pa_cez_out_exist_ind,pa_cez_saltax_licno";
                strsql += " from pa_schcez where pa_schcezID='" + SqlEscape(pa_schcezID) + "' and schdCEZ_id='" + SqlEscape(schdCEZ_id) + "'";
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
                // When no row matches, the boxes keep their designer defaults: empty text and an
                // unchecked box.
                if (dt.Rows.Count > 0)
                {
                    txtSchcezDesc.JALVOTIXText = dt.Rows[0]["schcez_desc"].ToString();
                    if (dt.Rows[0]["schcez_phone"].ToString() != "")
                    {
                        // The stored phone is plain digits and is shown in the 13-character form
                        // the validator expects, e.g. "5551234567" becomes "(555)123-4567".
                        SchcezPhone = "(" + dt.Rows[0]["schcez_phone"].ToString().Substring(0,3) + ")" + dt.Rows[0]["schcez_phone"].ToString().Substring(3,3) + "-" + dt.Rows[0]["schcez_phone"].ToString().Substring(6);
                    }
                    // When the stored phone is empty, SchcezPhone keeps its "" initializer, so the
                    // box stays blank.
                    txtSchcezPhone.JALVOTIXText = SchcezPhone;
                    txtSchcezEmail.JALVOTIXText = dt.Rows[0]["schcez_email"].ToString(); 
                    txtPASalTaxLicenno.JALVOTIXText = dt.Rows[0]["pa_cez_saltax_licno"].ToString(); 
                    // Only the value "1" checks the box; "0", an empty value or anything else
                    // leaves it unchecked.
                    if (dt.Rows[0]["pa_cez_out_exist_ind"].ToString() == "1")
                    {
                        chkPABusiOutExistInd.Checked = true;
                    }
                    else
                    {
                        chkPABusiOutExistInd.Checked = false;
                    }
                }
               
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
       
            }
                // These handlers sit outside the try, so they are wired even when loading the row
                // failed.
                cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
                txtSchcezDesc.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtSchcezEmail.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                txtSchcezPhone.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
                cmdHelp.Click += new EventHandler(cmdHelp_Click);
                //this section is for back button
                if (BraneNo.canShowBackButton("PA"))
                {
                    Infragistics.Win.Misc.UltraButton oltbttnBack = BraneNo.buildJALVOTIXBackButton();
                    oltbttnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                    oltbttnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                    // Keeps the back button's own X position but moves it to the save button's Y,
                    // so both sit on one row.
                    oltbttnBack.Location = new Point(oltbttnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    this.Controls.Add(oltbttnBack);
                }
        }
        /// <summary>
        /// Validate Text Box on Lost Focus.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, Dispose runs its own full validation and save, so
            // per-box checks are skipped.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner txtData box; its Parent is the JALVOTIX control whose
                // Name, e.g. "txtSchcezPhone", selects the matching section in ValidateInputs.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // This flag makes Dispose clear blnErrFlag, so going back never raises the error
            // warning or keeps the control alive.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strRemoveEqualSt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strRemoveEqualSt.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // Index 1 of the retrieved history entry names the page to rebuild, which is
                    // docked at the top of the same parent.
                    UserControl uc = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strRemoveEqualSt[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            else
            {
                JALNEVIASchCEZSumm jalneviaschcezsumm = new JALNEVIASchCEZSumm();
                jalneviaschcezsumm.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalneviaschcezsumm);
                // Disposing this control runs the override below, which still sees
                // gblnIsBackClicked as true; the flag is reset only after that returns.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
          
        }
    
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when both validation and the update succeeded; otherwise the
            // screen stays with its error marks.
            if (blnErrFlag == false)
            {
                JALNEVIASchCEZSumm jalneviaschcezsumm = new JALNEVIASchCEZSumm();
                jalneviaschcezsumm.Location = new Point(168, 2);
                this.Parent.Controls.Add(jalneviaschcezsumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
       
       
        /// <summary>
        /// Saves user entered data to the XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first, so the flag reflects only this full check.
            ValidateInputs("ALL");        
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strsqlgetfedschc = "select schC_gross_receipts_sales,schdC_misc_elrevan,schC_total_exp";
                    strsqlgetfedschc += ",schC_net_profit_loss from scheduleC where scheduleCID='" + SqlEscape(schdCEZ_id) + "' and schC_EZ_ind='1'";
                    DataTable dt1 = XMLConnect.XMLQuery(strsqlgetfedschc);
                    // Strips the display format back to digits: Substring(1,3), Substring(5,3) and
                    // Substring(9) turn "(555)123-4567" into "555", "123" and "4567".
                    SchcezPhone = "";
                    if (txtSchcezPhone.JALVOTIXText != "")
                    {
                        SchcezPhone = txtSchcezPhone.JALVOTIXText.Substring(1, 3) + txtSchcezPhone.JALVOTIXText.Substring(5, 3) + txtSchcezPhone.JALVOTIXText.Substring(9);
                    }
                    string strsql = "update pa_schcez set ";
                    strsql += "schcez_desc='" + SqlEscape(txtSchcezDesc.JALVOTIXText) + "'";
                    strsql += ",schcez_email='" + SqlEscape(txtSchcezEmail.JALVOTIXText) + "'";
                    strsql += ",schcez_phone='" + SqlEscape(SchcezPhone) + "'";
                    strsql += ",pa_cez_saltax_licno='" + SqlEscape(txtPASalTaxLicenno.JALVOTIXText) + "'";
                    // The checkbox is stored as the string '1' or '0', matching what the
                    // constructor reads back.
                    if (chkPABusiOutExistInd.Checked == true)
                    {
                        strsql += ",pa_cez_out_exist_ind='1'";
                    }
                    else
                    {
                        strsql += ",pa_cez_out_exist_ind='0'";
                    }
                    strsql += " where pa_schcezID='" + SqlEscape(pa_schcezID) + "' and schdCEZ_id='" + SqlEscape(schdCEZ_id) + "'";
                    XMLConnect.XMLQuery(strsql);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update counts as an input error, so Save & Continue stays on screen
                    // and Dispose treats it like a validation failure.
                    blnErrFlag = true;
                }
            // Runs after the update attempt whenever validation passed, even if the update threw.
            CalculateRefundMeter();
            }
        }
       /// <summary>
        /// Validates the text boxes accepts input, checks if the input is null or empty
        /// </summary>
        /// <param name="strCheckName">parent to the child object calling this method</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after checking one box it reflects only that
            // box, not errors still shown on others.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtSchcezPhone")
            {
                // Each section first clears its box's colour, error text and flag, so a corrected
                // value loses its error mark on the next check.
                txtSchcezPhone.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtSchcezPhone, "");
                txtSchcezPhone.JALVOTIXErrorFlag = 0;
                // The phone must be exactly 13 characters, the length of the "(555)123-4567" form;
                // an empty box fails too.
                if (txtSchcezPhone.JALVOTIXText == "" || txtSchcezPhone.JALVOTIXText.Length != 13 || txtSchcezPhone.JALVOTIXText.Length == 0)
                {
                    errproIncomeSec.SetError(txtSchcezPhone, BraneNo.getErrorMessage("ArPhErr"));
                    txtSchcezPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSchcezPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSchcezDesc")
             {

                 txtSchcezDesc.txtData.BackColor = Color.White;
                 errproIncomeSec.SetError(txtSchcezDesc, "");
                 txtSchcezDesc.JALVOTIXErrorFlag = 0;
                 if (txtSchcezDesc.JALVOTIXText == "" || txtSchcezDesc.JALVOTIXText.Length == 0)
                 {
                     errproIncomeSec.SetError(txtSchcezDesc, BraneNo.getErrorMessage("DescErr"));
                     txtSchcezDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                     txtSchcezDesc.JALVOTIXErrorFlag = 1;
                     blnErrFlag = true;
                 }
             }
            if (strCheckName == "ALL" || strCheckName == "txtSchcezEmail")
             {

                 txtSchcezEmail.txtData.BackColor = Color.White;
                 errproIncomeSec.SetError(txtSchcezEmail, "");
                 txtSchcezEmail.JALVOTIXErrorFlag = 0;
                 if (txtSchcezEmail.JALVOTIXText == "" || txtSchcezEmail.JALVOTIXText.Length < 6 || txtSchcezEmail.JALVOTIXText.Length > 50 || txtSchcezEmail.JALVOTIXText.IndexOf("@") < 1 || txtSchcezEmail.JALVOTIXText.IndexOf(".") < 1 || txtSchcezEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")                     {
                     errproIncomeSec.SetError(txtSchcezEmail, BraneNo.getErrorMessage("EmailErr"));
                     txtSchcezEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                     txtSchcezEmail.JALVOTIXErrorFlag = 1;
                     blnErrFlag = true;
                 }
             }
     
        }
        #region "Context Menu Handling Methods :STR"
        /// <summary>
        /// Code implementation for the context menu of the help button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strImageName = "";
            // The help image names come from the active control's Tag, or from its parent's Tag
            // when the active control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strImageName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strImageName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strImageName != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag can list several image names separated by '#', e.g. "a#b" gives two
                    // rows, "a" and "b".
                    if (strImageName.IndexOf('#') != -1)
                    {
                        string[] imagepath = strImageName.Split('#');

                        for (int i = 0; i < imagepath.Length; i++)
                        {
                            dt.Rows.Add(imagepath[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strImageName);

                    // Characters 5 and 6 of "OLTSTPASchCEZInfo" give "PA".
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2),dt);
                    objHelp.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Code implementation for the context menu of the save button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Code implementation for the context menu of the back button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Looks the back button up among this control's children by the name
                // cmdJALVOTIXBack; the constructor adds a back button only under the same
                // canShowBackButton check.
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with this screen's FAQ table and the code 5001019, which is also the
            // table's first row.
            frmHelpShow objHelp = new frmHelpShow("PA", getAllFAQInfo(), "5001019");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Method to put the FAQ codes for the help screen.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5001019");
            dt.Rows.Add("5001020");
            return dt;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain, so this control must be hosted at that
            // depth with a control named lblRefundMeterEvent there.
            Control lblRefundBlockEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundBlockEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Called in the constructor right after InitializeComponent, so it overrides the designer
        /// colours of the title and the save button's gradient for any non-default theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCEZSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

         #endregion
        #region "Private Level Declarations and Methods"
        private bool blnErrFlag;
        string SchcezPhone = "";

        private static string SqlEscape(string value)
        {
            // Doubling single quotes keeps each value inside its quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the two later checks of this flag are true only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving the screen by tab change, navigation link or closing the return still saves
            // through this path. The navigation flag is cleared during the save and then restored
            // so the warning check below sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs after the save, so it sees this screen's latest values.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            //handles hitting x of the application
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor objwarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objwarning.ShowDialog();
                    // When the warning may be bypassed, the error is dropped and disposal
                    // continues normally.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, bypass is allowed for later screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back discards any pending error, so the control is always disposed on that
            // path.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // This shared flag tells other code whether this screen was left with invalid
                // input.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in the session history, then runs the back handler,
                // which, with the flag still set, takes the retrieve branch.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());

            }
            // With an error still pending, neither components nor the base control is disposed, so
            // the control stays usable for the user to correct.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag that cmdJALVOTIXBack_Click set during this disposal.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
