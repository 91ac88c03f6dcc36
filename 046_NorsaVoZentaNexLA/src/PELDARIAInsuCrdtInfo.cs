/*
 * Edits one insurance assessment record (company, policy number, assessment amount, and a domestic
 * or foreign address) inside a parent panel, then hands control to the summary screen. The
 * constructor wires the context menu and lost-focus handlers and fills the state and country lists
 * from queries. In EDIT mode it also loads the row keyed by gdeInsuCdtRecID into the fields,
 * choosing the domestic or foreign set by the stored indicator. The foreign-address checkbox
 * switches which address controls are enabled, visible and labelled. Single-field lost-focus
 * checks and the full save both go through ValidateInputs, which recomputes the shared blnErrFlag
 * on every call; the save and the screen swap run only while that flag is false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// User control that is shown inside a parent panel and replaced there by
    /// PELDARIAInsuCrdtSummary on Back or after a successful save.
    /// </summary>
    public class PELDARIAInsuCrdtInfo : UserControl
    {
        /// <summary>
        /// Key of the la_insu_assmt row. It comes from the constructor, is replaced by the insert
        /// result in ADD mode, and is quoted into every where clause.
        /// </summary>
        decimal gdeInsuCdtRecID = 0;  //Selected record ID        
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblInsuCrdtInfo;
        private Label lblHR1;
        private Label lblInsuCreditsSummary;
        /// <summary>
        /// ValidateInputs sets this to false at the start of every call and true on any failed
        /// check; a save exception also sets it. Save &amp; Continue reads it to decide whether to
        /// leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        private ErrorProvider errprovSTLA;
        private CheckBox ChkLAFrgnAdrsInd;
        private JALVOTIXTxtBox txtLaForeignZip;
        private JALVOTIXTxtBox txtLaFrgnState;
        private Label label1;
        private JALVOTIXTxtBox txtLaPartZip;
        private Label lblLaPartZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPartState;
        private Label lblLaPartState;
        private JALVOTIXTxtBox txtLaPartCity;
        private Label lblLaPartCity;
        private JALVOTIXTxtBox txtLaPartAdd1;
        private Label lblLaPartAdd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaFrgCountry;
        private JALVOTIXTxtBox txtLaFrgCountry;
        private JALVOTIXTxtBox txtLaInsuAssmtCompany;
        private JALVOTIXTxtBox txtLaInsuAssmtPolicyNo;
        private JALVOTIXTxtBox txtLaInsuAssmtElrevan;
        private Label lblOtherCreditsSD;
        private Label lblInsuAssmtPolicyNo;
        private Label lblInsuAssmtElrevan;
        private Label lblInsuAssmtComp;
        private JALVOTIXTxtBox txtLaPartZipExt;
        /// <summary>
        /// Compared case-sensitively with "EDIT" (load the record) and "ADD" (insert first); any
        /// other value skips both but still runs the update.
        /// </summary>
        string gstrAction = null;//Action - Add/Edit    
	/// <summary>
	/// strAction is the mode ("ADD"/"EDIT") and decSCCdtID the record key used by the EDIT load and
	/// by the update.
	/// </summary>
	public PELDARIAInsuCrdtInfo(string strAction, decimal decSCCdtID)
        {
            InitializeComponent();
            ApplyTheme();
            gstrAction = strAction;
            gdeInsuCdtRecID = decSCCdtID;
            this.Width = 601;
            this.Height = 452;
            // These globals are what the exception logger receives, so they are set before any
            // query can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Deleting is not offered from this screen; only the Save, Back and Help items are
            // wired here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The handler is attached to the inner txtData box, so its sender is that TextBox, and
            // ValidateTextOnLostFocus climbs to Parent to get the name "txtLaPartZip".
            txtLaPartZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboLaPartState.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            // No Checked value is set by the designer, so the box is still unchecked here and the
            // else branch runs; the handler call below sets the full layout anyway.
            if (ChkLAFrgnAdrsInd.Checked)
            {
                txtLaPartCity.TabStop = true;
                txtLaFrgnState.TabStop = true;
            }
            else
            {
                txtLaPartCity.TabStop = false;
                cboLaPartState.TabStop = false;
            }
            // The foreign zip box is moved onto the domestic zip's position so the two share one
            // slot, and the checkbox decides which of them is visible.
            txtLaForeignZip.Location = new System.Drawing.Point(txtLaPartZip.Location.X, txtLaPartZip.Location.Y);
            ChkLAFrgnAdrsInd.CheckedChanged += new System.EventHandler(this.chkLaForeignAddrInd_CheckedChanged);
            // Runs the toggle logic once by hand so labels, enabled states and visibility match
            // the unchecked box before any record is loaded; the sender object is never read.
            chkLaForeignAddrInd_CheckedChanged(new object(),new EventArgs());
            //Load State Abbreviations          
            cboLaPartState.Items.Clear();
            // The blank first entry makes index 0 mean "no state", which both ValidateInputs and
            // the save treat as unselected.
            cboLaPartState.Items.Add("");
            DataTable dtbState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iStateDDL = 0; iStateDDL < dtbState.Rows.Count; iStateDDL++)
            {
                // Abbreviations are upper-cased so stored values and the ZIP lookup's state can
                // match list entries.
                cboLaPartState.Items.Add(dtbState.Rows[iStateDDL]["state_abbr"].ToString().ToUpper());
            }
            //Load Foreign Country Names
            DataTable dtbCntry = new DataTable();
            // A blank first country likewise makes SelectedIndex 0 mean "none chosen".
            cboLaFrgCountry.Items.Add("");
            dtbCntry = TalviRel.XMLConnect.XMLQuery("select country_name from ref_country_code order by country_name ASC");
            for (int iCntry = 0; iCntry < dtbCntry.Rows.Count; iCntry++)
            {
                cboLaFrgCountry.Items.Add(dtbCntry.Rows[iCntry]["country_name"].ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
           
            // The region is reset so that a failure while loading is logged under the retrieve
            // region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (gstrAction == "EDIT")
                {
                    // dtbState is reused here to hold the record row; the state list has already
                    // been copied into the combo.
                    dtbState = TalviRel.XMLConnect.XMLQuery("select la_insu_assmtID,la_insu_assmt_company,la_insu_assmt_policy_no,la_insu_assmt_elrevan,"
                                + "la_frgn_adrs_ind,la_insu_assmt_addrs,la_insu_assmt_city,la_insu_assmt_state,la_insu_assmt_zip,la_insu_assmt_zipext,la_insu_assmt_frgn_addrs,la_insu_assmt_frgn_city,"
                                + "la_insu_assmt_frgn_state,la_insu_assmt_frgn_zip,la_insu_assmt_frgn_cntry from la_insu_assmt where la_insu_assmtID='" + gdeInsuCdtRecID + "'");
                    // With no matching row, the fields keep their blank defaults and the screen
                    // behaves like a new entry.
                    if (dtbState.Rows.Count > 0)
                    {
                        txtLaInsuAssmtCompany.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_company"].ToString();
                        txtLaInsuAssmtPolicyNo.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_policy_no"].ToString();
                        txtLaInsuAssmtElrevan.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_elrevan"].ToString();
                        // Stored "1" means foreign. Turning the box on raises CheckedChanged,
                        // which clears the state combo and relabels, so the field values are
                        // assigned only after this line to survive that reset.
                        ChkLAFrgnAdrsInd.Checked = (dtbState.Rows[0]["la_frgn_adrs_ind"].ToString()=="1"?true:false);
                        if (ChkLAFrgnAdrsInd.Checked)
                        {
                            this.txtLaPartZip.Visible = false;
                            this.txtLaPartZipExt.Visible = false;
                            this.cboLaPartState.Enabled = false;
                            this.txtLaFrgnState.Enabled = true;
                            cboLaFrgCountry.Enabled = true;
                            txtLaForeignZip.Visible = true;
                            txtLaFrgnState.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_frgn_state"].ToString().Trim();
                            txtLaForeignZip.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_frgn_zip"].ToString();
                            txtLaPartAdd1.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_frgn_addrs"].ToString();
                            txtLaPartCity.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_frgn_city"].ToString();
                            txtLaFrgCountry.Visible = false;
                            cboLaFrgCountry.Visible = true;
                            string strFrgnCntry = "";
                            strFrgnCntry = dtbState.Rows[0]["la_insu_assmt_frgn_cntry"].ToString();
                            // The stored country is restored only when ref_country_code still has
                            // that exact name; otherwise the combo stays blank and validation will
                            // flag it.
                            string strsql1 = "select country_name from ref_country_code where country_name='" + strFrgnCntry + "'";
                            dtbCntry = TalviRel.XMLFormConnect.XMLQuery(strsql1);
                            if (dtbCntry.Rows.Count > 0)
                                cboLaFrgCountry.Value = dtbCntry.Rows[0]["country_name"].ToString();                          
                        }
                        else
                        {
                            this.txtLaPartZip.Visible = true;
                            this.txtLaPartZipExt.Visible = true;
                            this.cboLaPartState.Enabled = true;
                            this.txtLaFrgnState.Enabled = false;
                            this.txtLaForeignZip.Visible = false;
                            cboLaFrgCountry.Enabled = false;
                            this.txtLaFrgCountry.Visible = false;
                            // State and zip values are trimmed so stored padding does not stop a
                            // match with the upper-cased list entries.
                            this.cboLaPartState.Value=dtbState.Rows[0]["la_insu_assmt_state"].ToString().Trim();

                            txtLaPartZip.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_zip"].ToString().Trim();
                            txtLaPartZipExt.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_zipext"].ToString().Trim();
                            txtLaPartAdd1.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_addrs"].ToString();
                            txtLaPartCity.JALVOTIXText = dtbState.Rows[0]["la_insu_assmt_city"].ToString();
                        }                       
                    }
                }
            }
            catch (Exception ex)
            {
                // Load failures are logged and swallowed, so the control still opens with whatever
                // fields were filled before the exception.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Re-applies the enable/visibility rules after loading so they match the final
            // checkbox state, whichever path set it.
            if (ChkLAFrgnAdrsInd.Checked)
            {
                txtLaFrgnState.Enabled = true;
                cboLaFrgCountry.ReadOnly = false;
                txtLaForeignZip.Enabled = true;
                cboLaPartState.Enabled = false;
                this.txtLaPartZip.Visible = false;
                this.txtLaPartZipExt.Visible = false;
            }
            else
            {
                txtLaFrgnState.Enabled = false;
                cboLaFrgCountry.Enabled = false;
                txtLaForeignZip.Visible = false;
                cboLaPartState.ReadOnly = false;
                txtLaPartZip.Enabled = true;
                this.txtLaPartZipExt.Enabled = true;
            }
            //Add back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
                btnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
            }
        }

        /// <summary>
        /// Swaps the address block between domestic and foreign. Each direction clears the
        /// selection that no longer applies (state when going foreign, country when going domestic)
        /// so that stale values are not saved with the other mode.
        /// </summary>
        private void chkLaForeignAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLAFrgnAdrsInd.Checked)
            {
                cboLaPartState.Value ="";
                cboLaPartState.Enabled = false;
                txtLaFrgnState.Enabled = true;
                cboLaFrgCountry.Enabled = true;
                txtLaForeignZip.Visible = true;
                this.txtLaPartZip.Visible = false;
                this.txtLaPartZipExt.Visible = false;
                txtLaPartCity.TabStop = true;
                txtLaFrgnState.TabStop = true;
                // The dotted labels fill the fixed-width label area as leader lines up to the
                // input column.
                this.lblLaPartAdd1.Text = "Enter the Foreign Address ....................................................................";
                this.lblLaPartCity.Text = "Enter the Foreign City  ..........................................................................";
                this.lblLaPartState.Text = "Enter the Foreign State or Province .....................................................";
                this.lblLaPartZip.Text = "Enter the Foreign Zip  ...........................................................................";
            }
            else
            {
                this.lblLaPartAdd1.Text = "Enter the Address ..................................................................................";
                this.lblLaPartCity.Text = "Enter the City  .......................................................................................";
                this.lblLaPartState.Text = "Enter the State ......................................................................................";
                this.lblLaPartZip.Text = "Enter the Zip  ........................................................................................";
                cboLaPartState.Enabled = true;
                txtLaFrgnState.Enabled = false;
                cboLaFrgCountry.Value = "";
                cboLaFrgCountry.Enabled = false;
                txtLaForeignZip.Visible = false;
                this.txtLaPartZip.Visible = true;
                this.txtLaPartZipExt.Visible = true;
                txtLaPartCity.TabStop = false;
                cboLaPartState.TabStop = false;
            }
        }

        //Go back to the Insurance Credits Summary screen
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is raised only while the screens are swapped and lowered right
            // after, so other code can tell this swap was a Back action.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            PELDARIAInsuCrdtSummary OLTCCSummary = new PELDARIAInsuCrdtSummary();
            OLTCCSummary.Location = new Point(0, 1);
            // The summary is added before this control is disposed, so the parent is never left
            // empty; the control is looked up by its own Name.
            this.Parent.Controls.Add(OLTCCSummary);
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        //Validate the Input Controls and Save to XML
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over every field first; nothing is written unless blnErrFlag stays
            // false.
            ValidateInputs("ALL");
            string strSql;           
            if (!blnErrFlag)
            {
                
                // Switches the logging region so that write failures are reported separately from
                // load failures.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Add
                    if (gstrAction == "ADD")
                    {
                        // In ADD mode a bare insert is issued and the new key is read from the
                        // returned row; with no row returned, the key passed to the constructor is
                        // kept and the update below targets it.
                        DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into la_insu_assmt");
                        if (dtTemp.Rows.Count > 0)
                        {
                            gdeInsuCdtRecID = Convert.ToDecimal(dtTemp.Rows[0]["la_insu_assmtID"]);
                        }
                    }               
                    // One update statement rewrites every column of the row, so the insert in ADD
                    // mode and the update in EDIT mode both end with a fully filled row.
                    strSql = "update la_insu_assmt set ";
                    // The amount goes through BraneNo.FormatAmount, not the local FormatAmount
                    // method.
                    strSql = strSql + "la_insu_assmt_elrevan ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtLaInsuAssmtElrevan.JALVOTIXText) + "'";
                    strSql = strSql + ",la_insu_assmt_company ='" + txtLaInsuAssmtCompany.JALVOTIXText.ToUpper() + "'";
                    strSql = strSql + ",la_insu_assmt_policy_no ='" + txtLaInsuAssmtPolicyNo.JALVOTIXText.ToUpper() + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, which matches the "1" test
                    // used when loading.
                    strSql = strSql + ",la_frgn_adrs_ind='" + Convert.ToInt16(ChkLAFrgnAdrsInd.Checked) + "'";
                    // In foreign mode the domestic zip and state columns are blanked; in domestic
                    // mode the three foreign state, country and zip columns are blanked. This
                    // keeps only one address set meaningful per row.
                    if (ChkLAFrgnAdrsInd.Checked)
                    {
                        strSql = strSql + ",la_insu_assmt_frgn_state='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtLaFrgnState.JALVOTIXText.ToUpper()) + "'";
                        // Index 0 is the blank entry and -1 is no selection, so only a real
                        // country is written.
                        if (cboLaFrgCountry.SelectedIndex > 0)
                        {
                            strSql = strSql + ",la_insu_assmt_frgn_cntry='" + cboLaFrgCountry.Value + "'";
                        }
                        else
                        {
                            strSql += ",la_insu_assmt_frgn_cntry=''";
                        }
                        strSql = strSql + ",la_insu_assmt_frgn_zip='" + txtLaForeignZip.JALVOTIXText + "'";
                        strSql += ",la_insu_assmt_zip=''";
                        strSql += ",la_insu_assmt_state=''";
                        strSql = strSql + ",la_insu_assmt_frgn_addrs='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtLaPartAdd1.JALVOTIXText.ToUpper()) + "'";
                        strSql = strSql + ",la_insu_assmt_frgn_city='" + txtLaPartCity.JALVOTIXText.ToUpper() + "'";
                    }
                    else
                    {
                        // Same rule for the state list: the blank entry at index 0 stores an empty
                        // state.
                        if (cboLaPartState.SelectedIndex > 0)
                            strSql = strSql + ",la_insu_assmt_state='" + cboLaPartState.SelectedItem + "'";
                        else
                            strSql += ",la_insu_assmt_state=''";
                        strSql = strSql + ",la_insu_assmt_zip='" + txtLaPartZip.JALVOTIXText + "'";
                        strSql = strSql + ",la_insu_assmt_zipext='" + txtLaPartZipExt.JALVOTIXText + "'";
                        strSql += ",la_insu_assmt_frgn_state=''";
                        strSql += ",la_insu_assmt_frgn_cntry=''";
                        strSql += ",la_insu_assmt_frgn_zip=''";
                        strSql = strSql + ",la_insu_assmt_addrs='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtLaPartAdd1.JALVOTIXText.ToUpper()) + "'";
                        strSql = strSql + ",la_insu_assmt_city='" + txtLaPartCity.JALVOTIXText.ToUpper() + "'";
                    }
                    // The where clause uses the key set by the constructor or by the insert above.
                    strSql = strSql + " where la_insu_assmtID='" + gdeInsuCdtRecID + "'";
                   NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql.ToString());

                   // Runs inside the try block, so if it throws, the error is logged and
                   // blnErrFlag is set even though the update has already run, and the screen
                   // stays open.
                   CalculateRefundMeter();                   

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here stops Save & Continue from leaving the screen after a
                    // failed write.
                    blnErrFlag = true;
                }
            }
        }

        //Validate the Input Controls 
        private void cboAddRefCrts_LostFocus(object sender, System.EventArgs e)
        {
            // While this global flag is set, lost-focus validation is skipped so that closing does
            // not raise error marks.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to the combo type, and its Name picks the matching section of
                // ValidateInputs.
                Infragistics.Win.UltraWinEditors.UltraComboEditor objsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objsender.Name);
            }
        }

        //Validate the Input Controls and go to Credits Summary Screen
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Save also runs the full validation, so blnErrFlag afterwards reflects both
            // validation and write errors.
            VerifyAndSaveCustomerInfo();            
            if (!blnErrFlag)
            {
                PELDARIAInsuCrdtSummary OLTCCSummary = new PELDARIAInsuCrdtSummary();
                OLTCCSummary.Location = new System.Drawing.Point(0, 1);
                // The summary gets the same 601x452 size the constructor gives this control, so
                // the panel layout does not shift.
                OLTCCSummary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTCCSummary);
                // The literal name matches the Name set in InitializeComponent.
                this.Parent.Controls["PELDARIAInsuCrdtInfo"].Dispose();
              
            }
        }


        //Validate the Input Controls 
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, and Parent is the JALVOTIXTxtBox whose Name
                // matches the strCheckName cases below.
                System.Windows.Forms.TextBox objsender =(System.Windows.Forms.TextBox)sender;
                ValidateInputs(objsender.Parent.Name);
            }
        }

        //Validate the Input Controls 
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Combo names such as cboLaFrgCountry are passed on unchanged; only names that
                // have a section below trigger checks.
                Infragistics.Win.UltraWinEditors.UltraComboEditor objsender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objsender.Name);
            }
        }

        // Validate Input controls
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtbErr = new System.Data.DataTable();
            dtbErr.Columns.Add("ErrMessage");
            dtbErr.Columns.Add("ErrType");
            string strErrMsg;
            // Reset on every call, so after a single-field check the flag reflects only that field
            // (plus the foreign checks, which ignore the name).
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtLaInsuAssmtCompany")
            {
                txtLaInsuAssmtCompany.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtLaInsuAssmtCompany, "");
                // Only an exactly empty string fails, so text made only of spaces passes this
                // check.
                if (txtLaInsuAssmtCompany.JALVOTIXText == "")
                {
                    strErrMsg = "Please enter valid Insurance Company name";
                    dtbErr.Rows.Add(new object[] { strErrMsg, "C" });
                    errprovSTLA.SetError(txtLaInsuAssmtCompany, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtLaInsuAssmtCompany.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtLaInsuAssmtCompany.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;                 
                }
            }            

            if (strCheckName == "ALL" || strCheckName == "txtLaInsuAssmtPolicyNo")
            {
                txtLaInsuAssmtPolicyNo.txtData.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(txtLaInsuAssmtPolicyNo, "");
                txtLaInsuAssmtPolicyNo.JALVOTIXErrorFlag = 0;
                if (txtLaInsuAssmtPolicyNo.JALVOTIXText == "" )
                {
                        strErrMsg = "Please enter Policy Number";
                        dtbErr.Rows.Add(new object[] { strErrMsg, "C" });
                        errprovSTLA.SetError(txtLaInsuAssmtPolicyNo, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaInsuAssmtPolicyNo.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtLaInsuAssmtPolicyNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;                 
                }
            }            

            // Domestic fields are checked only when the box is unchecked, and foreign fields only
            // when it is checked, matching what the save writes.
            if (!ChkLAFrgnAdrsInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtLaPartAdd1")
                {
                    txtLaPartAdd1.txtData.BackColor = System.Drawing.Color.White;
                    errprovSTLA.SetError(txtLaPartAdd1, "");
                    txtLaPartAdd1.JALVOTIXErrorFlag = 0;
                    if (txtLaPartAdd1.JALVOTIXText == "")
                    {
                        strErrMsg = "Please enter Address of Property";
                        dtbErr.Rows.Add(new object[] { strErrMsg, "C" });
                        errprovSTLA.SetError(txtLaPartAdd1, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaPartAdd1.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtLaPartAdd1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtLaPartCity")
                {
                    txtLaPartCity.txtData.BackColor = System.Drawing.Color.White;
                    errprovSTLA.SetError(txtLaPartCity, "");
                    txtLaPartCity.JALVOTIXErrorFlag = 0;
                    if (txtLaPartCity.JALVOTIXText == "")
                    {
                        strErrMsg = "Please enter City";
                        dtbErr.Rows.Add(new object[] { strErrMsg, "C" });
                        errprovSTLA.SetError(txtLaPartCity, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaPartCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtLaPartCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "txtLaPartZip")
                {
                    txtLaPartZip.txtData.BackColor = System.Drawing.Color.White;
                    errprovSTLA.SetError(txtLaPartZip, "");
                    txtLaPartZip.JALVOTIXErrorFlag = 0;
                    if (txtLaPartZip.JALVOTIXText == "")
                    {
                        strErrMsg = "Please enter Zip";
                        dtbErr.Rows.Add(new object[] { strErrMsg, "C" });
                        errprovSTLA.SetError(txtLaPartZip, dtbErr.Rows[dtbErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtLaPartZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtLaPartZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // The ZIP lookup runs only for the single-field zip check with at least 5
                // characters, not for "ALL". The first row fills city and state, and their error
                // marks are cleared because they now hold looked-up values.
                if (strCheckName == "txtLaPartZip" && txtLaPartZip.JALVOTIXText.Length >= 5)
                {
                    DataTable dtbCity = BraneNo.AutoPopulateByZipCode(txtLaPartZip.JALVOTIXText.Trim());
                    if (dtbCity.Rows.Count > 0)
                    {
                        txtLaPartCity.JALVOTIXText = dtbCity.Rows[0]["city"].ToString();
                        txtLaPartCity.txtData.BackColor = System.Drawing.Color.White;
                        errprovSTLA.SetError(txtLaPartCity, "");
                        txtLaPartCity.JALVOTIXErrorFlag = 0;

                        cboLaPartState.Value = dtbCity.Rows[0]["state"].ToString();
                        cboLaPartState.Appearance.BackColor = System.Drawing.Color.White;
                        errprovSTLA.SetError(cboLaPartState, "");  
                    }
                }

                // The stricter zip rule needs exactly 5 characters and a nonzero IsNumeric result.
                // For example "7080" fails on length, and a 6-character entry cannot occur because
                // the box's max length is 5.
                if (strCheckName == "ALL" || strCheckName == "txtLaPartZip")
                {
                    txtLaPartZip.txtData.BackColor = System.Drawing.Color.White;
                    errprovSTLA.SetError(txtLaPartZip, "");
                    if (txtLaPartZip.JALVOTIXText == "" || txtLaPartZip.JALVOTIXText.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtLaPartZip.JALVOTIXText) == 0)
                    {
                        errprovSTLA.SetError(txtLaPartZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtLaPartZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // On a full check the zip marking is cleared again before the state/zip
                    // pairing test, though blnErrFlag keeps any failure found above.
                    if (strCheckName == "ALL")
                    {
                        string strZipCode = "";
                        strZipCode = txtLaPartZip.JALVOTIXText;
                        txtLaPartZip.txtData.BackColor = System.Drawing.Color.White;
                        errprovSTLA.SetError(txtLaPartZip, "");
                        // A real state (index not -1 or 0) plus a non-empty zip goes to
                        // IsValidZip, and a 0 result marks the state. A missing state or zip marks
                        // the state directly.
                        if (cboLaPartState.SelectedIndex != -1 && cboLaPartState.SelectedIndex != 0 && strZipCode != "")
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboLaPartState.Value.ToString(), strZipCode) == 0)
                            {
                                errprovSTLA.SetError(cboLaPartState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                                cboLaPartState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            errprovSTLA.SetError(cboLaPartState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboLaPartState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            else
            {
                //If Check Foreign Address is checked, Validate Foreign State
                if (txtLaFrgnState.JALVOTIXText == "" || BraneNo.FmtName(txtLaFrgnState.JALVOTIXText) == 0)
                {
                    errprovSTLA.SetError(txtLaFrgnState, "Please enter valid Foreign State");
                    txtLaFrgnState.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                //If Check Foreign Address is checked, Validate Foreign Country
                if (strCheckName == "ALL" || strCheckName == "cboLaFrgCountry")
                {
                    cboLaFrgCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errprovSTLA.SetError(cboLaFrgCountry, "");
                    // -1 is no selection and 0 is the blank first entry; both count as not chosen.
                    if (cboLaFrgCountry.SelectedIndex == -1 || cboLaFrgCountry.SelectedIndex == 0)
                    {
                        errprovSTLA.SetError(cboLaFrgCountry, "Please Select the Foreign Country");
                        cboLaFrgCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //If Check Foreign Address is checked, Validate Foreign Zip
                if (txtLaForeignZip.JALVOTIXText.Trim() == "")
                {
                    errprovSTLA.SetError(txtLaForeignZip, "Please enter valid Foreign Zip");
                    txtLaForeignZip.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblNewElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblNewElrevanVal = Convert.ToDouble(strAmountVal);
                dblNewElrevanVal = Math.Round(dblNewElrevanVal);
            }
            return dblNewElrevanVal;
        }

        #region  'Context Menu Events'

        //'Help Button - Open Information Screen on Button Click
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNames != "")
                {
                    System.Data.DataTable dtbHelpContent = new System.Data.DataTable();
                    dtbHelpContent.Columns.Add("FileName");
                    // A Tag holding '#' lists several topics, e.g. "A#B" becomes two rows, A and
                    // B; otherwise the Tag is one row.
                    if (!(strHelpFileNames.IndexOf('#') == -1))
                    {
                        string[] strparaFlNames = strHelpFileNames.Split('#');
                        for (int iCnt = 0; iCnt < strparaFlNames.Length; iCnt++)
                        {
                            dtbHelpContent.Rows.Add(new object[] { strparaFlNames[iCnt] });
                        }
                    }
                    else
                        dtbHelpContent.Rows.Add(new object[] { strHelpFileNames });

                    NorsaVo.TalviRel.frmHelpShow helpContent = new NorsaVo.TalviRel.frmHelpShow("LA", dtbHelpContent);
                    helpContent.ShowDialog();
                }
            }
        }

        //'SaveButton - Calls Save Button Click Event
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)        {

            // Moving focus to the button first raises LostFocus on the field being edited, so its
            // single-field check runs before the full save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        //'BackButton - Calls Back Button Click Event
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)        {

            // The button exists only when canShowBackButton allowed it in the constructor, so the
            // same test guards the lookup.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }//ShowBack Button Check

        }
        #endregion

        //Calls the FAQ Screens
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ view for this screen; the topic passed matches the single row that
            // getAllFAQInfo returns.
            NorsaVo.TalviRel.frmHelpShow helpContent = new NorsaVo.TalviRel.frmHelpShow("LA", getAllFAQInfo(), "1001028");
            helpContent.ShowDialog();
        }

        //Get all the FAQ Help Summary Information
        private DataTable getAllFAQInfo()
        {
            // The table has the same one-column FileName layout that JALVOTIXHelp_ContextMenu
            // builds for field help.
            DataTable dtbHelpSummary = new DataTable();
            dtbHelpSummary.Columns.Add("FileName");
            dtbHelpSummary.Rows.Add(new object[] { "1001028" });
            return dtbHelpSummary;
        }

        //Calculates Refund Meter
        private void CalculateRefundMeter()
        {           
            // Only repositions the label named lblRefundMeterEvent three parent levels up, at
            // (400, 23); it needs that ancestor chain to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //Apply Color from Theme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme recolours the
            // save button gradient and the two heading labels.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInsuCrdtInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblInsuCreditsSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;           
            }
        }          

	    private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disposes the designer container, which holds the ErrorProvider, before the base control
		/// cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblInsuCrdtInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblInsuCreditsSummary = new System.Windows.Forms.Label();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ChkLAFrgnAdrsInd = new System.Windows.Forms.CheckBox();
            this.txtLaForeignZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLaPartZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPartZip = new System.Windows.Forms.Label();
            this.cboLaPartState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLaPartState = new System.Windows.Forms.Label();
            this.txtLaPartCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPartCity = new System.Windows.Forms.Label();
            this.txtLaPartAdd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLaPartAdd1 = new System.Windows.Forms.Label();
            this.cboLaFrgCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLaFrgCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaInsuAssmtCompany = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaInsuAssmtPolicyNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtLaInsuAssmtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherCreditsSD = new System.Windows.Forms.Label();
            this.lblInsuAssmtPolicyNo = new System.Windows.Forms.Label();
            this.lblInsuAssmtElrevan = new System.Windows.Forms.Label();
            this.lblInsuAssmtComp = new System.Windows.Forms.Label();
            this.txtLaPartZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPartState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaFrgCountry)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 625;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 160;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInsuCrdtInfo
            // 
            this.lblInsuCrdtInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsuCrdtInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuCrdtInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInsuCrdtInfo.Location = new System.Drawing.Point(10, 34);
            this.lblInsuCrdtInfo.Name = "lblInsuCrdtInfo";
            this.lblInsuCrdtInfo.Size = new System.Drawing.Size(567, 14);
            this.lblInsuCrdtInfo.TabIndex = 20;
            this.lblInsuCrdtInfo.Text = "Louisiana Citizens Property Insurance Assessment";
            this.lblInsuCrdtInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 619;
            // 
            // lblInsuCreditsSummary
            // 
            this.lblInsuCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInsuCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblInsuCreditsSummary.Name = "lblInsuCreditsSummary";
            this.lblInsuCreditsSummary.Size = new System.Drawing.Size(315, 14);
            this.lblInsuCreditsSummary.TabIndex = 10;
            this.lblInsuCreditsSummary.Text = "Louisiana Citizens Property Insurance Assessment";
            this.lblInsuCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // ChkLAFrgnAdrsInd
            // 
            this.ChkLAFrgnAdrsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkLAFrgnAdrsInd.Location = new System.Drawing.Point(11, 66);
            this.ChkLAFrgnAdrsInd.Name = "ChkLAFrgnAdrsInd";
            this.ChkLAFrgnAdrsInd.Size = new System.Drawing.Size(275, 17);
            this.ChkLAFrgnAdrsInd.TabIndex = 30;
            this.ChkLAFrgnAdrsInd.Tag = "";
            this.ChkLAFrgnAdrsInd.Text = "check if foreign address";
            this.ChkLAFrgnAdrsInd.UseVisualStyleBackColor = true;
            // 
            // txtLaForeignZip
            // 
            this.txtLaForeignZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaForeignZip.Location = new System.Drawing.Point(421, 169);
            this.txtLaForeignZip.Name = "txtLaForeignZip";
            this.txtLaForeignZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaForeignZip.JALVOTIXErrorFlag = 0;
            this.txtLaForeignZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaForeignZip.JALVOTIXMaxlength = 10;
            this.txtLaForeignZip.JALVOTIXReadOnly = false;
            this.txtLaForeignZip.JALVOTIXShowAsLabel = false;
            this.txtLaForeignZip.JALVOTIXText = "";
            this.txtLaForeignZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaForeignZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaForeignZip.JALVOTIXUpperCase = true;
            this.txtLaForeignZip.Size = new System.Drawing.Size(89, 19);
            this.txtLaForeignZip.TabIndex = 120;
            this.txtLaForeignZip.Tag = "3001253";
            // 
            // txtLaFrgnState
            // 
            this.txtLaFrgnState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaFrgnState.Location = new System.Drawing.Point(400, 126);
            this.txtLaFrgnState.Name = "txtLaFrgnState";
            this.txtLaFrgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaFrgnState.JALVOTIXErrorFlag = 0;
            this.txtLaFrgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaFrgnState.JALVOTIXMaxlength = 35;
            this.txtLaFrgnState.JALVOTIXReadOnly = false;
            this.txtLaFrgnState.JALVOTIXShowAsLabel = false;
            this.txtLaFrgnState.JALVOTIXText = "";
            this.txtLaFrgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaFrgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaFrgnState.JALVOTIXUpperCase = true;
            this.txtLaFrgnState.Size = new System.Drawing.Size(109, 19);
            this.txtLaFrgnState.TabIndex = 70;
            this.txtLaFrgnState.Tag = "3001253";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(313, 14);
            this.label1.TabIndex = 54534626;
            this.label1.Text = "Select the Foreign Country";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPartZip
            // 
            this.txtLaPartZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPartZip.Location = new System.Drawing.Point(344, 169);
            this.txtLaPartZip.Name = "txtLaPartZip";
            this.txtLaPartZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPartZip.JALVOTIXErrorFlag = 0;
            this.txtLaPartZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaPartZip.JALVOTIXMaxlength = 5;
            this.txtLaPartZip.JALVOTIXReadOnly = false;
            this.txtLaPartZip.JALVOTIXShowAsLabel = false;
            this.txtLaPartZip.JALVOTIXText = "";
            this.txtLaPartZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPartZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaPartZip.JALVOTIXUpperCase = true;
            this.txtLaPartZip.Size = new System.Drawing.Size(72, 19);
            this.txtLaPartZip.TabIndex = 90;
            this.txtLaPartZip.Tag = "3001253";
            // 
            // lblLaPartZip
            // 
            this.lblLaPartZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartZip.Location = new System.Drawing.Point(7, 171);
            this.lblLaPartZip.Name = "lblLaPartZip";
            this.lblLaPartZip.Size = new System.Drawing.Size(313, 14);
            this.lblLaPartZip.TabIndex = 54534625;
            this.lblLaPartZip.Text = "Enter the Zip Code";
            this.lblLaPartZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaPartState
            // 
            this.cboLaPartState.AllowDrop = true;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPartState.Appearance = appearance5;
            this.cboLaPartState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaPartState.Location = new System.Drawing.Point(344, 125);
            this.cboLaPartState.Name = "cboLaPartState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPartState.NullTextAppearance = appearance6;
            this.cboLaPartState.Size = new System.Drawing.Size(50, 19);
            this.cboLaPartState.TabIndex = 60;
            this.cboLaPartState.Tag = "3001253";
            this.cboLaPartState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblLaPartState
            // 
            this.lblLaPartState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartState.Location = new System.Drawing.Point(7, 127);
            this.lblLaPartState.Name = "lblLaPartState";
            this.lblLaPartState.Size = new System.Drawing.Size(313, 14);
            this.lblLaPartState.TabIndex = 54534624;
            this.lblLaPartState.Text = "Select the State";
            this.lblLaPartState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPartCity
            // 
            this.txtLaPartCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPartCity.Location = new System.Drawing.Point(344, 105);
            this.txtLaPartCity.Name = "txtLaPartCity";
            this.txtLaPartCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPartCity.JALVOTIXErrorFlag = 0;
            this.txtLaPartCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaPartCity.JALVOTIXMaxlength = 35;
            this.txtLaPartCity.JALVOTIXReadOnly = false;
            this.txtLaPartCity.JALVOTIXShowAsLabel = false;
            this.txtLaPartCity.JALVOTIXText = "";
            this.txtLaPartCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPartCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaPartCity.JALVOTIXUpperCase = true;
            this.txtLaPartCity.Size = new System.Drawing.Size(164, 19);
            this.txtLaPartCity.TabIndex = 50;
            this.txtLaPartCity.Tag = "3001253";
            // 
            // lblLaPartCity
            // 
            this.lblLaPartCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartCity.Location = new System.Drawing.Point(7, 107);
            this.lblLaPartCity.Name = "lblLaPartCity";
            this.lblLaPartCity.Size = new System.Drawing.Size(313, 14);
            this.lblLaPartCity.TabIndex = 54534623;
            this.lblLaPartCity.Text = "Enter the City";
            this.lblLaPartCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPartAdd1
            // 
            this.txtLaPartAdd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPartAdd1.Location = new System.Drawing.Point(344, 85);
            this.txtLaPartAdd1.Name = "txtLaPartAdd1";
            this.txtLaPartAdd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPartAdd1.JALVOTIXErrorFlag = 0;
            this.txtLaPartAdd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaPartAdd1.JALVOTIXMaxlength = 35;
            this.txtLaPartAdd1.JALVOTIXReadOnly = false;
            this.txtLaPartAdd1.JALVOTIXShowAsLabel = false;
            this.txtLaPartAdd1.JALVOTIXText = "";
            this.txtLaPartAdd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPartAdd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaPartAdd1.JALVOTIXUpperCase = true;
            this.txtLaPartAdd1.Size = new System.Drawing.Size(164, 19);
            this.txtLaPartAdd1.TabIndex = 40;
            this.txtLaPartAdd1.Tag = "3001253";
            // 
            // lblLaPartAdd1
            // 
            this.lblLaPartAdd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLaPartAdd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaPartAdd1.Location = new System.Drawing.Point(7, 87);
            this.lblLaPartAdd1.Name = "lblLaPartAdd1";
            this.lblLaPartAdd1.Size = new System.Drawing.Size(313, 14);
            this.lblLaPartAdd1.TabIndex = 54534622;
            this.lblLaPartAdd1.Text = "Enter the Address";
            this.lblLaPartAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaFrgCountry
            // 
            this.cboLaFrgCountry.AllowDrop = true;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaFrgCountry.Appearance = appearance7;
            this.cboLaFrgCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLaFrgCountry.Location = new System.Drawing.Point(343, 147);
            this.cboLaFrgCountry.Name = "cboLaFrgCountry";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaFrgCountry.NullTextAppearance = appearance8;
            this.cboLaFrgCountry.Size = new System.Drawing.Size(163, 19);
            this.cboLaFrgCountry.TabIndex = 80;
            this.cboLaFrgCountry.Tag = "3001253";
            this.cboLaFrgCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtLaFrgCountry
            // 
            this.txtLaFrgCountry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaFrgCountry.Location = new System.Drawing.Point(343, 147);
            this.txtLaFrgCountry.Name = "txtLaFrgCountry";
            this.txtLaFrgCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaFrgCountry.JALVOTIXErrorFlag = 0;
            this.txtLaFrgCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaFrgCountry.JALVOTIXMaxlength = 35;
            this.txtLaFrgCountry.JALVOTIXReadOnly = false;
            this.txtLaFrgCountry.JALVOTIXShowAsLabel = false;
            this.txtLaFrgCountry.JALVOTIXText = "";
            this.txtLaFrgCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaFrgCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaFrgCountry.JALVOTIXUpperCase = true;
            this.txtLaFrgCountry.Size = new System.Drawing.Size(163, 19);
            this.txtLaFrgCountry.TabIndex = 7;
            this.txtLaFrgCountry.Tag = "3001253";
            // 
            // txtLaInsuAssmtCompany
            // 
            this.txtLaInsuAssmtCompany.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaInsuAssmtCompany.Location = new System.Drawing.Point(344, 192);
            this.txtLaInsuAssmtCompany.Name = "txtLaInsuAssmtCompany";
            this.txtLaInsuAssmtCompany.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaInsuAssmtCompany.JALVOTIXErrorFlag = 0;
            this.txtLaInsuAssmtCompany.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaInsuAssmtCompany.JALVOTIXMaxlength = 26;
            this.txtLaInsuAssmtCompany.JALVOTIXReadOnly = false;
            this.txtLaInsuAssmtCompany.JALVOTIXShowAsLabel = false;
            this.txtLaInsuAssmtCompany.JALVOTIXText = "";
            this.txtLaInsuAssmtCompany.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaInsuAssmtCompany.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PremiumAmount;
            this.txtLaInsuAssmtCompany.JALVOTIXUpperCase = true;
            this.txtLaInsuAssmtCompany.Size = new System.Drawing.Size(200, 19);
            this.txtLaInsuAssmtCompany.TabIndex = 130;
            this.txtLaInsuAssmtCompany.Tag = "1001101";
            // 
            // txtLaInsuAssmtPolicyNo
            // 
            this.txtLaInsuAssmtPolicyNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaInsuAssmtPolicyNo.Location = new System.Drawing.Point(343, 215);
            this.txtLaInsuAssmtPolicyNo.Name = "txtLaInsuAssmtPolicyNo";
            this.txtLaInsuAssmtPolicyNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXErrorFlag = 0;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXMaxlength = 26;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXReadOnly = false;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXShowAsLabel = false;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXText = "";
            this.txtLaInsuAssmtPolicyNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaInsuAssmtPolicyNo.JALVOTIXUpperCase = true;
            this.txtLaInsuAssmtPolicyNo.Size = new System.Drawing.Size(200, 19);
            this.txtLaInsuAssmtPolicyNo.TabIndex = 140;
            this.txtLaInsuAssmtPolicyNo.Tag = "11";
            // 
            // txtLaInsuAssmtElrevan
            // 
            this.txtLaInsuAssmtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaInsuAssmtElrevan.Location = new System.Drawing.Point(344, 238);
            this.txtLaInsuAssmtElrevan.Name = "txtLaInsuAssmtElrevan";
            this.txtLaInsuAssmtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaInsuAssmtElrevan.JALVOTIXErrorFlag = 0;
            this.txtLaInsuAssmtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLaInsuAssmtElrevan.JALVOTIXMaxlength = 11;
            this.txtLaInsuAssmtElrevan.JALVOTIXReadOnly = false;
            this.txtLaInsuAssmtElrevan.JALVOTIXShowAsLabel = false;
            this.txtLaInsuAssmtElrevan.JALVOTIXText = "0";
            this.txtLaInsuAssmtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaInsuAssmtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLaInsuAssmtElrevan.JALVOTIXUpperCase = true;
            this.txtLaInsuAssmtElrevan.Size = new System.Drawing.Size(117, 19);
            this.txtLaInsuAssmtElrevan.TabIndex = 150;
            // 
            // lblOtherCreditsSD
            // 
            this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(327, 239);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSD.TabIndex = 54534634;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInsuAssmtPolicyNo
            // 
            this.lblInsuAssmtPolicyNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsuAssmtPolicyNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuAssmtPolicyNo.Location = new System.Drawing.Point(8, 215);
            this.lblInsuAssmtPolicyNo.Name = "lblInsuAssmtPolicyNo";
            this.lblInsuAssmtPolicyNo.Size = new System.Drawing.Size(313, 14);
            this.lblInsuAssmtPolicyNo.TabIndex = 54534632;
            this.lblInsuAssmtPolicyNo.Text = "Enter the Policy Number";
            this.lblInsuAssmtPolicyNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInsuAssmtElrevan
            // 
            this.lblInsuAssmtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsuAssmtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuAssmtElrevan.Location = new System.Drawing.Point(8, 238);
            this.lblInsuAssmtElrevan.Name = "lblInsuAssmtElrevan";
            this.lblInsuAssmtElrevan.Size = new System.Drawing.Size(313, 14);
            this.lblInsuAssmtElrevan.TabIndex = 54534633;
            this.lblInsuAssmtElrevan.Text = "Enter the Assessment Amount";
            this.lblInsuAssmtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInsuAssmtComp
            // 
            this.lblInsuAssmtComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsuAssmtComp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInsuAssmtComp.Location = new System.Drawing.Point(8, 195);
            this.lblInsuAssmtComp.Name = "lblInsuAssmtComp";
            this.lblInsuAssmtComp.Size = new System.Drawing.Size(313, 14);
            this.lblInsuAssmtComp.TabIndex = 54534631;
            this.lblInsuAssmtComp.Text = "Enter the Company Name";
            this.lblInsuAssmtComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPartZipExt
            // 
            this.txtLaPartZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPartZipExt.Location = new System.Drawing.Point(422, 169);
            this.txtLaPartZipExt.Name = "txtLaPartZipExt";
            this.txtLaPartZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaPartZipExt.JALVOTIXErrorFlag = 0;
            this.txtLaPartZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLaPartZipExt.JALVOTIXMaxlength = 4;
            this.txtLaPartZipExt.JALVOTIXReadOnly = false;
            this.txtLaPartZipExt.JALVOTIXShowAsLabel = false;
            this.txtLaPartZipExt.JALVOTIXText = "";
            this.txtLaPartZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaPartZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EngAlphaNumericAndSpecialChars;
            this.txtLaPartZipExt.JALVOTIXUpperCase = true;
            this.txtLaPartZipExt.Size = new System.Drawing.Size(72, 19);
            this.txtLaPartZipExt.TabIndex = 110;
            this.txtLaPartZipExt.Tag = "3001253";
            // 
            // PELDARIAInsuCrdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtLaPartZipExt);
            this.Controls.Add(this.txtLaInsuAssmtCompany);
            this.Controls.Add(this.txtLaInsuAssmtPolicyNo);
            this.Controls.Add(this.txtLaInsuAssmtElrevan);
            this.Controls.Add(this.lblOtherCreditsSD);
            this.Controls.Add(this.lblInsuAssmtPolicyNo);
            this.Controls.Add(this.lblInsuAssmtElrevan);
            this.Controls.Add(this.lblInsuAssmtComp);
            this.Controls.Add(this.ChkLAFrgnAdrsInd);
            this.Controls.Add(this.txtLaForeignZip);
            this.Controls.Add(this.txtLaFrgnState);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtLaPartZip);
            this.Controls.Add(this.lblLaPartZip);
            this.Controls.Add(this.cboLaPartState);
            this.Controls.Add(this.lblLaPartState);
            this.Controls.Add(this.txtLaPartCity);
            this.Controls.Add(this.lblLaPartCity);
            this.Controls.Add(this.txtLaPartAdd1);
            this.Controls.Add(this.lblLaPartAdd1);
            this.Controls.Add(this.cboLaFrgCountry);
            this.Controls.Add(this.txtLaFrgCountry);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblInsuCrdtInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblInsuCreditsSummary);
            this.Name = "PELDARIAInsuCrdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPartState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaFrgCountry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
