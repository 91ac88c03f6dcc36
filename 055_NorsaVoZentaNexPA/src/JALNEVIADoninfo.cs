/*
 * Provides a WinForms screen for one donation record: the user picks an organization code and
 * enters an amount, which is checked against the available refund and written to the pa_donation
 * table through XMLConnect.XMLQuery. The constructor fills the combo and, in "Edit" mode, loads
 * the existing row. Save & Continue, from the button or the context menu, validates, saves and
 * then swaps this control for the next screen in its parent. Navigation and validation state is
 * shared with other screens through static flags on BraneNo. The overridden Dispose reads those
 * flags to decide whether to save again, warn, go back or skip disposal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIADoninfo : UserControl
    {
        #region "Class Level"
        /// <summary>
        /// Set by ValidateInputs and read by save, navigation and Dispose; true means a field
        /// failed its most recent check.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the last UPDATE statement built by VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strUpdateInfo = "";
        /// <summary>
        /// Holds "Edit" or "Add" from the constructor. Edit loads a row and leaves that row out of
        /// the refund total; Add looks up or creates a row before updating it.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the pa_donation row being edited; in Add mode it is filled during save.
        /// </summary>
        private decimal donationID;

        #endregion

        #region "Constructor"
        /// <summary>
        /// Builds the controls, context menu and combo list, and loads the row when strAction is
        /// "Edit". It then wires events and adds the back button only when BraneNo allows it for
        /// this screen's two-letter code.
        /// </summary>
        public JALNEVIADoninfo(string strAction, decimal padonationID)
        {
            InitializeComponent();
            ApplyTheme();
            // Declare----------------------
            ContextMenuStrip curContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = curContextMenu;
            // Delete is disabled in the shared context menu; the help, save and back items are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // New Function For Indiv
            BraneNo.gstrControlName = this.Name;
            // Insert data to combo box
            cboPaDonationOrgCd.Items.Add("");
            // An empty first item is added before the codes, so SelectedIndex 0 means nothing was
            // chosen, which ValidateInputs treats as an error.
            cboPaDonationOrgCd.Items.Add("A", "A - PA Breast Cancer Coalition");
            cboPaDonationOrgCd.Items.Add("B", "B - Wild Resource Conservation Fund");
            cboPaDonationOrgCd.Items.Add("C", "C - Military Family Relief Assistance Program");
            cboPaDonationOrgCd.Items.Add("D", "D - Governor Casey Organ and Tissue Donation Awareness Trust Fund");
            cboPaDonationOrgCd.Items.Add("E", "E - Juvenile Diabetes Trust Fund");
            cboPaDonationOrgCd.Items.Add("F", "F - PA Children’s Trust Fund");
            cboPaDonationOrgCd.Items.Add("G", "G - American Red Cross");
            cboPaDonationOrgCd.Items.Add("H", "H - Pennsylvania 529 College Saving Program Account");
            cboPaDonationOrgCd.Items.Add("I", "I - Pediatric Cancer Research Fund");

            //if Edit record we going to retrieve amount
            Action = strAction;
            donationID = padonationID;
            if (Action == "Edit")
            {
                // The region name is stored globally before the query so JALVOTIXStoreException
                // can report where a failure happened.
                BraneNo.gstrRegionName = "JALVOTIXRetrieveSchEInfo";
                try
                {
                    //Retrieve Data from Database and fill to the combobox.
                    DataTable Results = XMLConnect.XMLQuery("select pa_donation_org_cd,pa_donation_elrevan from pa_donation where pa_donationID='" + donationID.ToString() + "'");
                    if (Results.Rows.Count > 0)
                    {
                        // Only the first matching row is used. The combo is set by item value (the
                        // code letter) and the amount is upper-cased. If no row matches, the
                        // designer defaults remain: a blank combo and an amount of "0".
                        cboPaDonationOrgCd.Value = Results.Rows[0]["pa_donation_org_cd"].ToString();
                        txtPaDonationElrevan.JALVOTIXText = Results.Rows[0]["pa_donation_elrevan"].ToString().ToUpper();
                    }
                }
                catch (Exception RetrieveException)
                {
                    // A failed load is recorded and swallowed, leaving the screen usable with its
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, RetrieveException.Message.ToString());
                }

            }
            // Control Events
            cboPaDonationOrgCd.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // this.Name is "OLTSTPADoninfo" (set in InitializeComponent), so Substring(5, 2)
            // yields "PA"; the help and back context handlers use the same pattern.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The built button keeps its X position but is moved onto the same row as Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

         #region Events

        #region cmdJALVOTIXBack_Click
         /// <summary>
         /// Marks back navigation and reads this screen's session history. When an entry exists and
         /// the state tab did not change, it adds the page named by session[1] to the parent before
         /// disposing this control.
         /// </summary>
         private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
         {
             BraneNo.gblnIsBackClicked = true;
             string[] session = XMLConnect.manageSessionHistory("Retrieve", this.Name, "PA");
             if (session.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
             {
                 UserControl navCtrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(session[1]);
                 navCtrl.Dock = DockStyle.Top;
                 this.Parent.Controls.Add(navCtrl);
             }
             // Disposal is skipped while gblnVerifySTCalBlockEvent is set; Dispose clears that
             // flag first and may call back into this handler.
             if (!BraneNo.gblnVerifySTCalBlockEvent)
             {
                 // This runs the Dispose override below, which may save again and show warnings
                 // before the control goes away.
                 this.Parent.Controls[this.Name].Dispose();
                 BraneNo.gblnIsBackClicked = false;
             }
         }

         #endregion

        #region "ValidateComboOnLostFocus"
         /// <summary>
         /// Validation on focus loss is suppressed while the return is closing, because Dispose
         /// then runs its own save and validation.
         /// </summary>
         private void ValidateComboOnLostFocus(object sender, EventArgs e)
         {
             if (!BraneNo.gblnIsReturnClosing)
             {
                 UltraComboEditor curCombo = (UltraComboEditor)sender;
                 ValidateInputs(curCombo.Name);
             }
         }
        #endregion

         #region "cmdJALVOTIXSaveandContinue_Click"
         /// <summary>
         /// Saves first. Only if validation passed does it replace this control in the parent with
         /// the next screen, chosen by the selected code.
         /// </summary>
         private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
         {
             VerifyAndSaveCustomerInfo();

                 if (!blnErrFlag)
                 {
                     // Value holds the key given to Items.Add, so the entry "H - ..." compares as
                     // "H". Every other valid code leads to JALNEVIADonation.
                     if (cboPaDonationOrgCd.Value.ToString() == "H")
                     {
                         JALNEVIASchP state = new JALNEVIASchP();
                         state.Location = new Point(0, 1);
                         state.Size = new System.Drawing.Size(601, 452);
                         this.Parent.Controls.Add(state);
                         // The new screen is added before this one is disposed, and that disposal
                         // runs the Dispose override.
                         this.Parent.Controls[this.Name].Dispose();
                     }
                     else
                     {
                         JALNEVIADonation state = new JALNEVIADonation();
                         state.Location = new Point(0, 1);
                         state.Size = new System.Drawing.Size(601, 452);
                         this.Parent.Controls.Add(state);
                         this.Parent.Controls[this.Name].Dispose();
                     }
                 }
         }
         #endregion

        #region "VerifyAndSaveCustomerInfo"
         /// <summary>
         /// Runs full validation and, on success, records this screen in session history and writes
         /// the record. In Add mode it reuses the ID of a row with the same organization code, or
         /// else inserts a row and reads the new ID. In both modes it ends with an UPDATE of both
         /// fields keyed by donationID.
         /// </summary>
         private void VerifyAndSaveCustomerInfo()
         {
             // Validate combobox before SaveClick
             ValidateInputs("ALL");
             if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
                // Save Again when click Save.
                BraneNo.gstrRegionName = "JALVOTIXUpdateSchEInfo";
                try
                {
                    // Single quotes are doubled because the value is concatenated into SQL text.
                    string strOrgCd = Convert.ToString(cboPaDonationOrgCd.Value).Replace("'", "''");
                    if (Action == "Add")
                    {
                        //If Action is Add  then we nedd to check for the Donation  With same name already exists.
                        //We can insert the data into DataBase.
                        DataTable tdtNEW = XMLConnect.XMLQuery("select pa_donationID from pa_donation where pa_donation_org_cd='" + strOrgCd + "'");
                        if (tdtNEW.Rows.Count > 0)
                        {
                            // Reusing the found ID means a second Add for the same code updates
                            // the existing row instead of creating another.
                            donationID = BraneNo.FormatInt(tdtNEW.Rows[0]["pa_donationID"].ToString().Trim());
                        }
                        else
                        {
                            tdtNEW = XMLConnect.XMLQuery("insert into pa_donation");
                            // If the insert returns no rows, donationID keeps its previous value,
                            // and the update below targets that key.
                            if (tdtNEW.Rows.Count > 0)
                            {
                                donationID = Convert.ToDecimal(tdtNEW.Rows[0]["pa_donationID"]);
                            }
                        }
                    }

                    strUpdateInfo = "update pa_donation set";
                    strUpdateInfo = strUpdateInfo + " pa_donation_org_cd='" + strOrgCd + "'";
                    strUpdateInfo = strUpdateInfo + ",pa_donation_elrevan='" + Convert.ToString(txtPaDonationElrevan.JALVOTIXText).Replace("'", "''") + "'";
                    strUpdateInfo = strUpdateInfo + " where pa_donationID='" + donationID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateInfo);

                }
                catch (Exception UpdateException)
                {
                    // A failure is logged rather than thrown, so CalculateRefundMeter still runs
                    // and blnErrFlag stays false.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, UpdateException.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }

        #endregion

        #region ValidateInputs
         /// <summary>
         /// strCheckName limits only the combo check ("ALL" or the combo's name); the amount check
         /// runs on every call, so leaving the combo also revalidates the amount. The flag is reset
         /// on entry, so it reflects this call alone.
         /// </summary>
         private void ValidateInputs(string strCheckName)
         {
             // Validating when Save Click
             blnErrFlag = false; // whenever we click save button it will refresh the "blnErrFlag"
             if (strCheckName == "ALL" || strCheckName == "cboPaDonationOrgCd")
             {
                 cboPaDonationOrgCd.Appearance.BackColor = Color.White;
                 errProPADonInfo.SetError(cboPaDonationOrgCd, "");
                 // Index 0 is the empty entry and -1 means no selection, so both fail. The later
                 // SetError call replaces the getErrorMessage text, and the provider shows "Select
                 // Organization code."
                 if (cboPaDonationOrgCd.SelectedIndex <= 0)
                 {
                     errProPADonInfo.SetError(cboPaDonationOrgCd, BraneNo.getErrorMessage("Select Municipality Name."));
                     cboPaDonationOrgCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                     errProPADonInfo.SetError(cboPaDonationOrgCd, "Select Organization code.");
                     blnErrFlag = true;
                 }
             }


             double TotDonation = 0.00;
             double OverPaid = 0.00;
             double ESTTotal = 0.00;
             double LastPayment = 0.00;
             double ActualBalance = 0.00;
             
             DataTable Results;
             // In Edit mode this row's saved amount is excluded, so the amount on screen is not
             // counted twice against the refund.
             if(Action=="Edit"){
                  Results = XMLConnect.XMLQuery("select pa_donation_elrevan from pa_donation where pa_donationID != '" + donationID.ToString() + "'");
             }
             else
             {
                 Results = XMLConnect.XMLQuery("select pa_donation_elrevan from pa_donation");
             }

                 for (int k = 0; k < Results.Rows.Count; k++)
                 {
                     TotDonation = TotDonation + BraneNo.FormatAmount(Results.Rows[k]["pa_donation_elrevan"].ToString());
                 }


              // Only the first pa_40 row is read. If there is none, LastPayment stays 0, so any
              // positive amount fails once other donations are subtracted.
              Results = XMLConnect.XMLQuery("select overpaid,nxt_est_elrevan_app from pa_40");
              if (Results.Rows.Count > 0)
              {
                 OverPaid = BraneNo.FormatAmount(Results.Rows[0]["overpaid"].ToString());
                 ESTTotal = BraneNo.FormatAmount(Results.Rows[0]["nxt_est_elrevan_app"].ToString());
                 LastPayment = OverPaid - ESTTotal;
              }

              // Example: overpaid 500, nxt_est_elrevan_app 100 and other donations 150 give
              // LastPayment 400 and ActualBalance 250. An entry of 300 fails, while 250 passes
              // because the test is strictly greater than.
              ActualBalance = LastPayment - TotDonation;
              txtPaDonationElrevan.txtData.BackColor = Color.White;
              errProPADonInfo.SetError(txtPaDonationElrevan, "");
              txtPaDonationElrevan.JALVOTIXErrorFlag = 0;

              if (BraneNo.FormatAmount(txtPaDonationElrevan.JALVOTIXText) > ActualBalance)
              {
                  string strErrMsg = "you donation must be less than your refund.your available refund is $ " + ActualBalance.ToString();

                  errProPADonInfo.SetError(txtPaDonationElrevan, strErrMsg);
                  txtPaDonationElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                  txtPaDonationElrevan.JALVOTIXErrorFlag = 1;
                  blnErrFlag = true;
              }    
         }
        #endregion

        #region "JALVOTIXHelp_ContextMenu"
         /// <summary>
         /// This function will be called, when the Help Option is chosen from Right-click Option.
         /// </summary>
         private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
         {
             string strComputedHelpFileArray = ""; // Variable used to store computed Help file for the focused control
             //This will allow the user to get Help only on Textboxes and ComboBox, any other type selects the all Help files for the Screen.
             if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
             {
                 // A named focused control supplies its own Tag; otherwise the parent's Tag is
                 // used.
                 if (this.ActiveControl.Name != "")
                 {
                     strComputedHelpFileArray = System.Convert.ToString(this.ActiveControl.Tag).Trim(); // this will have  help name on text client 
                 }
                 else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                 {
                     strComputedHelpFileArray = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); // this will have  help name on combo client 
                 }
                 // To assign the computed help name to open in JALVOTIXShowHelp method
                 if (strComputedHelpFileArray != "")
                 {
                     DataTable tblHelpFiles = new DataTable();
                     tblHelpFiles.Columns.Add("FileName");
                     // A Tag may hold several help IDs separated by '#', and each becomes one row,
                     // so "a#b" gives two rows.
                     if (strComputedHelpFileArray.IndexOf('#') != -1)
                     {
                         string[] arrHelpFiles = strComputedHelpFileArray.Split('#');

                         for (int i = 0; i < arrHelpFiles.Length; i++)
                         {
                             tblHelpFiles.Rows.Add(new object[] { arrHelpFiles[i] });
                         }
                     }
                     else
                     {
                         tblHelpFiles.Rows.Add(new object[] { strComputedHelpFileArray });
                     }
                     // Nothing is shown when the computed Tag is empty.
                     frmHelpShow newViewHelp = new frmHelpShow(this.Name.Substring(5, 2), tblHelpFiles);

                     newViewHelp.ShowDialog();
                 }
             }
         }

        #endregion

        #region "JALVOTIXSaveButton_ContextMenu"
         /// <summary>
         /// This function will be called, when the Save  Option is chosen from Right-click Option.
         /// </summary>
         private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
         {
             // Focus moves to the save button first, so LostFocus handlers on the current editor
             // run before the save.
             cmdJALVOTIXSaveandContinue.Focus();
             cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
         }
        #endregion

        #region "JALVOTIXBackButton_ContextMenu"
         /// <summary>
         /// This function will be called, when the Back  Option is chosen from Right-click Option.
         /// </summary>
         private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
         {
             // Acts only under the same condition the constructor used to create the back button.
             if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
             {
                 // Looks the button up by the name "cmdJALVOTIXBack"; this relies on the button
                 // that buildJALVOTIXBackButton creates carrying that name.
                 UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                 cmdJALVOTIXBackButton.Focus();
                 cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
             }
         }
        #endregion

         #region "cmdHelp_Click"
         private void cmdHelp_Click(object sender, EventArgs e)
         {
           
             // Opens help for the whole screen with the fixed list from getAllFAQInfo, passing the
             // first ID again as the third argument.
             frmHelpShow frmHelp = new frmHelpShow("PA", getAllFAQInfo(), "9001086");
             frmHelp.ShowDialog();
         }
         #endregion

         #region getAllFAQInfo
         /// <summary>
         /// Returns a new one-column table of twelve fixed help IDs; the first and third match the
         /// Tags on the combo and the amount box.
         /// </summary>
         public DataTable getAllFAQInfo()
         {

             DataTable tblHelpFiles = new DataTable();
             tblHelpFiles.Columns.Add("FileName");
             tblHelpFiles.Rows.Add(new object[] { "9001086" });
             tblHelpFiles.Rows.Add(new object[] { "9001087" });
             tblHelpFiles.Rows.Add(new object[] { "9001088" });      
             tblHelpFiles.Rows.Add(new object[] { "9001089" });
             tblHelpFiles.Rows.Add(new object[] { "9001090" });
             tblHelpFiles.Rows.Add(new object[] { "9001091" });
             tblHelpFiles.Rows.Add(new object[] { "9001092" });
             tblHelpFiles.Rows.Add(new object[] { "9001093" });
             tblHelpFiles.Rows.Add(new object[] { "9001094" });
             tblHelpFiles.Rows.Add(new object[] { "9001095" });
             tblHelpFiles.Rows.Add(new object[] { "9001098" });
             tblHelpFiles.Rows.Add(new object[] { "9001099" });

             return tblHelpFiles;
         }
         #endregion

         #region Calculate The Meter
         private void CalculateRefundMeter()
         {
             // Moves the control named lblRefundMeterEvent, found three parents up, to a fixed
             // point. This requires this screen to sit exactly three levels below a container
             // holding that name.
             Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
         }
         #endregion

         #region Apply Color
         public void ApplyTheme()
         {
           // Colors are overridden only for non-default themes; the default look comes from
           // InitializeComponent.
           if (PribeNia.CurrentThemeColor != "DEFAULT")
           {
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               lblWVSCHUT.ForeColor = PribeNia.FromArgb_88_18_80;
           }
        }
        #endregion

         #endregion

         #region "Dispose"

         #region dispose()
         /// <summary>
         /// Runs when the screen is replaced or closed. It may save and validate again, show a
         /// warning and go back. Components and base disposal run only if blnErrFlag ends false.
         /// </summary>
         protected override void Dispose(bool disposing)
         {
             // Cleared first so the back handler called later in this method can dispose, unless
             // the verify step sets the flag again.
             BraneNo.gblnVerifySTCalBlockEvent = false;
             ////////Verify and Cal validation
             if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
             {
                 // The nav-link flag is cleared during the save and restored afterwards, so the
                 // warning block below still sees it.
                 BraneNo.gblnIsNaviLinkClicked = false;
                 VerifyAndSaveCustomerInfo();
                 BraneNo.gblnIsNaviLinkClicked = true;
             }
             if (BraneNo.gblnVerifySTCalOnTabChange)
             {
                 OLTSTFunctions.STPAVerfiyDet();
             }

             #region Warning Msg
             // When closing, or when leaving by a nav link with errors, a warning dialog is shown.
             // If gblnCanBypassWarn is set after it, the error is cleared and disposal proceeds;
             // with no error, bypass is enabled instead.
             if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
             {
                 if (BraneNo.gblnIsNaviLinkClicked)
                 {
                     BraneNo.gblnIsNaviLinkClicked = false;
                 }
                 if (blnErrFlag)
                 {
                     talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                     frmWarning.ShowDialog();
                     if (BraneNo.gblnCanBypassWarn)
                     {
                         blnErrFlag = false;
                     }
                 }
                 else
                 {
                     BraneNo.gblnCanBypassWarn = true;
                 }
             }

             // Going back discards the error, so base disposal is reached on back navigation.
             if (BraneNo.gblnIsBackClicked)
                 blnErrFlag = false;
             #endregion

             #region User Defined Error Flag Exception
             // Publishes the final error state globally for other screens.
             if (blnErrFlag)
                 BraneNo.gblnUserInputErrFlag = true;
             else
                 BraneNo.gblnUserInputErrFlag = false;
             #endregion


             // If the verify step set the block flag, the tax summary page is recorded in history
             // and the back handler runs with a placeholder sender.
             if (BraneNo.gblnVerifySTCalBlockEvent)
             {
                 XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                 cmdJALVOTIXBack_Click(new object(), new EventArgs());
             }
             // With an error left, neither components nor base disposal runs.
             if (blnErrFlag==false)
             {
                 if (disposing && (components != null))
                 {
                     components.Dispose();
                 }
                 base.Dispose(disposing);
             }
             if (BraneNo.gblnVerifySTCalBlockEvent)
             {
                 BraneNo.gblnIsBackClicked = false;
             }
         }


         #endregion

         #endregion

         #region "Initialize Objects"

         /// <summary>
         /// Creates the controls, tooltips and error provider, and sets Name to "OLTSTPADoninfo".
         /// The Substring(5, 2) calls and the lookups by Name in the parent depend on that name.
         /// </summary>
         private void InitializeComponent()
        {
             this.components = new System.ComponentModel.Container();
             Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
             Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your municipality city/town.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
             Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter purchase price for municipal use tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
             Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
             this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
             this.lblHR1 = new System.Windows.Forms.Label();
             this.lblWVSCHUT = new System.Windows.Forms.Label();
             this.cboPaDonationOrgCd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
             this.lblSchUTMuniciCityName = new System.Windows.Forms.Label();
             this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
             this.label1 = new System.Windows.Forms.Label();
             this.txtPaDonationElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
             this.lblSchUTMunicipurprice = new System.Windows.Forms.Label();
             this.errProPADonInfo = new System.Windows.Forms.ErrorProvider(this.components);
             this.ttmPADonInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
             ((System.ComponentModel.ISupportInitialize)(this.cboPaDonationOrgCd)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.errProPADonInfo)).BeginInit();
             this.SuspendLayout();
             // 
             // cmdJALVOTIXSaveandContinue
             // 
             appearance27.AlphaLevel = ((short)(193));
             appearance27.BackColor = System.Drawing.Color.Gainsboro;
             appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
             appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
             appearance27.ForeColor = System.Drawing.Color.Black;
             this.cmdJALVOTIXSaveandContinue.Appearance = appearance27;
             this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
             this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 340);
             this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
             this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
             this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
             this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
             this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // lblHR1
             // 
             this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
             this.lblHR1.Location = new System.Drawing.Point(12, 36);
             this.lblHR1.Name = "lblHR1";
             this.lblHR1.Size = new System.Drawing.Size(575, 1);
             this.lblHR1.TabIndex = 876;
             // 
             // lblWVSCHUT
             // 
             this.lblWVSCHUT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblWVSCHUT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
             this.lblWVSCHUT.Location = new System.Drawing.Point(13, 19);
             this.lblWVSCHUT.Name = "lblWVSCHUT";
             this.lblWVSCHUT.Size = new System.Drawing.Size(323, 14);
             this.lblWVSCHUT.TabIndex = 875;
             this.lblWVSCHUT.Text = "Donations";
             this.lblWVSCHUT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // cboPaDonationOrgCd
             // 
             appearance29.BorderColor = System.Drawing.Color.Silver;
             appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
             this.cboPaDonationOrgCd.Appearance = appearance29;
             this.cboPaDonationOrgCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
             appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
             this.cboPaDonationOrgCd.ButtonAppearance = appearance30;
             this.cboPaDonationOrgCd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
             this.cboPaDonationOrgCd.Location = new System.Drawing.Point(408, 51);
             this.cboPaDonationOrgCd.Name = "cboPaDonationOrgCd";
             appearance31.BorderColor = System.Drawing.Color.Silver;
             appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
             this.cboPaDonationOrgCd.NullTextAppearance = appearance31;
             this.cboPaDonationOrgCd.Size = new System.Drawing.Size(160, 19);
             this.cboPaDonationOrgCd.TabIndex = 0;
             this.cboPaDonationOrgCd.Tag = "9001086";
             this.cboPaDonationOrgCd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
             toolTipInfo2.ToolTipText = "Select your municipality city/town.";
             this.ttmPADonInfo.SetUltraToolTip(this.cboPaDonationOrgCd, toolTipInfo2);
             // 
             // lblSchUTMuniciCityName
             // 
             this.lblSchUTMuniciCityName.BackColor = System.Drawing.Color.WhiteSmoke;
             this.lblSchUTMuniciCityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblSchUTMuniciCityName.Location = new System.Drawing.Point(13, 53);
             this.lblSchUTMuniciCityName.Name = "lblSchUTMuniciCityName";
             this.lblSchUTMuniciCityName.Size = new System.Drawing.Size(375, 14);
             this.lblSchUTMuniciCityName.TabIndex = 881;
             this.lblSchUTMuniciCityName.Text = "Select Organization code";
             this.lblSchUTMuniciCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // cmdHelp
             // 
             this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
             appearance28.BackColor = System.Drawing.Color.White;
             this.cmdHelp.Appearance = appearance28;
             this.cmdHelp.BackColor = System.Drawing.Color.White;
             this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
             this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
             this.cmdHelp.Location = new System.Drawing.Point(564, 14);
             this.cmdHelp.Name = "cmdHelp";
             this.cmdHelp.ShowFocusRect = false;
             this.cmdHelp.ShowOutline = false;
             this.cmdHelp.Size = new System.Drawing.Size(23, 21);
             this.cmdHelp.TabIndex = 877;
             this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
             this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
             this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
             // 
             // label1
             // 
             this.label1.BackColor = System.Drawing.Color.White;
             this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.label1.Location = new System.Drawing.Point(396, 90);
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(10, 14);
             this.label1.TabIndex = 884;
             this.label1.Text = "$";
             this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // txtPaDonationElrevan
             // 
             this.txtPaDonationElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.txtPaDonationElrevan.Location = new System.Drawing.Point(408, 88);
             this.txtPaDonationElrevan.Name = "txtPaDonationElrevan";
             this.txtPaDonationElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
             this.txtPaDonationElrevan.JALVOTIXErrorFlag = 0;
             this.txtPaDonationElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
             this.txtPaDonationElrevan.JALVOTIXMaxlength = ((short)(11));
             this.txtPaDonationElrevan.JALVOTIXReadOnly = false;
             this.txtPaDonationElrevan.JALVOTIXShowAsLabel = false;
             this.txtPaDonationElrevan.JALVOTIXText = "0";
             this.txtPaDonationElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
             this.txtPaDonationElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalOnly;
             this.txtPaDonationElrevan.JALVOTIXUpperCase = true;
             this.txtPaDonationElrevan.Size = new System.Drawing.Size(120, 19);
             this.txtPaDonationElrevan.TabIndex = 1;
             this.txtPaDonationElrevan.Tag = "9001088";
             toolTipInfo3.ToolTipText = "Enter purchase price for municipal use tax.";
             this.ttmPADonInfo.SetUltraToolTip(this.txtPaDonationElrevan, toolTipInfo3);
             // 
             // lblSchUTMunicipurprice
             // 
             this.lblSchUTMunicipurprice.BackColor = System.Drawing.Color.WhiteSmoke;
             this.lblSchUTMunicipurprice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblSchUTMunicipurprice.Location = new System.Drawing.Point(13, 90);
             this.lblSchUTMunicipurprice.Name = "lblSchUTMunicipurprice";
             this.lblSchUTMunicipurprice.Size = new System.Drawing.Size(375, 14);
             this.lblSchUTMunicipurprice.TabIndex = 883;
             this.lblSchUTMunicipurprice.Text = "Enter donation Amount.";
             this.lblSchUTMunicipurprice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // errProPADonInfo
             // 
             this.errProPADonInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
             this.errProPADonInfo.ContainerControl = this;
             // 
             // ttmPADonInfo
             // 
             appearance32.BackColor = System.Drawing.Color.White;
             appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
             appearance32.BorderColor = System.Drawing.Color.Blue;
             appearance32.ForeColor = System.Drawing.Color.Blue;
             this.ttmPADonInfo.Appearance = appearance32;
             this.ttmPADonInfo.AutoPopDelay = 3000;
             // 
             // JALNEVIADoninfo
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.BackColor = System.Drawing.Color.White;
             this.Controls.Add(this.label1);
             this.Controls.Add(this.txtPaDonationElrevan);
             this.Controls.Add(this.lblSchUTMunicipurprice);
             this.Controls.Add(this.cboPaDonationOrgCd);
             this.Controls.Add(this.lblSchUTMuniciCityName);
             this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
             this.Controls.Add(this.cmdHelp);
             this.Controls.Add(this.lblHR1);
             this.Controls.Add(this.lblWVSCHUT);
             this.Name = "OLTSTPADoninfo";
             this.Size = new System.Drawing.Size(601, 490);
             ((System.ComponentModel.ISupportInitialize)(this.cboPaDonationOrgCd)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.errProPADonInfo)).EndInit();
             this.ResumeLayout(false);
             this.PerformLayout();

        }
         #endregion

        /// <summary>
        /// Owns the error provider and tooltip manager; it is disposed in Dispose only when no
        /// error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWVSCHUT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaDonationOrgCd;
        private System.Windows.Forms.Label lblSchUTMuniciCityName;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaDonationElrevan;
        private System.Windows.Forms.Label lblSchUTMunicipurprice;
        private System.Windows.Forms.ErrorProvider errProPADonInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmPADonInfo;
    }
}
