/*
 * Edits one Ohio city's general tax-return answers as a WinForms user control, stored as a single
 * row of oh_generic_city keyed by the city code given to the constructor. The constructor reads
 * the city's display name to word the heading and questions, then loadValuesFromXML copies the
 * stored row into the option sets and amount boxes. VerifyAndSaveCustomerInfo writes everything
 * back, creating the row first if none exists; the resident toggle, the override buttons and Save
 * & Continue all go through it. The fields strSqlQuery and dtResData are shared scratch, so each
 * method overwrites whatever the last one left. Navigation swaps this control in its parent for
 * the next screen or for a page taken from session history.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityGENInfo : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoacctypeind;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdofileind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoresidentind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdotxliabiltyind;
        private Label lblMICitytaxHR;
        private Label lblOHCitytaxHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtinctxwithheld;
        private Label label24;
        private Label label18;
        private JALVOTIXTxtBox txtcdtpay;
        private Label label20;
        private Label label7;
        private JALVOTIXTxtBox txtpenalty;
        private Label label9;
        private JALVOTIXTxtBox txtinterest;
        private Label label11;
        private JALVOTIXTxtBox txtamtcdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtpaidothercity;
        private Label label13;
        private JALVOTIXTxtBox txtaccno;
        private Label label14;
        private Label label1;
        private Label label2;
        private Label label3;
        private Panel gbxamd;
        private Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoamdind;
        private Label label6;
        private Label label8;
        private Label label10;
        private Label label12;
        private Label label15;
        private Label label16;
        private Label label17;
        private ErrorProvider errproOHGENcity;
        string strSqlQuery = "";
        string oh_cityAbbr = "";
        /// <summary>
        /// Key of this city's oh_generic_city row, kept as text. It is empty until
        /// loadValuesFromXML finds a row or a save inserts one, and it is passed as-is to the
        /// override dialog and to changeApprIfOverride.
        /// </summary>
        string oh_generic_cityID = "";
        string city_name = "";
        DataTable dtResData = null;
        /// <summary>
        /// Reset to false at the start of each VerifyAndSaveCustomerInfo; Save &amp; Continue and
        /// the override dialog go ahead only while it is still false after the save.
        /// </summary>
        bool mblnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// cityAbbr is the city code matched against ref_city_supp.city and
        /// oh_generic_city.oh_city_code in every query this control runs.
        /// </summary>
        public OLTSTOHCityGENInfo(string cityAbbr)
        {
            InitializeComponent();           
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            oh_cityAbbr = cityAbbr;
            // If no ref_city_supp row matches, city_name stays empty and the heading and question
            // labels keep their designer text.
            dtResData = XMLConnect.XMLQuery("select city_name" + " from ref_city_supp where state = 'OH' and city = '" + oh_cityAbbr.ToString() + "'");
            if (dtResData.Rows.Count > 0)
            {
             city_name =   dtResData.Rows[0]["city_name"].ToString();
            }
            // The prior year is one less than the shared BraneNo.TaxYear and is only used in the
            // "did you file" question.
            int prior_year = BraneNo.TaxYear - 1;
            if (city_name.Length > 0)
            {
                // Title-cases the name: "DAYTON" becomes "Dayton Income Tax Return". The Length
                // check guards Substring(0, 1); for a one-letter name Substring(1) returns an
                // empty string.
                lblOHCitytaxHead.Text = city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() +" Income Tax Return";
                label2.Text = "Are you a resident of " + city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() +"?";
                label4.Text = "If so, has an amended city of " + city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() +" income tax return been filed?";
            }
            label1.Text = "Did you file a return for "+prior_year+"?";
            // Both start disabled; loadValuesFromXML re-enables them only when the stored
            // liability or resident answer is Yes, so it must run after these two lines.
            gbxamd.Enabled = false;
            txtpaidothercity.Enabled = false;
            loadValuesFromXML();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Delete is unavailable on this screen; Save, Back and Help in the context menu reuse
            // the same logic as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            txtinctxwithheld.EditorButtonClick += OverrideButtonClickTypeOne;
            // The tag is split on '#' by OverrideButtonClickTypeOne, which reads the first four
            // parts as title, label, table and column; this replaces the designer tag so the
            // override targets oh_generic_city.
            txtinctxwithheld.ButtonsRight[0].Tag = "OH CITY " + city_name.ToString() + "#Tax Withheld Or Paid Partnership Pd#oh_generic_city#oh_city_tx_withhld#1001";
            txtpaidothercity.EditorButtonClick += OverrideButtonClickTypeOne;
            txtpaidothercity.ButtonsRight[0].Tag = "OH CITY " + city_name.ToString() + "#Tax Paid to Other Cities (Resident City Credit Only)#oh_generic_city#oh_city_othtx_withhld#1001";
            //Event Handler:Value changed for Are you a Resident
            rdoresidentind.ValueChanged += new System.EventHandler(rdoresidentind_valuechanged);
            //Event Handler:Value changed for Are you a Resident
            rdoresidentind.ValueChanged += new System.EventHandler(rdoresidentind_valuechanged);
            //Event Handler:Value changed for Has interal revenue service increased your income tax liability for any prior year?
            rdotxliabiltyind.ValueChanged += new System.EventHandler(rdotxliabiltyind_valuechanged);
            //Event Handler:Insert or update the values for the respecitve nodes
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is built only when canShowBackButton allows it and is lined up with
            // the Save button's Y position. The context-menu Back handler repeats the same check
            // and then finds the button in Controls by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        //Method to load XML Values into the controls
        private void loadValuesFromXML()
        {
            strSqlQuery = "";
            // Reads every column the screen shows, filtered by city code, so the row created by a
            // save is the one read back here.
            strSqlQuery = "select oh_generic_cityID,oh_city_accno,oh_city_acctype_ind,"+
            "oh_city_resi_ind,oh_city_file_ind,oh_city_tx_liabilty_ind,oh_city_amd_ind,"+
            "oh_city_othtx_withhld,oh_city_overpay_prioryr,oh_city_penalty,oh_city_interest,"+
            "oh_city_cdt_nxtyr,oh_city_tx_withhld";
            strSqlQuery = strSqlQuery + " from oh_generic_city where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no row, controls keep their designer defaults (index 1, meaning No or Savings)
            // and oh_generic_cityID keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                oh_generic_cityID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                // Stored "1" selects index 0, the first item whose value is "1". Any other text,
                // including "0" or an empty value, selects index 1.
                rdoacctypeind.CheckedIndex = (dtResData.Rows[0]["oh_city_acctype_ind"].ToString() == "1") ? 0 : 1;
                rdofileind.CheckedIndex = (dtResData.Rows[0]["oh_city_file_ind"].ToString() == "1") ? 0 : 1;
                rdoresidentind.CheckedIndex = (dtResData.Rows[0]["oh_city_resi_ind"].ToString() == "1") ? 0 : 1;
                rdotxliabiltyind.CheckedIndex = (dtResData.Rows[0]["oh_city_tx_liabilty_ind"].ToString() == "1") ? 0 : 1;
                rdoamdind.CheckedIndex = (dtResData.Rows[0]["oh_city_amd_ind"].ToString() == "1") ? 0 : 1;
                txtaccno.Text = dtResData.Rows[0]["oh_city_accno"].ToString();
                txtamtcdt.JALVOTIXText = dtResData.Rows[0]["oh_city_cdt_nxtyr"].ToString();
                txtcdtpay.JALVOTIXText = dtResData.Rows[0]["oh_city_overpay_prioryr"].ToString();
                // The two masked editors get their text through InputFieldFmtAmount, while the
                // JALVOTIX boxes take the stored text unchanged.
                txtinctxwithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_city_tx_withhld"].ToString());
                txtinterest.JALVOTIXText = dtResData.Rows[0]["oh_city_interest"].ToString();
                txtpaidothercity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_city_othtx_withhld"].ToString());
                txtpenalty.JALVOTIXText = dtResData.Rows[0]["oh_city_penalty"].ToString();
                // Recomputes the enabled states from the loaded answers so they match the stored
                // row after every reload.
                gbxamd.Enabled = (rdotxliabiltyind.CheckedIndex == 0);
                if (rdoresidentind.CheckedIndex == 0)
                    txtpaidothercity.Enabled = true;
                else
                    txtpaidothercity.Enabled = false;

                 
            }
            // Runs even when no row was found, in which case the id passed is empty or left over
            // from earlier.
            BraneNo.changeApprIfOverride("ohcytx", "oh_generic_city", "oh_city_tx_withhld", oh_generic_cityID.ToString(), txtinctxwithheld);
            BraneNo.changeApprIfOverride("ohcytx", "oh_generic_city", "oh_city_othtx_withhld", oh_generic_cityID.ToString(), txtpaidothercity);
        }
        //Value changed event of optionset
        private void rdotxliabiltyind_valuechanged(object sender, System.EventArgs e)
        {
            // The amended-return panel is usable only while the liability answer is Yes (index 0).
            if (rdotxliabiltyind.CheckedIndex == 0)
                gbxamd.Enabled = true;
            else
                gbxamd.Enabled = false;
        }
        /// <summary>
        /// Changing the resident answer saves it at once, besides toggling the other-city credit
        /// box, which is only available to residents (index 0).
        /// </summary>
        private void rdoresidentind_valuechanged(object sender, System.EventArgs e)
        {
            if (rdoresidentind.CheckedIndex == 0)
                txtpaidothercity.Enabled = true;
            else
                txtpaidothercity.Enabled = false;
            strSqlQuery = "";
            strSqlQuery = "select oh_generic_cityID from oh_generic_city where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // Makes sure a row exists: the insert returns the new row's id, and the follow-up
            // update stamps the city code on it so the later where-clauses by city code find it.
            // If the insert returns no rows, the previous id is used.
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLConnect.XMLQuery("insert into oh_generic_city");
                if (dtResData.Rows.Count > 0)
                {
                    oh_generic_cityID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                }
                strSqlQuery = "Update oh_generic_city set oh_city_code = '" + oh_cityAbbr.ToString() + "' where oh_generic_cityID = '" + oh_generic_cityID.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);
            }
            // Writes the resident flag on its own, so it is stored even when the full save below
            // stops because mblnErrFlag is set.
            strSqlQuery = "update oh_generic_city set ";
            strSqlQuery += "oh_city_resi_ind='" + rdoresidentind.Value + "'";
            strSqlQuery = strSqlQuery + " where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
            XMLConnect.XMLQuery(strSqlQuery);
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            // Reloading pulls back what was just saved and reapplies the enabled states.
            loadValuesFromXML();
        }
        //Event Handler:JALVOTIX BACK control click
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true while history is read and is cleared only when this control
            // disposes itself below.
            BraneNo.gblnIsBackClicked = true;
            string[] strStr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // The retrieved entry's second element names the page that
            // OLTSTOHFlowNav.getEqualPageObject resolves for the GEN form. It is docked at the top
            // of the same parent, and no page is added when the state tab changed during Back.
            if (strStr.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objUserControl = (UserControl)NorsaVo.ZentaNex.OH.OLTSTOHFlowNav.getEqualPageObject(strStr[1].ToString(), "GEN");
                    objUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objUserControl);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }
        //Event Handler:Save customer information
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {         
            // The next screen (OLTSTOHCityGENSchX for the same city, 601 by 452 at point 1,2) is
            // added only after a save with no error. It goes in before this control is found by
            // name in the parent and disposed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHCityGENSchX objOLTSTOHCityGENSchX = new OLTSTOHCityGENSchX(oh_cityAbbr);
                objOLTSTOHCityGENSchX.Location = new System.Drawing.Point(1, 2);
                objOLTSTOHCityGENSchX.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTOHCityGENSchX);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        //Save custom information
        private void VerifyAndSaveCustomerInfo()
        {
            // Order matters: clear the error state, validate, and only then write. When the flag
            // ends up set, nothing is written and the refund meter is not touched.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                strSqlQuery = "";
                // This is the same ensure-row sequence as in the resident handler, so an update by
                // city code always has a row to hit.
                strSqlQuery = "select oh_generic_cityID from oh_generic_city where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count == 0)
                {
                    dtResData = XMLConnect.XMLQuery("insert into oh_generic_city");
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_generic_cityID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                    }
                    strSqlQuery = "Update oh_generic_city set oh_city_code = '" + oh_cityAbbr.ToString() + "' where oh_generic_cityID = '" + oh_generic_cityID.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                strSqlQuery = "update oh_generic_city set ";
                // Option set values are the item data "1" or "0". The account number goes through
                // FixText and each amount through FormatAmount before it is embedded in the
                // update.
                strSqlQuery += "oh_city_accno='" + BraneNo.FixText(txtaccno.Text) + "'";
                strSqlQuery += ",oh_city_acctype_ind='" + rdoacctypeind.Value + "'";
                strSqlQuery += ",oh_city_resi_ind='" + rdoresidentind.Value + "'";
                strSqlQuery += ",oh_city_file_ind='" + rdofileind.Value + "'";
                strSqlQuery += ",oh_city_tx_liabilty_ind='" + rdotxliabiltyind.Value + "'";
                strSqlQuery += ",oh_city_amd_ind='" + rdoamdind.Value + "'";
                strSqlQuery += ",oh_city_tx_withhld='" + BraneNo.FormatAmount(txtinctxwithheld.Text) + "'";
                strSqlQuery += ",oh_city_othtx_withhld='" + BraneNo.FormatAmount(txtpaidothercity.Text) + "'";
                strSqlQuery += ",oh_city_overpay_prioryr='" + BraneNo.FormatAmount(txtcdtpay.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_penalty='" + BraneNo.FormatAmount(txtpenalty.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_interest='" + BraneNo.FormatAmount(txtinterest.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_cdt_nxtyr='" + BraneNo.FormatAmount(txtamtcdt.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + " where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // After a successful write the refund meter placeholder is repositioned.
                CalculateRefundMeter();


            }
        }
        //Validation
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();
        }
        //Reset errpro msgs
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        //Method to override fields
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first means the override dialog works on the current values and on a row that
            // exists, with a known oh_generic_cityID.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strDefaultTitle = "", strTable = "", strControlName = "", strColumn = "", looexpID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextEditor;
                string[] strMapVal = new string[4];

                objTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // From a tag like "title#label#table#column#code", index 0 is the dialog title, 1
                // the label, 2 the table and 3 the column. The record key comes from
                // oh_generic_cityID, not from the tag.
                strMapVal = objTextEditor.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strDefaultTitle = strMapVal[0];
                strControlName = strMapVal[1];
                strTable = strMapVal[2];
                strColumn = strMapVal[3];
                looexpID = this.oh_generic_cityID;
                
                // The flag is cleared before the dialog and checked afterwards: if it is still
                // false, the meter is recalculated and the screen reloaded to show any override.
                // It is cleared again so the next dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride objfrmOLTSTOHCityOverride = new frmOLTSTOHCityOverride(strDefaultTitle, strControlName, strTable, strColumn, looexpID);
                objfrmOLTSTOHCityOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn == true)
                {
                    CalculateRefundMeter();
                    loadValuesFromXML();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
           
        }
        //Context MENU - HELP
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQ = "";
            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // control has none. A value with '#' separators becomes one FileName row per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQ = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strFAQ != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    DataRow dr;
                    TalviRel.frmHelpShow objfrmHelpShow;
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] arrfaqCategoryBased = strFAQ.Split(new char[] { '#' });
                        for (int i = 0; i < arrfaqCategoryBased.Length; i++)
                        {
                            dr = dtTemp.NewRow();
                            dr["FileName"] = arrfaqCategoryBased[i];
                            dtTemp.Rows.Add(dr);
                        }
                    }
                    else
                    {
                        dr = dtTemp.NewRow();
                        dr["FileName"] = strFAQ;
                        dtTemp.Rows.Add(dr);
                    }
                    // The state code comes from the control's name:
                    // "OLTSTOHCityGENInfo".Substring(5, 2) gives "OH".
                    objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtTemp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        //SAVE BUTTON
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the Save button first makes the current editor leave and raise its
            // validation events, then the button's own handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //BACK BUTTON
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        //LNK Help
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // getAllFAQInfo supplies an empty table that has only the FileName column.
            TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
            objfrmHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }
        //Global Refund meter will be dispalyed in this placeholder Method
        private void CalculateRefundMeter()
        {
            // This needs the control to sit three parents deep under a container that holds a
            // control named lblRefundMeterEvent; that label is moved to point 400,23.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Theme Colors
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours and button images stay; any other theme
            // replaces them with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtinctxwithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtpaidothercity.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtinctxwithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtinctxwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.ForeColor= PribeNia.FromArgb_88_18_80;
                txtpaidothercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtpaidothercity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container, which owns the ErrorProvider, before the base class
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. Every Yes/No or Checking/Savings option set lists the value "1" first
        /// and "0" second and starts at index 1. The editor-button tags and label texts set here
        /// are overwritten by the constructor once the city name is known.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            rdoacctypeind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label5 = new Label();
            rdofileind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            rdoresidentind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            rdotxliabiltyind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblMICitytaxHR = new Label();
            lblOHCitytaxHead = new Label();
            txtinctxwithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label24 = new Label();
            label18 = new Label();
            txtcdtpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label20 = new Label();
            label7 = new Label();
            txtpenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label9 = new Label();
            txtinterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label11 = new Label();
            txtamtcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            txtpaidothercity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            label13 = new Label();
            txtaccno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label14 = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            gbxamd = new Panel();
            label4 = new Label();
            rdoamdind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            label6 = new Label();
            label8 = new Label();
            label10 = new Label();
            label12 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            errproOHGENcity = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoacctypeind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdofileind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoresidentind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdotxliabiltyind)).BeginInit();
            gbxamd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoamdind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHGENcity)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoacctypeind
            // 
            this.rdoacctypeind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoacctypeind.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem("1", "Checking");
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem("0", "Savings");
            this.rdoacctypeind.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            this.rdoacctypeind.ItemSpacingHorizontal = 10;
            this.rdoacctypeind.ItemSpacingVertical = 2;
            this.rdoacctypeind.Location = new System.Drawing.Point(418, 61);
            this.rdoacctypeind.Name = "rdoacctypeind";
            this.rdoacctypeind.Size = new System.Drawing.Size(146, 16);
            this.rdoacctypeind.TabIndex = 5123522;
            this.rdoacctypeind.Tag = "";
            this.rdoacctypeind.Text = "Savings";
            this.rdoacctypeind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.WhiteSmoke;
            label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            label5.Location = new System.Drawing.Point(9, 61);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(382, 16);
            label5.TabIndex = 5123521;
            label5.Text = "Account type";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdofileind
            // 
            this.rdofileind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdofileind.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem("1", "Yes");
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem("0", "No");
            this.rdofileind.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem3, valueListItem4 });
            this.rdofileind.ItemSpacingHorizontal = 10;
            this.rdofileind.ItemSpacingVertical = 2;
            this.rdofileind.Location = new System.Drawing.Point(418, 87);
            this.rdofileind.Name = "rdofileind";
            this.rdofileind.Size = new System.Drawing.Size(96, 16);
            this.rdofileind.TabIndex = 5123524;
            this.rdofileind.Tag = "";
            this.rdofileind.Text = "No";
            this.rdofileind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoresidentind
            // 
            this.rdoresidentind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoresidentind.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem("1", "Yes");
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem("0", "No");
            this.rdoresidentind.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem5, valueListItem6 });
            this.rdoresidentind.ItemSpacingHorizontal = 10;
            this.rdoresidentind.ItemSpacingVertical = 2;
            this.rdoresidentind.Location = new System.Drawing.Point(418, 111);
            this.rdoresidentind.Name = "rdoresidentind";
            this.rdoresidentind.Size = new System.Drawing.Size(96, 16);
            this.rdoresidentind.TabIndex = 5123526;
            this.rdoresidentind.Tag = "";
            this.rdoresidentind.Text = "No";
            this.rdoresidentind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdotxliabiltyind
            // 
            this.rdotxliabiltyind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdotxliabiltyind.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem("1", "Yes");
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem("0", "No");
            this.rdotxliabiltyind.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem7, valueListItem8 });
            this.rdotxliabiltyind.ItemSpacingHorizontal = 10;
            this.rdotxliabiltyind.ItemSpacingVertical = 2;
            this.rdotxliabiltyind.Location = new System.Drawing.Point(418, 140);
            this.rdotxliabiltyind.Name = "rdotxliabiltyind";
            this.rdotxliabiltyind.Size = new System.Drawing.Size(96, 16);
            this.rdotxliabiltyind.TabIndex = 5123528;
            this.rdotxliabiltyind.Tag = "";
            this.rdotxliabiltyind.Text = "No";
            this.rdotxliabiltyind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMICitytaxHR
            // 
            lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            lblMICitytaxHR.Name = "lblMICitytaxHR";
            lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            lblMICitytaxHR.TabIndex = 5123532;
            // 
            // lblOHCitytaxHead
            // 
            lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold);
            lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            lblOHCitytaxHead.TabIndex = 5123531;
            lblOHCitytaxHead.Text = "Lordstown Income Tax Return";
            lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinctxwithheld
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtinctxwithheld.Appearance = appearance2;
            this.txtinctxwithheld.AutoSize = false;
            this.txtinctxwithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance1.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton5.Appearance = appearance1;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "OH CITY LORDSTOWN#Tax withheld by employer for Lordstown#oh_city_lt_income#oh_city_lt_taxwithheld#1001";
            this.txtinctxwithheld.ButtonsRight.Add(editorButton5);
            this.txtinctxwithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinctxwithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinctxwithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtinctxwithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtinctxwithheld.InputMask = "{double:-11.2}";
            this.txtinctxwithheld.Location = new System.Drawing.Point(414, 229);
            this.txtinctxwithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtinctxwithheld.MaskLiteralsAppearance = appearance7;
            this.txtinctxwithheld.Name = "txtinctxwithheld";
            this.txtinctxwithheld.NonAutoSizeHeight = 0;
            this.txtinctxwithheld.Nullable = false;
            this.txtinctxwithheld.NullText = " 0.00";
            this.txtinctxwithheld.Padding = 0;
            this.txtinctxwithheld.PromptChar = ' ';
            this.txtinctxwithheld.ReadOnly = true;
            this.txtinctxwithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtinctxwithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtinctxwithheld.Size = new System.Drawing.Size(115, 15);
            this.txtinctxwithheld.TabIndex = 5123540;
            this.txtinctxwithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtinctxwithheld.Tag = "";
            this.txtinctxwithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.WhiteSmoke;
            label24.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold);
            label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label24.Location = new System.Drawing.Point(8, 206);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(570, 14);
            label24.TabIndex = 5123539;
            label24.Text = "PART A";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.White;
            label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            label18.Location = new System.Drawing.Point(402, 284);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(9, 17);
            label18.TabIndex = 5123538;
            label18.Text = "$";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcdtpay
            // 
            this.txtcdtpay.Font = new System.Drawing.Font("Verdana", 9.0F);
            this.txtcdtpay.Location = new System.Drawing.Point(414, 284);
            this.txtcdtpay.Name = "txtcdtpay";
            this.txtcdtpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtcdtpay.JALVOTIXErrorFlag = 0;
            this.txtcdtpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PresetValue;
            this.txtcdtpay.JALVOTIXMaxlength = 11;
            this.txtcdtpay.JALVOTIXReadOnly = false;
            this.txtcdtpay.JALVOTIXShowAsLabel = false;
            this.txtcdtpay.JALVOTIXText = "0";
            this.txtcdtpay.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtcdtpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountMediumNField;
            this.txtcdtpay.JALVOTIXUpperCase = true;
            this.txtcdtpay.Size = new System.Drawing.Size(115, 19);
            this.txtcdtpay.TabIndex = 5123534;
            this.txtcdtpay.Tag = "";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.White;
            label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            label20.Location = new System.Drawing.Point(402, 227);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(9, 17);
            label20.TabIndex = 5123536;
            label20.Text = "$";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.White;
            label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            label7.Location = new System.Drawing.Point(402, 311);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(9, 17);
            label7.TabIndex = 5123543;
            label7.Text = "$";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpenalty
            // 
            this.txtpenalty.Font = new System.Drawing.Font("Verdana", 9.0F);
            this.txtpenalty.Location = new System.Drawing.Point(414, 309);
            this.txtpenalty.Name = "txtpenalty";
            this.txtpenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpenalty.JALVOTIXErrorFlag = 0;
            this.txtpenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PresetValue;
            this.txtpenalty.JALVOTIXMaxlength = 11;
            this.txtpenalty.JALVOTIXReadOnly = false;
            this.txtpenalty.JALVOTIXShowAsLabel = false;
            this.txtpenalty.JALVOTIXText = "0";
            this.txtpenalty.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtpenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountMediumNField;
            this.txtpenalty.JALVOTIXUpperCase = true;
            this.txtpenalty.Size = new System.Drawing.Size(115, 19);
            this.txtpenalty.TabIndex = 5123541;
            this.txtpenalty.Tag = "";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.White;
            label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            label9.Location = new System.Drawing.Point(402, 334);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(9, 17);
            label9.TabIndex = 5123546;
            label9.Text = "$";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinterest
            // 
            this.txtinterest.Font = new System.Drawing.Font("Verdana", 9.0F);
            this.txtinterest.Location = new System.Drawing.Point(414, 334);
            this.txtinterest.Name = "txtinterest";
            this.txtinterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtinterest.JALVOTIXErrorFlag = 0;
            this.txtinterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PresetValue;
            this.txtinterest.JALVOTIXMaxlength = 11;
            this.txtinterest.JALVOTIXReadOnly = false;
            this.txtinterest.JALVOTIXShowAsLabel = false;
            this.txtinterest.JALVOTIXText = "0";
            this.txtinterest.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtinterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountMediumNField;
            this.txtinterest.JALVOTIXUpperCase = true;
            this.txtinterest.Size = new System.Drawing.Size(115, 19);
            this.txtinterest.TabIndex = 5123544;
            this.txtinterest.Tag = "";
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.White;
            label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            label11.Location = new System.Drawing.Point(402, 358);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(9, 17);
            label11.TabIndex = 5123549;
            label11.Text = "$";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtamtcdt
            // 
            this.txtamtcdt.Font = new System.Drawing.Font("Verdana", 9.0F);
            this.txtamtcdt.Location = new System.Drawing.Point(414, 359);
            this.txtamtcdt.Name = "txtamtcdt";
            this.txtamtcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtamtcdt.JALVOTIXErrorFlag = 0;
            this.txtamtcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.PresetValue;
            this.txtamtcdt.JALVOTIXMaxlength = 11;
            this.txtamtcdt.JALVOTIXReadOnly = false;
            this.txtamtcdt.JALVOTIXShowAsLabel = false;
            this.txtamtcdt.JALVOTIXText = "0";
            this.txtamtcdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtamtcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountMediumNField;
            this.txtamtcdt.JALVOTIXUpperCase = true;
            this.txtamtcdt.Size = new System.Drawing.Size(115, 19);
            this.txtamtcdt.TabIndex = 5123547;
            this.txtamtcdt.Tag = "";
            // 
            // txtpaidothercity
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtpaidothercity.Appearance = appearance5;
            this.txtpaidothercity.AutoSize = false;
            this.txtpaidothercity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton8.Appearance = appearance3;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "OH CITY LORDSTOWN#Tax withheld by employer for Lordstown#oh_city_lt_income#oh_city_lt_taxwithheld#1001";
            this.txtpaidothercity.ButtonsRight.Add(editorButton8);
            this.txtpaidothercity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtpaidothercity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtpaidothercity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtpaidothercity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtpaidothercity.InputMask = "{double:-11.2}";
            this.txtpaidothercity.Location = new System.Drawing.Point(414, 254);
            this.txtpaidothercity.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtpaidothercity.MaskLiteralsAppearance = appearance6;
            this.txtpaidothercity.Name = "txtpaidothercity";
            this.txtpaidothercity.NonAutoSizeHeight = 0;
            this.txtpaidothercity.Nullable = false;
            this.txtpaidothercity.NullText = " 0.00";
            this.txtpaidothercity.Padding = 0;
            this.txtpaidothercity.PromptChar = ' ';
            this.txtpaidothercity.ReadOnly = true;
            this.txtpaidothercity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtpaidothercity.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtpaidothercity.Size = new System.Drawing.Size(115, 15);
            this.txtpaidothercity.TabIndex = 5123552;
            this.txtpaidothercity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtpaidothercity.Tag = "";
            this.txtpaidothercity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.White;
            label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            label13.Location = new System.Drawing.Point(402, 252);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(9, 17);
            label13.TabIndex = 5123551;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaccno
            // 
            this.txtaccno.Font = new System.Drawing.Font("Verdana", 9.0F);
            this.txtaccno.Location = new System.Drawing.Point(414, 36);
            this.txtaccno.Name = "txtaccno";
            this.txtaccno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtaccno.JALVOTIXErrorFlag = 0;
            this.txtaccno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrentValue;
            this.txtaccno.JALVOTIXMaxlength = 17;
            this.txtaccno.JALVOTIXReadOnly = false;
            this.txtaccno.JALVOTIXShowAsLabel = false;
            this.txtaccno.JALVOTIXText = "";
            this.txtaccno.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtaccno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnlyField;
            this.txtaccno.JALVOTIXUpperCase = true;
            this.txtaccno.Size = new System.Drawing.Size(150, 19);
            this.txtaccno.TabIndex = 5123553;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.WhiteSmoke;
            label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            label14.Location = new System.Drawing.Point(9, 36);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(382, 16);
            label14.TabIndex = 5123554;
            label14.Text = "Enter the Account Number ";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.WhiteSmoke;
            label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            label1.Location = new System.Drawing.Point(9, 86);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(382, 16);
            label1.TabIndex = 5123555;
            label1.Text = "Did you file a return for 2012?";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.WhiteSmoke;
            label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            label2.Location = new System.Drawing.Point(8, 110);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(382, 16);
            label2.TabIndex = 5123556;
            label2.Text = "Are you a resident of West carrollton city? \r\n";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.WhiteSmoke;
            label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            label3.Location = new System.Drawing.Point(8, 134);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(382, 27);
            label3.TabIndex = 5123557;
            label3.Text = "Has interal revenue service increased your income tax liability for any prior year?";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxamd
            // 
            gbxamd.Controls.Add(label4);
            gbxamd.Controls.Add(rdoamdind);
            gbxamd.Location = new System.Drawing.Point(3, 165);
            gbxamd.Name = "gbxamd";
            gbxamd.Size = new System.Drawing.Size(595, 34);
            gbxamd.TabIndex = 5123559;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.WhiteSmoke;
            label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            label4.Location = new System.Drawing.Point(6, 3);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(382, 29);
            label4.TabIndex = 5123560;
            label4.Text = "If so, has an amended city of West carrollton city income tax return been filed? \r" +
    "\n";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoamdind
            // 
            this.rdoamdind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoamdind.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem("1", "Yes");
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem("0", "No");
            this.rdoamdind.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem9, valueListItem10 });
            this.rdoamdind.ItemSpacingHorizontal = 10;
            this.rdoamdind.ItemSpacingVertical = 2;
            this.rdoamdind.Location = new System.Drawing.Point(415, 10);
            this.rdoamdind.Name = "rdoamdind";
            this.rdoamdind.Size = new System.Drawing.Size(96, 16);
            this.rdoamdind.TabIndex = 5123559;
            this.rdoamdind.Tag = "";
            this.rdoamdind.Text = "No";
            this.rdoamdind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.WhiteSmoke;
            label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            label6.Location = new System.Drawing.Point(9, 229);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(382, 16);
            label6.TabIndex = 5123560;
            label6.Text = "Tax Withheld Or Paid Partnership Pd";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.WhiteSmoke;
            label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            label8.Location = new System.Drawing.Point(9, 252);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(382, 16);
            label8.TabIndex = 5123561;
            label8.Text = "Tax Paid to Other Cities (Resident City Credit Only)";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.WhiteSmoke;
            label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            label10.Location = new System.Drawing.Point(9, 277);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(382, 26);
            label10.TabIndex = 5123562;
            label10.Text = "Less credits for declaration payments and overpayments from prior year";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.WhiteSmoke;
            label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            label12.Location = new System.Drawing.Point(8, 311);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(382, 16);
            label12.TabIndex = 5123563;
            label12.Text = "Penalty";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.WhiteSmoke;
            label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            label15.Location = new System.Drawing.Point(9, 334);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(382, 16);
            label15.TabIndex = 5123564;
            label15.Text = "Interest";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.WhiteSmoke;
            label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            label16.Location = new System.Drawing.Point(9, 359);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(382, 16);
            label16.TabIndex = 5123565;
            label16.Text = "Amount to be credited to next year";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.White;
            label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            label17.Location = new System.Drawing.Point(326, 424);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(84, 16);
            label17.TabIndex = 5123566;
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHGENcity
            // 
            this.errproOHGENcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHGENcity.ContainerControl = this;
            // 
            // OLTSTOHCityGENInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(label17);
            this.Controls.Add(label16);
            this.Controls.Add(label15);
            this.Controls.Add(label12);
            this.Controls.Add(label10);
            this.Controls.Add(label8);
            this.Controls.Add(label6);
            this.Controls.Add(gbxamd);
            this.Controls.Add(label3);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(label14);
            this.Controls.Add(txtaccno);
            this.Controls.Add(this.txtpaidothercity);
            this.Controls.Add(label13);
            this.Controls.Add(label11);
            this.Controls.Add(this.txtamtcdt);
            this.Controls.Add(label9);
            this.Controls.Add(this.txtinterest);
            this.Controls.Add(label7);
            this.Controls.Add(this.txtpenalty);
            this.Controls.Add(this.txtinctxwithheld);
            this.Controls.Add(label24);
            this.Controls.Add(label18);
            this.Controls.Add(this.txtcdtpay);
            this.Controls.Add(label20);
            this.Controls.Add(lblMICitytaxHR);
            this.Controls.Add(lblOHCitytaxHead);
            this.Controls.Add(this.rdotxliabiltyind);
            this.Controls.Add(this.rdoresidentind);
            this.Controls.Add(this.rdofileind);
            this.Controls.Add(this.rdoacctypeind);
            this.Controls.Add(label5);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityGENInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoacctypeind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdofileind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoresidentind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdotxliabiltyind)).EndInit();
            gbxamd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoamdind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHGENcity)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
