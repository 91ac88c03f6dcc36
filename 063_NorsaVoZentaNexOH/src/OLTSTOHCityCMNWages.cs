/*
 * Shows and saves wage adjustments and a work location for one Ohio city, chosen by the city code
 * passed to the constructor. The constructor fills the birth-date and state lists and wires the
 * buttons and right-click menu. It then calls loadValuesFromXML to copy the stored row for that
 * code into the fields. Save & Continue runs ValidateInputs, creates the row if it is missing,
 * writes every field back in one update, and replaces this control in its parent with the Schedule
 * Y screen. The field mblnErrFlag carries the validation result between these methods, and leaving
 * the zip box fills city and state from a zip lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.ComponentModel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Lives inside a parent container: navigation adds the next screen to this.Parent.Controls and
    /// disposes this one, so Parent must be set before any button or menu item is used.
    /// </summary>
    public class OLTSTOHCityCMNWages : UserControl
    {
        #region DECLARATIONS
        ErrorProvider errproOHCty;
        Label label41;
        UltraButton cmdJALVOTIXSaveandContinue;
        UltraButton cmdHelp;
        Label lblMICitytaxHR;
        Label lblOHCitytaxHead;
        Label label3;
        Label label6;
        Label label7;
        JALVOTIXTxtBox txtWagesEarned;
        Label label8;
        Label label9;
        JALVOTIXTxtBox txtTotWagesYr;
        Label label16;
        Label label17;
        JALVOTIXTxtBox txtIncWithheldEmp;
        Label label18;
        Label label19;
        JALVOTIXTxtBox txtWagesFrmEmp;
        Label label42;
        UltraComboEditor cboBirthYr;
        UltraComboEditor cboBirthDay;
        UltraComboEditor cboBirthMon;
        Label lblOhCitycmnTotwages;
        Label label2;
        JALVOTIXTxtBox txtOhCitycmnTotwages;
        Label lblOhCitycmnNrwages;
        Label label4;
        JALVOTIXTxtBox txtOhCitycmnNrwages;
        UltraComboEditor cboOhCitycmnState;
        JALVOTIXTxtBox txtOhCitycmnZip;
        Label lblOhCitycmnZip;
        Label lblOhCitycmnState;
        Label lblOhCitycmnAddr;
        JALVOTIXTxtBox txtOhCitycmnCity;
        JALVOTIXTxtBox txtOhCitycmnAddr;
        Label lblOhCitycmnCity;
        /// <summary>
        /// Query text buffer, rebuilt before each query.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// City code from the constructor; every read and write filters on it through
        /// oh_citycmn_cd, and the header lookup matches it against ref_city_supp.city.
        /// </summary>
        string oh_cityAbbr = "";
        /// <summary>
        /// Row key, set by loadValuesFromXML or by the insert in VerifyAndSaveCustomerInfo;
        /// OverrideButtonClickTypeOne passes it to the override dialog.
        /// </summary>
        string oh_citycmnID = "";
        string city_name = "";
        /// <summary>
        /// Shared result table, overwritten by each query, so read it right after the query that
        /// filled it.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// True when the last validation marked at least one field; the save, continue and
        /// zip-leave paths all test it.
        /// </summary>
        private Boolean mblnErrFlag = false;
        #endregion

        #region USERDEFINED_METHODS
        public OLTSTOHCityCMNWages(string cityAbbr)
        {
            InitializeComponent();
            ApplyTheme();
            // Follows InitializeComponent, which is what sets this.Name.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            oh_cityAbbr = cityAbbr;
            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + oh_cityAbbr.ToString() + "'");
            if (dtResData.Rows.Count > 0)
            {
                city_name = dtResData.Rows[0]["city_name"].ToString();
            }
            if (city_name.Length > 0)
                lblOHCitytaxHead.Text = city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() + " Income Tax Return";
            // A blank first item lets the date stay unset; format "0#" pads months to two digits,
            // giving "01" through "12".
            cboBirthMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboBirthMon.Items.Add(i.ToString("0#"));
            }
            cboBirthDay.Items.Add("");
            // Offers days 01 to 31 for every month; no check ties the day to the month.
            for (int i = 1; i < 32; i++)
            {
                cboBirthDay.Items.Add(i.ToString("0#"));
            }
            cboBirthYr.Items.Add("");
            // Lists 101 years, from TaxYear down to TaxYear - 100, newest first, added as
            // integers.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 100; i--)
            {
                cboBirthYr.Items.Add(i);
            }
            // The blank item sits at index 0, which ValidateInputs reads as "no state chosen".
            cboOhCitycmnState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOhCitycmnState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            //creating right click event for the screen
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip IndivContextMenuStrip = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = IndivContextMenuStrip;
            // Delete is turned off on this screen; the other menu items are routed to this
            // control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtOhCitycmnZip.Leave += new EventHandler(txtOhCityZip_Leave);
            // The back button is only built when allowed; JALVOTIXBackButton_ContextMenu later
            // looks it up by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs last so the combo lists already hold their items when the stored values are
            // assigned.
            loadValuesFromXML();
        }
        
        /// <summary>
        /// Copies the first matching row into the fields; when no row exists, amounts keep their
        /// designer default "0" and the address fields stay empty.
        /// </summary>
        private void loadValuesFromXML()
        {
            strQueryClause = "";
            strQueryClause = "select oh_citycmnID,oh_citycmn_wagesyr,oh_citycmn_earn_wages,";
            strQueryClause += "oh_citycmn_birthmon,oh_citycmn_birthday,oh_citycmn_birthyr,oh_citycmn_wagesemp,oh_citycmn_withheldemp,oh_citycmn_totwages,oh_citycmn_nrwages,";
            strQueryClause += "oh_citycmn_addr,oh_citycmn_city,oh_citycmn_state,oh_citycmn_zip";
            strQueryClause += " from oh_citycmn where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                oh_citycmnID = dtResData.Rows[0]["oh_citycmnID"].ToString();
                cboBirthMon.Value = dtResData.Rows[0]["oh_citycmn_birthmon"].ToString();
                cboBirthDay.Value = dtResData.Rows[0]["oh_citycmn_birthday"].ToString();
                cboBirthYr.Value = dtResData.Rows[0]["oh_citycmn_birthyr"].ToString();
                txtTotWagesYr.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_wagesyr"].ToString();
                txtWagesEarned.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_earn_wages"].ToString();
                txtWagesFrmEmp.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_wagesemp"].ToString();
                txtIncWithheldEmp.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_withheldemp"].ToString();
                txtOhCitycmnTotwages.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_totwages"].ToString();
                txtOhCitycmnNrwages.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_nrwages"].ToString();
                txtOhCitycmnAddr.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_addr"].ToString();
                txtOhCitycmnCity.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_city"].ToString();
                cboOhCitycmnState.Value = dtResData.Rows[0]["oh_citycmn_state"].ToString();
                txtOhCitycmnZip.JALVOTIXText = dtResData.Rows[0]["oh_citycmn_zip"].ToString();
            }
        }

        /// <summary>
        /// Marks the back action globally, asks the session history for the previous page and,
        /// unless the state tab changed, adds a fresh copy of that page to the parent, docked at
        /// the top.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strEditStatus = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OH");
            if ((strEditStatus.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objCntrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strEditStatus[1], "GEN");
                objCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objCntrl);
            }

            // This screen is disposed, and the back flag cleared, only while the global
            // calculation block flag is off; otherwise both remain.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The zip lookup runs only at exactly five characters. Validation runs only when no error
        /// is already flagged, so leaving the zip box does not re-check the form while an earlier
        /// error stands.
        /// </summary>
        private void txtOhCityZip_Leave(object sender, EventArgs e)
        {
            if (txtOhCitycmnZip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitycmnZip");
            if (!mblnErrFlag)
                ValidateInputs("txtOhCitycmnZip");
        }

        /// <summary>
        /// On a match, fills city and state and clears their error marks and the zip's. With no
        /// match, it empties city and zip and resets state to the blank item, so an unknown zip
        /// such as "00000" clears all three.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtOhCitycmnZip.JALVOTIXText.Trim() != "" && txtOhCitycmnZip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtOhCitycmnZip")
            {
                DataTable dtAutoData = BraneNo.AutoPopulateByZipCode(txtOhCitycmnZip.JALVOTIXText.Trim());
                if (dtAutoData.Rows.Count > 0)
                {
                    txtOhCitycmnCity.JALVOTIXText = dtAutoData.Rows[0]["city"].ToString();
                    txtOhCitycmnCity.txtData.BackColor = Color.White;
                    errproOHCty.SetError(this.txtOhCitycmnCity, "");
                    cboOhCitycmnState.Value = dtAutoData.Rows[0]["state"].ToString();
                    cboOhCitycmnState.Appearance.BackColor = Color.White;
                    errproOHCty.SetError(this.cboOhCitycmnState, "");
                    txtOhCitycmnZip.txtData.BackColor = Color.White;
                    errproOHCty.SetError(this.txtOhCitycmnZip, "");
                }
                else
                {
                    txtOhCitycmnCity.JALVOTIXText = "";
                    cboOhCitycmnState.SelectedIndex = 0;
                    txtOhCitycmnZip.JALVOTIXText = "";
                }
            }
        }

        
        /// <summary>
        /// The next screen gets the same city code and a fixed position and size. It is added
        /// before this control is disposed, because disposing detaches this control from its
        /// parent.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHCityCMNSchY objOLTSTOHCityCMNSchY = new OLTSTOHCityCMNSchY(oh_cityAbbr);
                objOLTSTOHCityCMNSchY.Location = new System.Drawing.Point(1, 2);
                objOLTSTOHCityCMNSchY.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTOHCityCMNSchY);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation comes first; nothing is written while any field is marked. A missing row is
        /// created, its code is set, and then one update writes all fields by city code.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                strQueryClause = "select oh_citycmnID from oh_citycmn where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)
                {
                    // The insert result's first row carries the new key; if it is empty,
                    // oh_citycmnID keeps its previous value for the following update.
                    dtResData = XMLConnect.XMLQuery("insert into oh_citycmn");
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_citycmnID = dtResData.Rows[0]["oh_citycmnID"].ToString();
                    }

                    strQueryClause = "Update oh_citycmn set oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "' where oh_citycmnID = '" + oh_citycmnID.ToString() + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }


                strQueryClause = "update oh_citycmn set ";
                // Combo values and zip are written as shown. Amounts pass through FormatAmount,
                // and address and city through FixText.
                strQueryClause += "oh_citycmn_birthmon='" + cboBirthMon.Value + "'";                                
                strQueryClause += ",oh_citycmn_birthday='" + cboBirthDay.Value + "'";
                strQueryClause += ",oh_citycmn_birthyr='" + cboBirthYr.Value + "'";
                strQueryClause += ",oh_citycmn_wagesyr='" + BraneNo.FormatAmount(txtTotWagesYr.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_earn_wages='" + BraneNo.FormatAmount(txtWagesEarned.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_wagesemp='" + BraneNo.FormatAmount(txtWagesFrmEmp.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_withheldemp='" + BraneNo.FormatAmount(txtIncWithheldEmp.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_totwages='" + BraneNo.FormatAmount(txtOhCitycmnTotwages.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_nrwages='" + BraneNo.FormatAmount(txtOhCitycmnNrwages.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_addr='" + BraneNo.FixText(txtOhCitycmnAddr.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_city='" + BraneNo.FixText(txtOhCitycmnCity.JALVOTIXText) + "'";
                strQueryClause += ",oh_citycmn_state='" + cboOhCitycmnState.Value + "'";
                strQueryClause += ",oh_citycmn_zip='" + txtOhCitycmnZip.JALVOTIXText + "'";
                strQueryClause += " where oh_citycmn_cd = '" + oh_cityAbbr.ToString() + "'";
                XMLConnect.XMLQuery(strQueryClause);

                // Repositions the refund meter label after each successful save.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears every mark, then runs all checks without stopping at the first failure, so
        /// several fields can be flagged at once. Each failure colours the field, sets its
        /// ErrorProvider message and raises mblnErrFlag. The strCheckName argument only matters in
        /// the state index 1 branch.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();


            if (BraneNo.FixText(txtOhCitycmnAddr.JALVOTIXText).Length == 0)
            {
                errproOHCty.SetError(this.txtOhCitycmnAddr, "Please enter the Address");
                txtOhCitycmnAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The city must be at least three characters after FixText and must also pass
            // FmtNamesp with a nonzero result.
            if (BraneNo.FixText(txtOhCitycmnCity.JALVOTIXText).Length < 3 || BraneNo.FmtNamesp(txtOhCitycmnCity.JALVOTIXText) == 0)
            {
                errproOHCty.SetError(this.txtOhCitycmnCity, "Please enter the Valid City");
                txtOhCitycmnCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // For any selected state other than the item at index 1, the zip must be five
            // characters, so a state at index 3 with zip "123" is flagged. At index 1, a full
            // check ("ALL") instead refills city and state from the zip lookup.
            if (cboOhCitycmnState.SelectedIndex != 1)
            {
                if (txtOhCitycmnZip.JALVOTIXText.Length != 5)
                {
                    errproOHCty.SetError(this.txtOhCitycmnZip, "Please enter the Zipcode");
                    txtOhCitycmnZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (strCheckName == "ALL")
            {
                DataTable dtAutoData = BraneNo.AutoPopulateByZipCode(txtOhCitycmnZip.JALVOTIXText.Trim());
                if (dtAutoData.Rows.Count > 0)
                {
                    txtOhCitycmnCity.JALVOTIXText = dtAutoData.Rows[0]["city"].ToString();
                    txtOhCitycmnCity.txtData.BackColor = Color.White;
                    errproOHCty.SetError(this.txtOhCitycmnCity, "");
                    cboOhCitycmnState.Value = dtAutoData.Rows[0]["state"].ToString();
                    cboOhCitycmnState.Appearance.BackColor = Color.White;
                    errproOHCty.SetError(this.cboOhCitycmnState, "");
                }

            }
            // Runs after the lookup above, so a state filled in by that lookup passes here.
            if (cboOhCitycmnState.SelectedIndex <= 0)
            {
                errproOHCty.SetError(this.cboOhCitycmnState, "Please Select the State");
                cboOhCitycmnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            
        }

        /// <summary>
        /// Returns the four location fields to white with no message and clears mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboOhCitycmnState.Appearance.BackColor = Color.White;
            errproOHCty.SetError(this.cboOhCitycmnState, "");
            txtOhCitycmnAddr.txtData.BackColor = Color.White;
            errproOHCty.SetError(this.txtOhCitycmnAddr, "");
            txtOhCitycmnCity.txtData.BackColor = Color.White;
            errproOHCty.SetError(this.txtOhCitycmnCity, "");
            txtOhCitycmnZip.txtData.BackColor = Color.White;
            errproOHCty.SetError(this.txtOhCitycmnZip, "");
        }
        

        
        /// <summary>
        /// Saves first and continues only if validation passed. The sender must be an
        /// UltraMaskedEdit whose first right-hand button Tag holds at least four '#'-separated
        /// parts: table, field, form type and code. These go to the override dialog together with
        /// the row key.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strquerytableName = "";
                string strqueryfieldName = "";
                string strformtype = "";
                string strntyCountyCd = "";
                string strNames = "";
                UltraMaskedEdit txte = (UltraMaskedEdit)sender;
               
               

                string[] strPriorYearTags = (txte.ButtonsRight[0].Tag).ToString().Split(new[] {'#'});

                strquerytableName = strPriorYearTags[0];
                strqueryfieldName = strPriorYearTags[1];
                strformtype = strPriorYearTags[2];
                strntyCountyCd = strPriorYearTags[3];
                strNames = oh_citycmnID;

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride frm = new frmOLTSTOHCityOverride(strquerytableName, strqueryfieldName, strformtype, strntyCountyCd, strNames);
                frm.ShowDialog();
                // If the dialog leaves the bypass flag false, the meter is refreshed and the
                // fields are reloaded from storage; the flag is reset afterwards either way.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    loadValuesFromXML();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Takes the help key from the Tag of the active control, or else from its parent's Tag. A
        /// Tag such as "A#B" becomes two rows, "A" and "B", in the table handed to the help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagvalue = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagvalue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagvalue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (tagvalue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (tagvalue.IndexOf('#') != -1)
                    {
                        string[] arrtagvales = tagvalue.Split('#');
                        for (int i = 0; i < arrtagvales.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arrtagvales[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { tagvalue });

                    frmHelpShow frmhelp = new frmHelpShow("OH", this.getAllFAQInfo(), "1001023");
                    frmhelp = new frmHelpShow("OH", dt);
                    frmhelp.ShowDialog();
                }
            }
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the focused field's Leave handler, such as
            // the zip lookup, run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Finds the back button added by the constructor under the name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
                
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the name "OLTSTOHCityCMNWages" are "OH", the state code given
            // to the help form.
            frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(), "FAQOHCTYCMNLN13");
            ofrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table holding a single FAQ key, in the same "FileName" column layout
        /// the context-menu help uses.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqlistData = new DataTable();
            faqlistData.Columns.Add("FileName");
            faqlistData.Rows.Add(new object[] { "1001023" });
            return faqlistData;
        }

        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parent levels up; it is moved to
            // (400, 23).
            Control cntrl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            cntrl.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than DEFAULT, recolours the save button gradient, the header and
        /// the section title with the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            //Do not apply theme colors if the current theme color is DEFAULT.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region AUTOGENERATED_METHODS

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, including the ErrorProvider, before the
            // base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        ///Component designer generated code
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Designer layout. Amount boxes are integer-only, up to 11 characters and start at "0".
        /// Zip allows 5 characters, city 30 and address 35. The Tag on each amount box is the help
        /// key read by JALVOTIXHelp_ContextMenu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.errproOHCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.label41 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWagesEarned = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTotWagesYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtIncWithheldEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWagesFrmEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cboBirthYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitycmnTotwages = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCitycmnTotwages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitycmnNrwages = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCitycmnNrwages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOhCitycmnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitycmnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitycmnZip = new System.Windows.Forms.Label();
            this.lblOhCitycmnState = new System.Windows.Forms.Label();
            this.lblOhCitycmnAddr = new System.Windows.Forms.Label();
            this.txtOhCitycmnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitycmnAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitycmnCity = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnState)).BeginInit();
            this.SuspendLayout();
            // 
            // errproOHCty
            // 
            this.errproOHCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCty.ContainerControl = this;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(406, 444);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.TabIndex = 5124027;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 420);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5124003;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5124002;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(532, 14);
            this.lblOHCitytaxHead.TabIndex = 5124001;
            this.lblOHCitytaxHead.Text = "GENERAL INFORMATION";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 14);
            this.label3.TabIndex = 5124032;
            this.label3.Text = "ADJUSTMENTS TO TAXABLE INCOME";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(12, 94);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(419, 16);
            this.label6.TabIndex = 5124041;
            this.label6.Text = "Wages earned while under the age of 18";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(436, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 17);
            this.label7.TabIndex = 5124040;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesEarned
            // 
            this.txtWagesEarned.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtWagesEarned.Location = new System.Drawing.Point(451, 93);
            this.txtWagesEarned.Name = "txtWagesEarned";
            this.txtWagesEarned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesEarned.JALVOTIXErrorFlag = 0;
            this.txtWagesEarned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWagesEarned.JALVOTIXMaxlength = 11;
            this.txtWagesEarned.JALVOTIXReadOnly = false;
            this.txtWagesEarned.JALVOTIXShowAsLabel = false;
            this.txtWagesEarned.JALVOTIXText = "0";
            this.txtWagesEarned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesEarned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGERNUMERIC;
            this.txtWagesEarned.JALVOTIXUpperCase = true;
            this.txtWagesEarned.Size = new System.Drawing.Size(115, 19);
            this.txtWagesEarned.TabIndex = 1;
            this.txtWagesEarned.Tag = "FAQOHCTYCMNLN46";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(12, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(419, 26);
            this.label8.TabIndex = 5124038;
            this.label8.Text = "If you were under the age of 18 for all or part of the year, enter your total wag" +
    "es for the year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(436, 66);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 17);
            this.label9.TabIndex = 5124037;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotWagesYr
            // 
            this.txtTotWagesYr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTotWagesYr.Location = new System.Drawing.Point(451, 65);
            this.txtTotWagesYr.Name = "txtTotWagesYr";
            this.txtTotWagesYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotWagesYr.JALVOTIXErrorFlag = 0;
            this.txtTotWagesYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtTotWagesYr.JALVOTIXMaxlength = 11;
            this.txtTotWagesYr.JALVOTIXReadOnly = false;
            this.txtTotWagesYr.JALVOTIXShowAsLabel = false;
            this.txtTotWagesYr.JALVOTIXText = "0";
            this.txtTotWagesYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotWagesYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGERNUMERIC;
            this.txtTotWagesYr.JALVOTIXUpperCase = true;
            this.txtTotWagesYr.Size = new System.Drawing.Size(115, 19);
            this.txtTotWagesYr.TabIndex = 0;
            this.txtTotWagesYr.Tag = "FAQOHCTYCMNLN46";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(12, 171);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(419, 16);
            this.label16.TabIndex = 5124047;
            this.label16.Text = "Income upon which tax was improperly withheld by employer";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(436, 171);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(9, 17);
            this.label17.TabIndex = 5124046;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncWithheldEmp
            // 
            this.txtIncWithheldEmp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtIncWithheldEmp.Location = new System.Drawing.Point(451, 170);
            this.txtIncWithheldEmp.Name = "txtIncWithheldEmp";
            this.txtIncWithheldEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncWithheldEmp.JALVOTIXErrorFlag = 0;
            this.txtIncWithheldEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtIncWithheldEmp.JALVOTIXMaxlength = 11;
            this.txtIncWithheldEmp.JALVOTIXReadOnly = false;
            this.txtIncWithheldEmp.JALVOTIXShowAsLabel = false;
            this.txtIncWithheldEmp.JALVOTIXText = "0";
            this.txtIncWithheldEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncWithheldEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGERNUMERIC;
            this.txtIncWithheldEmp.JALVOTIXUpperCase = true;
            this.txtIncWithheldEmp.Size = new System.Drawing.Size(115, 19);
            this.txtIncWithheldEmp.TabIndex = 6;
            this.txtIncWithheldEmp.Tag = "FAQOHCTYCMNLN79";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(12, 140);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(419, 26);
            this.label18.TabIndex = 5124044;
            this.label18.Text = "If city tax was improperly withheld from your wages, enter your total wages from" +
    " that employer";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(436, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(9, 17);
            this.label19.TabIndex = 5124043;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWagesFrmEmp
            // 
            this.txtWagesFrmEmp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtWagesFrmEmp.Location = new System.Drawing.Point(451, 144);
            this.txtWagesFrmEmp.Name = "txtWagesFrmEmp";
            this.txtWagesFrmEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWagesFrmEmp.JALVOTIXErrorFlag = 0;
            this.txtWagesFrmEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWagesFrmEmp.JALVOTIXMaxlength = 11;
            this.txtWagesFrmEmp.JALVOTIXReadOnly = false;
            this.txtWagesFrmEmp.JALVOTIXShowAsLabel = false;
            this.txtWagesFrmEmp.JALVOTIXText = "0";
            this.txtWagesFrmEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWagesFrmEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGERNUMERIC;
            this.txtWagesFrmEmp.JALVOTIXUpperCase = true;
            this.txtWagesFrmEmp.Size = new System.Drawing.Size(115, 19);
            this.txtWagesFrmEmp.TabIndex = 5;
            this.txtWagesFrmEmp.Tag = "FAQOHCTYCMNLN79";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.Location = new System.Drawing.Point(12, 117);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(254, 16);
            this.label42.TabIndex = 5124084;
            this.label42.Text = "Enter date of birth here";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBirthYr
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYr.Appearance = appearance5;
            this.cboBirthYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthYr.ButtonAppearance = appearance4;
            this.cboBirthYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthYr.Location = new System.Drawing.Point(378, 116);
            this.cboBirthYr.Name = "cboBirthYr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYr.NullTextAppearance = appearance12;
            this.cboBirthYr.Size = new System.Drawing.Size(50, 19);
            this.cboBirthYr.TabIndex = 4;
            this.cboBirthYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBirthDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.Appearance = appearance2;
            this.cboBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthDay.ButtonAppearance = appearance6;
            this.cboBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthDay.Location = new System.Drawing.Point(325, 116);
            this.cboBirthDay.Name = "cboBirthDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.NullTextAppearance = appearance13;
            this.cboBirthDay.Size = new System.Drawing.Size(40, 19);
            this.cboBirthDay.TabIndex = 3;
            this.cboBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboBirthMon
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMon.Appearance = appearance11;
            this.cboBirthMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBirthMon.ButtonAppearance = appearance7;
            this.cboBirthMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthMon.Location = new System.Drawing.Point(271, 116);
            this.cboBirthMon.Name = "cboBirthMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMon.NullTextAppearance = appearance14;
            this.cboBirthMon.Size = new System.Drawing.Size(40, 19);
            this.cboBirthMon.TabIndex = 2;
            this.cboBirthMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitycmnTotwages
            // 
            this.lblOhCitycmnTotwages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnTotwages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCitycmnTotwages.Location = new System.Drawing.Point(12, 295);
            this.lblOhCitycmnTotwages.Name = "lblOhCitycmnTotwages";
            this.lblOhCitycmnTotwages.Size = new System.Drawing.Size(419, 16);
            this.lblOhCitycmnTotwages.TabIndex = 5124087;
            this.lblOhCitycmnTotwages.Text = "If you moved, enter your total wages for the year";
            this.lblOhCitycmnTotwages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(436, 295);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 17);
            this.label2.TabIndex = 5124086;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnTotwages
            // 
            this.txtOhCitycmnTotwages.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCitycmnTotwages.Location = new System.Drawing.Point(451, 294);
            this.txtOhCitycmnTotwages.Name = "txtOhCitycmnTotwages";
            this.txtOhCitycmnTotwages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnTotwages.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnTotwages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOhCitycmnTotwages.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnTotwages.JALVOTIXReadOnly = false;
            this.txtOhCitycmnTotwages.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnTotwages.JALVOTIXText = "0";
            this.txtOhCitycmnTotwages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnTotwages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGERNUMERIC;
            this.txtOhCitycmnTotwages.JALVOTIXUpperCase = true;
            this.txtOhCitycmnTotwages.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnTotwages.TabIndex = 11;
            this.txtOhCitycmnTotwages.Tag = "FAQOHCTYCMNLN79";
            // 
            // lblOhCitycmnNrwages
            // 
            this.lblOhCitycmnNrwages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnNrwages.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCitycmnNrwages.Location = new System.Drawing.Point(12, 321);
            this.lblOhCitycmnNrwages.Name = "lblOhCitycmnNrwages";
            this.lblOhCitycmnNrwages.Size = new System.Drawing.Size(419, 16);
            this.lblOhCitycmnNrwages.TabIndex = 5124090;
            this.lblOhCitycmnNrwages.Text = "Enter the wages while not a resident";
            this.lblOhCitycmnNrwages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(436, 321);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 17);
            this.label4.TabIndex = 5124089;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitycmnNrwages
            // 
            this.txtOhCitycmnNrwages.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCitycmnNrwages.Location = new System.Drawing.Point(451, 320);
            this.txtOhCitycmnNrwages.Name = "txtOhCitycmnNrwages";
            this.txtOhCitycmnNrwages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnNrwages.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnNrwages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtOhCitycmnNrwages.JALVOTIXMaxlength = 11;
            this.txtOhCitycmnNrwages.JALVOTIXReadOnly = false;
            this.txtOhCitycmnNrwages.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnNrwages.JALVOTIXText = "0";
            this.txtOhCitycmnNrwages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnNrwages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INTEGERNUMERIC;
            this.txtOhCitycmnNrwages.JALVOTIXUpperCase = true;
            this.txtOhCitycmnNrwages.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnNrwages.TabIndex = 12;
            this.txtOhCitycmnNrwages.Tag = "FAQOHCTYCMNLN79";
            // 
            // cboOhCitycmnState
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnState.Appearance = appearance8;
            this.cboOhCitycmnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitycmnState.ButtonAppearance = appearance9;
            this.cboOhCitycmnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitycmnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitycmnState.Location = new System.Drawing.Point(453, 243);
            this.cboOhCitycmnState.Name = "cboOhCitycmnState";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitycmnState.NullTextAppearance = appearance10;
            this.cboOhCitycmnState.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitycmnState.TabIndex = 9;
            this.cboOhCitycmnState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitycmnZip
            // 
            this.txtOhCitycmnZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCitycmnZip.Location = new System.Drawing.Point(452, 269);
            this.txtOhCitycmnZip.Name = "txtOhCitycmnZip";
            this.txtOhCitycmnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnZip.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtOhCitycmnZip.JALVOTIXMaxlength = 5;
            this.txtOhCitycmnZip.JALVOTIXReadOnly = false;
            this.txtOhCitycmnZip.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnZip.JALVOTIXText = "";
            this.txtOhCitycmnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtOhCitycmnZip.JALVOTIXUpperCase = true;
            this.txtOhCitycmnZip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitycmnZip.TabIndex = 10;
            // 
            // lblOhCitycmnZip
            // 
            this.lblOhCitycmnZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCitycmnZip.Location = new System.Drawing.Point(12, 271);
            this.lblOhCitycmnZip.Name = "lblOhCitycmnZip";
            this.lblOhCitycmnZip.Size = new System.Drawing.Size(419, 14);
            this.lblOhCitycmnZip.TabIndex = 5124098;
            this.lblOhCitycmnZip.Text = "Zip Code";
            // 
            // lblOhCitycmnState
            // 
            this.lblOhCitycmnState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCitycmnState.Location = new System.Drawing.Point(12, 245);
            this.lblOhCitycmnState.Name = "lblOhCitycmnState";
            this.lblOhCitycmnState.Size = new System.Drawing.Size(419, 14);
            this.lblOhCitycmnState.TabIndex = 5124097;
            this.lblOhCitycmnState.Text = "State";
            // 
            // lblOhCitycmnAddr
            // 
            this.lblOhCitycmnAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCitycmnAddr.Location = new System.Drawing.Point(12, 200);
            this.lblOhCitycmnAddr.Name = "lblOhCitycmnAddr";
            this.lblOhCitycmnAddr.Size = new System.Drawing.Size(419, 14);
            this.lblOhCitycmnAddr.TabIndex = 5124096;
            this.lblOhCitycmnAddr.Text = "Enter the Work Location Street Address";
            // 
            // txtOhCitycmnCity
            // 
            this.txtOhCitycmnCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCitycmnCity.Location = new System.Drawing.Point(452, 221);
            this.txtOhCitycmnCity.Name = "txtOhCitycmnCity";
            this.txtOhCitycmnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnCity.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtOhCitycmnCity.JALVOTIXMaxlength = 30;
            this.txtOhCitycmnCity.JALVOTIXReadOnly = false;
            this.txtOhCitycmnCity.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnCity.JALVOTIXText = "";
            this.txtOhCitycmnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NAMECHAR;
            this.txtOhCitycmnCity.JALVOTIXUpperCase = true;
            this.txtOhCitycmnCity.Size = new System.Drawing.Size(114, 19);
            this.txtOhCitycmnCity.TabIndex = 8;
            // 
            // txtOhCitycmnAddr
            // 
            this.txtOhCitycmnAddr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOhCitycmnAddr.Location = new System.Drawing.Point(451, 198);
            this.txtOhCitycmnAddr.Name = "txtOhCitycmnAddr";
            this.txtOhCitycmnAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitycmnAddr.JALVOTIXErrorFlag = 0;
            this.txtOhCitycmnAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtOhCitycmnAddr.JALVOTIXMaxlength = 35;
            this.txtOhCitycmnAddr.JALVOTIXReadOnly = false;
            this.txtOhCitycmnAddr.JALVOTIXShowAsLabel = false;
            this.txtOhCitycmnAddr.JALVOTIXText = "";
            this.txtOhCitycmnAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitycmnAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NAMECHAR;
            this.txtOhCitycmnAddr.JALVOTIXUpperCase = true;
            this.txtOhCitycmnAddr.Size = new System.Drawing.Size(115, 19);
            this.txtOhCitycmnAddr.TabIndex = 7;
            // 
            // lblOhCitycmnCity
            // 
            this.lblOhCitycmnCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitycmnCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOhCitycmnCity.Location = new System.Drawing.Point(12, 223);
            this.lblOhCitycmnCity.Name = "lblOhCitycmnCity";
            this.lblOhCitycmnCity.Size = new System.Drawing.Size(419, 14);
            this.lblOhCitycmnCity.TabIndex = 5124095;
            this.lblOhCitycmnCity.Text = "City";
            // 
            // OLTSTOHCityCMNWages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboOhCitycmnState);
            this.Controls.Add(this.txtOhCitycmnZip);
            this.Controls.Add(this.lblOhCitycmnZip);
            this.Controls.Add(this.lblOhCitycmnState);
            this.Controls.Add(this.lblOhCitycmnAddr);
            this.Controls.Add(this.txtOhCitycmnCity);
            this.Controls.Add(this.txtOhCitycmnAddr);
            this.Controls.Add(this.lblOhCitycmnCity);
            this.Controls.Add(this.lblOhCitycmnNrwages);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCitycmnNrwages);
            this.Controls.Add(this.lblOhCitycmnTotwages);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCitycmnTotwages);
            this.Controls.Add(this.cboBirthYr);
            this.Controls.Add(this.cboBirthDay);
            this.Controls.Add(this.cboBirthMon);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtIncWithheldEmp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtWagesFrmEmp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtWagesEarned);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtTotWagesYr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Name = "OLTSTOHCityCMNWages";
            this.Size = new System.Drawing.Size(601, 480);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitycmnState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
