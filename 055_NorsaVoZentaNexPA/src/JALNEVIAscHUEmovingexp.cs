/*
 * A WinForms user control that edits the moving-expense fields of one pa_sche_UE row: two mileage
 * figures, a transportation amount and a meals amount. In "Edit" mode the constructor loads that
 * row through XMLConnect.XMLQuery. Save & Continue writes the four values, plus moving_exp_ind,
 * back with one update and replaces this control in its parent with the education-expense screen.
 * Back either rebuilds the previous page from session history or opens the 2106 employee screen.
 * Dispose also takes part in navigation: static BraneNo flags decide whether it saves again,
 * warns, records history or skips base disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAscHUEmovingexp : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Error gate: while true, VerifyAndSaveCustomerInfo writes nothing, Save &amp; Continue
        /// does not move on, and Dispose neither disposes the base control nor clears
        /// gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag;
        string Action;

        /// <summary>
        /// Key of the pa_sche_UE row, used in both the select and the update where clause and
        /// handed on to the next and previous screens.
        /// </summary>
        Decimal valSchUEID;
        /// <summary>
        /// Passed unchanged to whichever screen replaces this one.
        /// </summary>
        string forwhom;
        string whose_UE;
        /// <summary>
        /// Set to 1 before every update, so any save through this screen stores moving_exp_ind as
        /// '1'.
        /// </summary>
        double moving_exp_ind = 0;
        public JALNEVIAscHUEmovingexp(string strAction,Decimal paschueid,string value)
		{
			// InitializeComponent must run first because ApplyTheme recolors controls it creates.
			InitializeComponent();
			ApplyTheme();

			this.Width = 601;
			this.Height = 452;
			// to get the control name
            BraneNo.gstrControlName = this.Name;
			//Context Menu
            
            ContextMenuStrip contxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtMenu;
            // Menu items are looked up by key, so the menu built by GenerateIndivContextMenu must
            // contain all four of these names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler( cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            Action = strAction;
            valSchUEID = paschueid;
            forwhom = value;

            // To Get Moving Expense Details
            if (Action == "Edit")
            {
                // Runs only for "Edit". For other actions each box keeps the designer default "0".
                try
                {

                    // Region name is set before the query so that a failure logged below is tagged
                    // with it.
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    
                    DataTable dtt5 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select whose_UE,tra_meal_lodge,dist_fr_old_to_new,dist_fr_old_to_old,transp_exp from pa_sche_UE where pa_sche_UEID='"+valSchUEID.ToString()+"'");

                    // With no matching row the boxes keep "0" and whose_UE stays null.
                    if (dtt5.Rows.Count > 0)
                    {
                        
                        txtPanomilesnewwrk.JALVOTIXText = dtt5.Rows[0]["dist_fr_old_to_new"].ToString();
                        txtPanomilesoldwrk.JALVOTIXText = dtt5.Rows[0]["dist_fr_old_to_old"].ToString();
                        txtPaTransportationexp.JALVOTIXText = dtt5.Rows[0]["transp_exp"].ToString();
                        txtPaMealsExpense.JALVOTIXText = dtt5.Rows[0]["tra_meal_lodge"].ToString();
                        whose_UE = dtt5.Rows[0]["whose_UE"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and swallowed, so the control is still shown with its
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,ex.Message.ToString());
                }
            }
            if (BraneNo.canShowBackButton("PA"))
            {
                
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes=DefaultableBoolean.False;
                // Keeps the X position given by buildJALVOTIXBackButton but lines the button up
                // vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // Save first. Navigation happens only if the error flag is still false afterwards.
            VerifyAndSaveCustomerInfo();
            // If no error then continue
            if (blnErrFlag == false)
            {
                // The next screen gets the same Action, row ID and forwhom and is placed at (168,
                // 2) in the same parent.
                JALNEVIAschUEEduExp schedudc = new JALNEVIAschUEEduExp(Action, valSchUEID,forwhom);
                schedudc.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = false;             // True only on Tab Change Submit and Edit tax Return
                this.Parent.Controls.Add(schedudc);
                // Disposing this control runs the Dispose override below, whose flag checks may
                // save again or trigger back navigation.
                this.Parent.Controls[Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
                      
            // Save only if no error found for any control(s) on the form
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // The indicator is set before the statement is built so the update stores '1'.
                moving_exp_ind = 1;
                try
                {
                    // Every value is written as quoted text. For example, boxes 12, 3, 450 and 80
                    // with ID 7 give: update pa_sche_UE set
                    // dist_fr_old_to_new='12',dist_fr_old_to_old='3',transp_exp='450',tra_meal_lodge='80',moving_exp_ind='1'
                    // where pa_sche_UEID='7'.
                    string xpath = "update pa_sche_UE set";

                    xpath += " dist_fr_old_to_new='" + txtPanomilesnewwrk.JALVOTIXText + "'";
                    xpath += ",dist_fr_old_to_old='" + txtPanomilesoldwrk.JALVOTIXText + "'";
                    xpath += ",transp_exp='" + txtPaTransportationexp.JALVOTIXText + "'";
                    xpath += ",tra_meal_lodge='" + txtPaMealsExpense.JALVOTIXText + "'";
                    xpath += ",moving_exp_ind='" + moving_exp_ind + "'";
                    xpath += " where pa_sche_UEID='" + valSchUEID.ToString() + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(xpath);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Sits outside the try, so the refund meter is repositioned even when the update
                // fails.
                CalculateRefundMeter();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag to clear blnErrFlag, so leaving by Back never blocks on
            // input errors.
            BraneNo.gblnIsBackClicked = true;   // To bypass some user level checks
            
            //Update Refund Meter here
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // History
                string[] strGetHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");     // To get the Previous User Control Name
                // Element 1 of the history array names the previous page. It is used only when the
                // state tab was not changed on back.
                if (strGetHistory.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl newBackflow = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strGetHistory[1]);
                    newBackflow.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newBackflow);
                }
            }
            else
            {

                // Without a block event, the previous screen is always the 2106 employee screen,
                // opened in "Edit" mode.
                JALNEVIAschUE2106Emp schedudc = new JALNEVIAschUE2106Emp("Edit", valSchUEID, forwhom);
                schedudc.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(schedudc);
                this.Parent.Controls[Name].Dispose();
                // Reset only after Dispose has run with the flag still true.
                BraneNo.gblnIsBackClicked = false;      // Reset to False
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string filename = "";
            // Help file names come from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    filename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    filename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (filename != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two rows, "a" and "b". A Tag without '#' gives
                    // one row.
                    if (filename.IndexOf('#') != -1)
                    {
                        string[] fileNames = filename.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dt.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(filename);
                    }
					// Name is set to "OLTSTPAscHUEmovingexp" in InitializeComponent, so
					// Substring(5, 2) yields "PA".
					frmHelpShow frmHlp = new frmHelpShow(this.Name.Substring(5, 2), dt);	// Shows the new Help Control
                    frmHlp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the menu path match a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is found by the key "cmdJALVOTIXBack", and only when
                // canShowBackButton allowed it to be added.
                Infragistics.Win.Misc.UltraButton backbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbutton.Focus();
                this.cmdJALVOTIXBack_Click(backbutton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a one-row file table; the same identifier is also passed separately.
            frmHelpShow frmHlp = new frmHelpShow("PA", getAllFAQInfo(),"16001045");
            frmHlp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable _dt = new DataTable();
            _dt.Columns.Add("FileName");
                     // Single row, so the dialog always receives exactly one file name.
                     _dt.Rows.Add("16001045");
                   
            
            return _dt;
        }
        /// <summary>
        /// Moves lblRefundMeterEvent, found three parent levels up, to (400, 23). This control must
        /// be nested at least that deep when saving.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Find Refund Meter Location
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the title color and the Save button gradient
            // take the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        ///  Dispose the Application when closing
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the history and back steps further down run only if a nested call
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // Cleared during the save and then set to true, whatever its earlier value, so the
                // warning check below sees a navigation link.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs the state verification only when a tab change triggered this disposal.
                OLTSTFunctions.STPAVerfiyDet();
            }
            
            // To Show User Warning when closing the Tax Return
            // OR when a Error Control (s) Value(s) change and Navi Link is Clicked
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // If the dialog leaves gblnCanBypassWarn true, the error flag is cleared and
                    // disposal can proceed.
                    talsaNor warning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors the bypass flag is set, so later checks do not stop on this
                    // screen.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Reset BraneNo.gblnIsBackClicked if it is True
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Leaving by Back discards any input error.
                blnErrFlag = false;
            }
            // To Set Validation Error FLag in Header
            if (blnErrFlag == true)
            {
                // Mirrors this screen's error state into the shared header flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false; 
            }
            // To Set the History XML
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records the tax summary page as the back target before running back navigation.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA"); // For Back Process
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Dispose Only for Blank Warning (When User Clicks Yes, Else Application will Exit)
            if (blnErrFlag == false)
            {
                // Components and the base control are disposed only when no error remains.
                // Otherwise the control stays alive.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // To Reset BraneNo.gblnIsBackClicked = false; if Back is clicked
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Clears the back flag only when a block event is still pending.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region " Windows Form Designer generated code "
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() 
        {
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtPaMealsExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1FeedStorage = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtPaTransportationexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1WaterFacilities = new System.Windows.Forms.Label();
            this.txtPanomilesoldwrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1Fences = new System.Windows.Forms.Label();
            this.txtPanomilesnewwrk = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1Freestall = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 431;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(569, 19);
            this.lblOtherStateTaxCredit.TabIndex = 430;
            this.lblOtherStateTaxCredit.Text = "Moving Expenses";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(431, 132);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 453;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaMealsExpense
            // 
            this.txtPaMealsExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaMealsExpense.Location = new System.Drawing.Point(447, 131);
            this.txtPaMealsExpense.Name = "txtPaMealsExpense";
            this.txtPaMealsExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaMealsExpense.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.Default;
            this.txtPaMealsExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPaMealsExpense.JALVOTIXMaxlength = 11;
            this.txtPaMealsExpense.JALVOTIXReadOnly = false;
            this.txtPaMealsExpense.JALVOTIXShowAsLabel = false;
            this.txtPaMealsExpense.JALVOTIXText = "0";
            this.txtPaMealsExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaMealsExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPaMealsExpense.JALVOTIXUpperCase = true;
            this.txtPaMealsExpense.Size = new System.Drawing.Size(127, 18);
            this.txtPaMealsExpense.TabIndex = 4;
            // 
            // lblWiSchdd1FeedStorage
            // 
            this.lblWiSchdd1FeedStorage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1FeedStorage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1FeedStorage.Location = new System.Drawing.Point(7, 127);
            this.lblWiSchdd1FeedStorage.Name = "lblWiSchdd1FeedStorage";
            this.lblWiSchdd1FeedStorage.Size = new System.Drawing.Size(412, 26);
            this.lblWiSchdd1FeedStorage.TabIndex = 451;
            this.lblWiSchdd1FeedStorage.Text = "Enter the Meals expenses during the actual move from old home to new home, Which w" +
                "as not included in your federal tax return. ";
            this.lblWiSchdd1FeedStorage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(431, 96);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 450;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaTransportationexp
            // 
            this.txtPaTransportationexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaTransportationexp.Location = new System.Drawing.Point(447, 95);
            this.txtPaTransportationexp.Name = "txtPaTransportationexp";
            this.txtPaTransportationexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaTransportationexp.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.Default;
            this.txtPaTransportationexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric_0;
            this.txtPaTransportationexp.JALVOTIXMaxlength = 11;
            this.txtPaTransportationexp.JALVOTIXReadOnly = false;
            this.txtPaTransportationexp.JALVOTIXShowAsLabel = false;
            this.txtPaTransportationexp.JALVOTIXText = "0";
            this.txtPaTransportationexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaTransportationexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtPaTransportationexp.JALVOTIXUpperCase = true;
            this.txtPaTransportationexp.Size = new System.Drawing.Size(127, 18);
            this.txtPaTransportationexp.TabIndex = 3;
            // 
            // lblWiSchdd1WaterFacilities
            // 
            this.lblWiSchdd1WaterFacilities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1WaterFacilities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1WaterFacilities.Location = new System.Drawing.Point(7, 91);
            this.lblWiSchdd1WaterFacilities.Name = "lblWiSchdd1WaterFacilities";
            this.lblWiSchdd1WaterFacilities.Size = new System.Drawing.Size(412, 26);
            this.lblWiSchdd1WaterFacilities.TabIndex = 448;
            this.lblWiSchdd1WaterFacilities.Text = "Transportation expenses in moving household goods and personal effects ";
            this.lblWiSchdd1WaterFacilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPanomilesoldwrk
            // 
            this.txtPanomilesoldwrk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanomilesoldwrk.Location = new System.Drawing.Point(447, 66);
            this.txtPanomilesoldwrk.Name = "txtPanomilesoldwrk";
            this.txtPanomilesoldwrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPanomilesoldwrk.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.Default;
            this.txtPanomilesoldwrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPanomilesoldwrk.JALVOTIXMaxlength = 12;
            this.txtPanomilesoldwrk.JALVOTIXReadOnly = false;
            this.txtPanomilesoldwrk.JALVOTIXShowAsLabel = false;
            this.txtPanomilesoldwrk.JALVOTIXText = "0";
            this.txtPanomilesoldwrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPanomilesoldwrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtPanomilesoldwrk.JALVOTIXUpperCase = true;
            this.txtPanomilesoldwrk.Size = new System.Drawing.Size(127, 18);
            this.txtPanomilesoldwrk.TabIndex = 2;
            // 
            // lblWiSchdd1Fences
            // 
            this.lblWiSchdd1Fences.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1Fences.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1Fences.Location = new System.Drawing.Point(7, 68);
            this.lblWiSchdd1Fences.Name = "lblWiSchdd1Fences";
            this.lblWiSchdd1Fences.Size = new System.Drawing.Size(412, 14);
            this.lblWiSchdd1Fences.TabIndex = 445;
            this.lblWiSchdd1Fences.Text = "Enter the number of miles from your old home to your old workplace ";
            this.lblWiSchdd1Fences.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPanomilesnewwrk
            // 
            this.txtPanomilesnewwrk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPanomilesnewwrk.Location = new System.Drawing.Point(447, 39);
            this.txtPanomilesnewwrk.Name = "txtPanomilesnewwrk";
            this.txtPanomilesnewwrk.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPanomilesnewwrk.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.Default;
            this.txtPanomilesnewwrk.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtPanomilesnewwrk.JALVOTIXMaxlength = 12;
            this.txtPanomilesnewwrk.JALVOTIXReadOnly = false;
            this.txtPanomilesnewwrk.JALVOTIXShowAsLabel = false;
            this.txtPanomilesnewwrk.JALVOTIXText = "0";
            this.txtPanomilesnewwrk.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPanomilesnewwrk.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtPanomilesnewwrk.JALVOTIXUpperCase = true;
            this.txtPanomilesnewwrk.Size = new System.Drawing.Size(127, 18);
            this.txtPanomilesnewwrk.TabIndex = 1;
            // 
            // lblWiSchdd1Freestall
            // 
            this.lblWiSchdd1Freestall.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1Freestall.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1Freestall.Location = new System.Drawing.Point(7, 41);
            this.lblWiSchdd1Freestall.Name = "lblWiSchdd1Freestall";
            this.lblWiSchdd1Freestall.Size = new System.Drawing.Size(412, 14);
            this.lblWiSchdd1Freestall.TabIndex = 442;
            this.lblWiSchdd1Freestall.Text = "Enter the number of miles from your old home to your new workplace ";
            this.lblWiSchdd1Freestall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance103.AlphaLevel = ((short)(193));
            appearance103.BackColor = System.Drawing.Color.Gainsboro;
            appearance103.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance103.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance103;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance107;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPRunButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 904;
            // 
            // JALNEVIAscHUEmovingexp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtPaMealsExpense);
            this.Controls.Add(this.lblWiSchdd1FeedStorage);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtPaTransportationexp);
            this.Controls.Add(this.lblWiSchdd1WaterFacilities);
            this.Controls.Add(this.txtPanomilesoldwrk);
            this.Controls.Add(this.lblWiSchdd1Fences);
            this.Controls.Add(this.txtPanomilesnewwrk);
            this.Controls.Add(this.lblWiSchdd1Freestall);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAscHUEmovingexp";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaMealsExpense;
        private System.Windows.Forms.Label lblWiSchdd1FeedStorage;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaTransportationexp;
        private System.Windows.Forms.Label lblWiSchdd1WaterFacilities;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPanomilesoldwrk;
        private System.Windows.Forms.Label lblWiSchdd1Fences;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPanomilesnewwrk;
        private System.Windows.Forms.Label lblWiSchdd1Freestall;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
