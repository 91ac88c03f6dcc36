/*
 * Shows one city tax worksheet A entry screen: employer name, work locality and three money
 * amounts, read from and written to the oh_cityCN_wkshA table through XMLConnect.XMLQuery. The
 * constructor picks a mode from RecordManualInd: with "0" the text boxes are disabled and the
 * amounts can change only through override dialogs opened from each field's right-hand button; any
 * other value makes every field editable and removes those buttons. When Action is "Edit",
 * LoadStoredValues fills the controls from the row keyed by oh_cityCN_wkshAid. Saving runs
 * ValidateInputs and then VerifyAndSaveCustomerInfo, inserting a row first when Action is "Add".
 * On success it swaps this control in its parent for an OLTSTOHCityCNWksht_A. Action,
 * oh_cityCN_wkshAid and blnErrFlag are the state these methods hand to one another.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCNWrkA : UserControl
    {
        /// <summary>
        /// Compared against "Add" and "Edit" only; a successful insert switches it from "Add" to
        /// "Edit".
        /// </summary>
        string Action = "";
        string strQuery = "";
        /// <summary>
        /// "0" selects the override mode in the constructor and in LoadStoredValues; every other
        /// value, including an empty string, selects manual entry.
        /// </summary>
        string strRecordManualInd = "";
        DataTable dtResData = null;
        
        /// <summary>
        /// Row key used in the select and update WHERE clauses and passed as wfkey to the override
        /// dialog; in "Add" mode it is replaced by the ID the insert returns.
        /// </summary>
        decimal oh_cityCN_wkshAid;

        /// <summary>
        /// Written by ValidateInputs and by the save catch block; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the screen or open an override
        /// dialog.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTOHCityCNWrkA(string strAction, decimal decOhCityCNWAId,string RecordManualInd)
        {
            InitializeComponent();
            // ApplyTheme reads ButtonsRight[0] of the three amount boxes, so it has to run before
            // the manual branch below removes those buttons, or the index would be out of range.
            ApplyTheme();

            // Replaces the designer size of 801 x 556 with 601 x 452.
            this.Height = 452;
            this.Width = 601;

                     
            // The exception logger later receives this value as the control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip strip = fedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            errproSTOHWrkAInfo.BlinkStyle = ErrorBlinkStyle.NeverBlink;

            Action = strAction;
            oh_cityCN_wkshAid = decOhCityCNWAId; 
                       
            strRecordManualInd = RecordManualInd;

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // In override mode name and locality cannot be typed, and each amount button routes to
            // OverrideButtonClickTypeOne.
            if (strRecordManualInd == "0")
            {
                this.txtOHCNEmpName.Enabled = false;
                this.txtOHCNEmplocality.Enabled = false;

                this.txtOHCNwag.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtOHCNtaxwht.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                this.txtOHCNothrtaxwht.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                // OverrideButtonClickTypeOne splits these tags on '#'; the first four parts
                // become, in order, the screen name, the tablename, the colname and the
                // controlname arguments of the override dialog.
                this.txtOHCNwag.ButtonsRight[0].Tag = "WORKSHEET A#Qualifying Wages#oh_cityCN_wkshA#oh_cityCN_wag_qual#1001";
                this.txtOHCNtaxwht.ButtonsRight[0].Tag = "WORKSHEET A#Cincinnati tax withheld#oh_cityCN_wkshA#oh_cityCN_tax_with#1001";
                this.txtOHCNothrtaxwht.ButtonsRight[0].Tag = "WORKSHEET A#Other City tax withheld#oh_cityCN_wkshA#oh_cityCN_othe_tax_with#1001";

                this.txtOHCNwag.ReadOnly = true;
                this.txtOHCNtaxwht.ReadOnly = true;
                this.txtOHCNothrtaxwht.ReadOnly = true;

            }
            else
            {
                this.txtOHCNEmpName.Enabled = true;
                this.txtOHCNEmplocality.Enabled = true;

                this.txtOHCNwag.ReadOnly = false;
                this.txtOHCNtaxwht.ReadOnly = false;
                this.txtOHCNothrtaxwht.ReadOnly = false;

                // Each amount box has exactly one right-hand button from the designer, so after
                // these calls ButtonsRight is empty in manual mode.
                this.txtOHCNwag.ButtonsRight.RemoveAt(0);
                this.txtOHCNtaxwht.ButtonsRight.RemoveAt(0);
                this.txtOHCNothrtaxwht.ButtonsRight.RemoveAt(0);

            }
            // Runs after strRecordManualInd is set, because the load only applies override
            // appearance when it is "0".
            LoadStoredValues();

            if (BraneNo.canShowBackButton("OH")) 
            {
                Infragistics.Win.Misc.UltraButton cmdJalvotixBack = BraneNo.buildJALVOTIXBackButton();

                cmdJalvotixBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // Keeps the generated back button's X but aligns it vertically with the save
                // button.
                cmdJalvotixBack.Location = new Point(cmdJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJalvotixBack);
            }
           
        }

        public static double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.00;

            if (strAmountVal.Trim() == "") strAmountVal = "0";

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }//Enf of If((strAmountVal != "") && (strAmountVal.Length > 0))

            return dblAmountVal;

        }//End of FormatAmount(string strAmountVal)

        /// <summary>
        /// Unloads the current City-Cincinnati worksheet A subscreen and loads the City-Cincinnati worksheet A UserControl.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {            
            // The replacement is added to the parent before this control is found by Name in the
            // parent and disposed, so the parent is never left without a screen.
            OLTSTOHCityCNWksht_A cwshtA = new OLTSTOHCityCNWksht_A();            
            cwshtA.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(cwshtA);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// calls save code and would stay in the same for if error occurs, and would load the main form. 
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Only leaves the screen when both validation and the database write succeeded;
            // otherwise the error markers stay visible.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            { 
                OLTSTOHCityCNWksht_A cwshtA = new OLTSTOHCityCNWksht_A();            
                cwshtA.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(cwshtA);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// This function loads previously saved records into the controls for editing
        /// </summary>

        private void LoadStoredValues()
        {
            // In "Add" mode nothing is loaded, so the boxes keep their designer defaults: empty
            // text and a " 0.00" null text for amounts.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {

                    // Reads exactly one worksheet row by its key; the column order here does not
                    // matter because values are read by name.
                    strQuery = "select " + 
                        "oh_cityCN_emp_name,oh_cityCN_loc_your_work,oh_cityCN_wag_qual" +
                        ",oh_cityCN_tax_with,oh_cityCN_othe_tax_with" +
                        " from oh_cityCN_wkshA" +
                        " where oh_cityCN_wkshAID='" + oh_cityCN_wkshAid + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);

                    // When no row matches, the controls keep their defaults and no error is
                    // raised.
                    if (dtResData.Rows.Count > 0)
                    {

                        txtOHCNEmpName.JALVOTIXText = dtResData.Rows[0]["oh_cityCN_emp_name"].ToString();
                        txtOHCNEmplocality.JALVOTIXText = dtResData.Rows[0]["oh_cityCN_loc_your_work"].ToString();  
                        // Amounts pass through InputFieldFmtAmount before display, while saving
                        // passes them back through FormatAmount.
                        this.txtOHCNwag.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityCN_wag_qual"].ToString());
                        this.txtOHCNtaxwht.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityCN_tax_with"].ToString());
                        this.txtOHCNothrtaxwht.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityCN_othe_tax_with"].ToString());

                        if (strRecordManualInd == "0")
                        {

                            // Each call receives the table, column, row key and the box to
                            // restyle, one per amount field.
                            BraneNo.changeApprIfOverride("ohcytx", "oh_cityCN_wkshA", "oh_cityCN_wag_qual", oh_cityCN_wkshAid.ToString(), txtOHCNwag);
                            BraneNo.changeApprIfOverride("ohcytx", "oh_cityCN_wkshA", "oh_cityCN_tax_with", oh_cityCN_wkshAid.ToString(), txtOHCNtaxwht);
                            BraneNo.changeApprIfOverride("ohcytx", "oh_cityCN_wkshA", "oh_cityCN_othe_tax_with", oh_cityCN_wkshAid.ToString(), txtOHCNothrtaxwht);
                        
                        }

                    }//End of if (dtResData.Rows.Count > 0)

                }
                catch (Exception ex)
                {
                    // Load failures are only logged; blnErrFlag is not touched, so the screen
                    // opens with whatever was filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }//End of if (Action=="Edit")
        }//End of LoadStoredValues()



        private void VerifyAndSaveCustomerInfo()
        {
            // The database is not touched when any required text field is empty.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (Action == "Add")
                    {                       

                        // Creates the row with the manual indicator set to '1' and returns the
                        // generated key in the oh_cityCN_wkshAID column.
                        DataTable dtInsdoh_cityCN_wkshAID = XMLConnect.XMLQuery("insert into oh_cityCN_wkshA where oh_citycn_manu_ind='1'");

                        //Reading the auto generated ID back.
                        if (dtInsdoh_cityCN_wkshAID.Rows.Count > 0)
                        {

                            // Action turns to "Edit" here, so a second save on the same control
                            // updates this row rather than inserting another.
                            oh_cityCN_wkshAid = Convert.ToDecimal(dtInsdoh_cityCN_wkshAID.Rows[0]["oh_cityCN_wkshAID"].ToString());
                            Action = "Edit";
                        }
                    }//End of if (Action=="Add")                   

                    // The update always writes all five columns, whether the row existed already
                    // or was just inserted. Amounts are rounded first, so 1234.56 entered as wages
                    // is stored as 1235.
                    strQuery = "update oh_cityCN_wkshA set ";
                    strQuery = strQuery + "oh_cityCN_emp_name='" + BraneNo.FixText(txtOHCNEmpName.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCN_loc_your_work='" + BraneNo.FixText(txtOHCNEmplocality.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCN_wag_qual='" + FormatAmount(this.txtOHCNwag.Text) + "'";
                    strQuery = strQuery + ",oh_cityCN_tax_with='" + FormatAmount(this.txtOHCNtaxwht.Text) + "'";
                    strQuery = strQuery + ",oh_cityCN_othe_tax_with='" + FormatAmount(this.txtOHCNothrtaxwht.Text) + "'";
                    strQuery = strQuery + " where oh_cityCN_wkshAID='" + oh_cityCN_wkshAid + "'";

                    XMLConnect.XMLQuery(strQuery);

                    // Reached only after the update call returned without an exception.
                    CalculateRefundMeter();                    

                }//End of try
                catch (Exception ex)
                {
                    // Save errors are logged and set blnErrFlag. The caller therefore stays on the
                    // screen when the write failed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }//End of If (!blnErrFlag) --ValidateInputs("ALL")
        }//End of VerifyAndSaveCustomerInfo()

        /// <summary>
        /// Each check first clears its field's previous error colour, message and flag. A field
        /// fixed since the last attempt therefore loses its marker even when another field still
        /// fails. Only name and locality are required; the amounts are not checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            #region "Name"
            this.txtOHCNEmpName.txtData.BackColor = Color.White;
            errproSTOHWrkAInfo.SetError(txtOHCNEmpName, "");
            this.txtOHCNEmpName.JALVOTIXErrorFlag = 0;
            // Whitespace-only input counts as empty because the text is trimmed before the length
            // test.
            if ((this.txtOHCNEmpName.JALVOTIXText.Trim().Length == 0) || (this.txtOHCNEmpName.JALVOTIXText.Trim().ToString() == ""))
            {
                errproSTOHWrkAInfo.SetError(txtOHCNEmpName, "please Enter your employer's name");

                this.txtOHCNEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtOHCNEmpName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            #endregion

            this.txtOHCNEmplocality.txtData.BackColor = Color.White;
            errproSTOHWrkAInfo.SetError(txtOHCNEmplocality, "");
            this.txtOHCNEmplocality.JALVOTIXErrorFlag = 0;
            if ((this.txtOHCNEmplocality.JALVOTIXText.Trim().Length == 0) || (this.txtOHCNEmplocality.JALVOTIXText.Trim().ToString() == ""))
            {
                errproSTOHWrkAInfo.SetError(txtOHCNEmplocality, "please Enter the locality where you work");

                this.txtOHCNEmplocality.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtOHCNEmplocality.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }


            

        }//End of ValidateInputs(string strCheckName)

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The active control's Tag is used whenever its Name is non-empty and it has a Tag; otherwise the
            // parent's Tag is used. A Tag holding several help files separated by '#' yields one
            // row per file.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frm;

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split('#');
                        for (int itr = 0; itr < strFileNames.Length; itr++)
                        {
                            dt.Rows.Add(strFileNames[itr]);
                        }
                        frm = new frmHelpShow("OH", getAllFAQInfo(), "1001019");
                        frm = new frmHelpShow("OH", dt);
                        frm.ShowDialog();

                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                        frm = new frmHelpShow("OH", getAllFAQInfo(), "1001019");
                        frm = new frmHelpShow("OH", dt);
                        frm.ShowDialog();
                    }
                }
            }
        }//End of JALVOTIXHelp_ContextMenu(object sender, EventArgs e)

        /// <summary>
        /// Moves focus to the save button before running the same save path the button uses.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Without the back button, choosing the menu item does nothing.
            if (BraneNo.canShowBackButton("OH"))
            {
                // This lookup relies on the back button built by buildJALVOTIXBackButton being
                // named "cmdJALVOTIXBack". It runs only under the same canShowBackButton check
                // used when that button was added.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackBtn.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // For this control's name "OLTSTOHCityCNWrkA", characters 5 and 6 are "OH", which
            // becomes the first argument. A name shorter than seven characters would make
            // Substring throw.
            frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001019");
            frm.ShowDialog();
        }//End of cmdHelpclick(object sender, EventArgs e)

        /// <summary>
        /// Builds a one-column, one-row table holding the single help file key "1001019".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001019");
            return dt;
        }//End of getAllFAQInfo()

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
             // Saving first means a new row exists and oh_cityCN_wkshAid holds its key before the
             // override dialog gets it as wfkey.
             VerifyAndSaveCustomerInfo();

             if (blnErrFlag == false)
             {
                 string strscreenName = "";
                 string tablename = "";
                 string controlname = "";
                 string colname = "";

                 string wfkey = "";

                 // The sender is always one of the three amount boxes, the only controls wired to
                 // this handler.
                 Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJALVOTIXFedOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                 string[] strOvrdata = txtJALVOTIXFedOverride.ButtonsRight[0].Tag.ToString().Split('#');
                 strscreenName = strOvrdata[0];
                 tablename = strOvrdata[1];
                 colname = strOvrdata[2];
                 controlname = strOvrdata[3];
                 wfkey = oh_cityCN_wkshAid.ToString();

                 // Cleared before the dialog so that only the dialog itself can set it.
                 BraneNo.gblnCanBypassWarn = false;

                 frmOLTSTOHCityOverride customFedOvrride = new frmOLTSTOHCityOverride(strscreenName, tablename, colname, controlname, wfkey);
                 customFedOvrride.ShowDialog();

                 // While the flag stays false after the dialog closes, the refund meter is
                 // refreshed and the row is reloaded to show the new value and its override
                 // appearance.
                 if (BraneNo.gblnCanBypassWarn == false)
                 {
                     CalculateRefundMeter();
                     LoadStoredValues();
                 }
                 // Reset again so that later screens start with the flag cleared.
                 BraneNo.gblnCanBypassWarn = false;
             }
        }//End of OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)

        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent on the control three levels up, and
            // moves it to (400, 23); a shallower nesting would make this line throw.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the default theme the designer's images and colours stay. Any other theme swaps
            // the amount buttons' image, the heading colour, the save button gradient and the
            // amount box borders for the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOHCNwag.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOHCNtaxwht.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOHCNothrtaxwht.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.lblOHWHW2Head.ForeColor = PribeNia.FromArgb_88_18_80;

                (this.cmdJALVOTIXSaveandContinue).Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.txtOHCNwag.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOHCNwag.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOHCNtaxwht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOHCNtaxwht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOHCNothrtaxwht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOHCNothrtaxwht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }            
        }//End of ApplyTheme()
    }
}
