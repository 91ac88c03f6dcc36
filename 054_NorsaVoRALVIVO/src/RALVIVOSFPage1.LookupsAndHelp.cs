/*
 * Handles one page of the Form 5500-SF entry screen. When an editor is left, lookups fill the
 * city, state and sponsor fields from a zip code or EIN. The page also pairs Yes/No checkboxes,
 * handles help and link navigation, and shows an override panel that moves a return from Form 5500
 * or 5500-EZ to this form. Navigation writes a "LINKCTRL#" or "SHOWHELP#" string to
 * BraneNo.gstrPRONextUserCtrlName, then either disposes the page or moves a signal label on a
 * distant ancestor control. Handlers that leave the page or open the scratch pad call
 * VerifyAndSaveCustomerInfo first and go on only when it leaves mblnErrFlag false. SwitchToForm
 * and cmdNo_Click reread intUseShortformInd from biz_auth_access, and its value decides which form
 * the page points back to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorriLor
	{
        #region"Regular Function Members"

        //for checking validity of EIN, PLAN#
        private int IsValidUserId(string strUserId)
        {
            // Returns 1 only for exactly eight characters whose first is a letter per IsAlpha and
            // whose last seven pass BraneNo.IsNumeric, so "A1234567" gives 1, while "12345678" or
            // a seven-character string gives 0.
            if (strUserId.Length == 8)
            {
                if ((IsAlpha(strUserId.Substring(0, 1)) != 1) || (BraneNo.IsNumeric(strUserId.Substring(1, 7)) != 1))
                {
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// Returns 1 when every character is an ASCII letter and 0 otherwise; an empty string skips
        /// the loop and returns 1.
        /// </summary>
        private int IsAlpha(string content)
        {
            int asci;
            int strin = content.Length;

            for (int i = 0; i < strin; i++)
            {
                // Compares character codes directly. Only codes 65–90 and 97–122 count as letters,
                // so any other character, such as a digit or space, makes the result 0.
                asci = Convert.ToInt16(content[i]);
                if ((asci < 65) || (asci > 90))
                {
                    if ((asci < 97) || (asci > 122))
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }
        #endregion

        #region "Overriden Function Members"

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Only masked editors qualify, checked by the suffix of the runtime type name; any
            // other active control makes the handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) //based on masked or regular
            {
                UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)this.ActiveControl;

                // The editor must carry exactly one right-hand button keyed "SCRATCH", and that
                // button's Tag holds the five values passed to the scratch pad.
                if (txtMaskBox.ButtonsRight.Count == 1 && txtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes the scratch pad work on current entries, and a validation
                    // failure sets mblnErrFlag, which keeps the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        //if no verification fail proceed to display dropdown
                        string stract1 = "";
                        string stract2 = "";
                        string stract3 = "";
                        string stract4 = "";
                        string stract5 = "";
                        // The Tag is split on '#', so it must yield at least five parts, as in
                        // "a#b#c#d#e"; with fewer parts the indexing below throws.
                        string[] strgetact = txtMaskBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                         stract1 = strgetact[0];
                         stract2 = strgetact[1];
                         stract3 = strgetact[2];
                         stract4 = strgetact[3];
                         stract5 = strgetact[4];
                        jalriFenScratchPad objfrmScratchPad = new jalriFenScratchPad(stract1, stract2, stract3, stract4, stract5);
                        objfrmScratchPad.ShowDialog();
                        // The dialog reports through gblnNeedToCallCalculation whether stored
                        // values should be reloaded at once; the save and reload after it run
                        // either way, so values changed in the pad reach the page.
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }



        /// <summary>
        /// Fills the sponsor city and state from the sponsor zip code, running only for a
        /// five-character numeric zip and when the state combo's selected index is not 1.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((txtF5500SfSponsorZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF5500SfSponsorZip.Text.Trim()) == 1) && (cboF5500SfSponsorState.SelectedIndex != 1))
            {
                // BraneNo.AutoPopulateByZipCode returns rows with "city" and "state" columns; when
                // it returns no rows, the fields are left untouched.
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtF5500SfSponsorZip.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    // When a zip matches several rows, elraLin lets the user choose a city, seeded
                    // with the current city text, and an empty ZipValue keeps the typed city; with
                    // one row the city is copied directly.
                    if (dtbl.Rows.Count > 1)
                    {
                        elraLin frmCtyStZip = new elraLin(dtbl, txtF5500SfSponsorZip.Text.ToString(), txtF5500SfSponsorCity.Text.Trim());//and textbox value
                        frmCtyStZip.ShowDialog();
                        if (frmCtyStZip.ZipValue != "")
                        {
                            txtF5500SfSponsorCity.Text = frmCtyStZip.ZipValue.ToString();
                        }

                    }
                    else
                    {
                        txtF5500SfSponsorCity.Text = dtbl.Rows[0]["city"].ToString();
                    }
                    txtF5500SfSponsorCity.Appearance.BackColor = Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfSponsorCity, "");
                    // The state always comes from the first row, even when the user picked a city
                    // from a later one, and both fields get a white background with their error
                    // text cleared.
                    cboF5500SfSponsorState.Value = dtbl.Rows[0]["state"].ToString();
                    cboF5500SfSponsorState.Appearance.BackColor = Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfSponsorState, "");
                }
            }
        }

        /// <summary>
        /// Same lookup as AutoPullStateAndCity, applied to the business address zip, city and state
        /// fields.
        /// </summary>
        private void AutoPullPlanStateAndCity()
        {
            if ((txtF5500SfBusiZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF5500SfBusiZip.Text.Trim()) == 1) && (cboF5500SfBusiState.SelectedIndex != 1))
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtF5500SfBusiZip.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows.Count > 1)
                    {
                        elraLin frmBusiCtyStZip = new elraLin(dtbl, txtF5500SfBusiZip.Text.ToString(), txtF5500SfBusiCity.Text.Trim());//and textbox value
                        frmBusiCtyStZip.ShowDialog();
                        if (frmBusiCtyStZip.ZipValue != "")
                        {
                            txtF5500SfBusiCity.Text = frmBusiCtyStZip.ZipValue.ToString();
                        }

                    }
                    else
                    {
                        txtF5500SfBusiCity.Text = dtbl.Rows[0]["city"].ToString();
                    }
                    txtF5500SfBusiCity.Appearance.BackColor = Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfBusiCity, "");
                    cboF5500SfBusiState.Value = dtbl.Rows[0]["state"].ToString();
                    cboF5500SfBusiState.Appearance.BackColor = Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfBusiState, "");
                }
            }

        }
        /// <summary>
        /// Same lookup as AutoPullStateAndCity, applied to the administrator address zip, city and
        /// state fields.
        /// </summary>
        private void AutoPullAdminStateAndCity()
        {
            if ((txtF5500SfAdminZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF5500SfAdminZip.Text.Trim()) == 1) && (cboF5500SfAdminState.SelectedIndex != 1))
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtF5500SfAdminZip.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    if (dtbl.Rows.Count > 1)
                    {
                        elraLin frmAdminCtyStZip = new elraLin(dtbl, txtF5500SfAdminZip.Text.ToString(), txtF5500SfAdminCity.Text.Trim());//and textbox value
                        frmAdminCtyStZip.ShowDialog();
                        if (frmAdminCtyStZip.ZipValue != "")
                        {
                            txtF5500SfAdminCity.Text = frmAdminCtyStZip.ZipValue.ToString();
                        }

                    }
                    else
                    {
                        txtF5500SfAdminCity.Text = dtbl.Rows[0]["city"].ToString();
                    }
                    txtF5500SfAdminCity.Appearance.BackColor = Color.White;
                    errpro5500SFPage1.SetError(txtF5500SfAdminCity, "");
                    cboF5500SfAdminState.Value = dtbl.Rows[0]["state"].ToString();
                    cboF5500SfAdminState.Appearance.BackColor = Color.White;
                    errpro5500SFPage1.SetError(cboF5500SfAdminState, "");
                }
            }

        }


        /// <summary>
        /// For a nine-character EIN, fills the sponsor name, street, city, state, zip extension and
        /// zip from the first row that BraneNo.AutoPopulateByEin returns; the length check uses the
        /// untrimmed text.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtF5500SfEin.Text.Length == 9)
            {
                DataTable dtbl = BraneNo.AutoPopulateByEin(txtF5500SfEin.Text.Trim());
                if (dtbl.Rows.Count > 0)
                {
                    txtF5500SfPlanSponsor.Text = dtbl.Rows[0]["Emp_Name"].ToString().Trim();
                    txtF5500SfSponsorStreet.Text = dtbl.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtF5500SfSponsorCity.Text = dtbl.Rows[0]["Emp_City"].ToString().Trim();
                    cboF5500SfSponsorState.Value = dtbl.Rows[0]["Emp_State"].ToString().Trim();
                    if (dtbl.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtF5500SfSponsorZipext.Text = dtbl.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        txtF5500SfSponsorZipext.Text = "";
                    }
                    txtF5500SfSponsorZip.Text = dtbl.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // An EIN with no stored employer sets mblnIsUpdate to true, while a found one
                // leaves the flag as it was.
                if (dtbl.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        /// <summary>
        /// Function for FAQ Links
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Builds a single-column table naming one FAQ file, which callers read from the
            // "FileName" column.
            DataTable dtable = new DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add(new object[] { "i5500sf" });            
            return dtable;
        }


        /// <summary>
        /// Function for PDF Links
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("DisplayText");
            dtable.Columns.Add("PdfKey");
            dtable.Columns.Add("TargetLink");
            dtable.Columns.Add("PubInsInd");
            // Each row gives display text, a key, a PDF file name and a PubInsInd flag, here "0"
            // for the form and "1" for its instructions.
            dtable.Rows.Add(new object[] { "Form 5500-SF", "F5500SF", "f5500sf.pdf", "0" });
            dtable.Rows.Add(new object[] { "5500-SF Instruction", "I5500SF", "i5500sf.pdf", "1" });
            return dtable;
        }

        private void CalculateRefundMeter()
        {
            // Only sets the location of the control named lblRefundMeterEvent on the seventh
            // ancestor, so the page must sit at least seven parent levels deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);

        }

        /// <summary>
        /// Keeps a Yes/No checkbox pair exclusive by deriving the partner's name from the sender's
        /// suffix, so "chkLine5Yes" maps to "chkLine5No" and back.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkbox = (CheckBox)sender;
            string chkname = chkbox.Name;   //getting name from  values
            if (chkname.EndsWith("Yes")) //check if chk box name ends with yes or no
            {
                chkname = chkname.Substring(0, chkname.Length - 3); //removing Yes
                chkname = chkname + "No"; //adding no and setting it for comparison
            }
            else if (chkname.EndsWith("No"))
            {
                chkname = chkname.Substring(0, chkname.Length - 2); //removing no
                chkname = chkname + "Yes";  //adding yes and setting it for comparison
            }
            // Only checking a box clears its partner; unchecking leaves the partner alone. The
            // partner is looked up among the direct children of gbxForm5500SFPage1Inputs, and a
            // name with neither suffix resolves to the sender itself.
            if (chkbox.Checked)
            {
                CheckBox chk = ((CheckBox)this.Controls["gbxForm5500SFPage1Inputs"].Controls[chkname]);

                chk.Checked = false;
            }
        }

        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {


            // The business code dialog opens on the current code.
            jalriFenBusinessCodeInfo frmBusinessinfo = new jalriFenBusinessCodeInfo(txtF5500SfSponsorBusCode.Text);
            frmBusinessinfo.ShowDialog();


            // A non-empty SelectCode replaces the code, and the activity, sub-activity and main
            // activity texts from the dialog are stored in the page fields.
            if (frmBusinessinfo.SelectCode.ToString() != "")
            {
                txtF5500SfSponsorBusCode.Text = frmBusinessinfo.SelectCode;

                //assign...string get from frmselect code
                mstrBusiActivity = frmBusinessinfo.SelectBusiActivity;
                mstrSubActivity = frmBusinessinfo.SelectSubBusi;
                mstrMainActivity = frmBusinessinfo.SelectMainBusi;

            }
        }

        private void llblLine22awksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }


        /// <summary>
        /// CalsaToF5500PG1 - Click
        /// </summary>
        /// <param name="sender"> object </param>
        /// <param name="e"> EventArgs </param>
        
        private void gbxForm5500PG1Inputs_Click(object sender, EventArgs e)
        {
            // Clicking the group box's empty area moves focus to the header label, taking it off
            // whichever editor held it.
            lbl5500SFPageHead.Focus();
        }

        /// <summary>
        /// CalsaToF5500PG1 - Click
        /// </summary>
        /// <param name="sender"> object </param>
        /// <param name="e"> EventArgs </param>
        private void CalsaToF5500P1_Click(object sender, EventArgs e)
        {
            // Same focus move as the group box click.
            lbl5500SFPageHead.Focus();
        }

        //<summary>
        //Description: To show the on line help based on active control 
        //</summary>
        public override void showHelpOnIndex()
        {
            // The help topic comes from the active control's Tag when that control has a non-empty
            // Name and a Tag; otherwise the parent's Tag is used, and an empty result shows
            // nothing.
            string strHelpName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpName != "")
                {
                    // The request is passed as "SHOWHELP#" plus the topic, then the label
                    // lblIntializeEvent on the seventh ancestor is moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// JALVOTIXSaveButton - ContextMenu
        /// </summary>
        /// <param name="sender"> object </param>
        /// <param name="e"> EventArgs </param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to cmdSave_Click with the same sender and arguments.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Function to switch to use the 5500-SF Formtype
        /// </summary>
        /// <returns> Void </returns>
        private void SwitchToForm()
        {
            // Reads use_shortform_ind; with no rows, intUseShortformInd keeps whatever value it
            // already had.
            DataTable dt = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(dt.Rows[0]["use_shortform_ind"].ToString());
            }
            // Values 1 and 0 hide the inputs and bring up the override panel at (5, 1), worded for
            // Form 5500-EZ when 1 and for Form 5500 when 0. Any other value, such as the 2 that
            // cmdYes_Click stores, leaves the inputs showing.
            if ((intUseShortformInd == 1) || (intUseShortformInd == 0))
            {
                gbxForm5500SFPage1Inputs.Visible = false;
                gbxForm5500SFPage1Inputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();

                if (intUseShortformInd == 1)
                {
                    lblF5500SFWarning.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500-SF instead?";
                }
                else
                {
                    lblF5500SFWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete this return on Form 5500-SF instead?";
                }
            }
        }

        private static string EscapeSqlValue(string value)
        {
            // Null becomes an empty string and each single quote is doubled, so "O'Neil" becomes
            // "O''Neil" inside a quoted SQL literal.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Event to handles Click of cmdYes Button of Override Panel
        /// </summary>
        /// <param name="sender"> Object</param>
        /// <param name="e"> System.EventArgs </param>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the confirmation dialog sets BraneNo.gblnWarningConfirmInd.
            talsaNorNew newWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-SF?", 2);
            newWarningForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The current file name is kept for the error report, and the region name is set
                // before the try so that a failure is reported under "JALVOTIXUpdate".
                string strCurCntlFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Storing 2 makes SwitchToForm skip the override panel the next time it runs.
                    XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='2'");

                    // XMLConnect.gstrFileName is switched to the sub-user or user file plus the
                    // postfix while the customer record is updated, then set back to CustxmlRef
                    // after ForceDBClose.
                    string CustxmlRef = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    string customerSQL = "update oltpro_f5500_info set ";
                    customerSQL += "use_shortform_ind='2'";
                    // Practice returns skip the customer record update. In SQL mode the row is
                    // matched on master ID, user ID and customer reference; otherwise it is
                    // matched on the customer reference alone through the XML query.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            customerSQL = customerSQL + " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + EscapeSqlValue(CustxmlRef) + "'";
                            objDBConnect.OLTDBQuery(customerSQL);
                        }
                        else
                        {
                            customerSQL = customerSQL + " where CustomerXMLRef='" + CustxmlRef + "'";
                            XMLConnect.XMLQuery(customerSQL);
                        }
                    }
                    objDBConnect.ForceDBClose();
                    XMLConnect.gstrFileName = CustxmlRef;

                    // On success the inputs come back, and the override panel is hidden and moved
                    // down to (5, 1365).
                    gbxForm5500SFPage1Inputs.Visible = true;
                    gbxForm5500SFPage1Inputs.BringToFront();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.Location = new Point(5, 1365);
                    gbxFormOverrideMsg.SendToBack();
                    llblHead.Focus();
                    CalculateRefundMeter();

                    // Find searches all descendants of the seventh ancestor, and indexing [0]
                    // needs at least one match; the tree is cleared and rebuilt after the form
                    // descriptions are reloaded.
                    TreeView tvwAllForms = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true)[0] as TreeView;

                    tvwAllForms.Nodes.Clear();
                    JALVOTIXLoadFormDescView objLoadFormDesc = new JALVOTIXLoadFormDescView();
                    JALVOTIXLoadFormDescView.fnloadmatchedDesc();
                    tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
                }
                catch (Exception exp)
                {
                    // Any failure in the update shows an error form with the file name held before
                    // the switch, then disposes the parent form.
                    draveLia newErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurCntlFileName, exp.Message.ToString());
                    newErrorForm.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Event to handles Click of cmdNo Button of Override Panel
        /// </summary>
        /// <param name="sender"> Object</param>
        /// <param name="e"> System.EventArgs </param>
        private void cmdNo_Click(object sender, EventArgs e)
        {
                // Rereads the indicator to choose where to go back: 1 returns to "5500EZPG1" and
                // any other value returns to "5500PAGE1".
                DataTable dt = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
                if (dt.Rows.Count > 0)
                {
                    intUseShortformInd = BraneNo.FormatInt(dt.Rows[0]["use_shortform_ind"].ToString());
                }
                string formCtrlTextName = "";
                if (intUseShortformInd == 1)
                {
                    formCtrlTextName = "5500EZPG1";
                }
                else
                {
                    formCtrlTextName = "5500PAGE1";
                }
                // The target goes out as "LINKCTRL#" plus its name, and the page then disposes
                // itself.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + formCtrlTextName.Trim();
                this.Dispose();
        }
       
        public  override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The sender must be an UltraMaskedEdit; only the EIN editor triggers a lookup, and
            // other names fall through.
            switch (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name)
            {
                case "txtF5500SfEin":
                    AutoPullEmployerDet();
                    break;
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // Sends each zip editor to its own lookup; the sender must be an UltraTextEditor.
            Control txtControl = (Control)((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            switch (txtControl.Name)
            {
                case "txtF5500SfSponsorZip":
                    AutoPullStateAndCity();
                    break;

                case "txtF5500SfBusiZip":
                    AutoPullPlanStateAndCity();
                    break;

                case "txtF5500SfAdminZip":
                    AutoPullAdminStateAndCity(); 
                        break;
            }
        }


        #region code for arrow key moves
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys only scroll while a scroll bar is visible.
            // Otherwise the key goes straight to the base handler.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation; with a view scrolled 120 pixels
                    // down, the getter gives Y = -120 and PageDown sets 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right move 50 pixels horizontally and keep the vertical offset.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // After scrolling, the key still goes to the base handler for its usual
                // processing.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion 

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first and navigates only when validation leaves mblnErrFlag false. The link's
            // Tag, upper-cased and trimmed, names the target, so "5500sfpg2" gives
            // "LINKCTRL#5500SFPG2".
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lbl = (LinkLabel)sender;
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
            }
        }

        #endregion
        private void ShowNameAndSSNInHeader()
        {
            string strMaskEin = "";
            string strName = "";
            string softdesc = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");
            strMaskEin = txtF5500SfEin.Text;
            strName = txtF5500SfPlanSponsor.Text;
            // The sponsor name is cut to 35 characters, and a nine-character EIN gets a dash after
            // two digits, turning "123456789" into "12-3456789".
            if (strName.Length > 35)
            {
                strName = strName.Substring(0, 35);
            }
            // With an empty EIN, neither the status strip nor the title changes.
            if (strMaskEin != "")
            {
                if (strMaskEin.Length == 9)
                {
                    strMaskEin = strMaskEin.Substring(0, 2) + "-" + strMaskEin.Substring(2);
                }
                // The status strip lives on the fourteenth ancestor, and a missing container or
                // strip leaves everything unchanged.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                {
                    ToolStripContainer toolStripCtnrFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];

                    if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                    {
                        StatusStrip sstripFedStCustInfo = (StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];

                        if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                        {
                            sstripFedStCustInfo.Items["lblCustSSN"].Text = "EIN      : " + strMaskEin;
                        }
                        // The title is the tax year label, then " Client Return - " and the EIN,
                        // with " - " and the name added when the name is not empty; each status
                        // label is set only if it exists.
                        this.ParentForm.Text = softdesc + " Client Return - " + strMaskEin;
                        if (strName != "")
                        {
                            if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                            {
                                sstripFedStCustInfo.Items["lblCustName"].Text = "Sponsor Name : " + strName;
                            }
                            this.ParentForm.Text = this.ParentForm.Text + " - " + strName;
                        }
                    }
                }
            }

        }



    }
}
