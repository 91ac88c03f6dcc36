/*
 * Lists every customer row with relation 'D' and dep_dependent '1' as a numbered line with a
 * Primary/Spouse option set, and writes the chosen value back to dep_whose. The constructor
 * applies the theme, wires the shared context menu and help, and calls ReloadControls, which
 * builds one row per dependent and resizes the panel and control. Save & Continue, the
 * context-menu save item and Dispose (when a navigation link or return close is flagged) all go
 * through VerifyAndSaveCustomerInfo, which validates first and sets blnErrFlag. That flag decides
 * whether the next screen opens and whether Dispose releases the control. Rows are found again by
 * the index in their names, so saving relies on the dependent query returning the same rows in the
 * same order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class AlmeVoF8962DependentInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Validation result shared by ValidateInputs (writer), the save click, and Dispose; true
        /// means at least one dependent has no Primary/Spouse choice.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Builds the screen; the order matters because ReloadControls can move the save button,
        /// and the back button copies that button's final Y.
        /// </summary>
        public AlmeVoF8962DependentInfo()
        {
            InitializeComponent();

            // Runs before ReloadControls, which colors the generated labels itself through
            // PribeNia.
            ApplyTheme();
            // The fixed size is a starting point only; ReloadControls sets Height again from the
            // dependent count.
            this.Width = 601;
            this.Height = 452;
            //screen title for help                        
            BraneNo.gstrControlName = this.Name;
            //build contextmenu for individual tax returns
            System.Windows.Forms.ContextMenuStrip contextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            // Assigning first lets the lookups below work on this.ContextMenuStrip; the items are
            // addressed by name, so each named item must exist in the generated menu.
            this.ContextMenuStrip = contextMenu;
            // Deleting this screen is not offered here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Rows must exist before any save or validation handler can run, since those look the
            // option sets up by name.
            ReloadControls();
            // saveandcontinue button click event
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //handle help controls
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //Back button            
            if (BraneNo.canShowBackButton())
            {
                // Added only when BraneNo allows a back button; otherwise the form has only help
                // and save.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();                
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it vertically with the save button,
                // which may already have been moved below a tall dependent list.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Rebuilds the dependent rows inside gbxLoadCheckbox and resizes the group box, the panel
        /// and this control to fit them.
        /// </summary>
        private void ReloadControls()
        {
            // Top of the first row inside the group box; each later row sits 26 pixels lower (12,
            // 38, 64, ...).
            int yHeight = 12;
            string customerName = "";
            string dependentWhose = "";
            DataTable dtbCustomer = null;

            dtbCustomer = XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
            // Group box content height allows 30 pixels per dependent, slightly more than the
            // 26-pixel row step.
            int panelHeight = dtbCustomer.Rows.Count * 30;
            int sNo = 0;
            int k = 0;            
            // Clearing first keeps repeated calls from stacking duplicate rows.
            pnlF8962Dep.Controls["gbxLoadCheckbox"].Controls.Clear();
            for (int i = 0; i < dtbCustomer.Rows.Count; i++)
            {
                sNo++;
                string customerID = dtbCustomer.Rows[i]["customerID"].ToString();
                // If this detail query returns no row, customerName and dependentWhose keep the
                // values from the previous iteration.
                DataTable dtbCustomerInfo = XMLConnect.XMLQuery("select first_name,middle_initial,last_name,dep_whose from customer where relation='D' & dep_dependent='1' & customerID='" + customerID + "'");
                if (dtbCustomerInfo.Rows.Count > 0)
                {
                    customerName = "";
                    // Name is first name, optional middle initial, then last name, each separated
                    // by one space.
                    customerName = dtbCustomerInfo.Rows[0]["first_name"].ToString() + " ";
                    if (dtbCustomerInfo.Rows[0]["middle_initial"].ToString() != "")
                    {
                        customerName = customerName + dtbCustomerInfo.Rows[0]["middle_initial"].ToString() + " ";
                    }
                    customerName += dtbCustomerInfo.Rows[0]["last_name"].ToString();
                    // Longer names are cut to 30 characters and get ".." appended, so a
                    // 35-character name shows as 32 characters.
                    if (customerName.Length > 30)
                    {
                        customerName = customerName.Substring(0, 30) + "..";
                    }
                    // A space is appended here, which is why the checks below compare with "P "
                    // and "S ".
                    dependentWhose = dtbCustomerInfo.Rows[0]["dep_whose"].ToString() + " ";
                }
                // Maps the stored owner to the option index: P selects Primary (0), S selects
                // Spouse (1), anything else leaves both options unchecked (-1), which validation
                // then rejects.
                if (dependentWhose == "P ")
                {
                    k = 0;                    
                }
                else if (dependentWhose == "S ")
                {
                    k = 1;                    
                }
                else
                {
                    k = -1;                    
                }

                Label lblSno = new Label();
                lblSno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblSno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSno.Location = new System.Drawing.Point(4, yHeight);
                // Row controls are named with the loop index so later code can address them.
                lblSno.Name = "SNO" + i;
                lblSno.Size = new System.Drawing.Size(50, 23);
                lblSno.TabIndex = 983;
                lblSno.Text = sNo.ToString();
                lblSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                pnlF8962Dep.Controls["gbxLoadCheckbox"].Controls.Add(lblSno);

                Label labelName = new Label();
                labelName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                labelName.ForeColor = PribeNia.FromArgb_88_18_80;
                labelName.Location = new System.Drawing.Point(55, yHeight);
                labelName.Name = "labelName" + i;
                labelName.Size = new System.Drawing.Size(254, 23);
                labelName.TabIndex = 983;
                labelName.Text = customerName;
                labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                pnlF8962Dep.Controls["gbxLoadCheckbox"].Controls.Add(labelName);

                Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimarySpouse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

                rdoPrimarySpouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                // apply flat mode
                rdoPrimarySpouse.FlatMode = true;
                valueListItem1.DataValue = "P";
                valueListItem1.DisplayText = " Primary";
                
                valueListItem2.DataValue = "S";
                valueListItem2.DisplayText = " Spouse";
                rdoPrimarySpouse.Items.Add(valueListItem1);
                rdoPrimarySpouse.Items.Add(valueListItem2);               
                rdoPrimarySpouse.ItemSpacingVertical = 5;
                rdoPrimarySpouse.Location = new System.Drawing.Point(350, yHeight);
                // VerifyAndSaveCustomerInfo and ValidateInputs look this control up as
                // "rdoDependentWhose" + index.
                rdoPrimarySpouse.Name = "rdoDependentWhose" + i;
                rdoPrimarySpouse.Size = new System.Drawing.Size(200, 23);
                rdoPrimarySpouse.TabIndex = 0;
                rdoPrimarySpouse.CheckedIndex = k;
                pnlF8962Dep.Controls["gbxLoadCheckbox"].Controls.Add(rdoPrimarySpouse);
              
                yHeight += 26;
            }
            // Example with 7 dependents: group box height 7*30+15 = 225, panel height 178+225+50 =
            // 453, control height 29+453 = 482.
            gbxLoadCheckbox.Size = new Size(570, panelHeight + 15);            
            pnlF8962Dep.Size = new Size(576, gbxLoadCheckbox.Location.Y + gbxLoadCheckbox.Height + 50);
            this.Height = pnlF8962Dep.Location.Y + pnlF8962Dep.Height;
            // Only a list taller than the default 452 pixels moves the save button; with 7
            // dependents it goes to (576-168-15, 482-28-15) = (393, 439) and the control grows to
            // 532. Up to 6 dependents the height stays 452.
            if (this.Height > 452)
            {
                this.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(pnlF8962Dep.Width - this.Controls["cmdJALVOTIXSaveandContinue"].Width - 15, this.Height - this.Controls["cmdJALVOTIXSaveandContinue"].Height - 15);
                this.Height = pnlF8962Dep.Location.Y + pnlF8962Dep.Height+50;
            }
            else
            {
                this.Height = 452;
            }
        }

        /// <summary>
        /// Walks three parent levels up and moves the control named lblRefundMeterEvent there to a
        /// fixed point; this control must be nested at least three containers deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region CONTEXT MENU FOR INDIVIDUAL TAX RETURNS
        /// <summary>
        /// For help on screen from context menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the Tag of the focused control or, failing that, its
            // parent; a Tag such as "a#b" yields two rows, "a" and "b".
            string strFAQs = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQs = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQs = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strFAQs != "")
                {
                    DataTable FAQs = new DataTable();
                    FAQs.Columns.Add("FileName");
                    // add # seperated all FAQ's and pass to new form - reference from Child form news panel.
                    if (strFAQs.IndexOf('#') != -1)
                    {
                        string[] arrstrFAQs = strFAQs.Split('#');
                        for (int i = 0; i < arrstrFAQs.Length; i++)
                        {
                            FAQs.Rows.Add(arrstrFAQs[i]);
                        }
                    }
                    else
                    {
                        FAQs.Rows.Add(strFAQs);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("FED", FAQs);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save entered data from context menu - Ctrl + S
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save item runs exactly the same path as the Save & Continue button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);      
        }

        /// <summary>
        /// Redirect previous form - Ctrl + B
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Ignored when no back button is allowed, matching the constructor.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Show help topics available for respective screen
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full topic list for this screen plus the first topic as the one to open.
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "45501072");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Method to gather all filenames from FAQ screens
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Single FileName column, the same shape the context-menu help builds.
            DataTable dtbFAQs = new DataTable();
            dtbFAQs.Columns.Add("FileName");
            dtbFAQs.Rows.Add("45501072");
            dtbFAQs.Rows.Add("45501073");
            dtbFAQs.Rows.Add("45501074");
            return dtbFAQs;
        }

        /// <summary>
        /// To handle back JALVOTIXButton click
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Held true while this control is disposed below, so Dispose clears blnErrFlag and
            // releases the control even if inputs are invalid.
            BraneNo.gblnIsBackClicked = true;

            //retrieve the page to show history and then redirect
            string[] navArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // navArr[1] names the previous page; a federal tab change on back skips restoring it
            // and only this control is removed.
            if (navArr.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl child = (UserControl)AlmeVoFlowNav.getEqualPageObject(navArr[1]);
                child.Dock = DockStyle.Top;
                this.Parent.Controls.Add(child);
            }
            // The previous page is added before this one is disposed so the parent is never left
            // empty.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region SAVE
        /// <summary>
        /// Moves on to AlmeVoF8962Part5Info only when validation passed; otherwise the control
        /// stays with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        { 
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                AlmeVoF8962Part5Info frmF8962Part5BaseInfo = new AlmeVoF8962Part5Info();
                frmF8962Part5BaseInfo.Location = new Point(0, 0);
                frmF8962Part5BaseInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmF8962Part5BaseInfo);
                // On this path neither navigation flag is normally set, so Dispose skips the
                // repeat save and, with no error, releases the control.
                this.Dispose();
            }
        }        

        /// <summary>
        /// Validates every row and, when all pass, writes each option set's value to dep_whose for
        /// the matching dependent.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears any stale back flag so a later Dispose does not discard a validation error.
            BraneNo.gblnIsBackClicked = false;
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region name is what the exception log records if the update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string customerID = "";
                    // Reruns the same dependent query as ReloadControls; index j must match the
                    // row index used when naming the option sets.
                    DataTable dtbCustomer = XMLConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
                    for (int j = 0; j < dtbCustomer.Rows.Count; j++)
                    {
                        customerID = dtbCustomer.Rows[j]["customerID"].ToString();
                        string query = "update customer set ";
                        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimarySpouse = (Infragistics.Win.UltraWinEditors.UltraOptionSet)pnlF8962Dep.Controls["gbxLoadCheckbox"].Controls["rdoDependentWhose" + j];                        
                        // Value is non-null here because validation already required a checked
                        // option for every row.
                        XMLConnect.XMLQuery(query + "dep_whose='" + rdoPrimarySpouse.Value.ToString() + "'" + " where relation='D' & dep_dependent='1' & customerID='" + customerID + "'");
                    }
                    CalculateRefundMeter();
                }
                catch (System.Exception ep)
                {
                    // Failures are logged and not rethrown, and blnErrFlag stays false, so the
                    // caller still navigates away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ep.Message.ToString());
                }
            }
        }

        #endregion

        #region VALIDATE INPUTS
        /// <summary>
        /// Only the "ALL" check does anything; any other name leaves blnErrFlag false.
        /// </summary>
        public void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            DataTable dtbCustomer = null;
            dtbCustomer = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' & dep_dependent='1'");
            for (int j = 0; j < dtbCustomer.Rows.Count; j++)
            {
                if (strCheckName == "ALL")
                {
                    Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrimarySpouse = (Infragistics.Win.UltraWinEditors.UltraOptionSet)pnlF8962Dep.Controls["gbxLoadCheckbox"].Controls["rdoDependentWhose" + j];
                    // Each row's error marker and highlight are reset before checking, so fixed
                    // rows lose their marking.
                    rdoPrimarySpouse.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(rdoPrimarySpouse, "");
                    // Unchecked (-1) means neither Primary nor Spouse was chosen.
                    if (rdoPrimarySpouse.CheckedIndex == -1)
                    {                        
                        errproCreditsSec.SetError(rdoPrimarySpouse, "Please select yes or no");
                        rdoPrimarySpouse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }
            
        }
        #endregion
        #region Applytheme
        /// <summary>
        /// With any theme other than DEFAULT, replaces the designer's fixed colors on the title,
        /// headers and save button with PribeNia theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8962Title.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2= PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_121_91_134;
                label2.BackColor = PribeNia.FromArgb_121_91_134;
                lblSp.BackColor = PribeNia.FromArgb_121_91_134;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region DISPOSE
        /// <summary>
        /// Decides, from global navigation flags and blnErrFlag, whether to save, warn, and
        /// actually release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //To save the screen info while clicking navi link            
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //Added If condition to fix the issue of dispose being called 4 times when navigation is clicked
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared during the save and restored afterwards so the
                // checks below still see it.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // A warning is shown only when the return is closing or when navigation met a
            // validation error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // If the user is allowed to bypass the warning, the error is dropped and
                    // disposal goes ahead.
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the control alive for errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //to enable or disable nav links based on error flag
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else BraneNo.gblnUserInputErrFlag = false;

            //to restrict dispose of controls when validation fails.
            if (blnErrFlag == false)
            {
                // Skipped entirely while blnErrFlag is set, so an invalid screen stays in place
                // instead of being released.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
