/*
 * Shows and edits Louisiana state payment amounts: estimated payments, withholding not reported
 * elsewhere, credit carried forward and extension payment. When the state's filing indicator is
 * "1", it also shows a panel for the composite-partnership amount, name and FEIN. The constructor
 * loads stored values from la_540 through XMLConnect, and each input box validates itself through
 * ValidateInputs when it loses focus. Save & Continue validates every field, SaveData writes an
 * update and records session history, and only if blnErrFlag stays false is this control replaced
 * by PELDARIAESInd in the parent. Dispose validates again when the user leaves by tab change,
 * navigation link or closing, and skips base disposal while errors remain.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAPayments : System.Windows.Forms.UserControl
    {
        //declare globle variable
        private DataTable dtResData;
        /// <summary>
        /// Shared by ValidateInputs, SaveData, the button handlers and Dispose. Whichever of them
        /// ran last decides whether navigation or disposal goes ahead.
        /// </summary>
        private bool blnErrFlag=false;
        /// <summary>
        /// Holds state_filing_ind for LA. It stays "" when no row is found, which keeps the
        /// partnership panel hidden and makes SaveData write empty partnership values.
        /// </summary>
        private string strStateFilingInd = "";

        /// <summary>
        /// Constructor
        /// </summary>
        public PELDARIAPayments()
        {
            // ApplyTheme must come after InitializeComponent, because it recolors controls and the
            // shared button appearance that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme(); // Have to add theme to the dynamically created control.
            // Overrides the 801x556 designer size with the 601x452 size that Save & Continue also
            // gives to the next page.
            this.Width = 601;
            this.Height = 452;

            //-------------------------------
            // Code for the context menu and
            // blocking of Events if Calculate & Verify Button is clicked
            //-------------------------------            
            BraneNo.gstrControlName = this.Name;
            // Stored globally so that exceptions caught below are logged under this region and
            // this control's name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu mnuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = mnuObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Delete is disabled on this screen. Save, back and help are routed to this control's
            // own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //-------------------------------

            //---------------------------------------------
            // Text Box Validation Event Code
            //---------------------------------------------
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The handler reads the Name of the inner TextBox's parent. The parent must therefore
            // be the wrapper box named as in ValidateInputs, or no check runs for that field.
            this.txtEstPaymts.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);            
            this.txtStateWithHold.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtFrwdCrdElrevan.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtExtCrdElrevan.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            // -End of Text Box Validation Event Code -------------
            
            this.lblEstPaymts.Text = "Enter the amount of estimated payments made for " + BraneNo.TaxYear + "";
            // Both prompts follow the tax year; for example, TaxYear 2010 gives "estimated
            // payments made for 2010" and "credit forwarded from 2009".
            this.lblFrwdCrdElrevan.Text = "Enter the amount of credit forwarded from " + (BraneNo.TaxYear-1) + "";
            //---------------------------------
            // Query to fetch the values from the database and display it in the normal factsheet form   
            //---------------------------------
            try
            {
                // If this query throws, the catch logs the message and none of the stored amounts
                // below are loaded. The boxes then keep their designer value of "0" or "".
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                // The partnership panel is hidden in the designer and is shown only for the exact
                // string "1".
                if (strStateFilingInd == "1")
                {
                    PnlRes.Visible = true;
                }
                // Only the first row is read. Columns such as la_citizen_ins_crd are fetched but
                // not shown on this screen.
                dtResData = XMLConnect.XMLQuery("select la_estimated_payments,la_cdt_carryfwd,la_elrevan_extreq,la_state_with_not_rep_pri,la_citizen_ins_crd,la_partner_elrevan,la_partner_name,la_partner_fein from la_540");
                if (dtResData.Rows.Count > 0)
                {
                    // Stored amounts are rounded to whole numbers before display; for example,
                    // "1234.6" becomes 1235 and is shown as "1235". A non-numeric stored value
                    // throws and ends loading through the catch.
                    txtEstPaymts.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_estimated_payments"].ToString()).ToString();
                    txtStateWithHold.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_state_with_not_rep_pri"].ToString()).ToString();
                    txtFrwdCrdElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_cdt_carryfwd"].ToString()).ToString();
                    txtExtCrdElrevan.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_elrevan_extreq"].ToString()).ToString();
                    txtElrevanPartnrFiling.JALVOTIXText = FormatAmount(dtResData.Rows[0]["la_partner_elrevan"].ToString()).ToString();
                    txtPartnName.JALVOTIXText = dtResData.Rows[0]["la_partner_name"].ToString();
                    string strFEINVal = dtResData.Rows[0]["la_partner_fein"].ToString();
                    // An empty stored FEIN leaves both FEIN boxes blank.
                    if (strFEINVal.Length > 0)
                    {
                        txtFEIN.JALVOTIXText = strFEINVal.Substring(0, Math.Min(2, strFEINVal.Length)); //FEIN starts with a 2 digit total such as 72
                        // For a short value such as "7", the first box gets "7" and the extension
                        // gets "". For "12345", the boxes get "12" and "345".
                        txtFEINExt.JALVOTIXText = strFEINVal.Length > 2 ? strFEINVal.Substring(2, Math.Min(7, strFEINVal.Length - 2)) : "";  //The remainder is the extenstion, such as 1234567
                    }

                }
            }
            catch (Exception JALVOTIXExp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JALVOTIXExp.Message.ToString());
            }
            // These handlers are attached after the try/catch, so they are in place even when
            // loading failed.
            this.txtElrevanPartnrFiling.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtPartnName.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtFEIN.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtFEINExt.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            //On Return event creat back button on control click if button is not there
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but is moved to the save button's row.
                // With TabIndex 449 it comes next in tab order.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
                jalvotixBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
        }
        /// <summary>
        ///  To redirect to the back page
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so leaving by Back is never
            // blocked by validation errors.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved entry names the page to rebuild. An empty result
            // means no previous page is added.
            string[] strSHValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            if (strSHValues.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objPreviousControl = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(strSHValues[1]);
                objPreviousControl.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed, so Parent is still
                // set when it is used here and on the next line.
                this.Parent.Controls.Add(objPreviousControl);
            }
            // Disposing through the parent runs this class's Dispose, which checks the global
            // flags set above.
            this.Parent.Controls["PELDARIAPayments"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Save & Continue Button will Redirect to the Next Page
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            #region Validate and Save New Data
            // On success, VerifyAndSaveCustomerInfo has also written the data and recorded session
            // history. A failed validation or a failed save both leave blnErrFlag true, and this
            // page stays open.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page is given the same position and size used for this page before this
                // control removes itself.
                PELDARIAESInd frmSTLAResi = new PELDARIAESInd();
                frmSTLAResi.Location = new Point(0, 1);
                frmSTLAResi.Size = new Size(601, 452);
                this.Parent.Controls.Add(frmSTLAResi);
                this.Parent.Controls["PELDARIAPayments"].Dispose();
            }
            #endregion
        }
        /// <summary>
        ///  Creating validate method for individual control
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Validation on focus loss is skipped while the return is closing, because Dispose
            // validates all fields at that time.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        /// <summary>
        ///  Calling the validate and save method
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // All fields are checked first, so a save happens only when every field passes.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Changes the global region so that errors raised while saving are logged under
                // the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }
        /// <summary>
        /// Form Validation of the control
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-field check on focus loss the flag reflects
            // only that field.
            blnErrFlag = false;
            // Each block first clears the error icon, the background color and the error flag for
            // its box, and then sets them again if the value fails. This way a corrected field
            // loses its mark.
            if (strCheckName == "ALL" || strCheckName == "txtEstPaymts")
            {
                txtEstPaymts.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtEstPaymts, "");
                txtEstPaymts.JALVOTIXErrorFlag = 0;
                // Only an empty value fails here. Any other text passes this check.
                if (txtEstPaymts.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtEstPaymts, BraneNo.getErrorMessage("MoneyErr"));
                    txtEstPaymts.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEstPaymts.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtStateWithHold")
            {
                txtStateWithHold.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtStateWithHold, "");
                txtStateWithHold.JALVOTIXErrorFlag = 0;
                if (txtStateWithHold.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtStateWithHold, BraneNo.getErrorMessage("MoneyErr"));
                    txtStateWithHold.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtStateWithHold.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFrwdCrdElrevan")
            {
                txtFrwdCrdElrevan.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtFrwdCrdElrevan, "");
                txtFrwdCrdElrevan.JALVOTIXErrorFlag = 0;
                if (txtFrwdCrdElrevan.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtFrwdCrdElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtFrwdCrdElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFrwdCrdElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtExtCrdElrevan")
            {
                txtExtCrdElrevan.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtExtCrdElrevan, "");
                txtExtCrdElrevan.JALVOTIXErrorFlag = 0;
                if (txtExtCrdElrevan.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtExtCrdElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtExtCrdElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtExtCrdElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtElrevanPartnrFiling")
            {
                txtElrevanPartnrFiling.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtElrevanPartnrFiling, "");
                txtElrevanPartnrFiling.JALVOTIXErrorFlag = 0;
                if (txtElrevanPartnrFiling.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtElrevanPartnrFiling, BraneNo.getErrorMessage("MoneyErr"));
                    txtElrevanPartnrFiling.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtElrevanPartnrFiling.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPartnName")
            {
                txtPartnName.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtPartnName, "");
                txtPartnName.JALVOTIXErrorFlag = 0;
                // Partnership name and FEIN are required only when the partnership amount rounds
                // to more than zero; for example, "0.4" rounds to 0 and needs neither. This check
                // runs whether or not the panel is visible.
                if (FormatAmount(txtElrevanPartnrFiling.JALVOTIXText) > 0)
                {
                    // The name must be between 4 and 35 characters long; a 3-character name fails.
                    if (txtPartnName.JALVOTIXText == "" || txtPartnName.JALVOTIXText.Length == 0 || txtPartnName.JALVOTIXText.Length < 4 || txtPartnName.JALVOTIXText.Length > 35)
                    {
                        errprovSTLA.SetError(txtPartnName, BraneNo.getErrorMessage("NameErr"));
                        txtPartnName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPartnName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFEIN")
            {
                txtFEIN.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtFEIN, "");
                txtFEIN.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtElrevanPartnrFiling.JALVOTIXText) > 0)
                {
                    // Only emptiness is checked here; the designer limits this box to 2
                    // characters.
                    if (txtFEIN.JALVOTIXText == "" || txtFEIN.JALVOTIXText.Length == 0)
                    {
                        errprovSTLA.SetError(txtFEIN, BraneNo.getErrorMessage("NumErr"));
                        txtFEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFEIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFEINExt")
            {
                txtFEINExt.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtFEINExt, "");
                txtFEINExt.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtElrevanPartnrFiling.JALVOTIXText) > 0)
                {
                    // Fewer than 7 characters fails. With the designer's maximum length of 7, only
                    // exactly 7 digits pass.
                    if (txtFEINExt.JALVOTIXText == "" || txtFEINExt.JALVOTIXText.Length == 0 || txtFEINExt.JALVOTIXText.Length < 7)
                    {
                        errprovSTLA.SetError(txtFEINExt, BraneNo.getErrorMessage("NumErr"));
                        txtFEINExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtFEINExt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// To conver to double sigin value
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double strDouble = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strDouble = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even number: "2.5" gives 2 and
                // "3.5" gives 4.
                strDouble = Math.Round(strDouble);
            }
            return strDouble;
        }
        /// <summary>
        /// To save the xml data accordingly
        /// </summary>
        private void SaveData()
        {
            try
            {
                // The indicator is read again on every save, so the partnership columns follow the
                // current indicator rather than the value seen at load time.
                dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='LA'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                // The update has no WHERE clause, so it sets these columns on every row of la_540.
                string strLAQuery = "update la_540 set ";
                strLAQuery = strLAQuery + "la_estimated_payments='" + txtEstPaymts.JALVOTIXText + "'";
                strLAQuery = strLAQuery + ",la_state_with_not_rep_pri='" + txtStateWithHold.JALVOTIXText + "'";
                strLAQuery = strLAQuery + ",la_cdt_carryfwd='" + txtFrwdCrdElrevan.JALVOTIXText + "'";
                strLAQuery = strLAQuery + ",la_elrevan_extreq='" + txtExtCrdElrevan.JALVOTIXText + "'";
                // Rebuilds the stored FEIN by joining the two boxes; for example, "12" and
                // "3456789" become "123456789".
                string strFEINVal = txtFEIN.JALVOTIXText + txtFEINExt.JALVOTIXText;
                if (strStateFilingInd == "1")
                {
                    strLAQuery = strLAQuery + ",la_partner_elrevan='" + txtElrevanPartnrFiling.JALVOTIXText + "'";
                    // The name goes through AddOrRemoveSplChar with "TOXML" before it is written.
                    // The amounts and FEIN are written as typed.
                    strLAQuery = strLAQuery + ",la_partner_name='" + BraneNo.AddOrRemoveSplChar(txtPartnName.JALVOTIXText, "TOXML") + "'";
                    strLAQuery = strLAQuery + ",la_partner_fein='" + strFEINVal + "'";
                }
                else
                {
                    // When the indicator is not "1", the partnership values are reset to 0 and
                    // empty, whatever the hidden boxes contain.
                    strLAQuery += ",la_partner_elrevan='0'";
                    strLAQuery += ",la_partner_name=''";
                    strLAQuery += ",la_partner_fein=''";
                }
                XMLConnect.XMLQuery(strLAQuery);
                // Runs after the update and before the session-history insert. If it throws, the
                // insert is skipped and the catch sets blnErrFlag.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
            }
            catch (Exception JALVOTIXExp)
            {
                // Setting the flag keeps Save & Continue from navigating after a failed save.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JALVOTIXExp.Message.ToString());
            }
        }
        /// <summary>
        /// Creating the function for the help context
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFAQVal = "";
            // Help opens only when the active control or its parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag, which may be empty. Otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "")
                    strFAQVal = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQVal = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();

                if (strFAQVal != "")
                {
                    // Used only to display multiple message boxes
                    //-------------------------------------------------------
                    DataTable dtrFQACollection = new DataTable();
                    dtrFQACollection.Columns.Add("FileName");

                    // A Tag holding several entries separated by '#' becomes one row per entry;
                    // "a#b" gives the rows "a" and "b".
                    if (strFAQVal.IndexOf('#') != -1)
                    {
                        string[] arrStrFAQValues = strFAQVal.Split('#');
                        for (int intLoopCounter = 0; intLoopCounter < arrStrFAQValues.Length; intLoopCounter++)
                        {
                            dtrFQACollection.Rows.Add(arrStrFAQValues[intLoopCounter]);
                        }
                    }
                    else
                        dtrFQACollection.Rows.Add(strFAQVal);
                    //-------------------------------------------------------
                    frmHelpShow objfrmHelpShow = new frmHelpShow("LA", dtrFQACollection);
                    // Shown modally, so the screen waits until the help window closes.
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Save button  to get the save event when click on it
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to the button first makes any focused input box lose focus, which runs
            // its single-field validation before the full save.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Back button to get the back event when click on it
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", so this depends on that
                // name being given to the button created in the constructor.
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        /// <summary>
        /// To show the frequently asked help for this page
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same value appears as the single row from getAllFAQInfo and as the last
            // argument; the designer also uses it as the Tag of the amount boxes.
            frmHelpShow objfrmHelpShow = new frmHelpShow("LA", getAllFAQInfo(), "1001034");
            objfrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// To get the frequently asked info
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            // Builds the table shape that frmHelpShow takes: one FileName column with a single
            // row.
            DataTable dtrFQAInfoSTAL = new DataTable();
            dtrFQAInfoSTAL.Columns.Add("FileName");
            dtrFQAInfoSTAL.Rows.Add("1001034");
            return dtrFQAInfoSTAL;
        }
        /// <summary>
        /// To calculate the refund meter that which has to appear in the screen of the navigation linear header
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three parents up to find lblRefundMeterEvent, so this control must be hosted
            // at that depth. Otherwise the lookup throws, and SaveData's catch sets blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To apply the theme to the font color and the save button
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay. Any other theme applies PribeNia's
            // color to the headings and to the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTTaxlInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPartnName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFEIN.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartFiling.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Each way out of this page ends here, so this override validates, warns and decides
        /// whether the control really goes away.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks further down see it set only if one of the calls in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //-------------------------------------------//
            // For Form Validation Before Back or changing Of tabs
            //-------------------------------------------//
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then set to true whatever it was
                // before. After any validation here, an error therefore leads to the warning
                // below.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (blnErrFlag == false)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // Runs the state verification only when saving passed and the page is being
                    // left by a tab change.
                    OLTSTFunctions.STLAVerifyDet();
                }
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shows the shared error-warning message. If the user may bypass it, the error
                    // flag is cleared and disposal goes ahead.
                    talsaNorNew jalvotixWarnNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarnNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving by Back always counts as error-free, so the page can close with invalid
            // input.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes the result globally, so other code can tell whether this page left
                // input errors behind.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //-------------------------------------------//
            // For Form Validation Before Back or changing Of tabs Ends
            //-------------------------------------------//            

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block flag is set, the tax summary is recorded in session history
                // before the back navigation runs.
                XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With errors remaining, components and base.Dispose are skipped, so the control is
            // not disposed and the user stays on this page.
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
                // Cleared last because the back navigation above sets it; a leftover value would
                // let the next page skip its error check.
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
