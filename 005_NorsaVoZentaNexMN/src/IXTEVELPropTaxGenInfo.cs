/*
 * Loads Minnesota property-tax refund choices through XMLConnect queries in the constructor, fills
 * three option sets and a checkbox from them, and shows or hides panels from the filing choice and
 * the return's filing status. On Save & Continue, or from Dispose when navigation flags are set,
 * VerifyAndSaveCustomerInfo writes the values back to two tables. After a save it moves the
 * parent's refund meter label and records session history. The Save & Continue path then puts the
 * next screen into the parent and disposes this control. Shared BraneNo globals carry the region
 * name for exception logging and the error and navigation state that Dispose reads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxGenInfo : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read by the save click and Dispose; while it is true,
        /// Dispose skips the base dispose so the screen stays in place.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read once from ind_filing_status in the constructor; LoadControls shows the spouse panel
        /// only for the exact value "joint", so a missing row or a failed query leaves it null and
        /// the spouse panel hidden.
        /// </summary>
        string filing_status;
        /// <summary>
        /// Shared by the retrieve query in the constructor and the update built in
        /// VerifyAndSaveCustomerInfo; each use reassigns it before appending.
        /// </summary>
        string strSqlQuery = "";
        
        public IXTEVELPropTaxGenInfo()
        {
            InitializeComponent();
            // Must follow InitializeComponent because ApplyTheme changes colors on controls that
            // the designer creates.
            ApplyTheme();
            // The designer sets Name to "OLTSTMNPropTaxGenInfo", and that name is what gets logged
            // with exceptions.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            ContextMenuStrip objContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //Fot itemization screens disabling the delete
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Wired before the stored filing indicator is assigned at 456, so that assignment can
            // already run LoadControls while filing_status is still unset; the call at 524 repeats
            // it once filing_status is known.
            rdoMnPrFilingInd.ValueChanged += new EventHandler(rdoMnPrFilingInd_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // The region name tags which block failed when JALVOTIXStoreException logs an
            // exception from the catch below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveMN-1";
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select state_etd_filing_ind from ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                if (dtbl.Rows.Count > 0)
                {
                    // LoadControls and the save path compare this value's string form with "1" to
                    // decide whether the property-tax section applies.
                    rdoMnPrFilingInd.Value = BraneNo.FormatInt(dtbl.Rows[0]["state_etd_filing_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveMN-PR";
            try
            {
                strSqlQuery = "select mn_pr_elec_fund_pr,mn_pr_elec_fund_sp,mn_pr_rent_status_ind,mn_pr_home_status_ind";
                strSqlQuery += ",mn_pr_nurse_status_ind,mn_pr_mobile_status_ind,mn_pr_add_chg_ind,mn_pr_renter_home_ind from mn_pr";

                DataTable dtbl = XMLConnect.XMLQuery(strSqlQuery);
                if (dtbl.Rows.Count > 0)
                {
                    // An empty column keeps the designer default "None" (DataValue "0") for the
                    // primary fund choice.
                    if (dtbl.Rows[0]["mn_pr_elec_fund_pr"].ToString() != "")
                    {
                        rdoMnPrElecFundPr.Value = dtbl.Rows[0]["mn_pr_elec_fund_pr"].ToString();
                    }

                    if (dtbl.Rows[0]["mn_pr_elec_fund_sp"].ToString() != "")
                    {
                        rdoMnPrElecFundSp.Value = dtbl.Rows[0]["mn_pr_elec_fund_sp"].ToString();
                    }

                    // Five separate indicator columns map onto the single option set as values 1
                    // to 5. They are checked in order, so a later "1" wins: rent and home both "1"
                    // gives 2. If none is "1", the designer default (Renter) stays.
                    if (dtbl.Rows[0]["mn_pr_rent_status_ind"].ToString() == "1")
                    {
                        rdoMnPrRentStatusInd.Value = 1;
                    }
                    if (dtbl.Rows[0]["mn_pr_home_status_ind"].ToString() == "1")
                    {
                        rdoMnPrRentStatusInd.Value = 2;
                    }
                    if (dtbl.Rows[0]["mn_pr_nurse_status_ind"].ToString() == "1")
                    {
                        rdoMnPrRentStatusInd.Value = 3;
                    }
                    if (dtbl.Rows[0]["mn_pr_mobile_status_ind"].ToString() == "1")
                    {
                        rdoMnPrRentStatusInd.Value = 4;
                    }
                    if (dtbl.Rows[0]["mn_pr_renter_home_ind"].ToString() == "1")
                    {
                        rdoMnPrRentStatusInd.Value = 5;
                    }

                    // Only the string "1" checks the box; any other value, including empty, leaves
                    // it unchecked.
                    chkMnPrAddChangInd.Checked = dtbl.Rows[0]["mn_pr_add_chg_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // No new region name is set here, so failures are logged under
            // "JALVOTIXRetrieveMN-PR".
            try
            {
                DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");

                if (dtbl.Rows.Count > 0)
                {
                    filing_status = dtbl.Rows[0]["filing_status"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Applies panel visibility now that both the filing indicator and filing_status are
            // loaded.
            LoadControls();  
        }

        void rdoMnPrFilingInd_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Save the current changes
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // A "1" goes to the first property-tax page; any other value skips to the PDF
                // forms screen.
                if (rdoMnPrFilingInd.Value.ToString() == "1")
                {
                    IXTEVELPropTaxPG1 objIXTEVELPropTaxPG1 = new IXTEVELPropTaxPG1();
                    objIXTEVELPropTaxPG1.Location = new Point(0, 1);
                    objIXTEVELPropTaxPG1.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objIXTEVELPropTaxPG1);
                    // The new screen is added before this control is looked up by name and
                    // disposed, which runs the Dispose override below.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    IXTEVELPDFForms objIXTEVELPDFForms = new IXTEVELPDFForms();
                    objIXTEVELPDFForms.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objIXTEVELPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                }
                
            }
        }

        /// <summary>
        /// Each of the two updates has its own try block, so a failure in the first still lets the
        /// second run. The meter and session-history steps run even if either update throws, as
        /// long as no validation error is set.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            //Check for the error in each tabPages
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateMN-1";
                try
                {
                    string strInsertData = "";
                    string strLIND_ID = "";
                    // Finds the row ID for the MN PROPTAX label. If no row exists, it runs an
                    // insert query and takes the ID from that result. If neither returns a row,
                    // strLIND_ID stays empty and is used as is in the where clause.
                    DataTable dtbl = XMLConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                    if (dtbl.Rows.Count > 0)
                    {
                        strLIND_ID = dtbl.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                    }
                    else
                    {
                        DataTable dtbl1 = XMLConnect.XMLQuery("insert into ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                        if (dtbl1.Rows.Count > 0)
                        {
                            strLIND_ID = dtbl1.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                        }
                    }
                    strInsertData = "update ind_label_st_etd set ";
                    strInsertData += "state_etd_filing_ind='" + rdoMnPrFilingInd.Value + "'";
                    strInsertData += " where state='MN' & state_etd_form_type='PROPTAX' & ind_label_st_etdID='" + strLIND_ID + "'";

                    XMLConnect.XMLQuery(strInsertData);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateMN-PR";
                try
                {
                    strSqlQuery = "update mn_pr set";
                    strSqlQuery += " mn_pr_elec_fund_pr='" + rdoMnPrElecFundPr.Value + "'";
                    strSqlQuery += ",mn_pr_elec_fund_sp='" + rdoMnPrElecFundSp.Value + "'";
                    // Reverses the load mapping: exactly one of the five indicator columns gets
                    // '1', matching the option value, and the rest get '0'. For example, value 4
                    // sets mobile to '1' and the other four to '0'.
                    if (rdoMnPrRentStatusInd.Value.ToString() == "1")
                    {
                        strSqlQuery += ",mn_pr_rent_status_ind='1'";
                    }
                    else
                    {
                        strSqlQuery += ",mn_pr_rent_status_ind='0'";
                    }

                    if (rdoMnPrRentStatusInd.Value.ToString() == "2")
                    {
                        strSqlQuery += ",mn_pr_home_status_ind='1'";
                    }
                    else
                    {
                        strSqlQuery += ",mn_pr_home_status_ind='0'";
                    }

                    if (rdoMnPrRentStatusInd.Value.ToString() == "3")
                    {
                        strSqlQuery += ",mn_pr_nurse_status_ind='1'";
                    }
                    else
                    {
                        strSqlQuery += ",mn_pr_nurse_status_ind='0'";
                    }

                    if (rdoMnPrRentStatusInd.Value.ToString() == "4")
                    {
                        strSqlQuery += ",mn_pr_mobile_status_ind='1'";
                    }
                    else
                    {
                        strSqlQuery += ",mn_pr_mobile_status_ind='0'";
                    }

                    if (rdoMnPrRentStatusInd.Value.ToString() == "5")
                    {
                        strSqlQuery += ",mn_pr_renter_home_ind='1'";
                    }
                    else
                    {
                        strSqlQuery += ",mn_pr_renter_home_ind='0'";
                    }

                    // Convert.ToInt16 on a bool yields 1 or 0, matching the "1" test used when
                    // loading.
                    strSqlQuery += ",mn_pr_add_chg_ind='" + Convert.ToInt16(chkMnPrAddChangInd.Checked) + "'";

                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                //To call the meter
                CalculateRefundMeter();
                //to write session
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
        }

        /// <summary>
        /// Resets the error flag; the caller reads blnErrFlag right after this call to decide
        /// whether to save.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// When the filing indicator is not "1", only the outer panel is hidden; its values are
        /// kept and still saved. For a non-joint return, the spouse fund is forced to "0" so the
        /// save writes '0' for the spouse.
        /// </summary>
        public void LoadControls()
        {
            if (rdoMnPrFilingInd.Value.ToString() == "1")
            {
                pnlGenInfo.Visible = true;
                if (filing_status == "joint")
                {
                    pnlSpouse.Visible = true;
                }
                else
                {
                    pnlSpouse.Visible = false;
                    rdoMnPrElecFundSp.Value = "0";
                }
            }
            else
            {
                pnlGenInfo.Visible = false;
            }
        }

        #region JALVOTIX Code Methods

        /// <summary>
        /// Handler for context menu help menu items, 
        /// if the control has help file linked it will open up else no link will open.
        /// </summary>
        /// <param name="sender">Reference to the caller object.</param>
        /// <param name="e">List of events that are handeled.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // Uses the active control's Tag when the control has a non-empty Name, otherwise the
            // parent's Tag. The fund option sets carry help keys in Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblManualTable = new DataTable();
                    dtblManualTable.Columns.Add("FileName");
                    // A '#'-separated tag becomes one row per part, so "a#b" gives two rows.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split(new char[] { '#' });

                        for (int index = 0; index < strFileNames.Length; index++)
                        {
                            dtblManualTable.Rows.Add(strFileNames[index]);
                        }
                    }
                    else
                    {
                        dtblManualTable.Rows.Add(strFileName);
                    }

                    // Characters 5 and 6 of "OLTSTMNPropTaxGenInfo" are "MN", the state code
                    // passed to the help form.
                    frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblManualTable);
                    objfrmHelpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Handler for saveContinue context menu to save and continue fill.
        /// </summary>
        /// <param name="sender">Reference to the caller object.</param>
        /// <param name="e">List of events that are handeled.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, then the menu item follows
            // the same save-and-navigate path as the button.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help always opens the same single help key that getAllFAQInfo returns,
            // whatever control is active.
            frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            objfrmHelpShow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtblManualTable = new DataTable();
            dtblManualTable.Columns.Add("FileName");   
            dtblManualTable.Rows.Add(new object[]{
                  "34001279"
           });
            return dtblManualTable;
      
        }
        #endregion

        /// <summary>
        /// Expects this control to sit three parents below a container that has a control named
        /// lblRefundMeterEvent, and moves that label to (400, 23).
        /// </summary>
        void CalculateRefundMeter()
        {
            //check to reset the meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colors stay unchanged; any other theme resets the
        /// header text and the button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //START PG FORM HEADER
                lblPropTaxGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                            
            }
        }
        #region Dispose
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the checks at 830 and 842 see true only if the save or
            // STMNVerfiyDet sets it during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                // The flag is dropped while VerifyAndSaveCustomerInfo runs and restored
                // afterwards, so the save does not see the navigation-link state. The block below
                // still relies on it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                //Do the save and verify the error. This will be used when Navigation link is clicked, Tabchange, X is clicked.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs only for a tab change, after the save above.
                OLTSTFunctions.STMNVerfiyDet();
            }
            // Entered when the return is closing, or when a navigation link was clicked while
            // validation failed. The warning dialog lets the user bypass the error through
            // gblnCanBypassWarn.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor objtalsaNor = new talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always clears the error, so the control is disposed normally.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state to the global flag that the surrounding
            // navigation reads.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
            }
            if (blnErrFlag == false) //If there is an error then move back to the same form, 
            {                       //Blocked that since it will be calling the dispose on button click.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion       
    }
}
