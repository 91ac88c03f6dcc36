/*
 * Edits the certificate number of one rail credit certificate row. The constructor reads the
 * stored number for the given ID into the text box and wires up the context menu, the save button
 * and an optional back button. Saving runs ValidateInputs("ALL"), then, for the "Add" action,
 * inserts a row and takes its new ID before updating the number. blnErrFlag is shared by
 * validation and saving and decides whether Save and Continue replaces this control with the
 * summary screen. The back paths make the same swap without saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data.Odbc;

// Class for Rail Credit Certificate Information
namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELRailInfo : System.Windows.Forms.UserControl
    {
        // Error Flag
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Only "Add" changes behaviour: saving then inserts a new row before the update. Any other
        /// value updates the existing row.
        /// </summary>
        private string strActionRail = "";
        /// <summary>
        /// Key of the row that is read and updated. When the action is "Add", it is replaced by the
        /// ID that the insert returns.
        /// </summary>
        private string strRailIDPrivate = "";


        // Constructor
        public IXTEVELRailInfo(string strAction, string strRailID) //constructor
        {
            InitializeComponent();
            // ApplyTheme has to follow InitializeComponent because it sets colours on controls
            // created there.
            ApplyTheme();
            // The designer sets this name to "OLTSTMNRailInfo". Exception logging, the help window
            // code and the screen swap all depend on it.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Both arguments must be non-null, because ToString on a null argument throws here.
            strRailIDPrivate = strRailID.ToString();
            strActionRail = strAction.ToString();
            

            // Menu items are looked up by key, so the shared menu builder must supply items with
            // these names.
            ContextMenuStrip cmMenu = (new TalviRel.JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = cmMenu;
            //TAB deletescreentoolstrip Disable 
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Labels any exception that the load below logs.
            TalviRel.BraneNo.gstrRegionName="JALVOTIXRetrive";
            try
            {
                // Single quotes in the ID are doubled so the value stays inside the SQL string
                // literal. If no row matches, the box keeps its blank initial value.
                DataTable dtRailCredCertificate=TalviRel.XMLConnect.XMLQuery("select mn_rail_crdt_cert_num from mn_rail_crdt_cert " +
                " where mn_rail_crdt_certID='" + strRailID.ToString().Replace("'", "''") + "'");
                if(dtRailCredCertificate.Rows.Count>0)
                {
                    txtMnRailCrdtCertNum.JALVOTIXText = dtRailCredCertificate.Rows[0]["mn_rail_crdt_cert_num"].ToString();
                }
            }
            catch (Exception myException)
            {
                // A load failure is logged and swallowed, and the control still opens with an
                // empty box.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName,
                    TalviRel.BraneNo.gstrControlName, myException.Message.ToString());
            }
            //Add the Backbutton
            if (TalviRel.BraneNo.canShowBackButton("MN"))
            {
                UltraButton btnJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position of the built button and lines it up vertically with Save
                // and Continue.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }


        }
        // Back button 
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Back saves nothing. The summary is added first, then this control is found in the
            // parent by its own name and disposed.
            IXTEVELRailCredSummary frmMRailCredit = new IXTEVELRailCredSummary();
            frmMRailCredit.Location = new System.Drawing.Point(0, 0);
            this.Parent.Controls.Add(frmMRailCredit);  
            this.Parent.Controls[this.Name].Dispose(); 

        }


        // On Leave of Text Box Validate Combo for errors 
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Validation is skipped while the global closing flag is set.
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtTb = (TextBox)sender;
                // Passes the name of the sender's parent. ValidateInputs only checks anything for
                // "ALL", so any other name just clears blnErrFlag.
                ValidateInputs(((TextBox)sender).Parent.Name);
            }

        }

        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtTb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(txtTb.Name);
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {          
            VerifyAndSaveCustomerInfo();
            // This screen is replaced by the summary only when validation and the save passed. Adding the
            // summary before disposing this control keeps the parent from being left without a
            // screen.
            if (!blnErrFlag)
            {
                IXTEVELRailCredSummary frmMRailCredit = new IXTEVELRailCredSummary();
                frmMRailCredit.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(frmMRailCredit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        // Verify and save Customer information

        private void VerifyAndSaveCustomerInfo()
        {       

            // ValidateInputs clears blnErrFlag first, so a failed earlier save does not block a
            // retry.
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName="JALVOTIXUpdate";
                try
                {
                    if (strActionRail == "Add")
                    {
                        DataTable dtRailCredCertificate=TalviRel.XMLConnect.XMLQuery("insert into mn_rail_crdt_cert");

                        if(dtRailCredCertificate.Rows.Count > 0)
                        {
                            // An ID returned as 42 becomes "42". If the insert returns no rows,
                            // the ID given to the constructor is kept and the update targets that
                            // row.
                            strRailIDPrivate = Convert.ToDecimal(dtRailCredCertificate.Rows[0]["mn_rail_crdt_certID"]).ToString();
                        }

                    }
                    
                    // Runs for both actions. On "Add" it stores the number in the row just
                    // created.
                    TalviRel.XMLConnect.XMLQuery("update mn_rail_crdt_cert set" +
                        " mn_rail_crdt_cert_num='" + txtMnRailCrdtCertNum.JALVOTIXText.Replace("'", "''") + "'" +
                        " where mn_rail_crdt_certID='" + strRailIDPrivate.Replace("'", "''") + "'");
                }
                catch (Exception myException)
                {
                    // Failures are logged under the region name set above and not shown to the
                    // user. The error flag is set so Save and Continue keeps the screen open.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, 
                        TalviRel.BraneNo.gstrControlName, myException.Message.ToString());
                    blnErrFlag = true;
                }
                
            }
            


        }

        
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared even when strCheckName is not "ALL".
            blnErrFlag = false;
        
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtMnRailCrdtCertNum")
                {
                    // An empty value, or one whose trimmed length is not 18, fails here. The
                    // return skips the format check below.
                    if (txtMnRailCrdtCertNum.JALVOTIXText == "" || txtMnRailCrdtCertNum.JALVOTIXText.Length == 0 ||
                        txtMnRailCrdtCertNum.JALVOTIXText.Trim().Length != 18)
                    {
                        errproCreditSec.SetError(txtMnRailCrdtCertNum, "Please enter Valid Certificate Number. Certification Number in the Format of MN-SLR (Hyphen) -> 4 digits (Hyphen) -> 6 digits.");
                        txtMnRailCrdtCertNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMnRailCrdtCertNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        return;
                    }

                    if (txtMnRailCrdtCertNum.JALVOTIXText.Length == 18)
                    {
                        // Traced on "MN-SLR-1234-567890": characters 0–5 are "MN-SLR", 6 and 11
                        // are hyphens, 7–10 are "1234" and 12–17 are "567890". A zero result from
                        // IsNumeric on either digit group fails. So does a four-digit group
                        // starting with "0", as in "MN-SLR-0123-567890".
                        if (txtMnRailCrdtCertNum.JALVOTIXText.Substring(0,6) != "MN-SLR" || txtMnRailCrdtCertNum.JALVOTIXText.Substring(6,1) != "-" ||
                            TalviRel.BraneNo.IsNumeric(txtMnRailCrdtCertNum.JALVOTIXText.Substring(7,4)) == 0 ||
                            txtMnRailCrdtCertNum.JALVOTIXText.Substring(11,1) != "-" ||
                            TalviRel.BraneNo.IsNumeric(txtMnRailCrdtCertNum.JALVOTIXText.Substring(12, 6)) == 0 ||
                            txtMnRailCrdtCertNum.JALVOTIXText.Substring(7,1)=="0")
                        {
                            errproCreditSec.SetError(txtMnRailCrdtCertNum, "Please enter Valid Certificate Number. Certification Number in the Format of MN-SLR (Hyphen) -> 4 digits (Hyphen) -> 6 digits.");
                            txtMnRailCrdtCertNum.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtMnRailCrdtCertNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    
                    }
                }

            }
        }

        #region Context Menu Click Methods
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpValue = "";
            // Help text comes from the Tag of the active control. The parent's Tag is used only
            // when the active control's Name is empty. A null Tag becomes "" through
            // Convert.ToString, so no window opens.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpValue != "")
                {
                    DataTable dtblfaqs = new DataTable();
                    dtblfaqs.Columns.Add("FileName");

                    // A Tag holding '#' yields one row per piece. For example, "a#b" gives rows
                    // "a" and "b".
                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpValue.Split('#');
                        for (int cnt = 0; cnt < strHelpValues.Length; cnt++)
                            dtblfaqs.Rows.Add(new object[] { strHelpValues[cnt] });
                    }
                    else
                        dtblfaqs.Rows.Add(new object[] { strHelpValue });

                    // With the designer's name "OLTSTMNRailInfo", Substring(5, 2) gives "MN". A
                    // name shorter than seven characters would throw.
                    TalviRel.frmHelpShow frmHelpWindow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblfaqs);
                    frmHelpWindow.ShowDialog();
                }

            }

        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to the button first, as a real click does, takes focus off the field
            // being edited before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("MN"))
            {
                // This assumes the button built in the constructor is named "cmdJALVOTIXBack". The
                // same canShowBackButton check guards the lookup, so the button should exist
                // whenever this runs.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region "HelpButtonClick"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for "MN" with the list from getAllFAQInfo.
            TalviRel.frmHelpShow frmHelpWindow = new TalviRel.frmHelpShow("MN", this.getAllFAQInfo());
            frmHelpWindow.ShowDialog();
        }
        /// <summary>
        /// Returns a table that has only the "FileName" column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblfaqs = new DataTable();
            dtblfaqs.Columns.Add("FileName");

            return dtblfaqs;
        }
        #endregion

        #region Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three levels below a container holding a control named
            // "lblRefundMeterEvent". The keyed lookup returns null when that name is missing, and
            // setting Location on it then throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Color"

        public void ApplyTheme ()
        {
            // With any theme other than "DEFAULT", the designer's heading colour and the save
            // button's second gradient colour are replaced with the theme's colour.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblM1PRAI.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
