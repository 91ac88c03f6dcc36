/*
 * Edits one row of the pa_sche_UE table: the employer details, plus four direct employee business
 * expense amounts with their descriptions, for the primary taxpayer or the spouse. The constructor
 * fills the combos from reference tables and, in Edit mode, loads the row. The employer can come
 * from a W2 row picked in cboPAW2empId, which copies and locks the address fields, or be typed by
 * hand into either the US or the foreign address panel. Lost-focus handlers call ValidateInputs
 * for one field, while Save & Continue calls VerifyAndSaveCustomerInfo, which checks every field,
 * inserts a row in Add mode and then writes all columns in one update. The blnErrFlag field links
 * these steps: validation sets it, saving and navigation read it, and the Dispose override
 * combines it with several BraneNo flags to decide whether to save, warn and finish disposing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// The page sits inside a parent container. Navigation replaces it by adding the next page to
    /// Parent.Controls and then disposing this one by name, so the Dispose override is where
    /// leaving the page is handled.
    /// </summary>
    public class JALNEVIAschUEpage1 : UserControl
    {
        /// <summary>
        /// Holds the first filing_status value from ind_filing_status, or stays empty. Only the
        /// exact string "joint" turns on the spouse option and lets a stored "S" be selected.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// The primary taxpayer's first name, middle initial and last name, joined by single
        /// spaces. It becomes the display text of the "P" option.
        /// </summary>
        private string strPrimaryFullname = "";
        /// <summary>
        /// The spouse name, built the same way. It is read only when the filing status is "joint".
        /// </summary>
        private string strSpouseFullname = "";
        /// <summary>
        /// Phone text shared by loading and saving. The constructor builds the display form
        /// "(215)555-1234" from stored digits, and VerifyAndSaveCustomerInfo turns it back into at
        /// most ten bare digits.
        /// </summary>
        private string PAPhoneno = "";
        /// <summary>
        /// The pa_w2_emp_id values of every pa_sche_UE row, joined by commas. It is used to leave
        /// W2 employers that already have a row out of the employer list.
        /// </summary>
        string strPaW2empID = "";
        /// <summary>
        /// strAction is compared with "Add" and "Edit". paschueid is the pa_sche_UEID key of the
        /// row to load; in Add mode the save replaces it with the new key. value is only handed on
        /// to the next page.
        /// </summary>
        public JALNEVIAschUEpage1(string strAction, decimal paschueid, string value)
        {
            // ApplyTheme must run after InitializeComponent, because it recolors labels and the
            // save button that the designer code creates.
            InitializeComponent();
            ApplyTheme();
            // These sizes replace the 801 by 709 designer size. AutoScroll, set in the designer,
            // lets the larger layout scroll inside the smaller control.
            this.Width = 601;
            this.Height = 452;

            // Name here is the designer value "OLTSTPAschUEpage1", so exceptions logged by this
            // class are filed under that control name.
            BraneNo.gstrControlName = this.Name;
            // The shared individual context menu gets its delete item disabled, and its help, save
            // and back items are routed to the handlers further down.
            ContextMenuStrip oltdskLnkMnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltdskLnkMnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            Action = strAction;
            valSchUEID = (decimal)paschueid;
            forwhom = value;
            // Save & Continue is wired here in code rather than in the designer section.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Each text control raises LostFocus from its inner txtData box.
            // ValidateTextOnLostFocus uses that box's parent name to decide which field to check.
            this.txtPAEmployeeName.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPAEmployeeEin.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPAEmpAdress.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPAEmpcity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPAEmpzipcode.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            this.txtPaUeEmpFrgnaddr.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPaUeEmpFrgncity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPaUeEmpFrgnst.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPaUeEmpFrgnzip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.cboPaUeEmpFrgncntry.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            this.txtPAPhoneno.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtPAEmpjobdesc.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Combos raise LostFocus themselves, so their own name selects the validation branch.
            cboPAEmpstate.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cboPaUeCityAbbr.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // The employer combo has its own handler, which copies or clears the employer details
            // instead of only validating them.
            cboPAW2empId.LostFocus += new EventHandler(this.cboPAW2empId_LostFocus);
            // CheckedChanged swaps the US and foreign address panels while no W2 employer is
            // selected.
            chkPaUeEmpFrgnaddrInd.CheckedChanged += new EventHandler(this.chkPaUeEmpFrgnaddrInd_CheckedChanged);
            
            // Runs before the Edit block assigns cboPaUeCityAbbr.Value from the stored row.
            LanriTorAllocation.fnCityCombo(pnlCityAbbr, "PA", cboPaUeCityAbbr); 
            DataTable dt;
           
            // State codes are appended after the blank item the designer adds, so index 0 stays
            // the empty choice that ValidateInputs rejects.
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                cboPAEmpstate.Items.Add(dt.Rows[j]["state_abbr"].ToString().ToUpper());
            }
            cboPaUeEmpFrgncntry.Items.Add("");
            // Every country except US is added with its code as the value and its trimmed,
            // upper-cased name as the display text. Edit mode and the W2 lookup select a country
            // by code.
            DataTable dtforiegncontry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int j = 0; j < dtforiegncontry.Rows.Count; j++)
            {
                if (dtforiegncontry.Rows[j]["country_cd"].ToString()!="US" )
                {
                    cboPaUeEmpFrgncntry.Items.Add(dtforiegncontry.Rows[j]["country_cd"].ToString(), dtforiegncontry.Rows[j]["country_name"].ToString().Trim().ToUpper());
                }
            }

            // Only the first row counts. With no row, the status stays empty and the page behaves
            // as for a non-joint filer.
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
                strFilingStatus = dt.Rows[0]["filing_status"].ToString();
            dt = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation = 'P'");
            if (dt.Rows.Count > 0)
                strPrimaryFullname = dt.Rows[0]["first_name"].ToString() + " " + dt.Rows[0]["middle_initial"].ToString() + " " + dt.Rows[0]["last_name"].ToString();
            if (strFilingStatus == "joint")
            {
                // The spouse name is queried only for joint filers.
                dt = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation = 'S'");
                if (dt.Rows.Count > 0)
                    strSpouseFullname = dt.Rows[0]["first_name"].ToString() + " " + dt.Rows[0]["middle_initial"].ToString() + " " + dt.Rows[0]["last_name"].ToString();
            }

            ValueListItem vlprimary = new ValueListItem();
            ValueListItem vlspouse = new ValueListItem();
            // The designer's fixed Primary and Spouse options are replaced by options showing the
            // real names. The data values stay "P" and "S", and those are what is saved in
            // whose_UE.
            rdoWhoseUE.Items.Clear();
            if (strFilingStatus == "joint")
            {
                vlprimary.DataValue = "P";
                vlprimary.DisplayText = strPrimaryFullname.ToUpper().Trim();

                vlspouse.DataValue = "S";
                vlspouse.DisplayText = strSpouseFullname.ToUpper().Trim(); ;

                rdoWhoseUE.Items.Add(vlprimary);
                rdoWhoseUE.Items.Add(vlspouse);
            }
            else
            {
                vlprimary.DataValue = "P";
                vlprimary.DisplayText = strPrimaryFullname.ToUpper().Trim();

                rdoWhoseUE.Items.Add(vlprimary);
            }

                          
            // Count always holds the index of the last item in cboPAW2empId, so each Tag is set on
            // the item just added. Item 0 is the blank choice tagged "0", the same value that is
            // saved when no employer is picked.
            int Count = 0;
            cboPAW2empId.Items.Clear();
            cboPAW2empId.Items.Add("");
            cboPAW2empId.Items[Count].Tag = "0";
            if (Action == "Edit")
            {
                
                // This region name is what the catch block below logs a loading failure under.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    //Schedule UE
             dt = XMLConnect.XMLQuery(
            "select whose_UE,pa_ue_city_abbr,pa_w2_emp_id,employe_job_desc,employe_sec_address,employe_phone,employe_id_num,employe_name,employe_address,employe_state,employe_city,employe_zip,union_due_des,union_due_elrevan,wrk_clo_uni_des,wrk_clo_uni_elrevan,sma_tool_supp_des,sma_tool_supp_elrevan,lic_insur_bond_des,lic_insur_bond_elrevan," +
            "pa_ue_emp_frgnaddr_ind,pa_ue_emp_frgnaddr,pa_ue_emp_frgncity,pa_ue_emp_frgnst,pa_ue_emp_frgncntry,pa_ue_emp_frgnzip from pa_sche_UE where pa_sche_UEID='" + valSchUEID.ToString() + "'");
                    // With no matching row nothing is loaded, and the fields keep their designer
                    // defaults.
                    if (dt.Rows.Count > 0)
                    {
                            // Index 1 exists only for joint filers. A stored "S" on a non-joint
                            // return therefore falls back to the primary option.
                            if ((dt.Rows[0]["whose_UE"].ToString() == "S" && strFilingStatus == "joint"))
                                rdoWhoseUE.CheckedIndex = 1;
                            else
                                rdoWhoseUE.CheckedIndex = 0;

                        cboPaUeCityAbbr.Value = dt.Rows[0]["pa_ue_city_abbr"].ToString();
                        
                        //drop down combo
                     DataTable dtemid = XMLConnect.XMLQuery("select w2ID,employer_name,employer_id_num,employer_address,employer_city,employer_state,employer_zip,employer_foreign_add_ind,employer_foreign_address,employer_foreign_city,employer_foreign_state,employer_foreign_country_code,employer_foreign_zip from w2 where w2ID='" + dt.Rows[0]["pa_w2_emp_id"].ToString() + "'");
                        // When the stored employer still exists in the w2 table, it becomes item 1
                        // of the combo. Its w2 address, not the one saved in pa_sche_UE, then
                        // fills the form.
                        if (dtemid.Rows.Count > 0)
                        {
                            Count = Count + 1;
                            cboPAW2empId.Items.Add(dtemid.Rows[0]["employer_id_num"].ToString());
                            cboPAW2empId.Items[Count].Tag = dt.Rows[0]["pa_w2_emp_id"].ToString();
                            // Value selects the item by the employer_id_num text that was just
                            // added as item 1.
                            cboPAW2empId.Value = dtemid.Rows[0]["employer_id_num"].ToString();
                            txtPAEmployeeName.JALVOTIXText = dtemid.Rows[0]["employer_name"].ToString();
                            // A stored EIN such as 123456789 is shown as 12-3456789. A value of
                            // two characters or fewer is not shown at all.
                            if (dtemid.Rows[0]["employer_id_num"].ToString().Length > 2)
                                txtPAEmployeeEin.JALVOTIXText = dtemid.Rows[0]["employer_id_num"].ToString().Substring(0, 2) + "-" + dtemid.Rows[0]["employer_id_num"].ToString().Substring(2);
                            // A foreign-address indicator of "1" shows and fills the foreign
                            // panel; any other value fills the US panel.
                            if (dtemid.Rows[0]["employer_foreign_add_ind"].ToString() == "1")
                            {
                                chkPaUeEmpFrgnaddrInd.Checked = true;
                                pnlEmpFrgnAddr.Visible = true;
                                pnlEmpUSAddr.Visible = false;
                                txtPaUeEmpFrgnaddr.JALVOTIXText = dtemid.Rows[0]["employer_foreign_address"].ToString();
                                txtPaUeEmpFrgncity.JALVOTIXText = dtemid.Rows[0]["employer_foreign_city"].ToString();
                                txtPaUeEmpFrgnst.JALVOTIXText = dtemid.Rows[0]["employer_foreign_state"].ToString();
                                cboPaUeEmpFrgncntry.Value = dtemid.Rows[0]["employer_foreign_country_code"].ToString();
                                txtPaUeEmpFrgnzip.JALVOTIXText = dtemid.Rows[0]["employer_foreign_zip"].ToString();
                            }
                            else
                            {
                                chkPaUeEmpFrgnaddrInd.Checked = false;
                                pnlEmpFrgnAddr.Visible = false;
                                pnlEmpUSAddr.Visible = true;
                                txtPAEmpAdress.JALVOTIXText = dtemid.Rows[0]["employer_address"].ToString();
                                txtPAEmpcity.JALVOTIXText = dtemid.Rows[0]["employer_city"].ToString();
                                cboPAEmpstate.Value = dtemid.Rows[0]["employer_state"].ToString();
                                txtPAEmpzipcode.JALVOTIXText = dtemid.Rows[0]["employer_zip"].ToString();
                            }

                        }
                        else
                        {
                            // No W2 match was found. The combo stays on the blank item, and the
                            // employer fields come from the values saved in pa_sche_UE itself.
                            cboPAW2empId.Value = "";
                            txtPAEmployeeName.JALVOTIXText = dt.Rows[0]["employe_name"].ToString();

                            txtPAEmployeeName.JALVOTIXText = dt.Rows[0]["employe_name"].ToString();

                            if (dt.Rows[0]["employe_id_num"].ToString().Length > 2)
                            {
                                txtPAEmployeeEin.JALVOTIXText = dt.Rows[0]["employe_id_num"].ToString().Substring(0, 2) + "-" + dt.Rows[0]["employe_id_num"].ToString().Substring(2);
                            }

                            // With the blank combo item selected, setting Checked can raise
                            // CheckedChanged, which empties the fields of the panel being hidden.
                            // The visible panel's fields are filled only after that.
                            if (dt.Rows[0]["pa_ue_emp_frgnaddr_ind"].ToString() == "1")
                            {
                                chkPaUeEmpFrgnaddrInd.Checked = true;
                                pnlEmpFrgnAddr.Visible = true;
                                pnlEmpUSAddr.Visible = false;
                                txtPaUeEmpFrgnaddr.JALVOTIXText = dt.Rows[0]["pa_ue_emp_frgnaddr"].ToString();
                                txtPaUeEmpFrgncity.JALVOTIXText = dt.Rows[0]["pa_ue_emp_frgncity"].ToString();
                                txtPaUeEmpFrgnst.JALVOTIXText = dt.Rows[0]["pa_ue_emp_frgnst"].ToString();
                                cboPaUeEmpFrgncntry.Value = dt.Rows[0]["pa_ue_emp_frgncntry"].ToString();
                                txtPaUeEmpFrgnzip.JALVOTIXText = dt.Rows[0]["pa_ue_emp_frgnzip"].ToString();
                            }
                            else
                            {
                                chkPaUeEmpFrgnaddrInd.Checked = false;
                                pnlEmpFrgnAddr.Visible = false;
                                pnlEmpUSAddr.Visible = true;
                                txtPAEmpAdress.JALVOTIXText = dt.Rows[0]["employe_address"].ToString();
                                txtPAEmpcity.JALVOTIXText = dt.Rows[0]["employe_city"].ToString();
                                cboPAEmpstate.Value = dt.Rows[0]["employe_state"].ToString();
                                txtPAEmpzipcode.JALVOTIXText = dt.Rows[0]["employe_zip"].ToString();
                            }
                        }
                        // Stored digits such as 2155551234 become (215)555-1234. A stored value of
                        // six characters or fewer is skipped, and PAPhoneno stays empty.
                        if ((dt.Rows[0]["employe_phone"].ToString() != "") && (dt.Rows[0]["employe_phone"].ToString().Length > 6))
                            PAPhoneno = "(" + dt.Rows[0]["employe_phone"].ToString().Substring(0, 3) + ")" +
                                 dt.Rows[0]["employe_phone"].ToString().Substring(3, 3) + "-" + dt.Rows[0]["employe_phone"].ToString().Substring(6);
                     
                        // In Edit mode the phone field is always assigned, so it is empty when the
                        // stored phone was too short.
                        txtPAPhoneno.JALVOTIXText = PAPhoneno;


                        //Schedule UE detail
                        txtPAEmpjobdesc.JALVOTIXText = dt.Rows[0]["employe_job_desc"].ToString();
                        txtPAEmployeeName.JALVOTIXText = dt.Rows[0]["employe_name"].ToString();
                        txtPAEmployeeName.JALVOTIXText = dt.Rows[0]["employe_name"].ToString();
                        txtPAUnionduedesc.JALVOTIXText = dt.Rows[0]["union_due_des"].ToString();
                        // Amounts pass through BraneNo.FormatAmount before display; the save path
                        // uses the same call to total them.
                        txtPAUniondue.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["union_due_elrevan"].ToString()).ToString();
                        txtPAWorkclothsdesc.JALVOTIXText = dt.Rows[0]["wrk_clo_uni_des"].ToString();
                        txtPAWorkcloths.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["wrk_clo_uni_elrevan"].ToString()).ToString();
                        txtPASmalltoolsdesc.JALVOTIXText = dt.Rows[0]["sma_tool_supp_des"].ToString();
                        txtPASmalltools.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["sma_tool_supp_elrevan"].ToString()).ToString();
                        txtFidelitybondsdesc.JALVOTIXText = dt.Rows[0]["lic_insur_bond_des"].ToString();
                        txtPAfidelitybond.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["lic_insur_bond_elrevan"].ToString()).ToString();
                        whose_UE = dt.Rows[0]["whose_UE"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A loading failure is logged under the region and control names. The
                    // constructor then carries on with whatever was already filled.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // An index above 0 means the employer came from a W2 row, so its details are
                // locked. Otherwise they stay editable.
                if (cboPAW2empId.SelectedIndex > 0)
                {
                    txtPAEmployeeName.JALVOTIXReadOnly = true;
                    txtPAEmpAdress.JALVOTIXReadOnly = true;
                    txtPAEmployeeEin.JALVOTIXReadOnly = true;
                    txtPAEmpcity.JALVOTIXReadOnly = true;
                    cboPAEmpstate.ReadOnly = true;
                    txtPAEmpzipcode.JALVOTIXReadOnly = true;
                    chkPaUeEmpFrgnaddrInd.Enabled = false;
                    txtPaUeEmpFrgnaddr.JALVOTIXReadOnly = true;
                    txtPaUeEmpFrgncity.JALVOTIXReadOnly = true;
                    txtPaUeEmpFrgnst.JALVOTIXReadOnly = true;
                    cboPaUeEmpFrgncntry.ReadOnly = true;
                    txtPaUeEmpFrgnzip.JALVOTIXReadOnly = true;
                }
                else
                {
                    txtPAEmployeeName.JALVOTIXReadOnly = false;
                    txtPAEmpAdress.JALVOTIXReadOnly = false;
                    txtPAEmployeeEin.JALVOTIXReadOnly = false;
                    txtPAEmpcity.JALVOTIXReadOnly = false;
                    cboPAEmpstate.ReadOnly = false;
                    txtPAEmpzipcode.JALVOTIXReadOnly = false;
                    chkPaUeEmpFrgnaddrInd.Enabled = true;
                    txtPaUeEmpFrgnaddr.JALVOTIXReadOnly = false;
                    txtPaUeEmpFrgncity.JALVOTIXReadOnly = false;
                    txtPaUeEmpFrgnst.JALVOTIXReadOnly = false;
                    cboPaUeEmpFrgncntry.ReadOnly = false;
                    txtPaUeEmpFrgnzip.JALVOTIXReadOnly = false;
                }
            }
            // This list is built in both modes. In Edit mode it also contains the current row's
            // own W2 id, which stops that employer from being added again after item 1.
            strPaW2empID = "";
            DataTable dtsche = XMLConnect.XMLQuery("select pa_w2_emp_id from pa_sche_UE");
            for (int k = 0; k < dtsche.Rows.Count; k++)
            {                
               if (strPaW2empID != "")
                   strPaW2empID = strPaW2empID + "," + dtsche.Rows[k]["pa_w2_emp_id"].ToString().Trim();
               else
                   strPaW2empID = strPaW2empID + dtsche.Rows[k]["pa_w2_emp_id"].ToString().Trim();
            }
            dt = XMLConnect.XMLQuery("select w2ID,employer_id_num from w2");
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                // The list and each w2ID are wrapped in commas so that only whole ids match. With
                // the list "3,12", id 1 is searched as ",1," in ",3,12," and not found, while 12
                // is found. A W2 row is added only when no pa_sche_UE row refers to it.
                if (("," + strPaW2empID + ",").Contains("," + dt.Rows[j]["w2ID"].ToString().Trim() + ",").ToString()=="False")
                {  Count = Count + 1;                  
                    cboPAW2empId.Items.Add(dt.Rows[j]["employer_id_num"].ToString().Trim());
                    cboPAW2empId.Items[Count].Tag = dt.Rows[j]["w2ID"].ToString().Trim();
                }
            }
                               
            // button created
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is built only when BraneNo.canShowBackButton allows it for PA,
                // and it is aligned vertically with Save & Continue.
                UltraButton cmdbackbtn = BraneNo.buildJALVOTIXBackButton();
                cmdbackbtn.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdbackbtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdbackbtn.Location = new System.Drawing.Point(cmdbackbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdbackbtn);
            }

        }
        #region Private InitialValue
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Read by Save &amp; Continue and by Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Either "Add" or "Edit", as passed by the caller. Any other value loads nothing and saves
        /// without an insert.
        /// </summary>
        private string Action;
        /// <summary>
        /// The key used in every pa_sche_UE query and update. In Add mode the insert replaces it
        /// with the new key.
        /// </summary>
        private decimal valSchUEID;
        /// <summary>
        /// Not read here, except for being passed to the next page.
        /// </summary>
        private string forwhom;
        private string whose_UE;
        /// <summary>
        /// The sum of the four expense amounts, rounded, which the update writes to
        /// tot_direct_emp_busi_exp.
        /// </summary>
        private double tot_direct_emp_busi_exp;
        #endregion

        /// <summary>
        /// Keeps the employer fields in step with the W2 combo. A real selection loads that w2 row
        /// and locks the fields. If that row no longer exists, the fields are cleared and unlocked.
        /// The blank item clears them only when they were locked, so hand-typed details are kept.
        /// </summary>
        private void cboPAW2empId_LostFocus(object sender, System.EventArgs e) 
        {
            DataTable dt ;
            if (cboPAW2empId.SelectedIndex > 0)
            {
                // The Tag of the selected item holds the w2ID that was stored when the list was
                // built.
                dt = XMLConnect.XMLQuery("select employer_name,employer_address,employer_id_num,employer_city,employer_state,employer_zip,employer_foreign_add_ind,employer_foreign_address,employer_foreign_city,employer_foreign_state,employer_foreign_country_code,employer_foreign_zip from w2 where w2ID='" + cboPAW2empId.SelectedItem.Tag.ToString() + "'");
                if (dt.Rows.Count > 0)
                {
                    txtPAEmployeeName.JALVOTIXText = dt.Rows[0]["employer_name"].ToString();
                    txtPAEmployeeEin.JALVOTIXText = dt.Rows[0]["employer_id_num"].ToString();
                    // The panels are switched here directly. Because the selection index is above
                    // 0, the CheckedChanged handler skips its own switching and clearing.
                    if (dt.Rows[0]["employer_foreign_add_ind"].ToString() == "1")
                    {
                        pnlEmpFrgnAddr.Visible = true;
                        pnlEmpUSAddr.Visible = false;
                        chkPaUeEmpFrgnaddrInd.Checked = true;
                        txtPaUeEmpFrgnaddr.JALVOTIXText = dt.Rows[0]["employer_foreign_address"].ToString();
                        txtPaUeEmpFrgncity.JALVOTIXText = dt.Rows[0]["employer_foreign_city"].ToString();
                        txtPaUeEmpFrgnst.JALVOTIXText = dt.Rows[0]["employer_foreign_state"].ToString();
                        cboPaUeEmpFrgncntry.Value = dt.Rows[0]["employer_foreign_country_code"].ToString();
                        txtPaUeEmpFrgnzip.JALVOTIXText = dt.Rows[0]["employer_foreign_zip"].ToString();
                    }
                    else
                    {
                        pnlEmpFrgnAddr.Visible = false;
                        pnlEmpUSAddr.Visible = true;
                        chkPaUeEmpFrgnaddrInd.Checked = false;
                        txtPAEmpAdress.JALVOTIXText = dt.Rows[0]["employer_address"].ToString();
                        txtPAEmpcity.JALVOTIXText = dt.Rows[0]["employer_city"].ToString();
                        cboPAEmpstate.Value = dt.Rows[0]["employer_state"].ToString();
                        txtPAEmpzipcode.JALVOTIXText = dt.Rows[0]["employer_zip"].ToString();
                    }
                    // Locking also disables the foreign-address checkbox, so the copied address
                    // type cannot be flipped.
                    txtPAEmployeeName.JALVOTIXReadOnly = true;
                    txtPAEmpAdress.JALVOTIXReadOnly = true;
                    txtPAEmployeeEin.JALVOTIXReadOnly = true;
                    txtPAEmpcity.JALVOTIXReadOnly = true;
                    cboPAEmpstate.ReadOnly = true;
                    txtPAEmpzipcode.JALVOTIXReadOnly = true;
                    chkPaUeEmpFrgnaddrInd.Enabled = false;
                    txtPaUeEmpFrgnaddr.JALVOTIXReadOnly = true;
                    txtPaUeEmpFrgncity.JALVOTIXReadOnly = true;
                    txtPaUeEmpFrgnst.JALVOTIXReadOnly = true;
                    cboPaUeEmpFrgncntry.ReadOnly = true;
                    txtPaUeEmpFrgnzip.JALVOTIXReadOnly = true;
                }
                else
                {
                    // The selected W2 row was not found, so the fields are emptied and unlocked
                    // for typing.
                    txtPAEmployeeName.JALVOTIXText = "";
                    txtPAEmployeeEin.JALVOTIXText = "";
                    txtPAEmpAdress.JALVOTIXText = "";
                    txtPAEmpcity.JALVOTIXText = "";
                    cboPAEmpstate.Value = "";
                    txtPAEmpzipcode.JALVOTIXText = "";
                    chkPaUeEmpFrgnaddrInd.Enabled = true;
                    chkPaUeEmpFrgnaddrInd.Checked = false;
                    txtPaUeEmpFrgnaddr.JALVOTIXText = "";
                    txtPaUeEmpFrgncity.JALVOTIXText = "";
                    txtPaUeEmpFrgnst.JALVOTIXText = "";
                    cboPaUeEmpFrgncntry.Value = "";
                    txtPaUeEmpFrgnzip.JALVOTIXText = "";
                    txtPAEmployeeName.JALVOTIXReadOnly = false;
                    txtPAEmpAdress.JALVOTIXReadOnly = false;
                    txtPAEmployeeEin.JALVOTIXReadOnly = false;
                    txtPAEmpcity.JALVOTIXReadOnly = false;
                    cboPAEmpstate.ReadOnly = false;
                    txtPAEmpzipcode.JALVOTIXReadOnly = false;
                    txtPaUeEmpFrgnaddr.JALVOTIXReadOnly = false;
                    txtPaUeEmpFrgncity.JALVOTIXReadOnly = false;
                    txtPaUeEmpFrgnst.JALVOTIXReadOnly = false;
                    cboPaUeEmpFrgncntry.ReadOnly = false;
                    txtPaUeEmpFrgnzip.JALVOTIXReadOnly = false;
                }
            }
            else
            {
                // A read-only name field marks that the fields were last filled from a W2 row.
                // Only then does choosing the blank item empty them.
                if (txtPAEmployeeName.JALVOTIXReadOnly)
                {
                    txtPAEmployeeName.JALVOTIXText = "";
                    txtPAEmployeeEin.JALVOTIXText = "";
                    txtPAEmpAdress.JALVOTIXText = "";
                    txtPAEmpcity.JALVOTIXText = "";
                    cboPAEmpstate.Value = "";
                    txtPAEmpzipcode.JALVOTIXText = "";
                    chkPaUeEmpFrgnaddrInd.Checked = false;
                    txtPaUeEmpFrgnaddr.JALVOTIXText = "";
                    txtPaUeEmpFrgncity.JALVOTIXText = "";
                    txtPaUeEmpFrgnst.JALVOTIXText = "";
                    cboPaUeEmpFrgncntry.Value = "";
                    txtPaUeEmpFrgnzip.JALVOTIXText = "";
                }
                // Whatever happened before, every employer field ends up editable and the checkbox
                // enabled.
                chkPaUeEmpFrgnaddrInd.Enabled = true;
                txtPAEmployeeName.JALVOTIXReadOnly = false;
                txtPAEmpAdress.JALVOTIXReadOnly = false;
                txtPAEmployeeEin.JALVOTIXReadOnly = false;
                txtPAEmpcity.JALVOTIXReadOnly = false;
                cboPAEmpstate.ReadOnly = false;
                txtPAEmpzipcode.JALVOTIXReadOnly = false;
                txtPaUeEmpFrgnaddr.JALVOTIXReadOnly = false;
                txtPaUeEmpFrgncity.JALVOTIXReadOnly = false;
                txtPaUeEmpFrgnst.JALVOTIXReadOnly = false;
                cboPaUeEmpFrgncntry.ReadOnly = false;
                txtPaUeEmpFrgnzip.JALVOTIXReadOnly = false;

            }
        }


        #region Combo&text Field Events ValidateTextOnLostFocus

        
        /// <summary>
        /// Does nothing while BraneNo.gblnIsReturnClosing is set. The sender is the inner text box,
        /// so its parent's name (for example txtPAEmpzipcode) selects the field. The zip lookup
        /// runs before validation.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtbox = (TextBox)sender;
                AutoPullStateAndCity(txtbox.Parent.Name);
                ValidateInputs(txtbox.Parent.Name);
            }
        }
        /// <summary>
        /// Skipped during return closing, like the text handler. The combo is validated under its
        /// own name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor c = (UltraComboEditor)sender;
                ValidateInputs(c.Name);
            }
        }
        /// <summary>
        /// Only the US zip field triggers a lookup, and only while it is editable, so zip codes
        /// copied from a W2 row are not looked up again. A match fills the city and state and
        /// clears their error marks; no match leaves them as they were.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtPAEmpzipcode")
            {
                if (!txtPAEmpzipcode.JALVOTIXReadOnly)
                {
                    DataTable dtState_City = BraneNo.AutoPopulateByZipCode(txtPAEmpzipcode.JALVOTIXText.Trim());
                    if (dtState_City.Rows.Count > 0)
                    {
                        txtPAEmpcity.JALVOTIXText = dtState_City.Rows[0]["city"].ToString();
                        txtPAEmpcity.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPAEmpcity, "");
                        txtPAEmpcity.JALVOTIXErrorFlag = 0;
                        cboPAEmpstate.Value = dtState_City.Rows[0]["state"].ToString();
                        cboPAEmpstate.Appearance.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(cboPAEmpstate, "");
                    }
                }
            }
        }
        #endregion

        #region Selection and Validation Events

        /// <summary>
        /// Moves on only when validation and saving left blnErrFlag false. The next page receives
        /// valSchUEID after the save, so in Add mode it gets the key of the new row.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
               
                JALNEVIAschUE2106Emp pagechild = new JALNEVIAschUE2106Emp(Action, valSchUEID,forwhom);
                pagechild.Location = new System.Drawing.Point(168, 2);
                // The new page is added before this one is disposed. Disposing by name runs the
                // Dispose override below.
                this.Parent.Controls.Add(pagechild);
                this.Parent.Controls[this.Name].Dispose();

            }

        }


        #endregion


        #region Save Customer Info
        /// <summary>
        /// Validates every field first and stops if any fails. Otherwise it totals the amounts,
        /// inserts a row in Add mode, then writes every column of that row in one update keyed by
        /// valSchUEID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Example: 10.25 + 20.25 + 0 + 0 = 30.5, which Math.Round turns into 30 because it
                // rounds halves to the even number; 30.6 would become 31.
                tot_direct_emp_busi_exp = (BraneNo.FormatAmount(txtPAUniondue.JALVOTIXText) +
                    BraneNo.FormatAmount(txtPAWorkcloths.JALVOTIXText) + BraneNo.FormatAmount(txtPASmalltools.JALVOTIXText)
                    + BraneNo.FormatAmount(txtPAfidelitybond.JALVOTIXText));
                tot_direct_emp_busi_exp = Math.Round(tot_direct_emp_busi_exp);
                try
                {
                    if (Action == "Add")
                    {
                        // The insert returns a row whose pa_sche_UEID becomes the key for the
                        // update below. If no row comes back, the update uses the key passed to
                        // the constructor.
                        DataTable dt = XMLConnect.XMLQuery("insert into pa_sche_UE");
                        if (dt.Rows.Count > 0)
                        {
                            valSchUEID = (decimal)BraneNo.FormatInt(dt.Rows[0]["pa_sche_UEID"].ToString());

                        }
                    }
                    // Reset first, so an empty phone field is saved as an empty string.
                    PAPhoneno = "";
                    // Takes the digits out of the display form: "(215)555-1234" gives "215" +
                    // "555" + "1234". The replacements and the ten-character cap then remove any
                    // punctuation or extra characters that remain.
                    if (txtPAPhoneno.JALVOTIXText != "")
                        PAPhoneno = txtPAPhoneno.JALVOTIXText.Substring(1, 3) + txtPAPhoneno.JALVOTIXText.Substring(5, 3) + txtPAPhoneno.JALVOTIXText.Substring(9);
                    PAPhoneno = PAPhoneno.Replace("(", "");
                    PAPhoneno = PAPhoneno.Replace(")", "");
                    PAPhoneno = PAPhoneno.Replace("-", "");
                    if (PAPhoneno.Length > 10)
                        PAPhoneno = PAPhoneno.Substring(0, 10);
                    // The statement is built as text, one column at a time. With no employer
                    // selected, pa_w2_emp_id is saved as '0', the Tag of the blank combo item;
                    // otherwise the selected item's w2ID is saved.
                    string dw = "update pa_sche_UE set";
                    //Schedule UE
                    if (cboPAW2empId.SelectedIndex == -1 || cboPAW2empId.SelectedIndex == 0)
                    {
                        dw = dw + " pa_w2_emp_id='0'";
                    }
                    else
                    {
                        dw = dw + " pa_w2_emp_id='" + cboPAW2empId.SelectedItem.Tag.ToString() + "'";
                    }
                    // The city abbreviation is saved as the combo value, even when it is empty.
                    dw = dw + ",pa_ue_city_abbr='" + cboPaUeCityAbbr.Value + "'";
                    dw = dw + ",employe_name='" + BraneNo.Formatdescription(txtPAEmployeeName.JALVOTIXText) + "'";
                    dw = dw + ",employe_id_num='" + txtPAEmployeeEin.JALVOTIXText + "'";
                    // Only the address set in use is saved. The other set is written as empty
                    // strings, and the indicator as '1' or '0', which the constructor reads back
                    // to choose the panel.
                    if (chkPaUeEmpFrgnaddrInd.Checked == true)
                    {
                        dw = dw + ",pa_ue_emp_frgnaddr_ind = '1'";
                        dw = dw + ",pa_ue_emp_frgnaddr= '" + BraneNo.Formatdescription(txtPaUeEmpFrgnaddr.JALVOTIXText) + "'";
                        dw = dw + ",pa_ue_emp_frgncity= '" + BraneNo.Formatdescription(txtPaUeEmpFrgncity.JALVOTIXText) + "'";
                        dw = dw + ",pa_ue_emp_frgnst= '" + BraneNo.Formatdescription(txtPaUeEmpFrgnst.JALVOTIXText) + "'";
                        dw = dw + ",pa_ue_emp_frgncntry= '" + cboPaUeEmpFrgncntry.Value + "'";
                        dw = dw + ",pa_ue_emp_frgnzip= '" + txtPaUeEmpFrgnzip.JALVOTIXText + "'";
                        dw = dw + ",employe_address=''";
                        dw = dw + ",employe_city=''";
                        dw = dw + ",employe_state=''";
                        dw = dw + ",employe_zip=''";
                    }
                    else
                    {
                        dw = dw + ",employe_address='" + BraneNo.Formatdescription(txtPAEmpAdress.JALVOTIXText) + "'";
                        dw = dw + ",employe_city='" + BraneNo.Formatdescription(txtPAEmpcity.JALVOTIXText) + "'";
                        dw = dw + ",employe_state='" + cboPAEmpstate.Value + "'";
                        dw = dw + ",employe_zip='" + txtPAEmpzipcode.JALVOTIXText + "'";
                        dw = dw + ",pa_ue_emp_frgnaddr_ind = '0'";
                        dw = dw + ",pa_ue_emp_frgnaddr= ''";
                        dw = dw + ",pa_ue_emp_frgncity= ''";
                        dw = dw + ",pa_ue_emp_frgnst= ''";
                        dw = dw + ",pa_ue_emp_frgncntry= ''";
                        dw = dw + ",pa_ue_emp_frgnzip= ''";
                    }
                    dw = dw + ",employe_phone='" + PAPhoneno + "'";
                    dw = dw + ",employe_job_desc='" + BraneNo.Formatdescription(txtPAEmpjobdesc.JALVOTIXText) + "'";
                    dw = dw + ",union_due_des='" + BraneNo.Formatdescription(txtPAUnionduedesc.JALVOTIXText) + "'";
                    // Amounts are saved as typed, while the total above uses the FormatAmount
                    // values.
                    dw = dw + ",union_due_elrevan='" + txtPAUniondue.JALVOTIXText + "'";
                    dw = dw + ",wrk_clo_uni_des='" + BraneNo.Formatdescription(txtPAWorkclothsdesc.JALVOTIXText) + "'";
                    dw = dw + ",wrk_clo_uni_elrevan='" + txtPAWorkcloths.JALVOTIXText + "'";
                    dw = dw + ",sma_tool_supp_des='" + BraneNo.Formatdescription(txtPASmalltoolsdesc.JALVOTIXText) + "'";
                    dw = dw + ",sma_tool_supp_elrevan='" + txtPASmalltools.JALVOTIXText + "'";
                    dw = dw + ",lic_insur_bond_des='" + BraneNo.Formatdescription(txtFidelitybondsdesc.JALVOTIXText) + "'";
                    dw = dw + ",lic_insur_bond_elrevan='" + txtPAfidelitybond.JALVOTIXText + "'";

                    dw = dw + ",tot_direct_emp_busi_exp='" + tot_direct_emp_busi_exp + "'";
                    // pa_ue_comp_ind is set to 1 on every save that reaches this point. whose_UE
                    // takes the "P" or "S" data value of the chosen option.
                    dw = dw + ",pa_ue_comp_ind=1";
                    dw = dw + ",whose_UE='" + rdoWhoseUE.Value.ToString() + "'";
                    dw = dw + " where pa_sche_UEID='" + valSchUEID.ToString() + "'";
                    XMLConnect.XMLQuery(dw);

                 
                  
                }
                catch (Exception ex)
                {
                    // Any failure while building or running the statements is logged and marks the
                    // page as in error. That stops Save & Continue from leaving the page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs after both a successful and a failed save, but not when validation failed.
                CalculateRefundMeter();


            }
            

        }
        #endregion
        
        #region  Validate Field

        /// <summary>
        /// Checks one field, named by its control name, or every field when given "ALL". blnErrFlag
        /// is reset at the start, so after a single-field check it reflects that field only. Each
        /// field checked is first cleared of its error color and message, then marked again if it
        /// fails.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            string strFinVal = "";
            blnErrFlag = false;
          
            // Employer name, EIN and address are checked only when no W2 employer is selected,
            // because otherwise they are copied and locked.
            if (cboPAW2empId.SelectedIndex == 0 || cboPAW2empId.SelectedIndex == -1)
            {
                //Employe Name
                if (strCheckName == "ALL" || strCheckName == "txtPAEmployeeName")
                {
                   
                    txtPAEmployeeName.txtData.BackColor = System.Drawing.Color.White;
                    errproDedsec.SetError(txtPAEmployeeName, "");
                    txtPAEmployeeName.JALVOTIXErrorFlag = 0;
                    // Example: "AB" fails on length. Longer names also fail when BraneNo.FmtNamesp
                    // returns 0.
                    if (txtPAEmployeeName.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtPAEmployeeName.JALVOTIXText.Trim()) == 0)
                    {
                        errproDedsec.SetError(txtPAEmployeeName, BraneNo.getErrorMessage("FirstNameErr"));
                        txtPAEmployeeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPAEmployeeName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }

                //Employe ID Number
                if (strCheckName == "ALL" || strCheckName == "txtPAEmployeeEin")
                {
                    
                    txtPAEmployeeEin.txtData.BackColor = System.Drawing.Color.White;
                    errproDedsec.SetError(txtPAEmployeeEin, "");
                    txtPAEmployeeEin.JALVOTIXErrorFlag = 0;
                    // Dashes are removed before the check, so both 123456789 and 12-3456789 pass
                    // the exact nine-character test. BraneNo.IsValidEIN must then not return 0.
                    strFinVal = txtPAEmployeeEin.JALVOTIXText.ToString().Replace("-", "").Trim();
                    if (strFinVal.Length != 9 || BraneNo.IsValidEIN(strFinVal.Trim()) == 0)
                    {
                        errproDedsec.SetError(txtPAEmployeeEin, BraneNo.getErrorMessage("FinErr"));
                        txtPAEmployeeEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPAEmployeeEin.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
                // Only the address panel that matches the checkbox is validated.
                if (chkPaUeEmpFrgnaddrInd.Checked == true)
                {
                    //Foriegn Address
                    if (strCheckName == "ALL" || strCheckName == "txtPaUeEmpFrgnaddr")
                    {
                     
                        txtPaUeEmpFrgnaddr.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPaUeEmpFrgnaddr, "");
                        txtPaUeEmpFrgnaddr.JALVOTIXErrorFlag = 0;
                        // A foreign address shorter than three characters after trimming fails.
                        if (txtPaUeEmpFrgnaddr.JALVOTIXText.Trim().Length < 3 || txtPaUeEmpFrgnaddr.JALVOTIXText.Trim() == "")
                        {
                            errproDedsec.SetError(txtPaUeEmpFrgnaddr, BraneNo.getErrorMessage("AddrErr"));
                            txtPaUeEmpFrgnaddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPaUeEmpFrgnaddr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                    //Employe empFrgn City
                    if (strCheckName == "ALL" || strCheckName == "txtPaUeEmpFrgncity")
                    {
                        
                        txtPaUeEmpFrgncity.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPaUeEmpFrgncity, "");
                        txtPaUeEmpFrgncity.JALVOTIXErrorFlag = 0;
                        // An empty city passes the length part of the test but still goes through
                        // BraneNo.FmtName. A two-character city such as "AB" fails.
                        if ((txtPaUeEmpFrgncity.JALVOTIXText != "" && txtPaUeEmpFrgncity.JALVOTIXText.Length < 3) || (BraneNo.FmtName(txtPaUeEmpFrgncity.JALVOTIXText) == 0))
                        {
                            errproDedsec.SetError(txtPaUeEmpFrgncity, BraneNo.getErrorMessage("CityErr"));
                            txtPaUeEmpFrgncity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPaUeEmpFrgncity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                    //Employe emp Frgn State
                    if (strCheckName == "ALL" || strCheckName == "txtPaUeEmpFrgnst")
                    {
                        txtPaUeEmpFrgnst.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPaUeEmpFrgnst, "");
                        txtPaUeEmpFrgnst.JALVOTIXErrorFlag = 0;
                        // The foreign state may be left empty. A non-empty value needs at least
                        // four characters, so "ONT" fails and "ONTARIO" passes.
                        if (txtPaUeEmpFrgnst.JALVOTIXText != "" && txtPaUeEmpFrgnst.JALVOTIXText.Length < 4)
                        {
                            errproDedsec.SetError(txtPaUeEmpFrgnst, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtPaUeEmpFrgnst.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPaUeEmpFrgnst.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    //Employe Frgn country

                    if (strCheckName == "ALL" || strCheckName == "cboPaUeEmpFrgncntry")
                    {
                        cboPaUeEmpFrgncntry.Appearance.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(cboPaUeEmpFrgncntry, "");
                        // Index 0 is a blank entry, so it counts the same as no selection.
                        if (cboPaUeEmpFrgncntry.SelectedIndex == -1 || cboPaUeEmpFrgncntry.SelectedIndex == 0)
                        {
                            errproDedsec.SetError(cboPaUeEmpFrgncntry, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboPaUeEmpFrgncntry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                else
                {
                    //Employe Address
                    if (strCheckName == "ALL" || strCheckName == "txtPAEmpAdress")
                    {
                       
                        txtPAEmpAdress.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPAEmpAdress, "");
                        txtPAEmpAdress.JALVOTIXErrorFlag = 0;
                        // The US address length is measured before trimming, and an all-blank
                        // address fails through the Trim test.
                        if (txtPAEmpAdress.JALVOTIXText.Length < 3 || txtPAEmpAdress.JALVOTIXText.Trim() == "")
                        {
                            errproDedsec.SetError(txtPAEmpAdress, BraneNo.getErrorMessage("AddrErr"));
                            txtPAEmpAdress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPAEmpAdress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                    //Employe City
                    if (strCheckName == "ALL" || strCheckName == "txtPAEmpcity")
                    {
                      
                        txtPAEmpcity.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPAEmpcity, "");
                        txtPAEmpcity.JALVOTIXErrorFlag = 0;
                        if (txtPAEmpcity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtPAEmpcity.JALVOTIXText.Trim()) == 0)
                        {
                            errproDedsec.SetError(txtPAEmpcity, BraneNo.getErrorMessage("CityErr"));
                            txtPAEmpcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPAEmpcity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                    }
                    //Employe Zip
                    if (strCheckName == "ALL" || strCheckName == "txtPAEmpzipcode")
                    {
                  
                        txtPAEmpzipcode.txtData.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(txtPAEmpzipcode, "");
                        txtPAEmpzipcode.JALVOTIXErrorFlag = 0;
                        // The zip must be exactly five characters after trimming. A valid length
                        // also triggers the same city and state lookup as AutoPullStateAndCity.
                        if (txtPAEmpzipcode.JALVOTIXText.Trim().Length != 5)
                        {
                            errproDedsec.SetError(txtPAEmpzipcode, BraneNo.getErrorMessage("ZipErr"));
                            txtPAEmpzipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPAEmpzipcode.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }
                        else
                        {
                            DataTable dtState_City = BraneNo.AutoPopulateByZipCode(txtPAEmpzipcode.JALVOTIXText.Trim());
                            if (dtState_City.Rows.Count > 0)
                            {
                                txtPAEmpcity.JALVOTIXText = dtState_City.Rows[0]["city"].ToString();
                                txtPAEmpcity.txtData.BackColor = System.Drawing.Color.White;
                                errproDedsec.SetError(txtPAEmpcity, "");
                                txtPAEmpcity.JALVOTIXErrorFlag = 0;
                                cboPAEmpstate.Value = dtState_City.Rows[0]["state"].ToString();
                                cboPAEmpstate.Appearance.BackColor = System.Drawing.Color.White;
                                errproDedsec.SetError(cboPAEmpstate, "");
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboPAEmpstate")
                    {
                        cboPAEmpstate.Appearance.BackColor = System.Drawing.Color.White;
                        errproDedsec.SetError(cboPAEmpstate, "");
                        // Once a state is chosen, it is checked against the zip with
                        // BraneNo.IsValidZip. A mismatch is reported on the zip field, not on the
                        // state.
                        if (cboPAEmpstate.SelectedIndex == -1 || cboPAEmpstate.SelectedIndex == 0)
                        {
                            errproDedsec.SetError(cboPAEmpstate, BraneNo.getErrorMessage("StateErr"));
                            cboPAEmpstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else
                        {
                            if (BraneNo.IsValidZip(cboPAEmpstate.Value.ToString(), txtPAEmpzipcode.JALVOTIXText) == 0)
                            {
                                errproDedsec.SetError(txtPAEmpzipcode, BraneNo.getErrorMessage("ZipErr"));
                                txtPAEmpzipcode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPAEmpzipcode.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
            //Employe jobdescription
            if (strCheckName == "ALL" || strCheckName == "txtPAEmpjobdesc")
            {
               
                txtPAEmpjobdesc.txtData.BackColor = System.Drawing.Color.White;
                errproDedsec.SetError(txtPAEmpjobdesc, "");
                txtPAEmpjobdesc.JALVOTIXErrorFlag = 0;
                // Job description and phone are checked whether or not a W2 employer is selected.
                // A description shorter than three characters after trimming fails.
                if (txtPAEmpjobdesc.JALVOTIXText.Trim().Length < 3 || txtPAEmpjobdesc.JALVOTIXText.Trim() == "")
                {
                    errproDedsec.SetError(txtPAEmpjobdesc, BraneNo.getErrorMessage("DescErr"));
                    txtPAEmpjobdesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPAEmpjobdesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }

            //Employe Phoneno
            if (strCheckName == "ALL" || strCheckName == "txtPAPhoneno")
            {
                // An empty phone is allowed. Otherwise exactly ten digits must remain after
                // brackets and dashes are removed, so "(215)555-12", with eight digits, fails.
                strFinVal = txtPAPhoneno.JALVOTIXText;
                strFinVal = strFinVal.Replace("(", "");
                strFinVal = strFinVal.Replace(")", "");
                strFinVal = strFinVal.Replace("-", "");
                txtPAPhoneno.txtData.BackColor = System.Drawing.Color.White;
                errproDedsec.SetError(txtPAPhoneno, "");
                txtPAPhoneno.JALVOTIXErrorFlag = 0;
                if (strFinVal.Trim().Length > 0 && strFinVal.Trim().Length != 10)
                {
                    errproDedsec.SetError(txtPAPhoneno, BraneNo.getErrorMessage("PhoneErr"));
                    txtPAPhoneno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPAPhoneno.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "rdoWhoseUE")
            {
                rdoWhoseUE.Appearance.BackColor = System.Drawing.Color.White;
                errproDedsec.SetError(rdoWhoseUE, "");
                // Value is null when no option is checked. The message here is fixed text, not
                // looked up through BraneNo.getErrorMessage.
                if (rdoWhoseUE.Value == null)
                {
                    errproDedsec.SetError(rdoWhoseUE, "Please Select Whose Schedule UE");
                    rdoWhoseUE.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region JALVOTIXHeader Functions

        /// <summary>
        /// Sets the global back flag before anything is disposed, which makes Dispose clear
        /// blnErrFlag and finish disposing. With gblnVerifySTCalBlockEvent set, the previous page
        /// is rebuilt from the PA session history. Otherwise the summary page replaces this one,
        /// and the back flag is reset after disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The history is looked up by this control's Name and "PA". Entry 1 names the page
                // object that getEqualPageObject rebuilds.
                string[] zentanex = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (zentanex.Length > 0)
                {
                    // When the state tab changed on back, no page is added here.
                    if (BraneNo.gblnIsStateTabChangedOnBack == false)
                    {
                        UserControl pageChild = (UserControl)JALNEVIAFlowNav.getEqualPageObject(zentanex[1]);
                        pageChild.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(pageChild);
                    }
                }
            }
            else
            {
                // Without the block-event flag, back always leads to JALNEVIAschUESummary, placed
                // at the same position used for pages opened from here.
                JALNEVIAschUESummary pagechild = new JALNEVIAschUESummary();
                pagechild.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(pagechild);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Reacts only while no W2 employer is selected. It then swaps the visible address panel
        /// and empties the fields of the panel being hidden.
        /// </summary>
        private void chkPaUeEmpFrgnaddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (cboPAW2empId.SelectedIndex <= 0)
            {
                if (chkPaUeEmpFrgnaddrInd.Checked == true)
                {
                    pnlEmpFrgnAddr.Visible = true;
                    pnlEmpUSAddr.Visible = false;
                    txtPAEmpAdress.JALVOTIXText = "";
                    txtPAEmpcity.JALVOTIXText = "";
                    cboPAEmpstate.Value = "";
                    txtPAEmpzipcode.JALVOTIXText = "";
                }
                else
                {
                    pnlEmpFrgnAddr.Visible = false;
                    pnlEmpUSAddr.Visible = true;
                    txtPaUeEmpFrgnaddr.JALVOTIXText = "";
                    txtPaUeEmpFrgncity.JALVOTIXText = "";
                    txtPaUeEmpFrgnst.JALVOTIXText = "";
                    cboPaUeEmpFrgncntry.Value = "";
                    txtPaUeEmpFrgnzip.JALVOTIXText = "";
                }
            }
        }
        /// <summary>
        /// Builds a one-column FileName table from the Tag of the focused control, or of its parent
        /// when the focused control has no name, and shows it in frmHelpShow. A Tag such as "a#b"
        /// gives two rows. Name.Substring(5, 2) of "OLTSTPAschUEpage1" passes "PA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            // A focused control with a name but no Tag still enters this block. Convert.ToString
            // then yields an empty string, which skips the dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlName != "")
                {
                    DataTable dtHelper = new DataTable();
                    dtHelper.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] arrCtrlName = strControlName.Split('#');
                        for (int arrIndex = 0; arrIndex < arrCtrlName.Length; arrIndex++)
                        {
                            dtHelper.Rows.Add(new object[] { arrCtrlName[arrIndex] });
                        }
                    }
                    else
                    {
                        dtHelper.Rows.Add(new object[] { strControlName });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHlp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtHelper);
                    frmHlp.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Focusing the button moves focus off the current field, which raises that field's
        /// LostFocus handler before the save logic runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Runs only when the back button is allowed for PA. It looks up a child named
        /// cmdJALVOTIXBack, casts it to UltraButton and passes it to the back handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton bkBut = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bkBut.Focus();
                cmdJALVOTIXBack_Click(bkBut, e);

            }
        }

        #endregion

        /// <summary>
        /// Shows the FAQ help for PA, using the one-row table from getAllFAQInfo and the same file
        /// id.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow("PA", getAllFAQInfo(), "16001042");
            objfrmHelpShow.ShowDialog();
        }
      
        /// <summary>
        /// Returns a one-row FileName table, in the same shape the context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelper = new DataTable();
            dtHelper.Columns.Add("FileName");
            dtHelper.Rows.Add(new object[] { "16001042" });
            return dtHelper;
        }

        /// <summary>
        /// Expects this page to sit three levels below the control that holds lblRefundMeterEvent,
        /// and moves that label to 400,23.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }              

        /// <summary>
        /// Under any theme other than DEFAULT, the header labels and the second gradient color of
        /// the save button take PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
				label6.ForeColor=PribeNia.FromArgb_88_18_80;
				label2.ForeColor=PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever the page is removed, so leaving the page is handled here. On a tab change,
        /// a navigation link or return closing, it validates and saves. Errors then raise a warning
        /// that may be bypassed, and a back click always clears the error. The outcome is published
        /// to BraneNo.gblnUserInputErrFlag. Components and base disposal happen only when no error
        /// remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first, so the two blocks further down that test it run only if
            // a call in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // gblnIsNaviLinkClicked is cleared during the save and set back afterwards, so the
                // warning check below still sees the link click.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // OLTSTFunctions.STPAVerfiyDet runs only on a tab change, after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // The warning applies on return closing, or when a navigation-link save failed. In
            // both cases the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg,
                        2);
                    objtalsaNor.ShowDialog();
                    // gblnCanBypassWarn, read after the dialog closes, decides whether the error
                    // is dropped so that the page can finish disposing.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, bypassing is allowed for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back click always discards the error, so the page is disposed even with invalid
            // fields.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // A session entry for OLTSTPATaxSummary under PA is recorded first, then the back
                // handler is called with placeholder arguments.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // When an error remains, neither components nor the base control are disposed here.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();                   
                }
                base.Dispose(disposing);
            }
            // The back flag is reset only in that same block-event case.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Initiaize Component
        /// <summary>
        /// The container passed to errproDedsec. Dispose releases it only when no error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAEmployeeName;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAEmployeeEin;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAEmpAdress;
        private System.Windows.Forms.Label label10;
        private UltraComboEditor cboPAEmpstate;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAEmpzipcode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAEmpcity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAPhoneno;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAEmpjobdesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAUnionduedesc;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAUniondue;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAWorkcloths;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAWorkclothsdesc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPASmalltools;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPASmalltoolsdesc;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAfidelitybond;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFidelitybondsdesc;
        private System.Windows.Forms.Label label19;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows a message beside each invalid field. InitializeComponent sets it never to blink
        /// and ties it to this control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproDedsec;
        private UltraButton cmdHelp;
        /// <summary>
        /// The W2 employer list. Item 0 is blank; the other items show employer_id_num and keep the
        /// w2ID in their Tag.
        /// </summary>
        private UltraComboEditor cboPAW2empId;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// The choice of whose Schedule UE this is. The constructor replaces its designer items
        /// with name-labelled "P" and "S" options.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseUE;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private UltraComboEditor cboPaUeCityAbbr;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel pnlCityAbbr;
        private System.Windows.Forms.Label lblNote;
        /// <summary>
        /// The US and foreign address panels cover almost the same area, and only one is visible at
        /// a time; the foreign panel starts hidden.
        /// </summary>
        private System.Windows.Forms.Panel pnlEmpUSAddr;
        private System.Windows.Forms.Panel pnlEmpFrgnAddr;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaUeEmpFrgnaddr;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaUeEmpFrgncity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaUeEmpFrgnzip;
        private System.Windows.Forms.Label label26;
        private UltraComboEditor cboPaUeEmpFrgncntry;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaUeEmpFrgnst;
        private System.Windows.Forms.CheckBox chkPaUeEmpFrgnaddrInd;

        /// <summary>
        /// Builds the layout. It sets the control's Name to "OLTSTPAschUEpage1", which other
        /// methods use for lookup, logging and help, and gives each combo one blank item that the
        /// constructor then appends to.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance cboPaUeEmpFrgncntryAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cboPaUeEmpFrgncntryDDAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPAEmployeeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPAEmployeeEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPAEmpAdress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cboPAEmpstate = new UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPAEmpzipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPAEmpcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPAPhoneno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtPAEmpjobdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPAUnionduedesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPAUniondue = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPAWorkcloths = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPAWorkclothsdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPASmalltools = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPASmalltoolsdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPAfidelitybond = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFidelitybondsdesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproDedsec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboPAW2empId = new UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.rdoWhoseUE = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cboPaUeCityAbbr = new UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.pnlCityAbbr = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.pnlEmpUSAddr = new System.Windows.Forms.Panel();
            this.pnlEmpFrgnAddr = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.txtPaUeEmpFrgnst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaUeEmpFrgnaddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtPaUeEmpFrgncity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaUeEmpFrgnzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cboPaUeEmpFrgncntry = new UltraComboEditor();
            this.chkPaUeEmpFrgnaddrInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAEmpstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedsec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAW2empId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaUeCityAbbr)).BeginInit();
            this.pnlCityAbbr.SuspendLayout();
            this.pnlEmpUSAddr.SuspendLayout();
            this.pnlEmpFrgnAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaUeEmpFrgncntry)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(9, 31);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(767, 1);
            this.label5.TabIndex = 562;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 6);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(491, 17);
            this.label6.TabIndex = 561;
            this.label6.Text = "Employer Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAEmployeeName
            // 
            this.txtPAEmployeeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAEmployeeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAEmployeeName.Location = new System.Drawing.Point(291, 178);
            this.txtPAEmployeeName.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAEmployeeName.Name = "txtPAEmployeeName";
            this.txtPAEmployeeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAEmployeeName.JALVOTIXErrorFlag = 0;
            this.txtPAEmployeeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAEmployeeName.JALVOTIXMaxlength = 35;
            this.txtPAEmployeeName.JALVOTIXReadOnly = false;
            this.txtPAEmployeeName.JALVOTIXShowAsLabel = false;
            this.txtPAEmployeeName.JALVOTIXText = "";
            this.txtPAEmployeeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAEmployeeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPAEmployeeName.JALVOTIXUpperCase = true;
            this.txtPAEmployeeName.Size = new System.Drawing.Size(305, 21);
            this.txtPAEmployeeName.TabIndex = 15;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(13, 181);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(256, 17);
            this.label13.TabIndex = 631;
            this.label13.Text = "Employer Name ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAEmployeeEin
            // 
            this.txtPAEmployeeEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAEmployeeEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAEmployeeEin.Location = new System.Drawing.Point(291, 209);
            this.txtPAEmployeeEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAEmployeeEin.Name = "txtPAEmployeeEin";
            this.txtPAEmployeeEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAEmployeeEin.JALVOTIXErrorFlag = 0;
            this.txtPAEmployeeEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAEmployeeEin.JALVOTIXMaxlength = 10;
            this.txtPAEmployeeEin.JALVOTIXReadOnly = false;
            this.txtPAEmployeeEin.JALVOTIXShowAsLabel = false;
            this.txtPAEmployeeEin.JALVOTIXText = "";
            this.txtPAEmployeeEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAEmployeeEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtPAEmployeeEin.JALVOTIXUpperCase = true;
            this.txtPAEmployeeEin.Size = new System.Drawing.Size(305, 21);
            this.txtPAEmployeeEin.TabIndex = 20;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(13, 212);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(256, 17);
            this.label14.TabIndex = 633;
            this.label14.Text = "Employer Idenfication Number (EIN) ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAEmpAdress
            // 
            this.txtPAEmpAdress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAEmpAdress.Location = new System.Drawing.Point(280, 5);
            this.txtPAEmpAdress.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAEmpAdress.Name = "txtPAEmpAdress";
            this.txtPAEmpAdress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAEmpAdress.JALVOTIXErrorFlag = 0;
            this.txtPAEmpAdress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAEmpAdress.JALVOTIXMaxlength = 35;
            this.txtPAEmpAdress.JALVOTIXReadOnly = false;
            this.txtPAEmpAdress.JALVOTIXShowAsLabel = false;
            this.txtPAEmpAdress.JALVOTIXText = "";
            this.txtPAEmpAdress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAEmpAdress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPAEmpAdress.JALVOTIXUpperCase = true;
            this.txtPAEmpAdress.Size = new System.Drawing.Size(305, 19);
            this.txtPAEmpAdress.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 7);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(256, 17);
            this.label10.TabIndex = 639;
            this.label10.Text = "Employer  Address ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPAEmpstate
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAEmpstate.Appearance = appearance14;
            this.cboPAEmpstate.BackColor = System.Drawing.Color.White;
            this.cboPAEmpstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPAEmpstate.ButtonAppearance = appearance2;
            this.cboPAEmpstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            this.cboPAEmpstate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboPAEmpstate.Location = new System.Drawing.Point(280, 66);
            this.cboPAEmpstate.Margin = new System.Windows.Forms.Padding(4);
            this.cboPAEmpstate.Name = "cboPAEmpstate";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAEmpstate.NullTextAppearance = appearance11;
            this.cboPAEmpstate.Size = new System.Drawing.Size(65, 22);
            this.cboPAEmpstate.TabIndex = 40;
            this.cboPAEmpstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 97);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(256, 17);
            this.label7.TabIndex = 643;
            this.label7.Text = " Zip Code ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAEmpzipcode
            // 
            this.txtPAEmpzipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAEmpzipcode.Location = new System.Drawing.Point(280, 95);
            this.txtPAEmpzipcode.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAEmpzipcode.Name = "txtPAEmpzipcode";
            this.txtPAEmpzipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAEmpzipcode.JALVOTIXErrorFlag = 0;
            this.txtPAEmpzipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAEmpzipcode.JALVOTIXMaxlength = 5;
            this.txtPAEmpzipcode.JALVOTIXReadOnly = false;
            this.txtPAEmpzipcode.JALVOTIXShowAsLabel = false;
            this.txtPAEmpzipcode.JALVOTIXText = "";
            this.txtPAEmpzipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAEmpzipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FilingState;
            this.txtPAEmpzipcode.JALVOTIXUpperCase = true;
            this.txtPAEmpzipcode.Size = new System.Drawing.Size(72, 19);
            this.txtPAEmpzipcode.TabIndex = 30;
            // 
            // txtPAEmpcity
            // 
            this.txtPAEmpcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAEmpcity.Location = new System.Drawing.Point(280, 36);
            this.txtPAEmpcity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAEmpcity.Name = "txtPAEmpcity";
            this.txtPAEmpcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAEmpcity.JALVOTIXErrorFlag = 0;
            this.txtPAEmpcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAEmpcity.JALVOTIXMaxlength = 22;
            this.txtPAEmpcity.JALVOTIXReadOnly = false;
            this.txtPAEmpcity.JALVOTIXShowAsLabel = false;
            this.txtPAEmpcity.JALVOTIXText = "";
            this.txtPAEmpcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAEmpcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FilingCity;
            this.txtPAEmpcity.JALVOTIXUpperCase = true;
            this.txtPAEmpcity.Size = new System.Drawing.Size(305, 19);
            this.txtPAEmpcity.TabIndex = 35;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 69);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(256, 17);
            this.label8.TabIndex = 645;
            this.label8.Text = "Employer State ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 38);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(256, 17);
            this.label9.TabIndex = 644;
            this.label9.Text = "Employer City ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAPhoneno
            // 
            this.txtPAPhoneno.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAPhoneno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAPhoneno.Location = new System.Drawing.Point(291, 405);
            this.txtPAPhoneno.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAPhoneno.Name = "txtPAPhoneno";
            this.txtPAPhoneno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAPhoneno.JALVOTIXErrorFlag = 0;
            this.txtPAPhoneno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAPhoneno.JALVOTIXMaxlength = 13;
            this.txtPAPhoneno.JALVOTIXReadOnly = false;
            this.txtPAPhoneno.JALVOTIXShowAsLabel = false;
            this.txtPAPhoneno.JALVOTIXText = "";
            this.txtPAPhoneno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAPhoneno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtPAPhoneno.JALVOTIXUpperCase = true;
            this.txtPAPhoneno.Size = new System.Drawing.Size(305, 21);
            this.txtPAPhoneno.TabIndex = 45;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(13, 407);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(256, 17);
            this.label16.TabIndex = 687;
            this.label16.Text = "Employer Phone Number ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAEmpjobdesc
            // 
            this.txtPAEmpjobdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAEmpjobdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAEmpjobdesc.Location = new System.Drawing.Point(291, 432);
            this.txtPAEmpjobdesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAEmpjobdesc.Name = "txtPAEmpjobdesc";
            this.txtPAEmpjobdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAEmpjobdesc.JALVOTIXErrorFlag = 0;
            this.txtPAEmpjobdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAEmpjobdesc.JALVOTIXMaxlength = 35;
            this.txtPAEmpjobdesc.JALVOTIXReadOnly = false;
            this.txtPAEmpjobdesc.JALVOTIXShowAsLabel = false;
            this.txtPAEmpjobdesc.JALVOTIXText = "";
            this.txtPAEmpjobdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAEmpjobdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPAEmpjobdesc.JALVOTIXUpperCase = true;
            this.txtPAEmpjobdesc.Size = new System.Drawing.Size(305, 21);
            this.txtPAEmpjobdesc.TabIndex = 50;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 434);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 17);
            this.label1.TabIndex = 689;
            this.label1.Text = "Employer Job Description ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 462);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(741, 17);
            this.label2.TabIndex = 690;
            this.label2.Text = "Direct Employee Business Expenses";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 492);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(337, 17);
            this.label3.TabIndex = 691;
            this.label3.Text = "Union Dues.Name of union(s)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAUnionduedesc
            // 
            this.txtPAUnionduedesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAUnionduedesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAUnionduedesc.Location = new System.Drawing.Point(359, 490);
            this.txtPAUnionduedesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAUnionduedesc.Name = "txtPAUnionduedesc";
            this.txtPAUnionduedesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAUnionduedesc.JALVOTIXErrorFlag = 0;
            this.txtPAUnionduedesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAUnionduedesc.JALVOTIXMaxlength = 35;
            this.txtPAUnionduedesc.JALVOTIXReadOnly = false;
            this.txtPAUnionduedesc.JALVOTIXShowAsLabel = false;
            this.txtPAUnionduedesc.JALVOTIXText = "";
            this.txtPAUnionduedesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAUnionduedesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPAUnionduedesc.JALVOTIXUpperCase = true;
            this.txtPAUnionduedesc.Size = new System.Drawing.Size(153, 21);
            this.txtPAUnionduedesc.TabIndex = 60;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(544, 492);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 694;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAUniondue
            // 
            this.txtPAUniondue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAUniondue.Location = new System.Drawing.Point(565, 490);
            this.txtPAUniondue.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAUniondue.Name = "txtPAUniondue";
            this.txtPAUniondue.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAUniondue.JALVOTIXErrorFlag = 0;
            this.txtPAUniondue.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPAUniondue.JALVOTIXMaxlength = 11;
            this.txtPAUniondue.JALVOTIXReadOnly = false;
            this.txtPAUniondue.JALVOTIXShowAsLabel = false;
            this.txtPAUniondue.JALVOTIXText = "0";
            this.txtPAUniondue.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAUniondue.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPAUniondue.JALVOTIXUpperCase = true;
            this.txtPAUniondue.Size = new System.Drawing.Size(169, 21);
            this.txtPAUniondue.TabIndex = 65;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(544, 523);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 698;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAWorkcloths
            // 
            this.txtPAWorkcloths.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAWorkcloths.Location = new System.Drawing.Point(565, 521);
            this.txtPAWorkcloths.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAWorkcloths.Name = "txtPAWorkcloths";
            this.txtPAWorkcloths.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAWorkcloths.JALVOTIXErrorFlag = 0;
            this.txtPAWorkcloths.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPAWorkcloths.JALVOTIXMaxlength = 11;
            this.txtPAWorkcloths.JALVOTIXReadOnly = false;
            this.txtPAWorkcloths.JALVOTIXShowAsLabel = false;
            this.txtPAWorkcloths.JALVOTIXText = "0";
            this.txtPAWorkcloths.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAWorkcloths.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPAWorkcloths.JALVOTIXUpperCase = true;
            this.txtPAWorkcloths.Size = new System.Drawing.Size(169, 21);
            this.txtPAWorkcloths.TabIndex = 75;
            // 
            // txtPAWorkclothsdesc
            // 
            this.txtPAWorkclothsdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPAWorkclothsdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAWorkclothsdesc.Location = new System.Drawing.Point(359, 521);
            this.txtPAWorkclothsdesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAWorkclothsdesc.Name = "txtPAWorkclothsdesc";
            this.txtPAWorkclothsdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAWorkclothsdesc.JALVOTIXErrorFlag = 0;
            this.txtPAWorkclothsdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPAWorkclothsdesc.JALVOTIXMaxlength = 35;
            this.txtPAWorkclothsdesc.JALVOTIXReadOnly = false;
            this.txtPAWorkclothsdesc.JALVOTIXShowAsLabel = false;
            this.txtPAWorkclothsdesc.JALVOTIXText = "";
            this.txtPAWorkclothsdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAWorkclothsdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPAWorkclothsdesc.JALVOTIXUpperCase = true;
            this.txtPAWorkclothsdesc.Size = new System.Drawing.Size(153, 21);
            this.txtPAWorkclothsdesc.TabIndex = 70;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(13, 523);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(337, 17);
            this.label12.TabIndex = 695;
            this.label12.Text = "Work clothes and uniforms.Description";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(544, 554);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 702;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPASmalltools
            // 
            this.txtPASmalltools.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPASmalltools.Location = new System.Drawing.Point(565, 551);
            this.txtPASmalltools.Margin = new System.Windows.Forms.Padding(4);
            this.txtPASmalltools.Name = "txtPASmalltools";
            this.txtPASmalltools.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPASmalltools.JALVOTIXErrorFlag = 0;
            this.txtPASmalltools.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPASmalltools.JALVOTIXMaxlength = 11;
            this.txtPASmalltools.JALVOTIXReadOnly = false;
            this.txtPASmalltools.JALVOTIXShowAsLabel = false;
            this.txtPASmalltools.JALVOTIXText = "0";
            this.txtPASmalltools.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPASmalltools.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPASmalltools.JALVOTIXUpperCase = true;
            this.txtPASmalltools.Size = new System.Drawing.Size(169, 21);
            this.txtPASmalltools.TabIndex = 85;
            // 
            // txtPASmalltoolsdesc
            // 
            this.txtPASmalltoolsdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPASmalltoolsdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPASmalltoolsdesc.Location = new System.Drawing.Point(359, 551);
            this.txtPASmalltoolsdesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPASmalltoolsdesc.Name = "txtPASmalltoolsdesc";
            this.txtPASmalltoolsdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPASmalltoolsdesc.JALVOTIXErrorFlag = 0;
            this.txtPASmalltoolsdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPASmalltoolsdesc.JALVOTIXMaxlength = 35;
            this.txtPASmalltoolsdesc.JALVOTIXReadOnly = false;
            this.txtPASmalltoolsdesc.JALVOTIXShowAsLabel = false;
            this.txtPASmalltoolsdesc.JALVOTIXText = "";
            this.txtPASmalltoolsdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPASmalltoolsdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPASmalltoolsdesc.JALVOTIXUpperCase = true;
            this.txtPASmalltoolsdesc.Size = new System.Drawing.Size(153, 21);
            this.txtPASmalltoolsdesc.TabIndex = 80;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(13, 554);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(337, 17);
            this.label17.TabIndex = 699;
            this.label17.Text = "Small tools and supplies.Description ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(544, 613);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 17);
            this.label18.TabIndex = 706;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAfidelitybond
            // 
            this.txtPAfidelitybond.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAfidelitybond.Location = new System.Drawing.Point(565, 610);
            this.txtPAfidelitybond.Margin = new System.Windows.Forms.Padding(4);
            this.txtPAfidelitybond.Name = "txtPAfidelitybond";
            this.txtPAfidelitybond.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAfidelitybond.JALVOTIXErrorFlag = 0;
            this.txtPAfidelitybond.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPAfidelitybond.JALVOTIXMaxlength = 11;
            this.txtPAfidelitybond.JALVOTIXReadOnly = false;
            this.txtPAfidelitybond.JALVOTIXShowAsLabel = false;
            this.txtPAfidelitybond.JALVOTIXText = "0";
            this.txtPAfidelitybond.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAfidelitybond.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPAfidelitybond.JALVOTIXUpperCase = true;
            this.txtPAfidelitybond.Size = new System.Drawing.Size(169, 21);
            this.txtPAfidelitybond.TabIndex = 95;
            // 
            // txtFidelitybondsdesc
            // 
            this.txtFidelitybondsdesc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFidelitybondsdesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFidelitybondsdesc.Location = new System.Drawing.Point(359, 610);
            this.txtFidelitybondsdesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtFidelitybondsdesc.Name = "txtFidelitybondsdesc";
            this.txtFidelitybondsdesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFidelitybondsdesc.JALVOTIXErrorFlag = 0;
            this.txtFidelitybondsdesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtFidelitybondsdesc.JALVOTIXMaxlength = 35;
            this.txtFidelitybondsdesc.JALVOTIXReadOnly = false;
            this.txtFidelitybondsdesc.JALVOTIXShowAsLabel = false;
            this.txtFidelitybondsdesc.JALVOTIXText = "";
            this.txtFidelitybondsdesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFidelitybondsdesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtFidelitybondsdesc.JALVOTIXUpperCase = true;
            this.txtFidelitybondsdesc.Size = new System.Drawing.Size(153, 21);
            this.txtFidelitybondsdesc.TabIndex = 90;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(13, 585);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(337, 50);
            this.label19.TabIndex = 703;
            this.label19.Text = "Professional license fees, malpractice insurance, and fidelity bond premiums.Desc" +
                "ription";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 649);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproDedsec
            // 
            this.errproDedsec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDedsec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = ((object)(JALNEVIAResources.HelpIndiv));
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 904;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPAW2empId
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAW2empId.Appearance = appearance10;
            this.cboPAW2empId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPAW2empId.ButtonAppearance = appearance1;
            this.cboPAW2empId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = "";
            this.cboPAW2empId.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
            this.cboPAW2empId.Location = new System.Drawing.Point(291, 148);
            this.cboPAW2empId.Margin = new System.Windows.Forms.Padding(4);
            this.cboPAW2empId.Name = "cboPAW2empId";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPAW2empId.NullTextAppearance = appearance5;
            this.cboPAW2empId.Size = new System.Drawing.Size(207, 22);
            this.cboPAW2empId.TabIndex = 10;
            this.cboPAW2empId.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(13, 150);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(256, 17);
            this.label20.TabIndex = 906;
            this.label20.Text = "Select Employer ID from the list";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(13, 38);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(256, 17);
            this.label21.TabIndex = 908;
            this.label21.Text = "Whose Schedule UE";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWhoseUE
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWhoseUE.Appearance = appearance3;
            this.rdoWhoseUE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseUE.CheckedIndex = 0;
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = "Primary";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Spouse";
            this.rdoWhoseUE.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWhoseUE.ItemSpacingVertical = 5;
            this.rdoWhoseUE.Location = new System.Drawing.Point(291, 38);
            this.rdoWhoseUE.Margin = new System.Windows.Forms.Padding(4);
            this.rdoWhoseUE.Name = "rdoWhoseUE";
            this.rdoWhoseUE.Size = new System.Drawing.Size(333, 43);
            this.rdoWhoseUE.TabIndex = 0;
            this.rdoWhoseUE.Text = "Primary";
            this.rdoWhoseUE.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.AutoSize = true;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(537, 683);
            this.lblTmpHeightCtrl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(0, 17);
            this.lblTmpHeightCtrl.TabIndex = 910;
            // 
            // cboPaUeCityAbbr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaUeCityAbbr.Appearance = appearance6;
            this.cboPaUeCityAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaUeCityAbbr.ButtonAppearance = appearance7;
            this.cboPaUeCityAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem2.DataValue = "";
            this.cboPaUeCityAbbr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboPaUeCityAbbr.Location = new System.Drawing.Point(284, 4);
            this.cboPaUeCityAbbr.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaUeCityAbbr.Name = "cboPaUeCityAbbr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaUeCityAbbr.NullTextAppearance = appearance9;
            this.cboPaUeCityAbbr.Size = new System.Drawing.Size(207, 22);
            this.cboPaUeCityAbbr.TabIndex = 911;
            this.cboPaUeCityAbbr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 6);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(256, 17);
            this.label22.TabIndex = 912;
            this.label22.Text = "Expenses belongs to which city";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCityAbbr
            // 
            this.pnlCityAbbr.Controls.Add(this.lblNote);
            this.pnlCityAbbr.Controls.Add(this.label22);
            this.pnlCityAbbr.Controls.Add(this.cboPaUeCityAbbr);
            this.pnlCityAbbr.Location = new System.Drawing.Point(7, 87);
            this.pnlCityAbbr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCityAbbr.Name = "pnlCityAbbr";
            this.pnlCityAbbr.Size = new System.Drawing.Size(685, 55);
            this.pnlCityAbbr.TabIndex = 5;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(7, 30);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(595, 20);
            this.lblNote.TabIndex = 913;
            this.lblNote.Text = "NOTE:Do not select the city name if you works outside Pennsylvania ";
            // 
            // pnlEmpUSAddr
            // 
            this.pnlEmpUSAddr.Controls.Add(this.label10);
            this.pnlEmpUSAddr.Controls.Add(this.txtPAEmpAdress);
            this.pnlEmpUSAddr.Controls.Add(this.label9);
            this.pnlEmpUSAddr.Controls.Add(this.label8);
            this.pnlEmpUSAddr.Controls.Add(this.txtPAEmpcity);
            this.pnlEmpUSAddr.Controls.Add(this.txtPAEmpzipcode);
            this.pnlEmpUSAddr.Controls.Add(this.label7);
            this.pnlEmpUSAddr.Controls.Add(this.cboPAEmpstate);
            this.pnlEmpUSAddr.Location = new System.Drawing.Point(11, 266);
            this.pnlEmpUSAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEmpUSAddr.Name = "pnlEmpUSAddr";
            this.pnlEmpUSAddr.Size = new System.Drawing.Size(685, 129);
            this.pnlEmpUSAddr.TabIndex = 914;
            // 
            // pnlEmpFrgnAddr
            // 
            this.pnlEmpFrgnAddr.Controls.Add(this.label27);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaUeEmpFrgnst);
            this.pnlEmpFrgnAddr.Controls.Add(this.label23);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaUeEmpFrgnaddr);
            this.pnlEmpFrgnAddr.Controls.Add(this.label24);
            this.pnlEmpFrgnAddr.Controls.Add(this.label25);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaUeEmpFrgncity);
            this.pnlEmpFrgnAddr.Controls.Add(this.txtPaUeEmpFrgnzip);
            this.pnlEmpFrgnAddr.Controls.Add(this.label26);
            this.pnlEmpFrgnAddr.Controls.Add(this.cboPaUeEmpFrgncntry);
            this.pnlEmpFrgnAddr.Location = new System.Drawing.Point(11, 263);
            this.pnlEmpFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.pnlEmpFrgnAddr.Name = "pnlEmpFrgnAddr";
            this.pnlEmpFrgnAddr.Size = new System.Drawing.Size(685, 129);
            this.pnlEmpFrgnAddr.TabIndex = 22;
            this.pnlEmpFrgnAddr.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(3, 70);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(256, 17);
            this.label27.TabIndex = 647;
            this.label27.Text = "Employer Foreign State";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaUeEmpFrgnst
            // 
            this.txtPaUeEmpFrgnst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaUeEmpFrgnst.Location = new System.Drawing.Point(280, 68);
            this.txtPaUeEmpFrgnst.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaUeEmpFrgnst.Name = "txtPaUeEmpFrgnst";
            this.txtPaUeEmpFrgnst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaUeEmpFrgnst.JALVOTIXErrorFlag = 0;
            this.txtPaUeEmpFrgnst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaUeEmpFrgnst.JALVOTIXMaxlength = 17;
            this.txtPaUeEmpFrgnst.JALVOTIXReadOnly = false;
            this.txtPaUeEmpFrgnst.JALVOTIXShowAsLabel = false;
            this.txtPaUeEmpFrgnst.JALVOTIXText = "";
            this.txtPaUeEmpFrgnst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaUeEmpFrgnst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FilingCity;
            this.txtPaUeEmpFrgnst.JALVOTIXUpperCase = true;
            this.txtPaUeEmpFrgnst.Size = new System.Drawing.Size(153, 19);
            this.txtPaUeEmpFrgnst.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 10);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(256, 17);
            this.label23.TabIndex = 639;
            this.label23.Text = "Employer  Foreign Address ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaUeEmpFrgnaddr
            // 
            this.txtPaUeEmpFrgnaddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaUeEmpFrgnaddr.Location = new System.Drawing.Point(280, 7);
            this.txtPaUeEmpFrgnaddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaUeEmpFrgnaddr.Name = "txtPaUeEmpFrgnaddr";
            this.txtPaUeEmpFrgnaddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaUeEmpFrgnaddr.JALVOTIXErrorFlag = 0;
            this.txtPaUeEmpFrgnaddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaUeEmpFrgnaddr.JALVOTIXMaxlength = 35;
            this.txtPaUeEmpFrgnaddr.JALVOTIXReadOnly = false;
            this.txtPaUeEmpFrgnaddr.JALVOTIXShowAsLabel = false;
            this.txtPaUeEmpFrgnaddr.JALVOTIXText = "";
            this.txtPaUeEmpFrgnaddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaUeEmpFrgnaddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtPaUeEmpFrgnaddr.JALVOTIXUpperCase = true;
            this.txtPaUeEmpFrgnaddr.Size = new System.Drawing.Size(305, 19);
            this.txtPaUeEmpFrgnaddr.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 41);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(256, 17);
            this.label24.TabIndex = 644;
            this.label24.Text = "Employer Foreign City ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 106);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(256, 17);
            this.label25.TabIndex = 645;
            this.label25.Text = "Employer Foreign Country";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaUeEmpFrgncity
            // 
            this.txtPaUeEmpFrgncity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaUeEmpFrgncity.Location = new System.Drawing.Point(280, 38);
            this.txtPaUeEmpFrgncity.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaUeEmpFrgncity.Name = "txtPaUeEmpFrgncity";
            this.txtPaUeEmpFrgncity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaUeEmpFrgncity.JALVOTIXErrorFlag = 0;
            this.txtPaUeEmpFrgncity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaUeEmpFrgncity.JALVOTIXMaxlength = 50;
            this.txtPaUeEmpFrgncity.JALVOTIXReadOnly = false;
            this.txtPaUeEmpFrgncity.JALVOTIXShowAsLabel = false;
            this.txtPaUeEmpFrgncity.JALVOTIXText = "";
            this.txtPaUeEmpFrgncity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaUeEmpFrgncity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FilingCity;
            this.txtPaUeEmpFrgncity.JALVOTIXUpperCase = true;
            this.txtPaUeEmpFrgncity.Size = new System.Drawing.Size(305, 19);
            this.txtPaUeEmpFrgncity.TabIndex = 2;
            // 
            // txtPaUeEmpFrgnzip
            // 
            this.txtPaUeEmpFrgnzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaUeEmpFrgnzip.Location = new System.Drawing.Point(595, 68);
            this.txtPaUeEmpFrgnzip.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaUeEmpFrgnzip.Name = "txtPaUeEmpFrgnzip";
            this.txtPaUeEmpFrgnzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaUeEmpFrgnzip.JALVOTIXErrorFlag = 0;
            this.txtPaUeEmpFrgnzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtPaUeEmpFrgnzip.JALVOTIXMaxlength = 16;
            this.txtPaUeEmpFrgnzip.JALVOTIXReadOnly = false;
            this.txtPaUeEmpFrgnzip.JALVOTIXShowAsLabel = false;
            this.txtPaUeEmpFrgnzip.JALVOTIXText = "";
            this.txtPaUeEmpFrgnzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaUeEmpFrgnzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FilingState;
            this.txtPaUeEmpFrgnzip.JALVOTIXUpperCase = true;
            this.txtPaUeEmpFrgnzip.Size = new System.Drawing.Size(72, 19);
            this.txtPaUeEmpFrgnzip.TabIndex = 4;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(456, 70);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 17);
            this.label26.TabIndex = 643;
            this.label26.Text = "Foreign  Zip";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaUeEmpFrgncntry
            // 
            cboPaUeEmpFrgncntryAppearance.BackColor = System.Drawing.Color.White;
            cboPaUeEmpFrgncntryAppearance.BorderColor = System.Drawing.Color.Silver;
            cboPaUeEmpFrgncntryAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaUeEmpFrgncntry.Appearance = cboPaUeEmpFrgncntryAppearance;
            this.cboPaUeEmpFrgncntry.BackColor = System.Drawing.Color.White;
            this.cboPaUeEmpFrgncntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaUeEmpFrgncntry.ButtonAppearance = appearance;
            this.cboPaUeEmpFrgncntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "";
            this.cboPaUeEmpFrgncntry.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            this.cboPaUeEmpFrgncntry.Location = new System.Drawing.Point(280, 102);
            this.cboPaUeEmpFrgncntry.Margin = new System.Windows.Forms.Padding(4);
            this.cboPaUeEmpFrgncntry.Name = "cboPaUeEmpFrgncntry";
            cboPaUeEmpFrgncntryDDAppearance.BorderColor = System.Drawing.Color.Silver;
            cboPaUeEmpFrgncntryDDAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaUeEmpFrgncntry.NullTextAppearance = cboPaUeEmpFrgncntryDDAppearance;
            this.cboPaUeEmpFrgncntry.Size = new System.Drawing.Size(197, 22);
            this.cboPaUeEmpFrgncntry.TabIndex = 5;
            this.cboPaUeEmpFrgncntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkPaUeEmpFrgnaddrInd
            // 
            this.chkPaUeEmpFrgnaddrInd.AutoSize = true;
            this.chkPaUeEmpFrgnaddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaUeEmpFrgnaddrInd.Location = new System.Drawing.Point(17, 239);
            this.chkPaUeEmpFrgnaddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPaUeEmpFrgnaddrInd.Name = "chkPaUeEmpFrgnaddrInd";
            this.chkPaUeEmpFrgnaddrInd.Size = new System.Drawing.Size(188, 21);
            this.chkPaUeEmpFrgnaddrInd.TabIndex = 21;
            this.chkPaUeEmpFrgnaddrInd.Text = "Check If Foreign Address";
            this.chkPaUeEmpFrgnaddrInd.UseVisualStyleBackColor = true;
            // 
            // JALNEVIAschUEpage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkPaUeEmpFrgnaddrInd);
            this.Controls.Add(this.pnlEmpFrgnAddr);
            this.Controls.Add(this.pnlEmpUSAddr);
            this.Controls.Add(this.pnlCityAbbr);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.rdoWhoseUE);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.cboPAW2empId);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtPAfidelitybond);
            this.Controls.Add(this.txtFidelitybondsdesc);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtPASmalltools);
            this.Controls.Add(this.txtPASmalltoolsdesc);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPAWorkcloths);
            this.Controls.Add(this.txtPAWorkclothsdesc);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPAUniondue);
            this.Controls.Add(this.txtPAUnionduedesc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPAEmpjobdesc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPAPhoneno);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtPAEmployeeEin);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtPAEmployeeName);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTPAschUEpage1";
            this.Size = new System.Drawing.Size(801, 709);
            ((System.ComponentModel.ISupportInitialize)(this.cboPAEmpstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedsec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPAW2empId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaUeCityAbbr)).EndInit();
            this.pnlCityAbbr.ResumeLayout(false);
            this.pnlCityAbbr.PerformLayout();
            this.pnlEmpUSAddr.ResumeLayout(false);
            this.pnlEmpUSAddr.PerformLayout();
            this.pnlEmpFrgnAddr.ResumeLayout(false);
            this.pnlEmpFrgnAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaUeEmpFrgncntry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
