/*
 * Edits the noncash contribution summary for one parent record: the f8283_donee_ack row, plus two
 * flags on the non_cash_contrib rows that share its form_8283_parent_id. It also lists that
 * record's Section B property rows. The constructor fills the combos, loads the stored donee row
 * into the controls and wires the events. UpdateXML runs ValidateInputs("ALL") and writes
 * everything back through XMLConnect query strings, but only when blnErrFlag stays false. Add,
 * Edit, double-click and the context menu first save, then open a modal dialog or delete rows,
 * then call ReloadF8283NonCashMore to rebuild the list and total. blnErrFlag is shared:
 * ValidateInputs sets it, and Save and Continue, Back and the Dispose override read it together
 * with BraneNo global flags to decide whether this screen may close.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedFrm8283NonCashSecBSum : UserControl
    {
        #region Local_Variable_declaration

        /// <summary>
        /// Error Flag to hold whether user has made any mistakes
        /// on Data in inputs
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// local variable to hold No Of Rows for Orgianization Sec B
        /// </summary>
        private int mintSectBNoOfRows = 0;

        /// <summary>
        /// local variable to store the action
        /// </summary>
        private string mstrAction;

        /// <summary>
        /// local variable to store the User drop down value
        /// </summary>
        private decimal mdecRecordID;

        /// <summary>
        /// local variable to store the F8283 donee ackid
        /// </summary>
        private int mintF8283DoneeAckID;

        #endregion

        #region JALVOTIXFedFrm8283NonCashSecBSum

        /// <summary>
        /// Initializes an instance of user control to display exisitng or new organization information  
        /// </summary>
        /// <param name="Action">What Action has to be done by this control,
        /// ADD or EDIT</param>
        /// <param name="RecordID">Based on the Action and RecordID Details will be 
        /// displayed on this control</param>
        public JALVOTIXFedFrm8283NonCashSecBSum(string Action, decimal RecordID)
        {

            // Required to initialize variables
            InitializeComponent();
            // ApplyTheme has to come after InitializeComponent, because it writes into the
            // Appearance objects and controls that InitializeComponent creates.
            ApplyTheme();
            // Replaces the 628 by 414 size set in InitializeComponent with 601 by 452.
            Width = 601;
            Height = 452;

            // This class never branches on the action itself. It only passes it on to the Section
            // B info dialog and the Section A summary, so both open in the same mode as this
            // screen.
            mstrAction = Action;
            // This parent key filters every select, update and delete in this class. The form_8283
            // update matches it against form_8283ID instead.
            mdecRecordID = RecordID;

            // Added below for Help to Show the Right FAQID
            BraneNo.gstrControlName = this.Name;

            // Commmon Handling of Right Click Context Menu on all Screens
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            // Each handler is found by item key. If the menu lacked one of these six keys, the
            // indexer would return null and the += would throw.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click
                += new System.EventHandler(JALVOTIXAddButton_ContextMenu);

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click
                += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click
                += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click
                += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            ContextMenuStrip.Items["helpToolStripMenuItem"].Click
                += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // Every combo gets an empty first entry, so SelectedIndex 0 means nothing was chosen.
            // ValidateInputs treats index 0 and -1 alike as a missing value.
            cboStDonee.Items.Add("");
            cboYrContrib.Items.Add("");
            cboMnthContrib.Items.Add("");
            cboDayContrib.Items.Add("");

            // The query goes through XMLConnect's own dialect, not standard SQL. Each returned
            // abbreviation becomes one state item after the blank entry.
            DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int intIndex = 0; intIndex < dtbl.Rows.Count; intIndex++)
            {
                cboStDonee.Items.Add(dtbl.Rows[intIndex]["state_abbr"].ToString());
            }

            // Years run newest first, from BraneNo.TaxYear down to 1982 inclusive. With a tax year
            // of 2023 that is 42 year items after the blank one.
            for (int intIndex = BraneNo.TaxYear; intIndex > 1981 ; intIndex--)
            {
                cboYrContrib.Items.Add(intIndex.ToString());
            }

            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
            // matches the two-character month and day slices read from date_of_cont and the
            // eight-character string UpdateXML writes back.
            for (int intIndex = 1; intIndex <= 12; intIndex++)
            {
                cboMnthContrib.Items.Add(intIndex.ToString("0#"));
            }

            for (int intIndex = 1; intIndex <= 31; intIndex++)
            {
                cboDayContrib.Items.Add(intIndex.ToString("0#"));
            }

            // Country items keep country_cd as the value and the upper-cased country_name as the
            // display text. The query leaves out code 'US'; US addresses use the state combo on
            // the other panel.
            cboF8283FrgnCountryDonee.Items.Add("");
            dtbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int intIndex = 0; intIndex < dtbl.Rows.Count; intIndex++)
            {
                cboF8283FrgnCountryDonee.Items.Add(dtbl.Rows[intIndex]["country_cd"].ToString(), dtbl.Rows[intIndex]["country_name"].ToString().ToUpper());
            }
            // The drop-down list is 350 pixels wide, wider than the 207-pixel combo, so long
            // country names are not cut off.
            cboF8283FrgnCountryDonee.DropDownListWidth = 350;
            
            // gstrRegionName labels the current step for JALVOTIXStoreException. Each method sets
            // it before its try block, so a logged exception records the stage it came from.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Holds the stored typeofproperty string until the checkbox loop below splits it.
                string stroldOccuind = "";

                // Only the first returned row is used. If the parent has no donee row, every
                // control keeps its InitializeComponent default and mintF8283DoneeAckID stays 0
                // until UpdateXML creates the row.
                DataTable tblDonee = XMLConnect.XMLQuery("select "
                                                            + "f8283_donee_ackID,name_donee,aptno,addr_donee,city_donee,st_donee,zip_donee,zipext,f8283_sign_not_incl_Expl,"
                                                            + "b_eid,date_of_cont,b_unrelatedproperty,typeofproperty,f8283_frgn_addr_donee,f8283_frgn_city_donee,f8283_frgn_st_donee,f8283_frgn_zip_donee,f8283_frgn_country_donee,f8283_secb_frgn_addr_ind"
                                                       + " from f8283_donee_ack where form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                if (tblDonee.Rows.Count > 0)
                {
                        // Kept so that UpdateXML's where clause can target this exact donee row.
                        mintF8283DoneeAckID = BraneNo.FormatInt(tblDonee.Rows[0]["f8283_donee_ackID"].ToString());

                        txtNameDonee.JALVOTIXText = tblDonee.Rows[0]["name_donee"].ToString();
                        txtApartment.JALVOTIXText = tblDonee.Rows[0]["aptno"].ToString();
                        txtAddr1Donee.JALVOTIXText = tblDonee.Rows[0]["addr_donee"].ToString();
                        txtCityDonee.JALVOTIXText = tblDonee.Rows[0]["city_donee"].ToString();
                        cboStDonee.Value = tblDonee.Rows[0]["st_donee"].ToString();
                        // The US zip is stored in two columns. zip_donee is shown only when it has
                        // five characters, and a four-character zipext is appended after a hyphen.
                        // So "12345" and "6789" display as "12345-6789", the ten-character form
                        // that UpdateXML splits again.
                        if (tblDonee.Rows[0]["zip_donee"].ToString().Length == 5)
                        {
                            txtZipDonee.JALVOTIXText = tblDonee.Rows[0]["zip_donee"].ToString();
                        }
                        if (tblDonee.Rows[0]["zipext"].ToString().Length == 4)
                        {
                            txtZipDonee.JALVOTIXText = txtZipDonee.JALVOTIXText + "-" + tblDonee.Rows[0]["zipext"].ToString();
                        }

                    // Only the string "1" marks a foreign address. Checked is set before the
                    // CheckedChanged handler is attached, so fnShowFrgnAddr has to be called
                    // explicitly further down.
                    chkF8283SecbFrgnAddrInd.Checked = tblDonee.Rows[0]["f8283_secb_frgn_addr_ind"].ToString() == "1";
                    txtF8283FrgnAddrDonee.JALVOTIXText = tblDonee.Rows[0]["f8283_frgn_addr_donee"].ToString();
                    txtF8283FrgnCityDonee.JALVOTIXText = tblDonee.Rows[0]["f8283_frgn_city_donee"].ToString();
                    txtF8283FrgnStDonee.JALVOTIXText = tblDonee.Rows[0]["f8283_frgn_st_donee"].ToString();
                    cboF8283FrgnCountryDonee.Value = tblDonee.Rows[0]["f8283_frgn_country_donee"].ToString();
                    txtF8283FrgnZipDonee.JALVOTIXText = tblDonee.Rows[0]["f8283_frgn_zip_donee"].ToString();


                    // date_of_cont is held as YYYYMMDD: "20230415" gives year "2023", month "04"
                    // and day "15". A value of any other length leaves the three combos blank.
                    if (tblDonee.Rows[0]["date_of_cont"].ToString().Length == 8)
                    {
                        cboYrContrib.Value = tblDonee.Rows[0]["date_of_cont"].ToString().Substring(0, 4);
                        cboMnthContrib.Value = tblDonee.Rows[0]["date_of_cont"].ToString().Substring(4, 2);
                        cboDayContrib.Value = tblDonee.Rows[0]["date_of_cont"].ToString().Substring(6, 2);
                    }

                    stroldOccuind = tblDonee.Rows[0]["typeofproperty"].ToString();
                    // A stored nine-digit number such as "123456789" is shown as "12-3456789",
                    // with a hyphen after the first two digits. Any other stored length leaves the
                    // box empty.
                    if (tblDonee.Rows[0]["b_eid"].ToString().Length == 9)
                    {
                        txtEid.JALVOTIXText = tblDonee.Rows[0]["b_eid"].ToString().Substring(0, 2);
                        txtEid.JALVOTIXText = txtEid.JALVOTIXText + "-";
                        txtEid.JALVOTIXText = txtEid.JALVOTIXText + tblDonee.Rows[0]["b_eid"].ToString().Substring(2, 7);
                    }

                    // A non-empty stored value is copied into the option set. An empty one sets
                    // the value 0 instead; the "No" item already carries DataValue "0" and is
                    // preselected by InitializeComponent.
                    if ((tblDonee.Rows[0]["b_unrelatedproperty"].ToString()) != "" && tblDonee.Rows[0]["b_unrelatedproperty"].ToString() != null)
                    {
                        rdoF8283SectionbUnrelated.Value = tblDonee.Rows[0]["b_unrelatedproperty"].ToString();
                    }
                    else
                    {
                        rdoF8283SectionbUnrelated.Value = 0;
                    }

                    // The explanation is loaded as stored. On save it is trimmed and passed
                    // through BraneNo.Formatdescription.
                    txtF8283SignNotInclExpl.Text = tblDonee.Rows[0]["f8283_sign_not_incl_Expl"].ToString();

                    // typeofproperty is a dash-separated list with a leading dash, such as
                    // "-artmore-securities". Splitting on '-' gives "", "artmore", "securities",
                    // so the loop starts at index 1 to skip the empty first piece. Each known
                    // token ticks its checkbox, and unknown tokens are ignored.
                    string[] strType = null;
                    char[] splitter = { '-' };
                    strType = stroldOccuind.Split(splitter);
                    for (int intIndex = 1; intIndex < strType.Length; intIndex++)
                    {
                        if (strType[intIndex].ToString() == "artmore")
                        {
                            chkArtmore.Checked = true;
                        }

                        if (strType[intIndex].ToString() == "realestate")
                        {
                            chkRealestate.Checked = true;
                        }


                        if (strType[intIndex].ToString() == "contrib")
                        {
                            chkContrib.Checked = true;
                        }

                        if (strType[intIndex].ToString() == "computer")
                        {
                            chkComputer.Checked = true;
                        }

                        if (strType[intIndex].ToString() == "artless")
                        {
                            chkArtless.Checked = true;
                        }

                        if (strType[intIndex].ToString() == "collectibles")
                        {
                            chkCollectibles.Checked = true;
                        }
                        if (strType[intIndex].ToString() == "intellectproperty")
                        {
                            chkIntellectproperty.Checked = true;
                        }
                        if (strType[intIndex].ToString() == "securities")
                        {
                            chkSecurities.Checked = true;
                        }
                        if (strType[intIndex].ToString() == "other")
                        {
                            chkOther.Checked = true;
                        }
                    
                        // Both spellings tick the vehicles box, but UpdateXML always writes
                        // "vehicle".
                        if (strType[intIndex].ToString() == "vehicle" || strType[intIndex].ToString() == "vehicles")
                        {
                            chkVehicles.Checked = true;
                        }
                        if (strType[intIndex].ToString() == "clothandhouse")
                        {
                            chkClothouse.Checked = true;
                        }
                        if (strType[intIndex].ToString() == "digitalassets") 
                        {
                            chkDigitalAssets.Checked = true;
                        }
                    }

                }
            


                // The conservation inputs come from the first non_cash_contrib row of this parent,
                // in any section. UpdateXML writes the same two values to every row of the parent.
                DataTable dtblF8283MoreQAChecks = XMLConnect.XMLQuery("select cert_historic_struct_ind,nps_r_passthru_num from non_cash_contrib where form_8283_parent_id='"
                    + mdecRecordID.ToString() + "'");
                if (dtblF8283MoreQAChecks.Rows.Count > 0)
                {
                    // Only the string "1" ticks the certified historic structure box.
                    chkCertHistoricStructInd.Checked = dtblF8283MoreQAChecks.Rows[0]["cert_historic_struct_ind"].ToString() == "1";
                    txtNPSrPassthruNum.JALVOTIXText = dtblF8283MoreQAChecks.Rows[0]["nps_r_passthru_num"].ToString();
                }

                // These calls bring the enabled state and panel visibility in line with the loaded
                // values. Setting Checked above did not run the CheckedChanged handlers, because
                // they are attached later.
                fnShowQCCInputs();
                fnShowFrgnAddr();
            }

            catch (Exception ex)
            {
                // Load failures are logged and not rethrown. The control still opens with whatever
                // was filled in before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // This call sits outside the try block, so the property list is built even when the
            // donee load failed.
            ReloadF8283NonCashMore();

            //Events that get fired on Click of Various Controls
            cmdF8283NonCashMoreAdd.Click += new System.EventHandler(cmdF8283NonCashMoreAdd_Click);
            cmdF8283NonCashMoreEdit.Click += new System.EventHandler(cmdF8283NonCashMoreEdit_Click);
            cmdF8283NonCashMoreDelete.Click += new System.EventHandler(cmdF8283NonCashMoreDelete_Click);

            // A double-click on a row follows the same path as the Edit button.
            lvwF8283NonCashMore.DoubleClick += new System.EventHandler(lvwF8283NonCashMore_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the zip box gets lost-focus validation. The handler listens on the inner
            // txtData TextBox, whose Parent is the JALVOTIXTxtBox named "txtZipDonee"; that name
            // selects the zip checks in ValidateInputs.
            txtZipDonee.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // These handlers keep the panels and the conservation inputs in sync with later user
            // clicks.
            chkF8283SecbFrgnAddrInd.CheckedChanged += new EventHandler(chkF8283SecbFrgnAddrInd_CheckedChanged);
            chkContrib.CheckedChanged += new EventHandler(chkContrib_CheckedChanged);
           

            // The back button is created at run time only when BraneNo allows it. It keeps its own
            // X position and moves to the Save button's row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #endregion

        /// <summary>
        /// Builds the suffix appended to popup titles from the host window's status strip. It
        /// climbs eight Parent levels, so the control must be nested at least that deep. A missing
        /// container, strip or label item simply leaves that part out.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strName = "";
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer tspicnSTHeader = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"] as ToolStripContainer;

                if (tspicnSTHeader.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip sstripIBManagerInfo = tspicnSTHeader.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"] as StatusStrip;

                    if (sstripIBManagerInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Removes the "SSN    : " prefix from the label text. A result of exactly
                        // nine characters after trimming is reformatted by BraneNo.ConfigSSN.
                        strName = sstripIBManagerInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        if (strName.Trim().Length == 9)
                        {
                            strName = BraneNo.ConfigSSN(strName);
                        }
                    }

                    // The name is appended after " : " even when no SSN was found, which gives " :
                    // name" in that case.
                    if (sstripIBManagerInfo.Items.ContainsKey("lblCustName"))
                    {
                        strName += " : ";
                        strName += sstripIBManagerInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // A non-empty result becomes " - ( ssn : name )". When nothing was found the method
            // returns "" and the dialog title stays as it was.
            if (strName != "")
            {
                strName = " - ( " + strName + " )";
            }
            return strName;
        }

        #region chkF8283SecbFrgnAddrInd_CheckedChanged
        /// <summary>
        /// Event handler to handle checkbox change event.
        /// </summary>
        /// <param name="sender">
        /// Refers to the object due to which this method is invoked.
        /// </param>
        /// <param name="e">
        /// Common event arguments.
        /// </param>
        private void chkF8283SecbFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            // The constructor calls the same routine, so the panels look the same after load as
            // after a click.
            fnShowFrgnAddr();
        }

        /// <summary>
        /// Shows exactly one of the two address panels and places it 3 pixels below the
        /// foreign-address checkbox. With the checkbox at Y 473 and height 21, that is Y 497. Both
        /// branches take X from the foreign panel, 17 in InitializeComponent, which is also the US
        /// panel's X. The hidden panel keeps its values, but UpdateXML blanks the hidden set's
        /// columns on save.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (chkF8283SecbFrgnAddrInd.Checked == true)
            {
                pnl8283USAddress.Visible = false;
                pnl8283ForeignAddress.Visible = true;
                pnl8283ForeignAddress.Location = new Point(pnl8283ForeignAddress.Location.X, chkF8283SecbFrgnAddrInd.Location.Y + chkF8283SecbFrgnAddrInd.Height + 3);
            }
            else
            {
                pnl8283USAddress.Visible = true;
                pnl8283ForeignAddress.Visible = false;
                pnl8283USAddress.Location = new Point(pnl8283ForeignAddress.Location.X, chkF8283SecbFrgnAddrInd.Location.Y + chkF8283SecbFrgnAddrInd.Height + 3);
            }
        }
        #endregion

        #region chkContrib_CheckedChanged
        /// <summary>
        /// Event handler to handle checkbox change event.
        /// </summary>
        /// <param name="sender">
        /// Refers to the object due to which this method is invoked.
        /// </param>
        /// <param name="e">
        /// Common event arguments.
        /// </param>
        private void chkContrib_CheckedChanged(object sender, EventArgs e)
        {
            // The constructor calls the same routine after loading, so the enabled state matches
            // the stored box.
            fnShowQCCInputs();
        }

        /// <summary>
        /// The certified historic structure box, the NPS number input and their labels are enabled
        /// only while the qualified conservation contribution box is ticked. Disabling keeps their
        /// contents, but UpdateXML saves '0' and '' for them whenever the box is unticked.
        /// </summary>
        private void fnShowQCCInputs()
        {
            if (chkContrib.Checked == true)
            {
                chkCertHistoricStructInd.Enabled = true;
                lblCertHistoricStructInd.Enabled = true;
                lblNPSrPassthruNum.Enabled = true;
                txtNPSrPassthruNum.Enabled = true;
            }
            else
            {
                chkCertHistoricStructInd.Enabled = false;
                lblCertHistoricStructInd.Enabled = false;
                lblNPSrPassthruNum.Enabled = false;
                txtNPSrPassthruNum.Enabled = false;
            }
        }
        #endregion
        /// <summary>
        /// fires in the click event ot the Back button
        /// Loads the Summary Screen
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is set before Dispose runs. The Dispose override reads it and clears
            // blnErrFlag, so validation errors do not stop this control from being disposed when
            // going back.
            BraneNo.gblnIsBackClicked = true;
            // The Section A summary opens with the same action and parent record id as this
            // screen.
            JALVOTIXFedFrm8283NoncashSecASummary frm8283SecASummary = new JALVOTIXFedFrm8283NoncashSecASummary(mstrAction, mdecRecordID);
            frm8283SecASummary.Location = new Point(0, 1);
            frm8283SecASummary.Dock = DockStyle.Top;
            // The new screen must be added through this control's Parent before Dispose. Once this
            // control is disposed it is removed from the parent, and Parent is no longer
            // available.
            this.Parent.Controls.Add(frm8283SecASummary);
            this.Dispose();
        }

        #region ReloadF8283NonCashMore
        /// <summary>
        /// Get the latest list of non cash contributions from database and
        /// shows it on the screen
        /// </summary>
        private void ReloadF8283NonCashMore()
        {
            // Labels this step for exception logging.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Running sum of fair market values, shown in the total label at the end.
                double dblTotalNonCashMoreElrevan = 0;

                string strC1098Ind = "0";

                // Clearing first makes each reload rebuild the list from the database instead of
                // appending duplicate rows.
                lvwF8283NonCashMore.Items.Clear();

                // Lists only Section B rows of this parent that have a non-empty property
                // description.
                DataTable dtblF8283NonCash = XMLConnect.XMLQuery("select "
                                                                           + "non_cash_contribID,descrip_prop,fair_mkt_val,c1098_ind"
                                                                   + " from non_cash_contrib where sectionn='B' & descrip_prop!='' & form_8283_parent_id='"
                                                                   + mdecRecordID.ToString() + "'");

                for (int intIndex = 0; intIndex < dtblF8283NonCash.Rows.Count; intIndex++)
                {
                    // An empty c1098_ind counts as "0". Edit, Delete and the delete-screen menu
                    // refuse any row whose fourth column holds "1".
                    strC1098Ind = dtblF8283NonCash.Rows[intIndex]["c1098_ind"].ToString();
                    if (strC1098Ind == "")
                    {
                        strC1098Ind = "0";
                    }

                    // Column order matters, because the handlers read SubItems by index. Index 0
                    // is the hidden record ID (width 0), 1 the description, 2 the formatted amount
                    // and 3 the hidden 1098C flag.
                    String[] str8283NonCashMore = { dtblF8283NonCash.Rows[intIndex]["non_cash_contribID"].ToString()
                                                        ,dtblF8283NonCash.Rows[intIndex]["descrip_prop"].ToString()
                                                        ,BraneNo.FormatAmount(dtblF8283NonCash.Rows[intIndex]["fair_mkt_val"].ToString()).ToString()
                                                        , strC1098Ind };

                    lvwF8283NonCashMore.Items.Add(new ListViewItem(str8283NonCashMore));
                    // The total adds BraneNo.FormatAmount of the raw stored value, not the
                    // displayed text. If it yields 3000 and 2500 for two rows, the label shows "$
                    // 5500".
                    dblTotalNonCashMoreElrevan
                        = dblTotalNonCashMoreElrevan + BraneNo.FormatAmount(dtblF8283NonCash.Rows[intIndex]["fair_mkt_val"].ToString());
                }
                lblTotalNonCashMoreElrevan.Text = "$ " + dblTotalNonCashMoreElrevan.ToString();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // With more than five rows the amount column narrows from 165 to 150 pixels, and five
            // or fewer restores 165. This runs outside the try block, so it also applies after a
            // failed query.
            if (lvwF8283NonCashMore.Items.Count > 5)
            {
                SchAMedicalExpElrevan.Width = 150;
            }
            else
            {
                SchAMedicalExpElrevan.Width = 165;
            }
        }
        #endregion

        #region cmdF8283NonCashMoreAdd_Click
        /// <summary>
        /// fires in the click event of the Non Cash Charitable contribution Add button
        /// Loads the new pop up that allows you to Add more non cash charitable 
        /// contribution details
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void cmdF8283NonCashMoreAdd_Click(object sender, EventArgs e)
        {
            // Validates and saves the current screen first. If validation fails, nothing is
            // written, but the dialog still opens.
            UpdateXML();
            // "Add" with record id 0 asks the dialog for a new row under this parent, passing
            // along this screen's action.
            jalriFenFrm8283NonCashSecBInfo jalriFen8283NonCashSecBInfo
                = new jalriFenFrm8283NonCashSecBInfo("Add", 0, mstrAction, mdecRecordID);

            // Appends the SSN and name suffix to the dialog's own title.
            jalriFen8283NonCashSecBInfo.Text = jalriFen8283NonCashSecBInfo.Text + fnShowNameAndSSNInPopUp();
            jalriFen8283NonCashSecBInfo.ShowDialog();
            // ShowDialog blocks until the dialog closes. The list then reloads so it shows
            // whatever the dialog saved.
            ReloadF8283NonCashMore();
        }
        #endregion

        #region cmdF8283NonCashMoreEdit_Click
        /// <summary>
        /// Fires in the click event of the Non Cash Charitable Contribution Edit button
        /// Loads the new pop up that allows you to Edit very existing non cash charitable 
        /// contribution details
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void cmdF8283NonCashMoreEdit_Click(object sender, EventArgs e)
        {
            // Saves this screen before any dialog opens, as Add does.
            UpdateXML();
            // Only a single selected row whose 1098C flag is not "1" can be edited here. A flagged
            // row gets a notice instead, and with no selection nothing happens.
            if (lvwF8283NonCashMore.SelectedItems.Count == 1
                && lvwF8283NonCashMore.SelectedItems[0].SubItems[3].Text != "1")
            {
                // The ID passed to the dialog comes from the hidden first column that
                // ReloadF8283NonCashMore fills from non_cash_contribID.
                jalriFenFrm8283NonCashSecBInfo jalriFen8283NonCashSecBInfo
                    = new jalriFenFrm8283NonCashSecBInfo("Edit"
                                                            , Convert.ToDecimal(lvwF8283NonCashMore.SelectedItems[0].Text)
                                                            , mstrAction, mdecRecordID);

                jalriFen8283NonCashSecBInfo.Text = jalriFen8283NonCashSecBInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFen8283NonCashSecBInfo.ShowDialog();
                // Reloads after the modal dialog closes, so edited descriptions and amounts appear
                // in the list.
                ReloadF8283NonCashMore();
            }
            else if (lvwF8283NonCashMore.SelectedItems.Count == 1)
            {
                // Style 1 is passed for a plain notice; the delete confirmations pass 2 and then
                // read the answer back.
                talsaNorNew frmWarnMsg = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not EDIT here.", 1);

                frmWarnMsg.ShowDialog();
            }
        }
        #endregion

        #region cmdF8283NonCashMoreDelete_Click
        /// <summary>
        /// fires on the click event of the Non Cash Charitable Contribution Delete button
        /// Loads the new pop up that allows you to Delete very existing Non Cash Charitable 
        /// Contribution details
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void cmdF8283NonCashMoreDelete_Click(object sender, EventArgs e)
        {
            // Unlike Edit, Delete does not save the screen first. The same single-selection and
            // 1098C rules apply.
            if (lvwF8283NonCashMore.SelectedItems.Count == 1
                && lvwF8283NonCashMore.SelectedItems[0].SubItems[3].Text != "1")
            {
                talsaNorNew frmWarnMsg
                    = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                frmWarnMsg.ShowDialog();

                // BraneNo.gblnWarningConfirmInd carries the user's answer out of the modal
                // confirmation.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // A single ID is wrapped in a StringCollection so that single and multiple
                    // deletes share ActionOnDeleteRecord.
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF8283NonCashMore.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF8283NonCashMore.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarnMsg = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not Delete here.", 1);

                frmWarnMsg.ShowDialog();
            }
        }
        #endregion

        #region lvwF8283NonCashMore_DoubleClick
        /// <summary>
        /// fires in the double lick event of Non Cahs Charitabel contribution List view
        /// Loads the new pop up that allows you to Edit very existing non cash charitable 
        /// contribution details
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void lvwF8283NonCashMore_DoubleClick(object sender, EventArgs e)
        {
            // Same flow as the Edit button: save, check the selection and flag, open the dialog,
            // reload.
            UpdateXML();
            if (lvwF8283NonCashMore.SelectedItems.Count == 1
                && lvwF8283NonCashMore.SelectedItems[0].SubItems[3].Text != "1")
            {
                jalriFenFrm8283NonCashSecBInfo jalriFen8283NonCashSecBInfo 
                    = new jalriFenFrm8283NonCashSecBInfo("Edit"
                                                            , Convert.ToDecimal(lvwF8283NonCashMore.SelectedItems[0].Text)
                                                            , mstrAction, mdecRecordID);

                jalriFen8283NonCashSecBInfo.Text = jalriFen8283NonCashSecBInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFen8283NonCashSecBInfo.ShowDialog();
                ReloadF8283NonCashMore();
            }
            else if (lvwF8283NonCashMore.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarnMsg = new talsaNorNew("JALVOTIX Confirmation", "This property is from Form 1098C you can not EDIT here.", 1);

                frmWarnMsg.ShowDialog();
            }
        }
        #endregion

        #region ValidateTextOnLostFocus
        /// <summary>
        /// fires on the Leave event of any of the UI Text controls
        /// to check the data entered at the name of control is
        /// correct or not and if not highlights it and bubbles the help
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while BraneNo.gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox, and its Parent's Name picks the check in
                // ValidateInputs. A sender of any other type would make the cast throw.
                TextBox txtInput = (TextBox)sender;
                ValidateInputs(txtInput.Parent.Name);
            }
        }
        #endregion

        #region ValidateComboOnLostFocus
        /// <summary>
        /// fires on the Leave event of any of the UI Combo controls
        /// to check the data entered at the name of control is
        /// correct or not and if not highlights it and bubbles the help
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Combos are passed by their own Name, which ValidateInputs compares against names
                // such as "cboDayContrib".
                UltraComboEditor cboInput = (UltraComboEditor)sender;
                ValidateInputs(cboInput.Name);
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Fires in the on click event of Save and Continue button
        /// Validaites & Updates the data and loads the organizaiton details screen
        /// if there is no error
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
                // Saves through UpdateXML. A validation failure leaves blnErrFlag set, and the
                // screen stays open.
                VerifyAndSaveCustomerInfo();

                if (!blnErrFlag)
                {
                    // On success the Schedule A deduction checklist replaces this screen. It is
                    // added to the parent before this control is found by name and disposed, and
                    // that disposal runs the Dispose override below.
                    JALVOTIXFedSchADedChkList ofrm = new JALVOTIXFedSchADedChkList();
                    ofrm.Location = new Point(0, 0);
                    ofrm.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(ofrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validaites & Updates the data
        /// </summary>
        ///
        private void VerifyAndSaveCustomerInfo()
        {
            // Every save path in this class, including Dispose, goes through here into UpdateXML.
            UpdateXML();
        }
        #endregion VerifyAndSaveCustomerInfo

        #region UpdateXML
        /// <summary>
        /// Validates and updates the data to database
        /// </summary>
        private void UpdateXML()
        {
            // Runs the full validation first. Nothing below is written when it sets blnErrFlag.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Labels the update step for exception logging.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Builds the dash-prefixed token list that the constructor parses, always in
                    // this fixed order. Ticking the $20,000-or-more art box and Securities gives
                    // "-artmore-securities", and no ticked box gives "".
                    string strType = "";
                    if (chkArtmore.Checked == true)
                    {
                        strType = strType + "-artmore";
                    }
                    if (chkRealestate.Checked == true)
                    {
                        strType = strType + "-realestate";
                    }
                    if (chkContrib.Checked == true)
                    {
                        strType = strType + "-contrib";
                    }
                    if (chkComputer.Checked == true)
                    {
                        strType = strType + "-computer";
                    }
                    if (chkArtless.Checked == true)
                    {
                        strType = strType + "-artless";
                    }
                    if (chkCollectibles.Checked == true)
                    {
                        strType = strType + "-collectibles";
                    }
                    if (chkIntellectproperty.Checked == true)
                    {
                        strType = strType + "-intellectproperty";
                    }
                    if (chkSecurities.Checked == true)
                    {
                        strType = strType + "-securities";
                    }
                    if (chkOther.Checked == true)
                    {
                        strType = strType + "-other";
                    }
                    if (chkVehicles.Checked == true)
                    {
                        // The token is written in the singular; the loader also accepts
                        // "vehicles".
                        strType = strType + "-vehicle";
                    }
                    if (chkClothouse.Checked == true)
                    {
                        strType = strType + "-clothandhouse";
                    }
                    if (chkDigitalAssets.Checked == true)
                    {
                        strType = strType + "-digitalassets";
                    }


                    // Looks up this parent's donee row. If there is none, the insert query creates
                    // one, and its result is read for the new f8283_donee_ackID. If neither query
                    // returns a row, mintF8283DoneeAckID keeps its earlier value.
                    DataTable dtblF8283Donee = XMLConnect.XMLQuery("select f8283_donee_ackID from f8283_donee_ack where form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                    if (dtblF8283Donee.Rows.Count == 0)
                    {
                        dtblF8283Donee = XMLConnect.XMLQuery("insert into f8283_donee_ack where form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                    }
                    if (dtblF8283Donee.Rows.Count > 0)
                    {
                        mintF8283DoneeAckID = BraneNo.FormatInt(dtblF8283Donee.Rows[0]["f8283_donee_ackID"].ToString());
                    }

                    // One update statement is built column by column, with text values
                    // concatenated between single quotes.
                    string strUpdt = "update f8283_donee_ack set ";
                    strUpdt = strUpdt + "typeofproperty='" + strType + "'";
                    strUpdt = strUpdt + @",name_donee='" + txtNameDonee.JALVOTIXText + "'";

                    #region Updating Check 5-01-2011
                    // Only the active address set is saved, and the other set's columns are
                    // written as ''. Switching the address type and saving therefore discards the
                    // previously stored set.
                    if (chkF8283SecbFrgnAddrInd.Checked)
                    {
                        strUpdt = strUpdt + @",f8283_frgn_addr_donee='" + txtF8283FrgnAddrDonee.JALVOTIXText + "'";
                        strUpdt = strUpdt + @",f8283_frgn_city_donee='" + txtF8283FrgnCityDonee.JALVOTIXText + "'";
                        strUpdt = strUpdt + @",f8283_frgn_st_donee='" + txtF8283FrgnStDonee.JALVOTIXText + "'";
                        strUpdt = strUpdt + @",f8283_frgn_zip_donee='" + txtF8283FrgnZipDonee.JALVOTIXText + "'";
                        // The country column is written only when the combo has a value; otherwise
                        // it keeps its stored value.
                        if (cboF8283FrgnCountryDonee.Value != null)
                        {
                            strUpdt = strUpdt + @",f8283_frgn_country_donee='" + cboF8283FrgnCountryDonee.Value.ToString() + "'";
                        }

                        strUpdt += @",aptno=''";
                        strUpdt += @",addr_donee=''";
                        strUpdt += @",city_donee=''";
                        strUpdt += @",st_donee=''";
                        strUpdt += @",zip_donee=''";
                        strUpdt += @",zipext=''";
                    }
                    else
                    {
                        // aptno keeps at most five characters, although the box accepts six:
                        // "APT123" is saved as "APT12".
                        if (txtApartment.JALVOTIXText.Length > 5)
                        {
                            strUpdt = strUpdt + @",aptno='" + txtApartment.JALVOTIXText.Substring(0, 5) + "'";
                        }
                        else
                        {
                            strUpdt = strUpdt + @",aptno='" + txtApartment.JALVOTIXText + "'";
                        }
                        strUpdt = strUpdt + @",addr_donee='" + txtAddr1Donee.JALVOTIXText + "'";
                        strUpdt = strUpdt + @",city_donee='" + txtCityDonee.JALVOTIXText + "'";
                        // st_donee is left unchanged when the state combo has no value.
                        if (cboStDonee.Value != null)
                        {
                            strUpdt = strUpdt + @",st_donee='" + cboStDonee.Value + "'";
                        }
                        // zip_donee takes the first five characters, so "12345-6789" stores
                        // "12345". A shorter entry writes ''.
                        if (txtZipDonee.JALVOTIXText.Length >= 5)
                        {
                            strUpdt = strUpdt + @",zip_donee='" + txtZipDonee.JALVOTIXText.Substring(0, 5) + "'";
                        }
                        else
                        {
                            strUpdt += @",zip_donee=''";
                        }


                        // A ten-character entry such as "12345-6789" stores characters 6 to 9,
                        // "6789", as zipext. Any other length writes ''.
                        if (txtZipDonee.JALVOTIXText.Length == 10)
                        {
                            strUpdt = strUpdt + @",zipext='" + txtZipDonee.JALVOTIXText.Substring(6, 4) + "'";
                        }
                        else
                        {
                            strUpdt += @",zipext=''";
                        }
                        strUpdt += @",f8283_frgn_addr_donee=''";
                        strUpdt += @",f8283_frgn_city_donee=''";
                        strUpdt += @",f8283_frgn_st_donee=''";
                        strUpdt += @",f8283_frgn_zip_donee=''";
                        strUpdt += @",f8283_frgn_country_donee=''";
                    }
                    #endregion
                    // Convert.ToInt32 of the checkbox state writes '1' or '0', which is what the
                    // constructor compares against.
                    strUpdt = strUpdt + @",f8283_secb_frgn_addr_ind='" + Convert.ToInt32(chkF8283SecbFrgnAddrInd.Checked) + "'";

                    // The date is written only when all three combos hold a value. "2023", "04"
                    // and "15" concatenate to "20230415", the eight-character form the constructor
                    // slices back.
                    if ((cboYrContrib.Value != null)
                         && (cboMnthContrib.Value != null)
                         && (cboDayContrib.Value != null))
                    {
                        strUpdt = strUpdt + @",date_of_cont='" + cboYrContrib.Value.ToString()
                                         + cboMnthContrib.Value.ToString()
                                         + cboDayContrib.Value.ToString() + "'";
                    }
                    // The number is stored without its hyphen: from "12-3456789", characters 0 to
                    // 1 and 3 to 9 give "123456789". Any other length writes ''.
                    if (txtEid.JALVOTIXText.Length == 10)
                    {
                        strUpdt = strUpdt + @",b_eid='" + txtEid.JALVOTIXText.Substring(0, 2) + txtEid.JALVOTIXText.Substring(3, 7) + "'";
                    }
                    else
                    {
                        strUpdt += @",b_eid=''";
                    }

                    // This relies on the option set holding a value. InitializeComponent
                    // preselects the "No" item, and the constructor sets one on load.
                    strUpdt = strUpdt + @",b_unrelatedproperty='" + rdoF8283SectionbUnrelated.Value.ToString() + "'";
                    strUpdt = strUpdt + @",f8283_sign_not_incl_Expl='" + BraneNo.Formatdescription(txtF8283SignNotInclExpl.Text.Trim()) + "'";
                    // '&' joins conditions in this query dialect. Matching both the parent and the
                    // ack ID limits the update to the row found above.
                    strUpdt = strUpdt + " where form_8283_parent_id='" + mdecRecordID.ToString() + "' & f8283_donee_ackID='" + mintF8283DoneeAckID.ToString() + "'";

                    XMLConnect.XMLQuery(strUpdt);

                    // Copies the donee name onto the parent form_8283 row, matched by numeric
                    // form_8283ID without quotes.
                    strUpdt = "update form_8283 set ";
                    strUpdt = strUpdt + "form_8283_donee_desc='" + txtNameDonee.JALVOTIXText + "'";
                    strUpdt = strUpdt + " where form_8283ID="+ mdecRecordID.ToString();

                    XMLConnect.XMLQuery(strUpdt);

                    string strPropDescript = "";
                    string strCheckTypeCon = "";
                    // Rebuilds the donee's typeofproperty from the Section B property rows.
                    DataTable dtblNonCashCon = XMLConnect.XMLQuery("select "
                                                        + "non_cash_contribID,typeofproperty"
                                                        + " from non_cash_contrib where "
                                                    + "sectionn='B' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");

                    // For each row, appends "-" and the row's typeofproperty unless the running
                    // string already contains it, and writes the running string after every row.
                    // Rows typed "artmore", "other", "artmore" end as "-artmore-other". When any
                    // Section B row exists, this replaces the checkbox-based value saved above;
                    // with none, the checkbox value stays.
                    for (int intRowIndex = 0; intRowIndex < dtblNonCashCon.Rows.Count; intRowIndex++)
                    {
                        strPropDescript = dtblNonCashCon.Rows[intRowIndex]["typeofproperty"].ToString();
                        if (strCheckTypeCon.Contains(strPropDescript) == false)
                        {
                            strCheckTypeCon = strCheckTypeCon + "-" + strPropDescript;
                        }

                        strUpdt = "update f8283_donee_ack set typeofproperty='" + strCheckTypeCon + "' where form_8283_parent_id='" + mdecRecordID.ToString() + "'";

                        XMLConnect.XMLQuery(strUpdt);
                    }

                    // The two conservation fields go to every non_cash_contrib row of this parent,
                    // in any section. Unticking the conservation box resets them to '0' and ''.
                    if (chkContrib.Checked == true)
                    { 
                        strUpdt = "update non_cash_contrib set ";
                        strUpdt = strUpdt + "cert_historic_struct_ind='" + Convert.ToInt32(chkCertHistoricStructInd.Checked) + "'";
                        strUpdt = strUpdt + ",nps_r_passthru_num='" + txtNPSrPassthruNum.JALVOTIXText.Trim() + "'";
                        strUpdt = strUpdt + " where form_8283_parent_id='" + mdecRecordID.ToString() + "'";
                    }
                    else
                    {
                        strUpdt = "update non_cash_contrib set ";
                        strUpdt = strUpdt + "cert_historic_struct_ind='0'";
                        strUpdt = strUpdt + ",nps_r_passthru_num=''";
                        strUpdt = strUpdt + " where form_8283_parent_id='" + mdecRecordID.ToString() + "'";
                    }
                    // The conservation fields are written even when the parent has no
                    // non_cash_contrib rows; the query then matches nothing.
                    XMLConnect.XMLQuery(strUpdt);


                    // Records this screen in the session history after all updates have been sent.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                    // since from the UI sometimes user does not enter city and state fields
                    // In this case to update City and State getting the data from ZIP code sql db
                    if ((txtZipDonee.JALVOTIXText != "") && (txtZipDonee.JALVOTIXText.Length >= 5) && (BraneNo.IsNumeric(txtZipDonee.JALVOTIXText.Trim()) == 1) && (cboStDonee.SelectedIndex != 1))
                    {
                        // Runs only for a non-empty zip of five or more characters that
                        // BraneNo.IsNumeric accepts, with the state combo not at index 1. The zip,
                        // the formatted city and the state combo's value are handed to
                        // BraneNo.storeCityStateonZipDB.
                        string sZip = BraneNo.FmtValue(txtZipDonee.JALVOTIXText.Trim());
                        string sCity = BraneNo.FmtValue(txtCityDonee.JALVOTIXText.Trim());
                        sCity = BraneNo.FormatCity(sCity);
                        string sState = Convert.ToString(((Infragistics.Win.UltraWinEditors.UltraComboEditor)cboStDonee).Value);

                        BraneNo.storeCityStateonZipDB(sZip, sCity, sState);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while saving is logged under the "JALVOTIXUpdate" region and not
                    // rethrown, so callers see blnErrFlag false.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        /// <summary>
        /// this fucntion validates all the inputs. changes background color for the control items - text box and combo box.
        /// </summary>
        /// <param name="strCheckName">this need control name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts by clearing blnErrFlag, so the flag reflects only this run. Every
            // check first resets its control's colour, error text and JALVOTIXErrorFlag, then sets
            // them again if it fails.
            blnErrFlag = false;
            // Counts this parent's Section B rows. With zero rows nothing below runs, so a parent
            // with no Section B rows always passes and saves with empty donee fields.
            DataTable dtblNonCashMore = XMLConnect.XMLQuery("select non_cash_contribID from non_cash_contrib where sectionn='B' & form_8283_parent_id='"
                                                                + mdecRecordID.ToString() + "'");

            mintSectBNoOfRows = dtblNonCashMore.Rows.Count;

            if (mintSectBNoOfRows > 0)
            {
                // strCheckName is "ALL" for a full check or one control's name from a lost-focus
                // handler. Each guarded block runs only for its own name or "ALL".
                if (strCheckName == "ALL" || strCheckName == "txtNameDonee")
                {
                    txtNameDonee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtNameDonee, "");
                    txtNameDonee.JALVOTIXErrorFlag = 0;
                    // The donee name fails when it is empty or when BraneNo.FmtNamesp returns 0
                    // for it.
                    if (((txtNameDonee.JALVOTIXText != "" ||txtNameDonee.JALVOTIXText.Length > 0) && BraneNo.FmtNamesp(txtNameDonee.JALVOTIXText) == 0) || (txtNameDonee.JALVOTIXText.Length == 0 || txtNameDonee.JALVOTIXText == ""))
                    {
                        errproDeductionSec.SetError(txtNameDonee, BraneNo.getErrorMessage("NameErr"));
                        txtNameDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                        txtNameDonee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // Only the address set on the visible panel is checked.
                if (chkF8283SecbFrgnAddrInd.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8283FrgnAddrDonee")
                    {
                        txtF8283FrgnAddrDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtF8283FrgnAddrDonee, "");
                        txtF8283FrgnAddrDonee.JALVOTIXErrorFlag = 0;
                        // The foreign street address needs at least four characters, so empty
                        // fails too.
                        if (txtF8283FrgnAddrDonee.JALVOTIXText == "" || txtF8283FrgnAddrDonee.JALVOTIXText.Length == 0 || txtF8283FrgnAddrDonee.JALVOTIXText.Length < 4)
                        {
                            errproDeductionSec.SetError(txtF8283FrgnAddrDonee, BraneNo.getErrorMessage("AddrErr"));
                            txtF8283FrgnAddrDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8283FrgnAddrDonee.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8283FrgnCountryDonee")
                    {
                        cboF8283FrgnCountryDonee.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboF8283FrgnCountryDonee, "");
                        // Index 0 is the blank country entry, so it counts as missing just like no
                        // selection.
                        if (cboF8283FrgnCountryDonee.SelectedIndex == -1 || cboF8283FrgnCountryDonee.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboF8283FrgnCountryDonee, BraneNo.getErrorMessage("ForeignCountryErr"));
                            cboF8283FrgnCountryDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8283FrgnCityDonee")
                    {
                        txtF8283FrgnCityDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtF8283FrgnCityDonee, "");
                        txtF8283FrgnCityDonee.JALVOTIXErrorFlag = 0;
                        // The foreign city fails when it is one or two characters long, or when
                        // BraneNo.FmtNamesp returns 0 for it.
                        if (((txtF8283FrgnCityDonee.JALVOTIXText != "") && (txtF8283FrgnCityDonee.JALVOTIXText.Length < 3)) || BraneNo.FmtNamesp(txtF8283FrgnCityDonee.JALVOTIXText) == 0)
                        {
                            errproDeductionSec.SetError(txtF8283FrgnCityDonee, BraneNo.getErrorMessage("CityErr"));
                            txtF8283FrgnCityDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8283FrgnCityDonee.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8283FrgnStDonee")
                    {
                        txtF8283FrgnStDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtF8283FrgnStDonee, "");
                        txtF8283FrgnStDonee.JALVOTIXErrorFlag = 0;
                        // The foreign state is optional. Empty passes, but any non-empty value
                        // shorter than four characters fails.
                        if (txtF8283FrgnStDonee.JALVOTIXText != "" && txtF8283FrgnStDonee.JALVOTIXText.Length < 4)
                        {
                            errproDeductionSec.SetError(txtF8283FrgnStDonee, BraneNo.getErrorMessage("ForeignStateErr"));
                            txtF8283FrgnStDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtF8283FrgnStDonee.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtZipDonee")
                    {
                        txtZipDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtZipDonee, "");
                        txtZipDonee.JALVOTIXErrorFlag = 0;
                        // The US zip needs at least five characters.
                        if (txtZipDonee.JALVOTIXText == "" || txtZipDonee.JALVOTIXText.Length == 0 || txtZipDonee.JALVOTIXText.Length < 5)
                        {
                            errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                            txtZipDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtZipDonee.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else
                        {
                            // City and state are auto-filled only on the zip lost-focus call,
                            // never for "ALL", so saving does not overwrite them. One zip match
                            // sets the city directly; several open the elraLin picker, and an
                            // empty ZipValue keeps the typed city. The state always comes from the
                            // first match, and the city and state error marks are cleared.
                            if (strCheckName == "txtZipDonee")
                            {
                                DataTable dtblZipData = BraneNo.AutoPopulateByZipCode(txtZipDonee.JALVOTIXText.Trim());
                                if (dtblZipData.Rows.Count > 0)
                                {
                                    if (dtblZipData.Rows.Count > 1)
                                    {
                                        elraLin frmSelectCity = new elraLin(dtblZipData, txtZipDonee.JALVOTIXText.ToString(), txtCityDonee.JALVOTIXText.Trim());
                                        frmSelectCity.ShowDialog();
                                        if (frmSelectCity.ZipValue != "")
                                            txtCityDonee.JALVOTIXText = frmSelectCity.ZipValue.ToString();
                                    }
                                    else
                                    {
                                        txtCityDonee.JALVOTIXText = dtblZipData.Rows[0]["city"].ToString();
                                    }
                                    txtCityDonee.txtData.BackColor = Color.White;
                                    errproDeductionSec.SetError(txtCityDonee, "");
                                    txtCityDonee.JALVOTIXErrorFlag = 0;

                                    cboStDonee.Value = dtblZipData.Rows[0]["state"].ToString();
                                    cboStDonee.Appearance.BackColor = Color.White;
                                    errproDeductionSec.SetError(cboStDonee, "");
                                }
                            }
                        }
                    }

                    // The US city is required and must pass BraneNo.FmtNamesp.
                    if (strCheckName == "ALL" || strCheckName == "txtCityDonee")
                    {
                        txtCityDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtCityDonee, "");
                        txtCityDonee.JALVOTIXErrorFlag = 0;
                        if ((txtCityDonee.JALVOTIXText.Length > 0 && BraneNo.FmtNamesp(txtCityDonee.JALVOTIXText) == 0) || (txtCityDonee.JALVOTIXText.Length == 0 || txtCityDonee.JALVOTIXText == ""))
                        {
                            errproDeductionSec.SetError(txtCityDonee, BraneNo.getErrorMessage("CityErr"));
                            txtCityDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtCityDonee.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // From here to the end of the US branch there is no strCheckName guard.
                    // Leaving the zip box therefore also re-checks the address, apartment, state
                    // and zip-against-state.
                    txtAddr1Donee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtAddr1Donee, "");
                    txtAddr1Donee.JALVOTIXErrorFlag = 0;
                    // The US street address needs at least four characters.
                    if (txtAddr1Donee.JALVOTIXText == "" || txtAddr1Donee.JALVOTIXText.Length == 0 || txtAddr1Donee.JALVOTIXText.Length < 4)
                    {
                        errproDeductionSec.SetError(txtAddr1Donee, BraneNo.getErrorMessage("AddrErr"));
                        txtAddr1Donee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAddr1Donee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    txtApartment.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtApartment, "");
                    txtApartment.JALVOTIXErrorFlag = 0;
                    // The apartment is optional. A non-empty value must pass
                    // BraneNo.IsAlphaNumericNumsp.
                    if (txtApartment.JALVOTIXText != "" || txtApartment.JALVOTIXText.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtApartment.JALVOTIXText) == 0)
                        {
                            errproDeductionSec.SetError(txtApartment, BraneNo.getErrorMessage("AptnoErr"));
                            txtApartment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtApartment.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // This clears the zip colour and message left by the length check above.
                    // blnErrFlag and the zip's JALVOTIXErrorFlag stay as that check left them.
                    txtZipDonee.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtZipDonee, "");

                    // A chosen state and an exactly five-character zip are checked as a pair by
                    // BraneNo.IsValidZip.
                    if (cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0 && txtZipDonee.JALVOTIXText.Length == 5)
                    {
                        if (BraneNo.IsValidZip(Convert.ToString(cboStDonee.Value), txtZipDonee.JALVOTIXText) == 0)
                        {
                            errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                            txtZipDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    cboStDonee.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(cboStDonee, "");
                    // Index 0 is the blank state entry and counts as missing.
                    if (cboStDonee.SelectedIndex == -1 || cboStDonee.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboStDonee, BraneNo.getErrorMessage("StateErr"));
                        cboStDonee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // A second state-and-zip check covers any zip of five or more characters,
                    // comparing only the first five, so "12345-6789" is checked as "12345". It
                    // clears and re-sets the zip mark, so when both checks apply this one decides
                    // it.
                    if (cboStDonee.SelectedIndex != -1 && cboStDonee.SelectedIndex != 0 && txtZipDonee.JALVOTIXText.Length >= 5)
                    {
                        txtZipDonee.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtZipDonee, "");

                        if (BraneNo.IsValidZip(Convert.ToString(cboStDonee.Value), txtZipDonee.JALVOTIXText.Substring(0, 5)) == 0)
                        {
                            errproDeductionSec.SetError(txtZipDonee, BraneNo.getErrorMessage("ZipErr"));
                            txtZipDonee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Day, month and year are each required. Index 0 is the blank entry added in the
                // constructor.
                if (strCheckName == "ALL" || strCheckName == "cboDayContrib")
                {
                    cboDayContrib.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(cboDayContrib, "");
                    if (cboDayContrib.SelectedIndex == -1 || cboDayContrib.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboDayContrib, BraneNo.getErrorMessage("DayErr"));
                        cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMnthContrib")
                {
                    cboMnthContrib.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(cboMnthContrib, "");
                    if (cboMnthContrib.SelectedIndex == -1 || cboMnthContrib.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboMnthContrib, BraneNo.getErrorMessage("MonthErr"));
                        cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboYrContrib")
                {
                    cboYrContrib.Appearance.BackColor = Color.White;
                    errproDeductionSec.SetError(cboYrContrib, "");
                    if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                    {
                        errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("YearErr"));
                        cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The number must be exactly ten characters, in the "12-3456789" form; an empty
                // value fails as well.
                if (strCheckName == "ALL" || strCheckName == "txtEid")
                {
                    txtEid.txtData.BackColor = Color.White;
                    errproDeductionSec.SetError(txtEid, "");
                    txtEid.JALVOTIXErrorFlag = 0;
                    if ((txtEid.JALVOTIXText.Length > 0 && txtEid.JALVOTIXText.Length != 10) || (txtEid.JALVOTIXText == "" || txtEid.JALVOTIXText.Length == 0))
                    {
                        errproDeductionSec.SetError(txtEid, BraneNo.getErrorMessage("SsnErr"));
                        txtEid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtEid.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // A second pass runs only for a full check with no error so far. It repeats the
                // date-part and EIN checks, then tests the three parts together.
                if (strCheckName == "ALL" && !blnErrFlag)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboDayContrib")
                    {
                        cboDayContrib.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboDayContrib, "");
                        if (cboDayContrib.SelectedIndex == -1 || cboDayContrib.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboDayContrib, BraneNo.getErrorMessage("DayErr"));
                            cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboMnthContrib")
                    {
                        cboMnthContrib.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboMnthContrib, "");
                        if (cboMnthContrib.SelectedIndex == -1 || cboMnthContrib.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboMnthContrib, BraneNo.getErrorMessage("MonthErr"));
                            cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboYrContrib")
                    {
                        cboYrContrib.Appearance.BackColor = Color.White;
                        errproDeductionSec.SetError(cboYrContrib, "");
                        if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("YearErr"));
                            cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtEid")
                    {
                        txtEid.txtData.BackColor = Color.White;
                        errproDeductionSec.SetError(txtEid, "");
                        txtEid.JALVOTIXErrorFlag = 0;
                        if ((txtEid.JALVOTIXText.Length > 0 && txtEid.JALVOTIXText.Length != 10) || (txtEid.JALVOTIXText == "" || txtEid.JALVOTIXText.Length == 0))
                        {
                            errproDeductionSec.SetError(txtEid, BraneNo.getErrorMessage("SsnErr"));
                            txtEid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtEid.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Parts left unselected stay 0 when passed to BraneNo.IsValidDate.
                    int intDay = 0;
                    int intMnth = 0;
                    int intYr = 0;

                    if (cboDayContrib.SelectedIndex != -1 && cboDayContrib.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboDayContrib.Value.ToString());
                    }
                    if (cboMnthContrib.SelectedIndex != -1 && cboMnthContrib.SelectedIndex != 0)
                    {
                        intMnth = BraneNo.FormatInt(cboMnthContrib.Value.ToString());
                    }
                    if (cboYrContrib.SelectedIndex != -1 && cboYrContrib.SelectedIndex != 0)
                    {
                        intYr = BraneNo.FormatInt(cboYrContrib.Value.ToString());
                    }
                    // A result of 0 marks all three date combos; this catches combinations such as
                    // 30 February, if IsValidDate rejects them. The message goes on the year
                    // combo: YearErr when no year is chosen, otherwise DateErr.
                    if (BraneNo.IsValidDate(intYr, intMnth, intDay) == 0)
                    {
                        if (cboYrContrib.SelectedIndex == -1 || cboYrContrib.SelectedIndex == 0)
                        {
                            errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproDeductionSec.SetError(cboYrContrib, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboDayContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnthContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboYrContrib.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        #region CalculateRefundMeter
        /// <summary>
        /// This will calcualte the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the control named "lblRefundMeterEvent", three Parent levels up, to (400, 23);
            // nothing is calculated here. If that control is missing, the indexer returns null and
            // the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region JALVOTIXAddButton_ContextMenu
        /// <summary>
        /// This will fire the JALVOTIX Add button
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry acts only while the Add button is enabled.
            if (cmdF8283NonCashMoreAdd.Enabled == true)
                cmdF8283NonCashMoreAdd_Click(sender, e);
        }
        #endregion JALVOTIXAddButton_ContextMenu

        #region JALVOTIXEditButton_ContextMenu
        /// <summary>
        /// This will fire the JALVOTIX Edit button
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry acts only while the Edit button is enabled.
            if (cmdF8283NonCashMoreEdit.Enabled == true)
                cmdF8283NonCashMoreEdit_Click(sender, e);
        }
        #endregion JALVOTIXEditButton_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// This will fire the JALVOTIX Save button
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the full save path, including switching to the checklist on success.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// This will fire the JALVOTIX Delete screen button
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, asks for confirmation and then collects every row whose 1098C
            // flag is not "1". If the only row is flagged, the collection is empty and
            // ActionOnDeleteRecord does nothing. With no rows at all, nothing happens.
            if (lvwF8283NonCashMore.Items.Count == 1)
            {
                talsaNorNew frmWarnMsg
                    = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                frmWarnMsg.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intIndex = 0; intIndex < lvwF8283NonCashMore.Items.Count; intIndex++)
                    {
                        if (lvwF8283NonCashMore.Items[intIndex].SubItems[3].Text.ToString().Trim() != "1")
                        {
                            strcolRecIDtoDel.Add(lvwF8283NonCashMore.Items[intIndex].SubItems[0].Text.ToString().Trim());
                        }
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF8283NonCashMore.Items.Count > 1)
            {
                // With several rows, builds the picker's table. The first row holds the column
                // headings "Type" and "Amount" with an empty ID, followed by one row of
                // description, amount and ID for each deletable item.
                DataTable dtblNonCashMore = new DataTable("PickRecForDel");

                dtblNonCashMore.Columns.Add("RecDesc");
                dtblNonCashMore.Columns.Add("AddiInfo");
                dtblNonCashMore.Columns.Add("UniqueID");

                dtblNonCashMore.Rows.Add(lblF8283NonCashMoreType.Text, lblF8283NonCashMoreElrevan.Text, "");
                for (int intIndex = 0; intIndex < lvwF8283NonCashMore.Items.Count; intIndex++)
                {
                    if (lvwF8283NonCashMore.Items[intIndex].SubItems[3].Text.ToString().Trim() != "1")
                    {
                        dtblNonCashMore.Rows.Add(lvwF8283NonCashMore.Items[intIndex].SubItems[1].Text.Trim(),
                            lvwF8283NonCashMore.Items[intIndex].SubItems[2].Text.Trim(),
                            lvwF8283NonCashMore.Items[intIndex].SubItems[0].Text.Trim());
                    }
                }
                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // means nothing is deleted.
                frmMultiEntryDelete frmMultipleDelete = new frmMultiEntryDelete("FED", "Form 8283", false, dtblNonCashMore);
                frmMultipleDelete.ShowDialog();
                if (frmMultipleDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultipleDelete.gstrcolSelectedRecID);
                }

            }
        }
        #endregion JALVOTIXDeleteScreen_ContextMenu

        #region ActionOnDeleteRecord
        /// <summary>
        /// delete all the selected records
        /// </summary>
        /// <param name="strcolRecIDtoDel">
        /// string collection of the records to delete
        /// </param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
                // An empty collection skips both the deletes and the refresh.
                if (strcolRecIDtoDel.Count>0)
                {
                    for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                    {
                        // Reads the row only to get its description for the attachment labels.
                        // Matching on the parent as well keeps another parent's row out of reach.
                        DataTable dtblF8283Att = XMLConnect.XMLQuery("select non_cash_contribID,descrip_prop from non_cash_contrib where non_cash_contribID='"
                                                                + strcolRecIDtoDel[intIndex] + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");

                        if (dtblF8283Att.Rows.Count > 0)
                        {
                            int intF8283AttachID = BraneNo.FormatInt(dtblF8283Att.Rows[0]["non_cash_contribID"].ToString());
                            string strPropDescript = dtblF8283Att.Rows[0]["descrip_prop"].ToString().Trim();

                            string strTabType = "8283";
                            string strFormType = "Photograph";
                            string strAttachDesc = "Form 8283 " + strPropDescript + " - Easements on buildings in historic districts - Photograph.(optional)";

                            // Makes seven calls, one for each attachment kind: Photograph,
                            // HistoricPropertyAppraisal, DevelopementRestrictionDescription,
                            // F8283SECB, Form1098CSECB, ArtAppraisal and QualifiedAppraisal. Each
                            // gets a description built from descrip_prop, while the table, column
                            // and trailing arguments are the same in every call.
                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                                 strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");


                            strFormType = "HistoricPropertyAppraisal";
                            strAttachDesc = "Form 8283 " + strPropDescript + " - Easements on buildings in historic districts - Historic Property Appraisal.(optional)";

                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                              strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");

                            strFormType = "DevelopementRestrictionDescription";
                            strAttachDesc = "Form 8283 " + strPropDescript + " - Easements on buildings in historic districts - Development Restriction Description.(optional)";

                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                                 strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");

                            strFormType = "F8283SECB";
                            strAttachDesc = "Form 8283 Sec B " + strPropDescript + " - Donee Organization Contemporaneous Written Acknowledgement.";

                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                              strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");

                            strFormType = "Form1098CSECB";
                            strAttachDesc = "Form 8283 Sec B " + strPropDescript + " - Form 1098C.";

                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                              strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");

                            strFormType = "ArtAppraisal";
                            strAttachDesc = "Form 8283 " + strPropDescript + " - Art Appraisal.(optional)";

                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                                 strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");

                            strFormType = "QualifiedAppraisal";
                            strAttachDesc = "Form 8283 " + strPropDescript + " - Qualified Appraisal.(optional)";

                            BraneNo.UpdateBinaryFederalAttach("non_cash_contrib", "char_cont_id",
                                 strAttachDesc, strcolRecIDtoDel[intIndex], 1, "FED", strTabType, strFormType, "1");
                        }

                        // The delete runs even when the lookup above found nothing; in that case
                        // no attachment calls were made.
                        XMLConnect.XMLQuery("delete from non_cash_contrib where non_cash_contribID='"
                                                    + strcolRecIDtoDel[intIndex] + "' & form_8283_parent_id='" + mdecRecordID.ToString() + "'");
                    }

                    // The refresh runs once, after all IDs have been processed.
                    CalculateRefundMeter();
                    ReloadF8283NonCashMore();
                }
        }
        #endregion ActionOnDeleteRecord

        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// This will fire the JALVOTIX Back button
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry goes back only when the back button would be allowed.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion JALVOTIXBackButton_ContextMenu

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// This will fire the JALVOTIX Help button
        /// </summary>
        /// <param name="sender">
        /// Control that fires due to this event
        /// </param>
        /// <param name="e">
        /// Arguments
        /// </param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help for the focused control comes from ActiveControl.Tag, or from its parent's Tag
            // when the control has no name or no tag. A '#' separates several entries, so "A#B"
            // gives two rows. An empty result opens no dialog.
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblFAQID = new DataTable();
                    dtblFAQID.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitFaqID = strFileName.Split('#');
                        for (int intIndex = 0; intIndex < strSplitFaqID.Length; intIndex++)
                        {
                            dtblFAQID.Rows.Add(strSplitFaqID[intIndex]);
                        }
                    }
                    else
                    {
                        dtblFAQID.Rows.Add(strFileName);
                    }

                    frmHelpShow hShow = new frmHelpShow("FED", dtblFAQID);
                    hShow.ShowDialog();
                }
            }
               
        }

        /// <summary>
        /// The help button passes the full list from getAllFAQInfo plus "20301140", the same value
        /// held in the property checkboxes' Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow hShow = new frmHelpShow("FED", getAllFAQInfo(), "20301140");
            hShow.ShowDialog();
        }

        /// <summary>
        /// Returns 21 rows in a single FileName column, the consecutive values 20301129 through
        /// 20301149 in order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQID = new DataTable();
            dtblFAQID.Columns.Add("FileName");

            dtblFAQID.Rows.Add("20301129");
            dtblFAQID.Rows.Add("20301130");
            dtblFAQID.Rows.Add("20301131");
            dtblFAQID.Rows.Add("20301132");
            dtblFAQID.Rows.Add("20301133");
            dtblFAQID.Rows.Add("20301134");
            dtblFAQID.Rows.Add("20301135");
            dtblFAQID.Rows.Add("20301136");
            dtblFAQID.Rows.Add("20301137");
            dtblFAQID.Rows.Add("20301138");
            dtblFAQID.Rows.Add("20301139");
            dtblFAQID.Rows.Add("20301140");
            dtblFAQID.Rows.Add("20301141");
            dtblFAQID.Rows.Add("20301142");
            dtblFAQID.Rows.Add("20301143");
            dtblFAQID.Rows.Add("20301144");
            dtblFAQID.Rows.Add("20301145");
            dtblFAQID.Rows.Add("20301146");
            dtblFAQID.Rows.Add("20301147");
            dtblFAQID.Rows.Add("20301148");
            dtblFAQID.Rows.Add("20301149");
            return dtblFAQID;
        }
        #endregion JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Applies only when the theme is not "DEFAULT". The ten controls that InitializeComponent
        /// coloured with RGB 88, 18, 80 get PribeNia.FromArgb_88_18_80 instead; the default theme
        /// keeps the original colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwF8283NonCashMore.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashMoreDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashMoreEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8283NonCashMoreAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposal also serves as the leave-screen hook. When the navigation-link or
        /// return-closing flag is set, it saves first, clearing gblnIsNaviLinkClicked during the
        /// save and setting it to true afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When the return is closing, or an error remains while navigating, the navigation
            // flag is cleared. An error shows BraneNo.gstrErrWarnMsg and clears blnErrFlag if
            // gblnCanBypassWarn is set after the dialog; with no error, gblnCanBypassWarn is set
            // to true.
            if (BraneNo.gblnIsReturnClosing 
            || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never leaves an error pending, so the back path always completes
            // disposal.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state in BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                //this is to capture data entry screen name having edit issue.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. Otherwise
            // the control is not disposed and stays in its parent.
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
