/*
 * Drives the filing-status step of a federal return. The constructor reads the saved return from
 * XML tables through XMLConnect.XMLQuery and picks the standard five-status panel or the 1040NR
 * panel from ind_label.form1040_ind. It then decides whether the Form 4868 extension panel shows,
 * stacks the visible panels, moves the Save button below them, restores the saved choices and only
 * then attaches event handlers. Saving runs ValidateInputs, then FindIfFilingStatusChange against
 * the stored status, then writes ind_filing_status, ind_4868 and related tables, and finally swaps
 * this control in its parent for the page the chosen status leads to. blnErrFlag carries the
 * validation result from ValidateInputs to the Save handler and to Dispose, which can run the save
 * itself when a navigation link is clicked or the return is closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.EvdaRix;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedFilingStatus : UserControl
    {
        /// <summary>
        /// Result of the latest ValidateInputs run. True stops the Save handler from navigating,
        /// and in Dispose it keeps components and base.Dispose from being released unless the
        /// warning is bypassed or Back was clicked.
        /// </summary>
        private bool blnErrFlag;
        private string strFrm1040Ind = "";
        /// <summary>
        /// Residence code from ind_label, replaced by that row's state column when it reads "XX";
        /// the save writes it into ind_4868.state for both the Yes and No extension answers.
        /// </summary>
        private string strResidentof = "";
        /// <summary>
        /// Set from auth_access in the constructor; a value of 1 hides the extension panel, as does
        /// any amended row counted by BraneNo.GlobalFEDAmendedRows.
        /// </summary>
        private int OtherSiteAmdInd;
        private int amd_ind;
        /// <summary>
        /// Trimmed, upper-cased filed_ind of the Form 4868 row. ACCEPTED, QUEUED and TRANSMITTED
        /// replace the extension inputs with a note and stop the save from switching the extension
        /// off; stays empty when ind_4868 has no row.
        /// </summary>
        private string strF4868FiledInd = "";
        /// <summary>
        /// Same value for the ind_etd row whose etd_form_type is '2350'; when QUEUED or TRANSMITTED
        /// it also replaces the extension inputs with the note.
        /// </summary>
        private string strF2350FiledInd = "";
        /// <summary>
        /// Row count of ind_4868 when the page opens; zero rows hides the extension panel early in
        /// the constructor, before the later amendment-only assignment decides again.
        /// </summary>
        private int int4868RowsCount;
        private int int2350RowsCount;
        /// <summary>
        /// Set to true in the constructor before any test reads it; when false the constructor
        /// shows pnlF4868NotAvail in place of the extension panel.
        /// </summary>
        private bool mblnCanAllowtoFileForm4868;
        /// <summary>
        /// Day count returned by BraneNo.NumofDays from today to the month and day passed in the
        /// constructor; only compared against zero.
        /// </summary>
        private int mintPmtdaysUS;
        /// <summary>
        /// Incremented by disablew7inputpage for each customer row whose w7_itin_not_updated_ind is
        /// "1" and whose relation qualifies; starts at 0 and is not reset here.
        /// </summary>
        private int mintW7AvailInd;
        /// <summary>
        /// Spouse election indicators from f1040nr_eligible, filled only by ValidateInputs when the
        /// main panel is visible and the "ALL" check runs; VerifyAndSaveCustomerInfo reads them
        /// afterwards to clear the elections for a non-joint 1040 return.
        /// </summary>
        private int intNonresiSpusResiInd;
        private int intNonresiSpus6013gInd;
        /// <summary>
        /// Stored filing_status (single, joint, separate, hoh or widow) loaded in the constructor
        /// only when the main panel's column applies; it stays empty for a 1040NR return with a
        /// saved NR status. fnEnableSpLink and the delete-spouse link pass it to
        /// CollectFormDetails.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// First of five spouse indicators loaded from ind_filing_status. They form one shared
        /// test: marr_asOf_taxyr_ind and claim_sp_exempt_ind equal to "1" while the other three
        /// equal "0" sets the can-modify flag passed to CollectFormDetails. Empty values, as when
        /// the table has no row, make that test false.
        /// </summary>
        private string mstrMarrasOfTaxyrInd = "";
        private string mstrSpClaimDepOtherInd = "";
        private string mstrSpIncInd = "";
        private string mstrSpFileRetInd = "";
        private string mstrClaimSpExemptInd = "";
        /// <summary>
        /// stimulus_economy_impt_ind from ind_return_info; "1" leaves only Single and Married
        /// Filing Jointly on the main panel, hides both extension panels and sets
        /// organiser_ind.dep_ind to '1' on save.
        /// </summary>
        private string mstrStimulusEconomyImptInd = "";
        /// <summary>
        /// Database helper used for the SQL-mode oltpro_customer_info updates;
        /// VerifyAndSaveCustomerInfo closes it with ForceDBClose after each validated save.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Loads the saved return into the page. The order matters: data and layout first, saved
        /// selections next, handlers last, and then the spouse link and widow option are synced to
        /// the loaded state.
        /// </summary>
        public JALVOTIXFedFilingStatus()
        {
            InitializeComponent();
            // Runs straight after InitializeComponent so the themed colours replace the designer's
            // colours before the page is shown.
            ApplyTheme();
            // The 601 x 452 size replaces the designer's 902 x 1457; the panels and Save button
            // are repositioned below, and AutoScroll from the designer lets the content run past
            // this height.
            this.Width = 601;
            this.Height = 452;
            // Records this page's name in a shared global that the exception logging below uses as
            // the control name.
            BraneNo.gstrControlName = this.Name;
            mblnCanAllowtoFileForm4868 = true;

            // The menu is built by shared code and its items are looked up by name, so each of
            // these four item names must exist in the generated menu for the Click wiring to
            // succeed.
            ContextMenuStrip JALVOTIXEditor = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXEditor;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // Runs before the spouse indicator fields are loaded; it reads ind_filing_status on
            // its own and keeps its values in locals.
            disablew7inputpage();
            // Only the first row is read; with no row the five indicators stay empty strings, so
            // the shared spouse test is false everywhere it is used.
            DataTable dt1 = XMLConnect.XMLQuery("select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (dt1.Rows.Count > 0)
            {
                mstrMarrasOfTaxyrInd = dt1.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                mstrSpClaimDepOtherInd = dt1.Rows[0]["sp_claim_dep_other_ind"].ToString();
                mstrSpIncInd = dt1.Rows[0]["sp_inc_ind"].ToString();
                mstrSpFileRetInd = dt1.Rows[0]["sp_file_ret_ind"].ToString();
                mstrClaimSpExemptInd = dt1.Rows[0]["claim_sp_exempt_ind"].ToString();
            }

            // Default layout before the form type is known: main panel shown, NR panel and the
            // extension sub-inputs hidden. The form-type branches below override position and
            // visibility.
            pnlFilingStatusNR.Visible = false;
            pnlFilingStatus.Visible = true;
            lblDirectInd.Visible = false;
            rdoDirectInd.Visible = false;
            lblLine9.Visible = false;
            chkLine9.Visible = false;
            pnlFilingStatus.Location = new System.Drawing.Point(10, 54); ;
            DataTable dt = XMLConnect.XMLQuery("select form1040_ind,residentof,state from ind_label");
            if (dt.Rows.Count > 0)
            {
                strFrm1040Ind = dt.Rows[0]["form1040_ind"].ToString();
                strResidentof = dt.Rows[0]["residentof"].ToString();
                // A residentof of "XX" falls back to the row's state column, so the extension
                // record always receives a concrete code when one is stored.
                if (strResidentof == "XX")
                {
                    strResidentof = dt.Rows[0]["state"].ToString();
                }
            }

            mstrStimulusEconomyImptInd = "";
            dt = XMLConnect.XMLQuery("select stimulus_economy_impt_ind from ind_return_info");
            if (dt.Rows.Count > 0)
            {
                mstrStimulusEconomyImptInd = dt.Rows[0]["stimulus_economy_impt_ind"].ToString();
            }

            // Amendment state gathered here feeds the extension-panel visibility: an other-site
            // amendment, any amended federal row, or an accepted transmission with no 4868 row
            // hides it.
            int amdRows = BraneNo.GlobalFEDAmendedRows();
            string strTransmissionStatus = "";
            dt = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind from auth_access");
            if (dt.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt((dt.Rows[0]["OtherSiteAmdInd"]).ToString().Trim());
                amd_ind = BraneNo.FormatInt((dt.Rows[0]["amd_ind"]).ToString().Trim());
            }

            dt = XMLConnect.XMLQuery("select filed from ind_transmission");
            if (dt.Rows.Count > 0)
            {
                strTransmissionStatus = (dt.Rows[0]["filed"]).ToString().Trim().ToUpper();
            }

            dt = XMLConnect.XMLQuery("select filed_ind,line8 from ind_4868");
            int4868RowsCount = dt.Rows.Count;
            if (dt.Rows.Count > 0)
            {
                strF4868FiledInd = (dt.Rows[0]["filed_ind"]).ToString().Trim().ToUpper();
                chkF4868UsCitizenInd.Checked = (dt.Rows[0]["line8"]).ToString().Trim() == "1"? true: false;
            }


            // The 2350 state is read only to decide whether the extension note replaces the
            // inputs.
            dt = XMLConnect.XMLQuery("select filed_ind from ind_etd where etd_form_type='2350'");
            int2350RowsCount = dt.Rows.Count;
            if (dt.Rows.Count > 0)
            {
                strF2350FiledInd = (dt.Rows[0]["filed_ind"]).ToString().Trim().ToUpper();
            }

            // Counted from today's date, so the same return can give a different result on a
            // different day.
            DateTime pdRetrunDueDate = DateTime.Today;
            mintPmtdaysUS = BraneNo.NumofDays(pdRetrunDueDate.Month, pdRetrunDueDate.Day, pdRetrunDueDate.Year, 6, 15, (BraneNo.TaxYear + 1)); //6,15 because pay amount due US resident

            if ((strF4868FiledInd == "" || strF4868FiledInd.ToUpper() == "READY" || strF4868FiledInd.ToUpper() == "REJECTED" || strF4868FiledInd.ToUpper() == "PAPER FILED") && mintPmtdaysUS >= 0)
            {
                chkF4868UsCitizenInd.Visible = false; //U.S. citizens or resident aliens who on the regular due date of their return are "out of the country" (see below) and aren't military personnel stationed outside the United States.                    
            }
            else
            {
                chkF4868UsCitizenInd.Visible = false; //U.S. citizens or resident aliens who on the regular due date of their return are "out of the country" (see below) and aren't military personnel stationed outside the United States.                    
            }

            if (OtherSiteAmdInd == 1 || amdRows > 0 || (strTransmissionStatus == "ACCEPTED" && int4868RowsCount == 0))
            { pnlExtension.Visible = false; }
            if (int4868RowsCount == 0)
            {
                pnlExtension.Visible = false; ;
            }

            if (!mblnCanAllowtoFileForm4868)
            {
                pnlExtension.Visible = false;
            }
            // 1040NR: the NR panel takes the top slot at Y 50 and the main panel is hidden; its
            // radios keep their designer state (Single checked) and are still read by parts of the
            // save.
            if (strFrm1040Ind == "1040NR")
            {
                pnlFilingStatusNR.Visible = true;
                pnlFilingStatus.Visible = false;
                pnlFilingStatusNR.Location = new System.Drawing.Point(10, 50); ;

                if (!mblnCanAllowtoFileForm4868)
                {
                    pnlF4868NotAvail.Visible = true;
                    pnlF4868NotAvail.Location = new System.Drawing.Point(pnlF4868NotAvail.Location.X, pnlFilingStatusNR.Location.Y + pnlFilingStatusNR.Height + 5);
                    if ((pnlF4868NotAvail.Location.Y + pnlF4868NotAvail.Height + 5) > 406)
                    {
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlF4868NotAvail.Location.Y + pnlF4868NotAvail.Height + 5);
                    }
                    else { cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406); }


                    dt = XMLConnect.XMLQuery("select filed_ind from ind_4868");
                    int4868RowsCount = dt.Rows.Count;
                    if (dt.Rows.Count > 0)
                    {
                        strF4868FiledInd = (dt.Rows[0]["filed_ind"]).ToString().Trim().ToUpper();
                    }
                    if (strF4868FiledInd == "ACCEPTED")
                    {
                        llblWarning.Size = new System.Drawing.Size(433, 84);
                        pnlF4868NotAvail.Size = new System.Drawing.Size(485, 136);
                        if (chkF4868UsCitizenInd.Checked)
                        {
                            llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before June 15 XP01 to avoid any tax penalty.");
                        }
                        else if (strResidentof == "ME" || strResidentof == "MA")
                        {
                            llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before April 15 XP01 to avoid any tax penalty.");
                        }
                        else
                        {
                            llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before April 15 XP01 to avoid any tax penalty.");
                        }
                    }
                    else
                    {
                        llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("The deadline to file an extension for tax year XP00 has passed.");
                    }
                }
                else 
                {
                    // This assignment replaces the earlier visibility decisions, so on this path
                    // only the two amendment checks decide whether the extension panel shows, even
                    // when ind_4868 has no row.
                    pnlExtension.Visible = !(OtherSiteAmdInd == 1 || amdRows > 0);
                    // Stacks the extension panel 5 pixels under the NR panel; with the designer
                    // size (Y 50, height 312) it lands at Y 367.
                    pnlExtension.Location = new System.Drawing.Point(pnlExtension.Location.X, pnlFilingStatusNR.Location.Y + pnlFilingStatusNR.Height + 5);
                    // The Save button sits 5 pixels under the extension panel when that bottom
                    // edge passes 406, else at (414, 406). With the designer sizes 367 + 517 + 5 =
                    // 889 > 406, so the button moves to Y 889. The panel's height counts whether
                    // or not it is visible.
                    if ((pnlExtension.Location.Y + pnlExtension.Height + 5) > 406)
                    {
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExtension.Location.Y + pnlExtension.Height + 5);
                    }
                    else { cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406); }
                }
            }
            else
            {
                pnlFilingStatusNR.Visible = false;
                pnlFilingStatus.Visible = true;
                pnlFilingStatus.Location = new System.Drawing.Point(10, 50); 

                // Stimulus-only returns: the three statuses beyond Single and Joint are hidden
                // along with both extension panels, so the save writes no extension data for them.
                if (mstrStimulusEconomyImptInd == "1")
                {
                    rdoMarriedSeparate.Visible = false;
                    rdoHoh.Visible = false;
                    rdoQualifyWidow.Visible = false;
                    pnlF4868NotAvail.Visible = false;
                    pnlExtension.Visible = false;
                    // Places the button 230 pixels below the main panel; with the designer size 50
                    // + 197 + 230 puts it at Y 477.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, pnlFilingStatus.Location.Y + pnlFilingStatus.Height + 230);
                }
                else 
                {
                    rdoMarriedSeparate.Visible = true;
                    rdoHoh.Visible = true;
                    rdoQualifyWidow.Visible = true;
                    // On 1040SS the QSS option drops the dependent-child wording; every other form
                    // gets the longer caption.
                    if (strFrm1040Ind == "1040SS")
                    {
                        rdoQualifyWidow.Text = "Qualifying surviving spouse (QSS)";
                    }
                    else
                    {
                        rdoQualifyWidow.Text = "Qualifying surviving spouse (QSS) with dependent child";
                    }
                    if (!mblnCanAllowtoFileForm4868)
                    {
                        pnlF4868NotAvail.Visible = true;
                        pnlF4868NotAvail.Location = new System.Drawing.Point(pnlF4868NotAvail.Location.X, pnlFilingStatus.Location.Y + pnlFilingStatus.Height + 5);
                        if ((pnlF4868NotAvail.Location.Y + pnlF4868NotAvail.Height + 5) > 406)
                        {
                            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlF4868NotAvail.Location.Y + pnlF4868NotAvail.Height + 5);
                        }
                        else { cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406); }

                        dt = XMLConnect.XMLQuery("select filed_ind from ind_4868");
                        int4868RowsCount = dt.Rows.Count;
                        if (dt.Rows.Count > 0)
                        {
                            strF4868FiledInd = (dt.Rows[0]["filed_ind"]).ToString().Trim().ToUpper();
                        }
                        if (strF4868FiledInd == "ACCEPTED")
                        {
                            llblWarning.Size = new System.Drawing.Size(433, 84);
                            pnlF4868NotAvail.Size = new System.Drawing.Size(485, 136);
                            if (chkF4868UsCitizenInd.Checked)
                            {
                                llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before June 15 XP01 to avoid any tax penalty.");
                            }
                            else
                            {
                                llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before April 18 XP01 to avoid any tax penalty.");
                            }
                        }
                        else
                        {
                            llblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("You cannot file extension for tax year XP00 now.");
                        }
                    }
                    else
                    {
                        // Same amendment-only visibility rule as the NR branch, replacing the
                        // earlier decisions.
                        pnlExtension.Visible = !(OtherSiteAmdInd == 1 || amdRows > 0);
                        // With the main panel at Y 50 and designer height 197 the extension panel
                        // lands at Y 252; 252 + 517 + 5 = 774 > 406, so the Save button moves to Y
                        // 774.
                        pnlExtension.Location = new System.Drawing.Point(pnlExtension.Location.X, pnlFilingStatus.Location.Y + pnlFilingStatus.Height + 5);
                        if ((pnlExtension.Location.Y + pnlExtension.Height + 5) > 406)
                        {
                            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExtension.Location.Y + pnlExtension.Height + 5);
                        }
                        else { cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406); }
                    }
                }
            }


            // With the extension panel shown, a filing already in progress replaces the Yes/No
            // question, filing options and line checkboxes with a read-only note placed at
            // lblExtension's spot.
            if (pnlExtension.Visible)
            {
                if (strF4868FiledInd != "ACCEPTED")
                {
                    // The upper-cased 4868 state is inserted into the message, so a QUEUED filing
                    // reads "...has been QUEUED to IRS...". A 2350 in progress shows the same note
                    // built from the 4868 value.
                    if (strF4868FiledInd == "QUEUED" || strF4868FiledInd == "TRANSMITTED" || strF2350FiledInd == "QUEUED" || strF2350FiledInd == "TRANSMITTED")
                    {
                        lblExtension.Visible = false;
                        rdoExtension.Visible = false;
                        lblDirectInd.Visible = false;
                        rdoDirectInd.Visible = false;
                        lblLine8.Visible = false;
                        chkLine8.Visible = false;
                        lblLine9.Visible = false;
                        chkLine9.Visible = false;
                        lblF4868Note.Visible = true;
                        lblF4868Note.BringToFront();
                        lblF4868Note.Location = new System.Drawing.Point(lblExtension.Location.X, lblExtension.Location.Y);
                        // The out-of-country answer loaded from ind_4868.line8 picks between the
                        // two payment messages; both pass through BraneNo.JALVOTIXTaxYearLabel
                        // before display.
                        if (chkF4868UsCitizenInd.Checked)
                        {
                            lblF4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been " + strF4868FiledInd + " to IRS.  You have to send any money owed by you to the IRS on or before June 15, XP01 to avoid any tax penalty.");
                        }
                        else
                        {
                            lblF4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been " + strF4868FiledInd + " to IRS.  You have to send any money owed by you to the IRS on or before April 18, XP01 to avoid any tax penalty.");
                        }
                    }
                    else
                    {
                        // No filing in progress: the note stays hidden behind the inputs so the
                        // question and options remain usable.
                        lblF4868Note.Visible = false;
                        lblF4868Note.SendToBack();
                    }
                }
                else if (strF4868FiledInd == "ACCEPTED" || strF2350FiledInd == "ACCEPTED")
                {
                    lblExtension.Visible = false;
                    rdoExtension.Visible = false;
                    lblDirectInd.Visible = false;
                    rdoDirectInd.Visible = false;
                    lblLine8.Visible = false;
                    chkLine8.Visible = false;
                    lblLine9.Visible = false;
                    chkLine9.Visible = false;
                    lblF4868Note.Visible = true;
                    lblF4868Note.BringToFront();
                    lblF4868Note.Location = new System.Drawing.Point(lblExtension.Location.X, lblExtension.Location.Y);
                    if (chkF4868UsCitizenInd.Checked)
                    {
                        lblF4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before June 15, XP01 to avoid any tax penalty.");
                    }
                    else
                    {
                        lblF4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your federal tax return has been accepted by the IRS.  You have to send any money owed by you to the IRS on or before April 18, XP01 to avoid any tax penalty.");
                    }
                }
                else
                {
                    lblExtension.Visible = false;
                    rdoExtension.Visible = false;
                    lblDirectInd.Visible = false;
                    rdoDirectInd.Visible = false;
                    lblLine8.Visible = false;
                    chkLine8.Visible = false;
                    lblLine9.Visible = false;
                    chkLine9.Visible = false;
                    lblF4868Note.Visible = true;
                    lblF4868Note.BringToFront();
                    lblF4868Note.Location = new System.Drawing.Point(lblExtension.Location.X, lblExtension.Location.Y);
                    lblF4868Note.Text = BraneNo.JALVOTIXTaxYearLabel("You cannot file extension for tax year XP00 now.");
                }
            }
            else
            {
                // The Delete Screen menu item removes Form 4868 data, so it is disabled when the
                // extension panel is hidden.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // Region name attached to any exception logged while loading; the save path switches
            // it to JALVOTIXUpdate before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";


            try
            {
                // Restores the saved choice. The main panel's radio is used when filing_statusNR
                // is blank or the form isn't 1040NR; otherwise the NR radios are set. An unknown
                // or empty value leaves the designer default checked (Single, or Single on the NR
                // panel).
                dt = XMLConnect.XMLQuery("select filing_status,filing_statusNR,res_widow from ind_filing_status");

                if (dt.Rows.Count > 0)
                {
                    if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "" || strFrm1040Ind != "1040NR")
                    {
                        // Kept for fnEnableSpLink and the delete-spouse link, which judge against
                        // the stored status rather than the current selection.
                        mstrFilingStatus = (dt.Rows[0]["filing_status"]).ToString();
                        if ((dt.Rows[0]["filing_status"]).ToString() == "single")
                            this.rdoSingle.Checked = true;
                        else if ((dt.Rows[0]["filing_status"]).ToString() == "joint")
                            this.rdoMarriedJoint.Checked = true;
                        else if ((dt.Rows[0]["filing_status"]).ToString() == "separate")
                            this.rdoMarriedSeparate.Checked = true;
                        else if ((dt.Rows[0]["filing_status"]).ToString() == "hoh")
                            this.rdoHoh.Checked = true;
                        else if ((dt.Rows[0]["filing_status"]).ToString() == "widow")
                            this.rdoQualifyWidow.Checked = true;
                    }
                    else
                    {
                        if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "singler")
                            this.rdoSingler.Checked = true;
                        else if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "singlenr")
                            this.rdoSinglenr.Checked = true;
                        else if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "marriedr")
                            this.rdoMarriedr.Checked = true;
                        else if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "marriedsk")
                            this.rdoMarriedsk.Checked = true;
                        else if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "marriednr")
                            this.rdoMarriednr.Checked = true;
                        else if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "widow")
                            this.rdoWidow.Checked = true;
                        // A saved NR widow status shows rdoResWidow and restores its value, which
                        // matches the option DataValues "0" and "1"; any other NR status hides it.
                        if ((dt.Rows[0]["filing_statusNR"]).ToString().Trim() == "widow")
                        {
                            rdoResWidow.Visible = true;
                            rdoResWidow.Value = (dt.Rows[0]["res_widow"]).ToString();
                        }
                        else
                        {
                            rdoResWidow.Visible = false;
                        }
                    }
                }

                if (pnlExtension.Visible)
                {
                    // Saved extension answers are reloaded only while the 4868 filing isn't
                    // accepted, transmitted or queued; in those states the inputs are hidden and
                    // the note shows.
                    if (!(strF4868FiledInd == "ACCEPTED" || strF4868FiledInd == "TRANSMITTED" || strF4868FiledInd == "QUEUED"))
                    {
                        dt = XMLConnect.XMLQuery("select ext_ind,direct_ind,line8,line9,f4868_liv_outside_us_exp from ind_4868");

                        if (dt.Rows.Count > 0)
                        {
                            // ext_ind "1" selects Yes (index 0) and "0" selects No (index 1); any
                            // other value keeps the designer default No.
                            if ((dt.Rows[0]["ext_ind"]).ToString().Trim() == "1")
                            {
                                rdoExtension.CheckedIndex = 0;
                            }
                            else if ((dt.Rows[0]["ext_ind"]).ToString().Trim() == "0")
                            {
                                rdoExtension.CheckedIndex = 1;
                            }

                            if ((dt.Rows[0]["ext_ind"]).ToString().Trim() == "1")
                            {
                                lblDirectInd.Visible = true;
                                rdoDirectInd.Visible = true;
                                lblLine8.Visible = true;
                                chkLine8.Visible = true;
                                lblLine9.Visible = true;
                                chkLine9.Visible = true;
                                rdoDirectInd.Value = (dt.Rows[0]["direct_ind"]).ToString().Trim();
                                chkLine9.Checked = ((dt.Rows[0]["line9"]).ToString().Trim() == "1" ? true : false);
                            }
                            else
                            {
                                rdoDirectInd.CheckedIndex = 1;
                            }
                            chkLine8.Checked = ((dt.Rows[0]["line8"]).ToString().Trim() == "1" ? true : false);
                            txtF4868ZLivOutsideUsExp.Text = (dt.Rows[0]["f4868_liv_outside_us_exp"]).ToString();
                        }
                    }
                }
                // Called directly because the CheckedChanged and ValueChanged handlers are
                // attached only after this block, so the restore above did not run them; together
                // they sync the explanation box and the Yes/No dependent layout.
                fnF4868Line8();
                fnrdoExtensionValue();
            }
            catch (Exception ex)
            {
                // Load errors are logged with the region and control names; the page still opens
                // with whatever was restored before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Handlers are attached after loading so that setting Checked, Value and CheckedIndex
            // above does not fire them.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoExtension.ValueChanged += new EventHandler(this.rdoExtension_ValueChanged);
            this.llblStateExtInfo.Click += new EventHandler(this.llblStateExtInfo_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Every NR radio re-runs fnEnableWidow so rdoResWidow is visible only while rdoWidow
            // is checked.
            rdoWidow.Click += new EventHandler(this.rdoWidow_Click);
            rdoSingler.Click += new EventHandler(this.rdoWidow_Click);
            rdoSinglenr.Click += new EventHandler(this.rdoWidow_Click);
            rdoMarriedr.Click += new EventHandler(this.rdoWidow_Click);
            rdoMarriedsk.Click += new EventHandler(this.rdoWidow_Click);
            rdoMarriednr.Click += new EventHandler(this.rdoWidow_Click);
            llblDelSpInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblDelSpInfo_LinkClicked);
            rdoSingle.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoMarriedJoint.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoMarriedSeparate.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoHoh.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoQualifyWidow.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoSingler.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoSinglenr.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoMarriedr.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoMarriedsk.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoMarriednr.Click += new EventHandler(this.rdoMarriedJoint_Click);
            rdoWidow.Click += new EventHandler(this.rdoMarriedJoint_Click);
            chkF4868UsCitizenInd.CheckedChanged += new EventHandler(this.chkF4868UsCitizenInd_CheckedChanged);
            chkLine8.CheckedChanged += new EventHandler(this.chkLine8_CheckedChanged);


            // Initial state of the delete-spouse link and the widow residence option, computed
            // from the loaded values.
            fnEnableSpLink();
            fnEnableWidow();

            // The Back button is built by shared code and aligned with the Save button's final Y,
            // which the layout code above has already set.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
           
          

        }

        /// <summary>
        /// Counts customer rows whose w7_itin_not_updated_ind is "1" into mintW7AvailInd. Rows with
        /// relation "P" or "D" always count; spouse rows ("S") count only when the stored status is
        /// joint or separate, or hoh or widow with the five spouse indicators matching the shared
        /// test. Example: status "joint" with one flagged P row and one flagged S row adds 2.
        /// </summary>
        private void disablew7inputpage()
        {
            // These locals hide the same-named fields, so the fields are untouched here; the "0"
            // defaults apply when ind_filing_status has no row.
            string mstrMarrasOfTaxyrInd = "0";
            string mstrSpClaimDepOtherInd = "0";
            string mstrSpIncInd = "0";
            string mstrSpFileRetInd = "";
            string mstrSoleExempInd = "";
            string mstrfilingstatus = "";

            DataTable pdStatus = XMLConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (pdStatus.Rows.Count > 0)
            {
                mstrfilingstatus = pdStatus.Rows[0]["filing_status"].ToString();
                mstrMarrasOfTaxyrInd = pdStatus.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                mstrSpClaimDepOtherInd = pdStatus.Rows[0]["sp_claim_dep_other_ind"].ToString();
                mstrSpIncInd = pdStatus.Rows[0]["sp_inc_ind"].ToString();
                mstrSpFileRetInd = pdStatus.Rows[0]["sp_file_ret_ind"].ToString();
                mstrSoleExempInd = pdStatus.Rows[0]["claim_sp_exempt_ind"].ToString();
            }

            string mstrRelation = "";
            DataTable pdtRelInfo = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,relation from customer");
            // Every customer row is checked, and one row can match the spouse test and the P/D
            // test only if its relation is both, so each flagged row adds at most 1.
            for (int i = 0; i < pdtRelInfo.Rows.Count; i++)
            {
                mstrRelation = pdtRelInfo.Rows[i]["relation"].ToString().Trim();

                if ((mstrfilingstatus == "joint") || (mstrfilingstatus == "separate") || ((mstrfilingstatus == "hoh" || mstrfilingstatus == "widow") && (mstrMarrasOfTaxyrInd == "1" && mstrSpClaimDepOtherInd == "0" && mstrSpIncInd == "0" && mstrSpFileRetInd == "0" && mstrSoleExempInd == "1")))
                {
                    if (mstrRelation == "S")
                    {
                        if (pdtRelInfo.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                        {
                            mintW7AvailInd = mintW7AvailInd + 1;
                        }
                    }
                }
                if (mstrRelation == "P" || (mstrRelation == "D"))
                {
                    if (pdtRelInfo.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() == "1")
                    {
                        mintW7AvailInd = mintW7AvailInd + 1;
                    }
                }
            }
        }

        private void chkF4868UsCitizenInd_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void chkLine8_CheckedChanged(object sender, EventArgs e)
        {
            fnF4868Line8();
        }

        /// <summary>
        /// Keeps the out-of-country explanation box editable only while chkLine8 is checked;
        /// fnrdoExtensionValue applies the same rule after changing chkLine8.
        /// </summary>
        private void fnF4868Line8()
        {
            if (chkLine8.Checked)
            {
                txtF4868ZLivOutsideUsExp.Enabled = true;
            }
            else
            {
                txtF4868ZLivOutsideUsExp.Enabled = false;
            }
        }
        private void fnF4868USResident()
        {
            if (mintPmtdaysUS >= 0)
            {
                if (chkF4868UsCitizenInd.Checked)
                {
                    mblnCanAllowtoFileForm4868 = true;
                    pnlExtension.Visible = true;
                    if (strFrm1040Ind == "1040NR")
                    {
                        pnlExtension.Location = new System.Drawing.Point(pnlExtension.Location.X, pnlFilingStatusNR.Location.Y + pnlFilingStatusNR.Height + 5);
                        if ((pnlExtension.Location.Y + pnlExtension.Height + 5) > 406)
                        {
                            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExtension.Location.Y + pnlExtension.Height + 5);
                        }
                        else { cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406); }
                    }
                    else
                    {
                        pnlExtension.Location = new System.Drawing.Point(pnlExtension.Location.X, pnlFilingStatus.Location.Y + pnlFilingStatus.Height + 5);
                        if ((pnlExtension.Location.Y + pnlExtension.Height + 5) > 406)
                        {
                            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, pnlExtension.Location.Y + pnlExtension.Height + 5);
                        }
                        else { cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406); }
                    }
                    pnlF4868NotAvail.Visible = false;
                }
                else
                {
                    mblnCanAllowtoFileForm4868 = false;
                }
            }
        }

        private void rdoMarriedJoint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the Delete Spouse Information link: computes the can-modify flag from the shared
        /// five-indicator test and asks JALVOTIXFedCheckSpouseRelatedForms which spouse-related
        /// forms apply to the stored status. When rows come back they are shown in the removal
        /// dialog and the refund meter is refreshed; fnEnableSpLink then re-checks so the link
        /// disappears once nothing is left.
        /// </summary>
        private void llblDelSpInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool mblnCanModifyInd = false;
            if (mstrMarrasOfTaxyrInd == "1" && mstrSpClaimDepOtherInd == "0" && mstrSpIncInd == "0" && mstrSpFileRetInd == "0" && mstrClaimSpExemptInd == "1")
            {
                mblnCanModifyInd = true;
            }

            // The dialog is modal, so the refund meter is recalculated only after the user closes
            // it.
            DataTable dt = new JALVOTIXFedCheckSpouseRelatedForms().CollectFormDetails(mstrFilingStatus, mblnCanModifyInd);
            if (dt.Rows.Count > 0)
            {
                jalriFenFilingStatusChangeRemoveRef JALVOTIXFilingStatusCRF = new jalriFenFilingStatusChangeRemoveRef(dt);
                JALVOTIXFilingStatusCRF.ShowDialog();
                CalculateRefundMeter();
            }

            fnEnableSpLink();
        }

        /// <summary>
        /// Shows the Delete Spouse Information link only when the stored status isn't joint and
        /// CollectFormDetails returns at least one row. It judges mstrFilingStatus, the value from
        /// the last save, not the radio currently checked.
        /// </summary>
        private void fnEnableSpLink()
        {
            llblDelSpInfo.Visible = false;
            if (mstrFilingStatus != "joint")
            {
                bool mblnCanModifyInd = false;
                if (mstrMarrasOfTaxyrInd == "1" && mstrSpClaimDepOtherInd == "0" && mstrSpIncInd == "0" && mstrSpFileRetInd == "0" && mstrClaimSpExemptInd == "1")
                {
                    mblnCanModifyInd = true;
                }

                DataTable dt = new JALVOTIXFedCheckSpouseRelatedForms().CollectFormDetails(mstrFilingStatus, mblnCanModifyInd);
                if (dt.Rows.Count > 0)
                {
                    llblDelSpInfo.Visible = true;
                }
            }

        }

        private void rdoWidow_Click(object sender, EventArgs e)
        {
            fnEnableWidow();
        }
        /// <summary>
        /// rdoResWidow sits on the NR panel and applies only to the NR widow status; the save
        /// writes res_widow '1' only when this option is visible for widow and holds "1".
        /// </summary>
        private void fnEnableWidow()
        {
            if (rdoWidow.Checked)
            {
                rdoResWidow.Visible = true;
            }
            else
            {
                rdoResWidow.Visible = false;
            }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent control of the third ancestor to (400, 23). This page must
        /// sit three levels below that container, and a control of that name must exist there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {

        }

        /// <summary>
        /// Returns to the previous page from session history. gblnIsBackClicked is raised while
        /// this page disposes so that Dispose drops any validation error and always completes, and
        /// it is lowered afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strControlHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // Element 1 of the retrieved history names the previous page; nothing is added when
            // the history is empty or the federal tab changed on back, and this page is disposed
            // either way.
            if (strControlHistory.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl objControl1 = (UserControl)VelvaTroFlowNav.getEqualPageObject(strControlHistory[1].ToString());
                objControl1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objControl1);
            }
            // Disposing by name runs the overridden Dispose below, which may save first when a
            // navigation flag is set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        

        /// <summary>
        /// Builds the " - ( SSN : name )" suffix for popup titles from the customer status strip,
        /// reached by walking eight Parent levels to the form holding tspicnJALVOTIXFedStHdr. Each
        /// missing container or label is skipped, and an empty suffix leaves the caller's title
        /// unchanged.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer ToolStrip = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (ToolStrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstrip = (StatusStrip)ToolStrip.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // Drops the "SSN    : " prefix; a remainder of exactly nine characters
                        // goes through BraneNo.ConfigSSN, any other length is kept as is.
                        strSSN = sstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "");

                        if (strSSN.Trim().Length == 9)
                        {
                            strSSN = BraneNo.ConfigSSN(strSSN);
                        }
                    }

                    // With a name label present, " : " and the name are appended, so a name
                    // without an SSN still gives a suffix beginning with " : ".
                    if (sstrip.Items.ContainsKey("lblCustName"))
                    {
                        strSSN = strSSN + " : ";
                        strSSN = strSSN + sstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }

                }
            }

            if (strSSN != "")
            {
                strSSN = " - ( " + strSSN + " )";
            }

            return strSSN;
        }

        /// <summary>
        /// Opens the state extension dialog modally, with the customer's SSN and name appended to
        /// its title.
        /// </summary>
        private void llblStateExtInfo_Click(object sender, EventArgs e)
        {
            jalriFenFedStateExtensionInfo frmGetRoot = new jalriFenFedStateExtensionInfo();
            frmGetRoot.Text = frmGetRoot.Text + fnShowNameAndSSNInPopUp();
            frmGetRoot.ShowDialog();
        }

        private void rdoExtension_ValueChanged(object sender, EventArgs e)
        {
            fnrdoExtensionValue();
        }

        private void fnrdoExtensionValue()
        {
            lblDirectInd.Visible = false;
            rdoDirectInd.Visible = false;

            chkLine9.Visible = false;
            lblLine9.Visible =  false;


            if (rdoExtension.CheckedIndex == 0)
            {
                lblDirectInd.Visible = true;
                rdoDirectInd.Visible = true;
                chkLine8.Checked = chkF4868UsCitizenInd.Checked;
                chkLine8.Visible = true;
                lblLine8.Visible = true;
                chkLine9.Visible = true;
                lblLine9.Visible = true;
                if (strFrm1040Ind == "1040NR")
                {
                    chkLine9.Enabled = true;
                    lblLine9.Enabled = true;
                }
                else
                {
                    chkLine9.Enabled = false;
                    lblLine9.Enabled = false;
                }
                lblSubHead2.Location = new System.Drawing.Point(5, 268);
                lblStateExtNote.Location = new System.Drawing.Point(15, 283);
                llblStateExtInfo.Location = new System.Drawing.Point(194, 312);
            }
            else
            {
                // With the designer positions the state heading takes lblDirectInd's spot (15,
                // 235), the note takes rdoDirectInd's spot (30, 265), and the link goes to (194,
                // 295), 30 pixels lower.
                lblSubHead2.Location = new System.Drawing.Point(lblDirectInd.Location.X, lblDirectInd.Location.Y);
                lblStateExtNote.Location = new System.Drawing.Point(rdoDirectInd.Location.X, rdoDirectInd.Location.Y);
                llblStateExtInfo.Location = new System.Drawing.Point(194, rdoDirectInd.Location.Y + 30);
            }

            if (chkLine8.Checked)
            {
                txtF4868ZLivOutsideUsExp.Enabled = true;
            }
            else
            {
                txtF4868ZLivOutsideUsExp.Enabled = false;
            }

        }
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and, only when validation passed, replaces this
        /// page with the one the chosen status leads to. Each branch adds the next control to the
        /// parent before disposing this one by name, and disposal runs the overridden Dispose.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strFrm1040Ind != "1040NR")
                {
                    // Stimulus returns set dep_ind here too, since the HOH and QSS options that
                    // set it in the save are hidden for them.
                    if (mstrStimulusEconomyImptInd == "1") { XMLConnect.XMLQuery("update organiser_ind set dep_ind='1'"); }

                   if (rdoSingle.Checked == true)
                   {
                        // Single follows the normal page order. The next page is added only when
                        // the federal tab hasn't changed, but this page is disposed either way.
                        UserControl ucNextPage = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                        if (!BraneNo.mblnIsFederalTabChanged)
                        {
                            ucNextPage.Dock = DockStyle.Top;

                            this.Parent.Controls.Add(ucNextPage);
                        }
                        this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                    }
                    else if (rdoMarriedJoint.Checked == true)
                    {
                        JALVOTIXFedFilingStatusJoint objJALVOTIXFedFilingStatusJoint = new JALVOTIXFedFilingStatusJoint();
                        objJALVOTIXFedFilingStatusJoint.Location = new Point(0, 0);
                        objJALVOTIXFedFilingStatusJoint.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedFilingStatusJoint);
                        this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                    }
                    else if (rdoMarriedSeparate.Checked == true)
                    {
                        JALVOTIXFedFilingStatusSeparate objJALVOTIXFedFilingStatusSeparate = new JALVOTIXFedFilingStatusSeparate();
                        objJALVOTIXFedFilingStatusSeparate.Location = new Point(0, 0);
                        objJALVOTIXFedFilingStatusSeparate.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedFilingStatusSeparate);
                        this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                    }
                    else if ((rdoHoh.Checked == true) || (rdoQualifyWidow.Checked == true))
                    {
                        // On 1040SS head of household skips the HOH detail page and follows the
                        // normal order; QSS still goes to the HOH page.
                        if (strFrm1040Ind == "1040SS" && (rdoHoh.Checked == true))
                        {                            
                            UserControl ucNxtPage = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                            if (!BraneNo.mblnIsFederalTabChanged)
                            {
                                ucNxtPage.Dock = DockStyle.Top;

                                this.Parent.Controls.Add(ucNxtPage);
                            }

                            this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                        }
                        else
                        {

                            JALVOTIXFedFilingStatusHOH objJALVOTIXFedFilingStatusHOH = new JALVOTIXFedFilingStatusHOH();
                            objJALVOTIXFedFilingStatusHOH.Location = new Point(0, 0);
                            objJALVOTIXFedFilingStatusHOH.Dock = DockStyle.Top;
                            this.Parent.Controls.Add(objJALVOTIXFedFilingStatusHOH);
                            this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                        }

                    }

                }
                else // below for 1040NR
                {

                    // Any NR status other than marriednr clears the other-married spouse fields
                    // stored for that choice, so stale spouse details are not kept.
                    if (rdoMarriednr.Checked == false)
                    {
                        XMLConnect.XMLQuery("update ind_label set" +
                              " f1040nr_othmar_appl_ind=''" +
                              ",f1040nr_othmar_SELNONO_ind=''" +
                              ",f1040nr_othmar_spssn=''" +
                              ",f1040nr_othmar_spfnme=''" +
                              ",f1040nr_othmar_spini=''" +
                              ",f1040nr_othmar_splnme=''"
                              );
                    }
                   // NR routing: both single statuses go to the NR exemption page, the two
                   // married-resident statuses to the separate-filing page, widow to the HOH page,
                   // and marriednr to the other-married spouse page.
                   if ((rdoSingler.Checked == true) || (rdoSinglenr.Checked == true)  )
                   {
                        JALVOTIXFed1040NRExemption objJALVOTIXFed1040NRExemption = new JALVOTIXFed1040NRExemption();
                        objJALVOTIXFed1040NRExemption.Location = new Point(0, 0);
                        objJALVOTIXFed1040NRExemption.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFed1040NRExemption);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else if ((rdoMarriedr.Checked == true) || (rdoMarriedsk.Checked == true))
                    {

                        JALVOTIXFedFilingStatusSeparate objJALVOTIXFedFilingStatusSeparate = new JALVOTIXFedFilingStatusSeparate();
                        objJALVOTIXFedFilingStatusSeparate.Location = new Point(0, 0);
                        objJALVOTIXFedFilingStatusSeparate.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedFilingStatusSeparate);
                        this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                    }
                    else if (rdoWidow.Checked == true)
                    {

                        JALVOTIXFedFilingStatusHOH objJALVOTIXFedFilingStatusHOH = new JALVOTIXFedFilingStatusHOH();
                        objJALVOTIXFedFilingStatusHOH.Location = new Point(0, 0);
                        objJALVOTIXFedFilingStatusHOH.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedFilingStatusHOH);
                        this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();

                    }
                    else if (rdoMarriednr.Checked == true)
                    {
                        JALVOTIXFed1040NROthMarSpInfo objJALVOTIXFed1040NROthMarSpInfo = new JALVOTIXFed1040NROthMarSpInfo();
                        objJALVOTIXFed1040NROthMarSpInfo.Location = new Point(0, 0);
                        objJALVOTIXFed1040NROthMarSpInfo.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFed1040NROthMarSpInfo);
                        this.Parent.Controls["JALVOTIXFedFilingStatus"].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Compares the chosen status with the stored one before the save overwrites it, so
        /// VerifyAndSaveCustomerInfo calls it before its ind_filing_status update. On a change to
        /// any status except joint (main panel) or marriedr (NR) it asks CollectFormDetails for
        /// spouse-related forms under the new status and shows any rows in the modal removal
        /// dialog. Nothing happens when ind_filing_status has no row.
        /// </summary>
        private void FindIfFilingStatusChange()
        {
            DataTable dt = XMLConnect.XMLQuery("select filing_status,filing_statusNR from ind_filing_status");

            if (dt.Rows.Count > 0)
            {
                if (strFrm1040Ind == "1040NR")
                {
                    // Holds the NR selection in stored form; it stays empty when no NR radio is
                    // checked.
                    string mstrFilingStatusNR = "";

                    if (rdoSingler.Checked)
                        mstrFilingStatusNR = "singler";
                    else if (rdoSinglenr.Checked)
                        mstrFilingStatusNR = "singlenr";
                    else if (rdoMarriedr.Checked)
                        mstrFilingStatusNR = "marriedr";
                    else if (rdoMarriedsk.Checked)
                        mstrFilingStatusNR = "marriedsk";
                    else if (rdoMarriednr.Checked)
                        mstrFilingStatusNR = "marriednr";
                    else if (rdoWidow.Checked)
                        mstrFilingStatusNR = "widow";

                    if (mstrFilingStatusNR != dt.Rows[0]["filing_statusNR"].ToString())
                    {
                        if (mstrFilingStatusNR != "marriedr")
                        {
                            bool blnCanModifyInd = false;
                            if (mstrMarrasOfTaxyrInd == "1" && mstrSpClaimDepOtherInd == "0" && mstrSpIncInd == "0" && mstrSpFileRetInd == "0" && mstrClaimSpExemptInd == "1")
                            {
                                blnCanModifyInd = true;
                            }
                            DataTable dtBEF = new JALVOTIXFedCheckSpouseRelatedForms().CollectFormDetails(mstrFilingStatusNR, blnCanModifyInd);
                            if (dtBEF.Rows.Count > 0)
                            {
                                jalriFenFilingStatusChangeRemoveRef JALVOTIXFilingStatusCRF = new jalriFenFilingStatusChangeRemoveRef(dtBEF);
                                JALVOTIXFilingStatusCRF.ShowDialog();
                            }
                        }
                    }
                }
                else
                {
                    // This local hides the field of the same name, so mstrFilingStatus keeps the
                    // loaded value here.
                    string mstrFilingStatus = "";

                    if (rdoSingle.Checked)
                        mstrFilingStatus = "single";
                    else if (rdoMarriedJoint.Checked)
                        mstrFilingStatus = "joint";
                    else if (rdoMarriedSeparate.Checked)
                        mstrFilingStatus = "separate";
                    else if (rdoHoh.Checked)
                        mstrFilingStatus = "hoh";
                    else if (rdoQualifyWidow.Checked)
                        mstrFilingStatus = "widow";

                    if (mstrFilingStatus != dt.Rows[0]["filing_status"].ToString())
                    {
                        if (mstrFilingStatus != "joint")
                        {
                            bool blnCanModifyInd = false;
                            if (mstrMarrasOfTaxyrInd == "1" && mstrSpClaimDepOtherInd == "0" && mstrSpIncInd == "0" && mstrSpFileRetInd == "0" && mstrClaimSpExemptInd == "1")
                            {
                                blnCanModifyInd = true;
                            }
                            DataTable dtBEF = new JALVOTIXFedCheckSpouseRelatedForms().CollectFormDetails(mstrFilingStatus, blnCanModifyInd);
                            if (dtBEF.Rows.Count > 0)
                            {
                                jalriFenFilingStatusChangeRemoveRef JALVOTIXFilingStatusCRF = new jalriFenFilingStatusChangeRemoveRef(dtBEF);
                                JALVOTIXFilingStatusCRF.ShowDialog();
                            }
                        }

                    }

                    // A change to joint sets ind_sp_label.sp_exempt_ind to 'Y'; changes to other
                    // statuses leave it alone.
                    if (mstrFilingStatus != dt.Rows[0]["filing_status"].ToString())
                    {
                        if (mstrFilingStatus == "joint")
                        {
                            XMLConnect.XMLQuery("update ind_sp_label set sp_exempt_ind='Y'");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deletes Form 4868 after confirmation: removes the ind_4868 row, blanks the account,
        /// routing and date fields of ind_f4868_payment with the area and phone set to '0',
        /// refreshes the refund meter and disables the menu item.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew JALVOTIXWarnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Form 4868? This will delete Form 4868 only.", 2);
            JALVOTIXWarnMsg.ShowDialog();
            // The dialog's answer comes back through the shared BraneNo.gblnWarningConfirmInd
            // flag.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("delete from ind_4868");
                XMLConnect.XMLQuery("update ind_f4868_payment set " +
                                       "f4868_account_type=''" +
                                       ",f4868_routing_nbr=''" +
                                       ",f4868_account_nbr=''" +
                                       ",pmt_area='0'" +
                                       ",pmt_phone='0'" +
                                       ",f4868_ewday=''" +
                                       ",f4868_ewmonth=''" +
                                       ",f4868_ewyear=''");
                CalculateRefundMeter();

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
           
        }

        /// <summary>
        /// Validates and then writes this page's data. The order is fixed: ValidateInputs, then
        /// FindIfFilingStatusChange against the stored status, then the ind_filing_status update,
        /// the product mirror, the extension rows and the shared extension and election flags, and
        /// last the session-history entry. Nothing is written when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs first and also loads the spouse election indicators that the end of
            // this method reads.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // Must run before the update below, since it compares against the stored status.
                FindIfFilingStatusChange();

                try
                {
                string strFilingStatusNR = "";
                string strFilingStatus = "";
                // NR statuses map onto main statuses: singler and singlenr to single, marriedr,
                // marriedsk and marriednr to separate, widow to widow; both values are written.
                if (strFrm1040Ind == "1040NR")
                {
                    if (rdoSingler.Checked == true)
                    {
                        strFilingStatusNR = "singler";
                        strFilingStatus = "single";
                    }
                    else if (rdoSinglenr.Checked == true)
                    {
                        strFilingStatusNR = "singlenr";
                        strFilingStatus = "single";
                    }
                    else if (rdoMarriedr.Checked == true)
                    {
                        strFilingStatusNR = "marriedr";
                        strFilingStatus = "separate";
                    }
                    else if (rdoMarriedsk.Checked == true)
                    {
                        strFilingStatusNR = "marriedsk";
                        strFilingStatus = "separate";
                    }
                    else if (rdoMarriednr.Checked == true)
                    {
                        strFilingStatusNR = "marriednr";
                        strFilingStatus = "separate";
                    }
                    else if (rdoWidow.Checked == true)
                    {
                        strFilingStatusNR = "widow";
                        strFilingStatus = "widow";
                    }
                }


                string strSetFilingStatusinOLTPRO = "update oltpro_customer_info set filing_status=";
                string strSetFilingStatus = "update ind_filing_status set filing_status=";
                // For non-NR returns strFilingStatus stays empty and the checked radio supplies
                // the value instead.
                if (strFrm1040Ind == "1040NR")
                {
                    strSetFilingStatus = strSetFilingStatus + "'" + strFilingStatus + "'";
                    strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + "'" + strFilingStatus + "'";
                }
                else
                {
                    if (rdoSingle.Checked == true)
                    {
                        strSetFilingStatus = strSetFilingStatus + "'single'";
                        strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + "'single'";
                    }
                    else if (rdoMarriedJoint.Checked == true)
                    {
                        strSetFilingStatus = strSetFilingStatus + "'joint'";
                        strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + "'joint'";
                    }
                    else if (rdoMarriedSeparate.Checked == true)
                    {
                        strSetFilingStatus = strSetFilingStatus + "'separate'";
                        strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + "'separate'";
                    }
                    else if (rdoHoh.Checked == true)
                    {
                        strSetFilingStatus = strSetFilingStatus + "'hoh'";
                        strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + "'hoh'";
                    }
                    else if (rdoQualifyWidow.Checked == true)
                    {
                        strSetFilingStatus = strSetFilingStatus + "'widow'";
                        strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + "'widow'";
                    }
                }

                // Numeric status code read from the main-panel radios for both form types: single
                // 1, joint 2, separate 3, hoh 4, QSS 5, and 0 when none is checked.
                int mintFilingStatusV = 0;
                if (rdoSingle.Checked == true)
                {
                    mintFilingStatusV = 1;
                }
                else if (rdoMarriedJoint.Checked == true)
                {
                    mintFilingStatusV = 2;
                }
                else if (rdoMarriedSeparate.Checked == true)
                {
                    mintFilingStatusV = 3;
                }
                else if (rdoHoh.Checked == true)
                {
                    mintFilingStatusV = 4;
                }
                else if (rdoQualifyWidow.Checked == true)
                {
                    mintFilingStatusV = 5;
                }

                // filing_statusNR is written empty for non-NR returns; res_widow is '1' only for
                // an NR widow whose residence option holds "1", otherwise '0'.
                strSetFilingStatus = strSetFilingStatus + " ,filing_statusNR='" + strFilingStatusNR + "'";
                if (strFilingStatusNR == "widow" && rdoResWidow.Value.ToString() == "1")
                {
                    strSetFilingStatus = strSetFilingStatus + " ,res_widow='1'";
                }
                else
                { strSetFilingStatus = strSetFilingStatus + " ,res_widow='0'"; }

                strSetFilingStatus = strSetFilingStatus + " ,filing_status_V='" + mintFilingStatusV + "'";

                // imported_not_visited_ind is cleared on every save from this page.
                strSetFilingStatus = strSetFilingStatus + ",imported_not_visited_ind='0'";
                XMLConnect.XMLQuery(strSetFilingStatus);

                // For the PRODSK product the status is mirrored into oltpro_customer_info, which
                // lives in the pro user's file. The current file name is kept, swapped for the
                // sub-user or user file, and restored in finally even if a query throws.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string pstrCurrentLoginUserFileName = XMLConnect.gstrFileName; ;
                    try
                    {

                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    // Practice returns skip the mirror. SQL mode updates through objDBConnect
                    // keyed by master ID, user file and customer file; otherwise the XML table is
                    // updated by CustomerXMLRef.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + pstrCurrentLoginUserFileName + "'";
                            objDBConnect.OLTDBQuery(strSetFilingStatusinOLTPRO);
                        }
                        else
                        {
                            strSetFilingStatusinOLTPRO = strSetFilingStatusinOLTPRO + " where CustomerXMLRef='" + pstrCurrentLoginUserFileName + "'";
                            XMLConnect.XMLQuery(strSetFilingStatusinOLTPRO);
                        }
                    }

                    }
                    finally
                    {
                    XMLConnect.gstrFileName = pstrCurrentLoginUserFileName;
                    }

                    // Runs after the file name is restored, so it acts on the customer's file:
                    // without joint or separate, the spouse's W-7, address and assigned-number
                    // rows are deleted, all keyed from BraneNo.fngeneratessnforW7("S").
                    if (rdoMarriedJoint.Checked == false && rdoMarriedSeparate.Checked == false)
                    {
                        XMLConnect.XMLQuery("delete from w7_info where customer_SSN='" + BraneNo.fngeneratessnforW7("S") + "'");
                        XMLConnect.XMLQuery("delete from fw7_COA where customer_SSN='" + BraneNo.fngeneratessnforW7("S") + "'");
                        XMLConnect.XMLQuery("delete from assigned_w7_ssn_det where assigned_w7_ssn='" + BraneNo.FormatAssignedW7SSN(BraneNo.fngeneratessnforW7("S")) + "'");
                    }

                }

                if (rdoHoh.Checked == true || rdoQualifyWidow.Checked == true)
                {
                    strSetFilingStatus = "update organiser_ind set dep_ind='1'";
                    XMLConnect.XMLQuery(strSetFilingStatus);
                }

                // Extension data is written only while its panel is visible, so stimulus and
                // amended returns leave ind_4868 untouched here.
                if (pnlExtension.Visible)
                {
                    if (rdoExtension.CheckedIndex == 0)
                    {
                        // Yes answer: ext_ind takes rdoExtension's DataValue "1", direct_ind the
                        // option's DataValue, and line8 and line9 become 1 or 0 from the
                        // checkboxes through Convert.ToInt16.
                        strSetFilingStatus = "update ind_4868 set ";
                        strSetFilingStatus = strSetFilingStatus + "ext_ind='" + rdoExtension.Value + "'";
                        strSetFilingStatus = strSetFilingStatus + ",direct_ind='" + rdoDirectInd.Value + "'";
                        strSetFilingStatus = strSetFilingStatus + ",state='" + strResidentof + "'";
                        strSetFilingStatus = strSetFilingStatus + ",line8='" + System.Convert.ToInt16(chkLine8.Checked) + "'";
                            if (chkLine8.Checked)
                            {
                                strSetFilingStatus = strSetFilingStatus + ",f4868_liv_outside_us_exp='" + BraneNo.Formatdescription(txtF4868ZLivOutsideUsExp.Text.Trim().ToUpper()) + "'";
                            }
                            else
                            {
                                strSetFilingStatus = strSetFilingStatus + ",f4868_liv_outside_us_exp=''";
                            }
                        strSetFilingStatus = strSetFilingStatus + ",line9='" + System.Convert.ToInt16(chkLine9.Checked) + "'";

                        XMLConnect.XMLQuery(strSetFilingStatus);

                        if (rdoDirectInd.CheckedIndex == 2)
                        {
                            strSetFilingStatus = "update ind_4868 set ";
                            strSetFilingStatus = strSetFilingStatus + "line4='0'";
                            strSetFilingStatus = strSetFilingStatus + ",line5='0'";
                            strSetFilingStatus = strSetFilingStatus + ",line6='0'";
                            strSetFilingStatus = strSetFilingStatus + ",line7='0'";
                            strSetFilingStatus = strSetFilingStatus + ",f4868_bank_info_ind='0'";
                            XMLConnect.XMLQuery(strSetFilingStatus);
                            XMLConnect.XMLQuery("delete from ind_f4868_payment");
                        }
                    }
                    else
                    {
                        // No answer: an existing row not yet accepted, queued or transmitted is
                        // switched off. filed_ind is cleared only when blank, READY or PAPER
                        // FILED, so other states such as REJECTED are kept.
                        if (!(strF4868FiledInd == "ACCEPTED" || strF4868FiledInd == "QUEUED" || strF4868FiledInd == "TRANSMITTED"))
                        {
                            DataTable dtf4868 = XMLConnect.XMLQuery("select filed_ind from ind_4868");
                            if (dtf4868.Rows.Count > 0)
                            {
                                strSetFilingStatus = "update ind_4868 set ";
                                strSetFilingStatus = strSetFilingStatus + "ext_ind='0'";
                                strSetFilingStatus = strSetFilingStatus + ",direct_ind='0'";

                                if (dtf4868.Rows[0]["filed_ind"].ToString().Trim() == "" || dtf4868.Rows[0]["filed_ind"].ToString().Trim().ToUpper() == "READY" || dtf4868.Rows[0]["filed_ind"].ToString().Trim().ToUpper() == "PAPER FILED")
                                {
                                    strSetFilingStatus = strSetFilingStatus + ",filed_ind=''";
                                }
                                strSetFilingStatus = strSetFilingStatus + ",state='" + strResidentof + "'";
                                XMLConnect.XMLQuery(strSetFilingStatus);
                            }
                        }
                    }

                    // The explanation text is written again for both answers, emptied when
                    // chkLine8 is unchecked.
                    strSetFilingStatus = "update ind_4868 set ";
                    if (chkLine8.Checked)
                    {
                        strSetFilingStatus = strSetFilingStatus + "f4868_liv_outside_us_exp='" + BraneNo.Formatdescription(txtF4868ZLivOutsideUsExp.Text.Trim().ToUpper()) + "'";
                    }
                    else
                    {
                        strSetFilingStatus = strSetFilingStatus + "f4868_liv_outside_us_exp=''";
                    }
                    XMLConnect.XMLQuery(strSetFilingStatus);
                }   


                // These run whether or not the extension panel is visible; ext_require_common_ind
                // takes rdoExtension's value, "0" under the designer default No, and
                // same_gender_ind is reset to '0'.
                BraneNo.UpdateExtensionInfo();
                XMLConnect.XMLQuery("update ind_label set " +
                                    "ext_require_common_ind='" + rdoExtension.Value + "'");
                XMLConnect.XMLQuery("update ind_return_info set " +
                                    "same_gender_ind='0'"                                    
                                    );

                // For a Single PRODSK return the spouse fields in oltpro_customer_info are
                // blanked, using the same file-name swap and keys as the status mirror; the
                // original file name is put back after the query.
                if (rdoSingle.Checked && BraneNo.mstrProductKey == "PRODSK")
                {
                    string pstrCurrentLoginUserFileName = "";

                    pstrCurrentLoginUserFileName = XMLConnect.gstrFileName;

                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    strSetFilingStatus = "update oltpro_customer_info set";
                    strSetFilingStatus = strSetFilingStatus + " sp_ssn=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_first_name=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_last_name=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_birthmonth=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_birthday=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_birthyear=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_deceased_month=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_deceased_day=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_deceased_year=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_areacode=''";
                    strSetFilingStatus = strSetFilingStatus + ",sp_phone_no=''";

                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSetFilingStatus = strSetFilingStatus + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + pstrCurrentLoginUserFileName + "'";
                            objDBConnect.OLTDBQuery(strSetFilingStatus);
                        }
                        else
                        {
                            strSetFilingStatus = strSetFilingStatus + " where CustomerXMLRef='" + pstrCurrentLoginUserFileName + "'";
                            XMLConnect.XMLQuery(strSetFilingStatus);
                        }
                    }

                    XMLConnect.gstrFileName = pstrCurrentLoginUserFileName;
                }

                // When the status isn't joint (code 2) and an election indicator loaded by
                // ValidateInputs is 1, a 1040 return clears both elections and their descriptions
                // in f1040nr_eligible.
                if (mintFilingStatusV != 2)
                {
                    if (intNonresiSpusResiInd == 1 || intNonresiSpus6013gInd == 1)
                    {
                        if (strFrm1040Ind == "1040")
                        {
                            XMLConnect.XMLQuery("update f1040nr_eligible set" +
                                       " nonresi_spus_resi_ind='0'" +
                                       ",election_jnt_ty_desc=''" +
                                       ",nonresi_spus_6013g_ind='0'" +
                                       ",election_jnt_6013g_desc=''"
                                       );
                        }
                    }
                }
                // The refund meter is refreshed for single statuses: on 1040NR through the mapped
                // strFilingStatus, otherwise through rdoSingle.
                if (strFilingStatus.Trim().ToUpper() == "SINGLE" || (strFrm1040Ind != "1040NR" && rdoSingle.Checked))
                {
                    CalculateRefundMeter();
                }
                // Records this page in the session history that the Back button reads.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Save errors are logged rather than shown, and blnErrFlag is left as
                    // validation set it, so the Save handler still navigates.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                // Closed after every validated save, including one that ended in the catch block.
                objDBConnect.ForceDBClose();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset at the start, so the flag reflects only this run.
            blnErrFlag = false;
            if (pnlFilingStatus.Visible == true)
            {
                if (strCheckName == "ALL")
                {
                    DataTable dt = XMLConnect.XMLQuery("select nonresi_spus_resi_ind,nonresi_spus_6013g_ind from f1040nr_eligible");
                    if (dt.Rows.Count > 0)
                    {
                        // Stored in fields so VerifyAndSaveCustomerInfo can clear the elections
                        // later in the same save.
                        intNonresiSpusResiInd = BraneNo.FormatInt(dt.Rows[0]["nonresi_spus_resi_ind"].ToString());
                        intNonresiSpus6013gInd = BraneNo.FormatInt(dt.Rows[0]["nonresi_spus_6013g_ind"].ToString());
                    }

                    int intFRM1040NR = 0;
                    dt = XMLConnect.XMLQuery("select frm1040nr_ind from auth_access");
                    if (dt.Rows.Count > 0)
                    {
                        intFRM1040NR = BraneNo.FormatInt(dt.Rows[0]["frm1040nr_ind"].ToString());
                    }
                    errproPrimarySec.SetError(rdoMarriedJoint, "");
                    // Error when auth_access.frm1040nr_ind is 1, the return isn't filed as 1040NR,
                    // joint isn't chosen, and either spouse election indicator is 1.
                    if (intFRM1040NR == 1 && strFrm1040Ind != "1040NR" && rdoMarriedJoint.Checked == false)
                    {

                        if (intNonresiSpusResiInd == 1 || intNonresiSpus6013gInd == 1)
                        {
                            errproPrimarySec.SetError(rdoMarriedJoint, "If you can choose to treat the nonresident spouse as a U.S. resident, your filing status must be a 'Married filing joint' return for this tax year.");
                            blnErrFlag = true;
                        }
                    }
                }
            }
            if (pnlExtension.Visible)
            {
                if (rdoExtension.CheckedIndex == 0)
                {
                    if (strFrm1040Ind == "1040NR")
                    {
                        errproPrimarySec.SetError(lblLine8, "");
                        errproPrimarySec.SetError(lblLine9, "");
                        if (!chkLine8.Checked && !chkLine9.Checked)
                        {
                            errproPrimarySec.SetError(lblLine8, "You need to check anyone of this check box to file an extension.");
                            errproPrimarySec.SetError(lblLine9, "You need to check anyone of this check box to file an extension.");
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproPrimarySec.SetError(lblLine8, "");
                        if (!chkLine8.Checked)
                        { errproPrimarySec.SetError(lblLine8, "You need to check 'out of the country' and U.S. citizen or resident check box to file an extension."); blnErrFlag = true; }
                    }                
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlName = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strControlName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A Tag holding '#' gives one topic row per part; for example "a#b" gives rows
                    // "a" and "b".
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strControlNames = strControlName.Split('#');

                        for (int i = 0; i < strControlNames.Length; i++)
                        {
                            dtFAQ.Rows.Add(strControlNames[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strControlName);
                    }
                    frmHelpShow frmScroller = new frmHelpShow("FED", dtFAQ);
                    frmScroller.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context-menu Save does exactly the Save button's work, including navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Back from the menu only when shared code allows the back button, the same test the
        /// constructor uses before creating it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// The Help button always opens the fixed topic table from getAllFAQInfo, passing iPRIINFO
        /// again as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmScroller = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            frmScroller.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table holding two rows, iPRIINFO and an empty one.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("iPRIINFO");
            dtFAQ.Rows.Add("");


            return dtFAQ;
        }
        /// <summary>
        /// Non-default themes recolour the headings, the Save button gradient and the state
        /// extension link from PribeNia; the default theme keeps the designer colours, which use
        /// the same RGB triples that the PribeNia member names show.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblStateExtInfo.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblStateExtInfo.LinkColor = PribeNia.FromArgb_141_29_128;
                llblStateExtInfo.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Also a save point. When a navigation link was clicked or the return is closing, it runs
        /// VerifyAndSaveCustomerInfo with the link flag lowered for the duration and then restores
        /// it. A validation error in that state shows the shared warning and is dropped if the user
        /// bypasses it. The result is published in BraneNo.gblnUserInputErrFlag, and components and
        /// base.Dispose are released only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Lowered during the save so code reading the flag there sees no navigation in
                // progress, and raised again afterwards for the checks below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Entered on closing, or on navigation with a validation error; the link flag is
            // consumed here.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarnMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error: gblnCanBypassWarn is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation discards any error, so a page left through Back always finishes
            // disposing.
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
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
    }
}
