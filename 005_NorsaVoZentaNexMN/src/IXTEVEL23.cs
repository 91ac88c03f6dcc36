/*
 * Shows and saves one claim for a refund due a deceased taxpayer, as either an INDIVIDUAL claim or
 * a property claim, chosen by the form type passed in. The constructor reads the filing status and
 * the deceased primary and spouse customers, and offers in the combo only decedents with no
 * completed claim of this type. It then loads any existing record for the given ID. Save validates
 * the inputs, inserts a row when the action is "Add", and copies the claimant's name, SSN, address
 * and sign date from the f1310 row for the chosen decedent into one update. It then replaces this
 * control in its parent with the summary screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVEL23 : UserControl
    {
        #region "Global Declaration"
        /// <summary>
        /// Page state filled once by the constructor. mstrM23ID is the record the update targets
        /// and is replaced by the new ID after an insert; mstrDecW7AppliedInd is shared scratch for
        /// both the primary and the spouse lookups.
        /// </summary>
        string mn_form_type = "", mstrmnFilingStatus = "", mstrPriNameandSSN = "", mstrSpouseNameandSSN = "";
        string mstrAction = "", mstrM23ID = "", mstrDecW7AppliedInd = "";
        /// <summary>
        /// Set by ValidateInputs and by the save catch block; the save click moves on to the
        /// summary only while it is false.
        /// </summary>
        bool blnErrFlag;
        #endregion

        /// <summary>
        /// This user control holds the claim for a refund due a
        /// deceased taxpayer. The claim can be 'Individual' or 'Property'.
        /// </summary>
        public IXTEVEL23(string strAction, string strM23ID, string mstformtype)
        {
            // InitializeComponent must run first: ApplyTheme recolors controls it creates, and the
            // Name it sets is read just below. The Width and Height set here come after the
            // designer's 801x766 size, so 601x452 is the size the control starts with.
            InitializeComponent();
            ApplyTheme();
            AutoScroll = true;
            Width = 601;
            Height = 452;

            // Name is "OLTSTMN23" at this point; this global names the control in the exception
            // logs below.
            BraneNo.gstrControlName = Name;

            mstrAction = strAction.ToString();
            mstrM23ID = strM23ID.ToString();

            mn_form_type = mstformtype.ToString().ToUpper();

            // Delete is turned off for this screen; Help, Save and Back in the menu are routed to
            // the handlers further down.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            DataTable objDtable;
            // Only the first row counts. With no rows the status stays "", so the spouse lookup
            // and the spouse option are both skipped.
            objDtable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (objDtable.Rows.Count > 0)
            {
                mstrmnFilingStatus = objDtable.Rows[0]["filing_status"].ToString();
            }

            // Builds "First Middle Last" with single spaces, so an empty middle initial leaves two
            // spaces. The SSN is appended in brackets unless the indicator is "1": first "A",
            // middle "B", last "C" and SSN 111223333 give "A B C[111223333]".
            objDtable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='P' and deceased_ind = 'Y'");
            if (objDtable.Rows.Count > 0)
            {
                mstrPriNameandSSN = objDtable.Rows[0]["first_name"].ToString();
                mstrPriNameandSSN = mstrPriNameandSSN + " ";
                mstrPriNameandSSN = mstrPriNameandSSN + objDtable.Rows[0]["middle_initial"].ToString();
                mstrPriNameandSSN = mstrPriNameandSSN + " ";
                mstrPriNameandSSN = mstrPriNameandSSN + objDtable.Rows[0]["last_name"].ToString();
                mstrDecW7AppliedInd = objDtable.Rows[0]["w7_itin_not_updated_ind"].ToString();
                if (mstrDecW7AppliedInd != "1")
                {
                    mstrPriNameandSSN = mstrPriNameandSSN + "[";
                    mstrPriNameandSSN = mstrPriNameandSSN + objDtable.Rows[0]["ssn"].ToString();
                    mstrPriNameandSSN = mstrPriNameandSSN + "]";
                }
            }

            // Exact lowercase match; any other status, including "", leaves the spouse string
            // empty.
            if (mstrmnFilingStatus == "joint")
            {
                objDtable = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind from customer where relation='S' and deceased_ind = 'Y'");
                if (objDtable.Rows.Count > 0)
                {
                    mstrSpouseNameandSSN = objDtable.Rows[0]["first_name"].ToString();
                    mstrSpouseNameandSSN = mstrSpouseNameandSSN + " ";
                    mstrSpouseNameandSSN = mstrSpouseNameandSSN + objDtable.Rows[0]["middle_initial"].ToString();
                    mstrSpouseNameandSSN = mstrSpouseNameandSSN + " ";
                    mstrSpouseNameandSSN = mstrSpouseNameandSSN + objDtable.Rows[0]["last_name"].ToString();
                    mstrDecW7AppliedInd = objDtable.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    if (mstrDecW7AppliedInd != "1")
                    {
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + "[";
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + objDtable.Rows[0]["ssn"].ToString();
                        mstrSpouseNameandSSN = mstrSpouseNameandSSN + "]";
                    }
                }
            }

            int intSpouDeceasedCount = 0, intSpouMNCnt = 0;
            int iFirstylen = 0, iSecndylen = 0, intPriDeceasedCount = 0, intMNCnt = 0;
            // Counts completed claims of this type for each decedent. A count above zero keeps
            // that decedent out of the combo, so a new entry cannot start a second completed claim
            // of the same type for the same person.
            objDtable = XMLConnect.XMLQuery("select mn_1_m23ID from mn_1_m23 where mn_who_deceased = 'P' and mn_claim_type = '" + mn_form_type + "' and mn_m23_complete_ind = '1'");
            intMNCnt = objDtable.Rows.Count;
            objDtable = XMLConnect.XMLQuery("select mn_1_m23ID from mn_1_m23 where mn_who_deceased = 'S' and mn_claim_type = '" + mn_form_type + "' and mn_m23_complete_ind = '1'");
            intSpouMNCnt = objDtable.Rows.Count;

            // Both deceased checks are reduced to 0 or 1 flags however many rows match.
            objDtable = XMLConnect.XMLQuery("select ssn from customer where relation='S' and deceased_ind = 'Y'");
            if (objDtable.Rows.Count > 0)
                intSpouDeceasedCount = 1;
            else
                intSpouDeceasedCount = 0;

            objDtable = XMLConnect.XMLQuery("select ssn from customer where relation='P' and deceased_ind = 'Y'");
            if (objDtable.Rows.Count > 0)
                intPriDeceasedCount = 1;
            else
                intPriDeceasedCount = 0;

            // The blank first item is index 0; ValidateInputs rejects SelectedIndex below 1, so
            // this entry means "nothing chosen".
            cboMnWhoDeceased.Items.Add("");
            if (intMNCnt == 0 && intPriDeceasedCount == 1)  
            {
                cboMnWhoDeceased.Items.Add("P", "P - " + mstrPriNameandSSN.ToString().ToUpper().Trim());
            }

            if (mstrmnFilingStatus == "joint" && intSpouDeceasedCount == 1 && intSpouMNCnt == 0)
            {
                cboMnWhoDeceased.Items.Add("S", "S - " + mstrSpouseNameandSSN.ToString().ToUpper().Trim());
            }

            // Sizes the drop-down list by the longest item text at 10 px per character. "P - A B
            // C[111223333]" has 20 characters, which gives 200 px.
            iFirstylen = cboMnWhoDeceased.Items[0].ToString().Length;
            for (int i = 1; i < cboMnWhoDeceased.Items.Count; i++)
            {
                iSecndylen = cboMnWhoDeceased.Items[i].ToString().Length;
                if (iSecndylen > iFirstylen)
                    iFirstylen = iSecndylen;
            }
            cboMnWhoDeceased.DropDownListWidth = iFirstylen * 10;
            
            // Names this block in the exception log, which the catch below passes along.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Loads the record for this ID and claim type; when no row matches, the controls
                // keep their designer defaults.
                objDtable = XMLConnect.XMLQuery("select mn_who_deceased,mn_indiv_chk_ind,mn_prop_chk_ind,mn_claimant_phone from mn_1_m23 where mn_1_m23ID='" + mstrM23ID.ToString() + "' and mn_claim_type = '" + mn_form_type + "'");
                if (objDtable.Rows.Count > 0)
                {
                    cboMnWhoDeceased.Value = objDtable.Rows[0]["mn_who_deceased"].ToString();
                    // In Edit mode the stored decedent may already be filtered out above because
                    // its own claim is complete. When the value does not take, the raw code is
                    // added as an item so the saved choice still shows.
                    if (cboMnWhoDeceased.Value == null || cboMnWhoDeceased.Value.ToString() == "")
                    {
                        cboMnWhoDeceased.Items.Add(objDtable.Rows[0]["mn_who_deceased"].ToString());
                        cboMnWhoDeceased.Value = objDtable.Rows[0]["mn_who_deceased"].ToString();
                    }
                    // Both indicators are loaded, but only the panel enabled below can be changed
                    // by the user.
                    rdoMnIndivChkInd.Value = objDtable.Rows[0]["mn_indiv_chk_ind"].ToString();
                    rdoMnPropChkInd.Value = objDtable.Rows[0]["mn_prop_chk_ind"].ToString();
                    txtMnClaimantPhone.JALVOTIXText = objDtable.Rows[0]["mn_claimant_phone"].ToString();
                }

                // A saved claim keeps its decedent; only "Edit" locks the combo, and any other
                // action leaves it open.
                if (mstrAction == "Edit")
                {
                    cboMnWhoDeceased.Enabled = false;
                }
                else
                {
                    cboMnWhoDeceased.Enabled = true;
                }

                // Any form type other than "INDIVIDUAL" is treated as a property claim. The same
                // rule picks the validated option set and the indicator columns at save time.
                if (mn_form_type == "INDIVIDUAL")
                {
                    pnlPropInd.Enabled = false;
                    pnlIndivInd.Enabled = true;
                }
                else
                {
                    pnlPropInd.Enabled = true;
                    pnlIndivInd.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                // Load errors are logged and swallowed, so the control still opens with whatever
                // was filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Back Button
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button takes the save button's vertical position, so both sit on the
                // same row.
                Infragistics.Win.Misc.UltraButton myBackButton = BraneNo.buildJALVOTIXBackButton();
                myBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                myBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(myBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if disposal is skipped below, because only that path resets it.
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned history names the previous page, which is rebuilt and
            // docked into the same parent.
            String[] arrRetrieveFromXML = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if ((arrRetrieveFromXML.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl currentUserControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(arrRetrieveFromXML[1].ToString());
                currentUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(currentUserControl);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Removes this control from its parent by name, the same "OLTSTMN23" lookup the
                // save path uses.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation failure and a save exception both leave blnErrFlag true, which keeps the
            // user on this page.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The summary takes this control's place with the same claim type, at (0,1) and
                // 601x452.
                IXTEVEL23Summary IXTEVEL23Summary1 = new IXTEVEL23Summary(mn_form_type);
                IXTEVEL23Summary1.Location = new System.Drawing.Point(0, 1);
                IXTEVEL23Summary1.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(IXTEVEL23Summary1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // All checks run before any write, so an invalid form never inserts a row.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable objDtable;
                    if (mstrAction == "Add")
                    {
                        // The insert returns the new row. Its ID replaces the one passed in so the
                        // update below targets it; with no rows returned, the passed ID is kept.
                        objDtable = XMLConnect.XMLQuery("insert into mn_1_m23");
                        if (objDtable.Rows.Count > 0)
                        {
                            mstrM23ID = Convert.ToDecimal(objDtable.Rows[0]["mn_1_m23ID"]).ToString();
                        }
                    }

                    string strSelDetails, strPersonFname, strPersonLname, strPersonMname, strPersonSSN, strForgnAddrInd, strForgnState, strForgnCoun,
                        strPersonAddress, strPersonAptNo, strPersonCity, strPersonState, strPersonZip,
                        strSignDateYear, strSignDateDay, strSignDateMonth;
                    strSelDetails = strPersonFname = strPersonLname = strPersonMname = strPersonSSN = strForgnAddrInd = strForgnState = strForgnCoun =
                        strPersonAddress = strPersonAptNo = strPersonCity = strPersonState = strPersonZip =
                        strSignDateYear = strSignDateDay = strSignDateMonth = "";

                    // The claimant details come from the f1310 row for the same decedent code (P
                    // or S). With no row, every field stays "" and the update writes blanks.
                    strSelDetails = "select f1310_person_fname,f1310_person_lname,f1310_person_initial,f1310_person_ssn,f1310_forgn_addr_ind,f1310_forgn_state,f1310_forgn_country_code";
                    strSelDetails += ",f1310_person_addr,f1310_person_aptno,f1310_person_city,f1310_person_state,f1310_person_zip,f1310_sign_date_month,f1310_sign_date_day,f1310_sign_date_year from f1310 where which_decedent='" + cboMnWhoDeceased.Value + "'";
                    objDtable = XMLConnect.XMLQuery(strSelDetails);
                    if (objDtable.Rows.Count > 0)
                    {
                        strPersonFname = objDtable.Rows[0]["f1310_person_fname"].ToString();
                        strPersonLname = objDtable.Rows[0]["f1310_person_lname"].ToString();
                        strPersonMname = objDtable.Rows[0]["f1310_person_initial"].ToString();
                        strPersonSSN = objDtable.Rows[0]["f1310_person_ssn"].ToString();
                        strForgnAddrInd = objDtable.Rows[0]["f1310_forgn_addr_ind"].ToString();
                        strForgnState = objDtable.Rows[0]["f1310_forgn_state"].ToString();
                        strForgnCoun = objDtable.Rows[0]["f1310_forgn_country_code"].ToString();
                        strPersonAddress = objDtable.Rows[0]["f1310_person_addr"].ToString();
                        strPersonAptNo = objDtable.Rows[0]["f1310_person_aptno"].ToString();
                        strPersonCity = objDtable.Rows[0]["f1310_person_city"].ToString();
                        strPersonState = objDtable.Rows[0]["f1310_person_state"].ToString();
                        strPersonZip = objDtable.Rows[0]["f1310_person_zip"].ToString();
                        strSignDateYear = objDtable.Rows[0]["f1310_sign_date_year"].ToString();
                        strSignDateDay = objDtable.Rows[0]["f1310_sign_date_day"].ToString();
                        strSignDateMonth = objDtable.Rows[0]["f1310_sign_date_month"].ToString();
                    }

                    // One update sets the decedent, the completion flag and the phone. Setting
                    // mn_m23_complete_ind to '1' is what later hides this decedent in the
                    // constructor's combo.
                    strSelDetails = "update mn_1_m23 set";
                    strSelDetails = strSelDetails + " mn_who_deceased='" + cboMnWhoDeceased.Value + "'";
                    strSelDetails = strSelDetails + ", mn_m23_complete_ind='1'";
                    strSelDetails = strSelDetails + ",mn_claimant_phone='" + txtMnClaimantPhone.JALVOTIXText + "'";

                    // The two branches mirror each other: the chosen type gets its claim flag set
                    // to 1 and its option value saved, and the other type's flag and option are
                    // forced to '0'.
                    if (mn_form_type == "INDIVIDUAL")
                    {
                        strSelDetails = strSelDetails + ",mn_claim_indiv_ind='1'";
                        strSelDetails = strSelDetails + ",mn_indiv_chk_ind='" + this.rdoMnIndivChkInd.Value + "'";
                        strSelDetails = strSelDetails + ",mn_prop_chk_ind='0'";
                        strSelDetails = strSelDetails + ",mn_claim_prop_ind='0'";
                        strSelDetails = strSelDetails + ",mn_claim_type='" + mn_form_type + "'";
                    }
                    else
                    {
                        strSelDetails = strSelDetails + ",mn_claim_indiv_ind='0'";
                        strSelDetails = strSelDetails + ",mn_indiv_chk_ind='0'";
                        strSelDetails = strSelDetails + ",mn_prop_chk_ind='" + this.rdoMnPropChkInd.Value + "'";
                        strSelDetails = strSelDetails + ",mn_claim_prop_ind='1'";
                        strSelDetails = strSelDetails + ",mn_claim_type='" + mn_form_type + "'";
                    }

                    strSelDetails = strSelDetails + ",mn_claim_refnd_fname='" + strPersonFname + "'";
                    strSelDetails = strSelDetails + ",mn_claim_refnd_ini='" + strPersonMname + "'";
                    strSelDetails = strSelDetails + ",mn_claim_refnd_lname='" + strPersonLname + "'";
                    strSelDetails = strSelDetails + ",mn_claim_refnd_ssn='" + strPersonSSN + "'";
                    strSelDetails = strSelDetails + ",mn_23_sign_date_day='" + strSignDateDay + "'";
                    strSelDetails = strSelDetails + ",mn_23_sign_date_mon='" + strSignDateMonth + "'";
                    strSelDetails = strSelDetails + ",mn_23_sign_date_year='" + strSignDateYear + "'";

                    // A foreign address fills the mn_claim_for_* columns, using the foreign state
                    // and country, and blanks the domestic ones; otherwise the domestic columns
                    // get the person's state and the foreign ones are blanked. Either way, only
                    // one address set stays populated.
                    if (strForgnAddrInd == "1")
                    {
                        strSelDetails = strSelDetails + ",mn_claim_for_add_ind='1'";

                        strSelDetails = strSelDetails + ",mn_claim_for_add='" + strPersonAddress + "'";
                        strSelDetails = strSelDetails + ",mn_claim_for_city='" + strPersonCity + "'";
                        strSelDetails = strSelDetails + ",mn_claim_for_st='" + strForgnState + "'";
                        strSelDetails = strSelDetails + ",mn_claim_for_cntry='" + strForgnCoun + "'";
                        strSelDetails = strSelDetails + ",mn_claim_for_zip='" + strPersonZip + "'";

                        strSelDetails = strSelDetails + ", mn_claim_address=''";
                        strSelDetails = strSelDetails + ", mn_claim_city=''";
                        strSelDetails = strSelDetails + ", mn_claim_state=''";
                        strSelDetails = strSelDetails + ", mn_claim_zip=''";
                    }
                    else
                    {
                        strSelDetails = strSelDetails + ",mn_claim_for_add_ind='0'";
                        strSelDetails = strSelDetails + ", mn_claim_for_add=''";
                        strSelDetails = strSelDetails + ", mn_claim_for_city=''";
                        strSelDetails = strSelDetails + ", mn_claim_for_st=''";
                        strSelDetails = strSelDetails + ", mn_claim_for_cntry=''";
                        strSelDetails = strSelDetails + ", mn_claim_for_zip=''";

                        strSelDetails = strSelDetails + ",mn_claim_address='" + strPersonAddress + "'";
                        strSelDetails = strSelDetails + ",mn_claim_city='" + strPersonCity + "'";
                        strSelDetails = strSelDetails + ",mn_claim_state='" + strPersonState + "'";
                        strSelDetails = strSelDetails + ",mn_claim_zip='" + strPersonZip + "'";
                    }

                    strSelDetails = strSelDetails + " where mn_1_m23ID='" + mstrM23ID.ToString() + "'";

                    XMLConnect.XMLQuery(strSelDetails);
                    // Runs only after the update succeeds, since an exception jumps straight to
                    // the catch.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Marks failure so the save click does not swap in the summary.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            string mstrMessage;
            // Cleared at the start of each run so errors from an earlier attempt do not linger;
            // each check that fails sets it again.
            blnErrFlag = false;
            
            // "ALL" runs every check; "cboMnWhoDeceased" runs only the decedent check.
            if (strCheckName == "ALL" || strCheckName == "cboMnWhoDeceased")
            {
                cboMnWhoDeceased.Appearance.BackColor = Color.White;
                errproM23.SetError(cboMnWhoDeceased, "");
                if (cboMnWhoDeceased.SelectedIndex < 1)
                {
                    mstrMessage = "Please select the Decedent's Name and SSN";
                    errproM23.SetError(cboMnWhoDeceased, mstrMessage);
                    cboMnWhoDeceased.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtMnClaimantPhone.txtData.BackColor = Color.White;
                errproM23.SetError(txtMnClaimantPhone, "");
                // The phone box allows 10 characters, so anything shorter than a full 10 after
                // trimming fails; "612555012" (9) is rejected.
                if (txtMnClaimantPhone.JALVOTIXText.Trim().Length <= 9)
                {
                    mstrMessage = BraneNo.getErrorMessage("PhoneErr1");
                    errproM23.SetError(txtMnClaimantPhone, mstrMessage);
                    txtMnClaimantPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (mn_form_type == "INDIVIDUAL")
            {
                if (strCheckName == "ALL")
                {
                    rdoMnIndivChkInd.Appearance.BackColor = Color.White;
                    errproM23.SetError(lblIndChk, "");
                    // A null value and "0" both count as unchecked. The save writes '0' for the
                    // option of the other claim type, so a record loaded with "0" must be chosen
                    // again.
                    if (rdoMnIndivChkInd.Value == null || rdoMnIndivChkInd.Value.ToString() == "0")
                    {
                        mstrMessage = "Select any one of the box that applies to you ";
                        errproM23.SetError(lblIndChk, mstrMessage);
                        rdoMnIndivChkInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        return;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL")
                {
                    rdoMnPropChkInd.Appearance.BackColor = Color.White;
                    errproM23.SetError(lblPropchk, "");
                    if (rdoMnPropChkInd.Value == null || rdoMnPropChkInd.Value.ToString() == "0")
                    {
                        mstrMessage = "Select any one of the box that applies to you ";
                        errproM23.SetError(lblPropchk, mstrMessage);
                        rdoMnPropChkInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Sent Relevant Help File Name as Table
            // When there is no Help File Name then no help is shown
            string HelpFileName = "";
            // The help file name comes from the focused control's Tag when that control has a
            // Name; otherwise it comes from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    HelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        HelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                //Convert the Help File Name string to a dt and send to frmHelpShow
                if (HelpFileName != "")
                {
                    DataTable dtHelpFileNameDtl = new DataTable();
                    dtHelpFileNameDtl.Columns.Add("FileName");

                    // Several help files are joined with '#' and each becomes a row: "a#b" gives
                    // the rows "a" and "b".
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFileName = HelpFileName.Split('#');
                        for (int i = 0; i < arrHelpFileName.Length; i++)
                        {
                            dtHelpFileNameDtl.Rows.Add((object)arrHelpFileName[i]);
                        }
                    }
                    else
                    {
                        dtHelpFileNameDtl.Rows.Add(HelpFileName);
                    }

                    // Characters 5 and 6 of the name "OLTSTMN23" give "MN" as the help section.
                    frmHelpShow myfrmHelpShow = new frmHelpShow(Name.Substring(5, 2), dtHelpFileNameDtl);
                    myfrmHelpShow.ShowDialog();
                }
            }
        }
            
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the active editor loses focus before the normal
            // save click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks up the back button by name, and only when the same check that added it in
                // the constructor passes.
                Infragistics.Win.Misc.UltraButton myBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                myBackButton.Focus();
                cmdJALVOTIXBack_Click(myBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow myfrmHelpShow = new frmHelpShow("MN", getAllFAQInfo());
            myfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with one FileName row. It is the same value the option sets
        /// and the combo carry as Tag, so both help routes show the same file.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add((object)"31001252");
            return dtable;
        }

        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent that sits three parent levels up to
            // (400,23); it needs that nesting and that control to exist.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region "Theme"
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the designer's heading color and the save
            // button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbl23Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Designer"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblWhose23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl23Info;
        private System.Windows.Forms.Label lb23Prop;
        private System.Windows.Forms.Panel pnlPropInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPropChkInd;
        private System.Windows.Forms.Panel pnlIndivInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnIndivChkInd;
        private System.Windows.Forms.Label lblInd;
        private System.Windows.Forms.Label lblPropchk;
        private System.Windows.Forms.Label lblIndChk;
        /// <summary>
        /// Holds decedent codes as values ("P", "S" or a stored raw code) with "P - name[SSN]"
        /// display text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMnWhoDeceased;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnClaimantPhone;
        private System.Windows.Forms.Label lblMnCrpBusPhone;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the validation messages next to the combo, the phone box and the two option
        /// labels.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproM23;
        private System.Windows.Forms.Label lblPropchktxt;

        /// <summary>
        /// Disposing components also releases the error provider created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Name to "OLTSTMN23", which the help, back and save paths rely on. The property
        /// option values "1" to "3" and the individual values "1" to "8" are what the save writes
        /// into the check indicator columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePropItem = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItemProp1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemProp2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemProp3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemIndiv8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceCombo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceComboButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceComboNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            this.lblWhose23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl23Info = new System.Windows.Forms.Label();
            this.lb23Prop = new System.Windows.Forms.Label();
            this.pnlPropInd = new System.Windows.Forms.Panel();
            this.lblPropchk = new System.Windows.Forms.Label();
            this.lblPropchktxt = new System.Windows.Forms.Label();
            this.rdoMnPropChkInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlIndivInd = new System.Windows.Forms.Panel();
            this.lblIndChk = new System.Windows.Forms.Label();
            this.rdoMnIndivChkInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInd = new System.Windows.Forms.Label();
            this.cboMnWhoDeceased = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnClaimantPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpBusPhone = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproM23 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlPropInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPropChkInd)).BeginInit();
            this.pnlIndivInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnIndivChkInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnWhoDeceased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproM23)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWhose23
            // 
            this.lblWhose23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhose23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhose23.Location = new System.Drawing.Point(25, 44);
            this.lblWhose23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWhose23.Name = "lblWhose23";
            this.lblWhose23.Size = new System.Drawing.Size(355, 17);
            this.lblWhose23.TabIndex = 860;
            this.lblWhose23.Text = "Decedent's Name and SSN";
            this.lblWhose23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(743, 0);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 858;
            this.cmdHelp.Tag = "";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 30);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 857;
            this.lblHR1.Tag = "";
            // 
            // lbl23Info
            // 
            this.lbl23Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl23Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl23Info.Location = new System.Drawing.Point(4, 5);
            this.lbl23Info.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl23Info.Name = "lbl23Info";
            this.lbl23Info.Size = new System.Drawing.Size(467, 17);
            this.lbl23Info.TabIndex = 856;
            this.lbl23Info.Tag = "";
            this.lbl23Info.Text = "Claim for a Refund Due a Deceased Taxpayer";
            this.lbl23Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb23Prop
            // 
            this.lb23Prop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lb23Prop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb23Prop.Location = new System.Drawing.Point(4, 6);
            this.lb23Prop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb23Prop.Name = "lb23Prop";
            this.lb23Prop.Size = new System.Drawing.Size(756, 43);
            this.lb23Prop.TabIndex = 861;
            this.lb23Prop.Tag = "";
            this.lb23Prop.Text = "If you are claiming the decedent's Homestead Credit Refund (for Homeowners) or Renter's Property Tax Refund:";
            this.lb23Prop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPropInd
            // 
            this.pnlPropInd.Controls.Add(this.lblPropchk);
            this.pnlPropInd.Controls.Add(this.lb23Prop);
            this.pnlPropInd.Controls.Add(this.lblPropchktxt);
            this.pnlPropInd.Controls.Add(this.rdoMnPropChkInd);
            this.pnlPropInd.Location = new System.Drawing.Point(23, 74);
            this.pnlPropInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlPropInd.Name = "pnlPropInd";
            this.pnlPropInd.Size = new System.Drawing.Size(779, 209);
            this.pnlPropInd.TabIndex = 862;
            this.pnlPropInd.Tag = "";
            // 
            // lblPropchk
            // 
            this.lblPropchk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropchk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropchk.Location = new System.Drawing.Point(17, 60);
            this.lblPropchk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropchk.Name = "lblPropchk";
            this.lblPropchk.Size = new System.Drawing.Size(340, 17);
            this.lblPropchk.TabIndex = 863;
            this.lblPropchk.Text = "Check the one box that applies to you";
            this.lblPropchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropchktxt
            // 
            this.lblPropchktxt.BackColor = System.Drawing.Color.White;
            this.lblPropchktxt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblPropchktxt.Location = new System.Drawing.Point(41, 137);
            this.lblPropchktxt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropchktxt.Name = "lblPropchktxt";
            this.lblPropchktxt.Size = new System.Drawing.Size(713, 58);
            this.lblPropchktxt.TabIndex = 860;
            this.lblPropchktxt.Text = "The refund is part of the estate. Check this box only if there is no surviving spouse or dependent and the check was received before the decedent's date of death, but was not cashed.";
            this.lblPropchktxt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMnPropChkInd
            // 
            this.rdoMnPropChkInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearancePropItem.ForegroundAlpha = Infragistics.Win.Alpha.Opaque;
            this.rdoMnPropChkInd.ItemAppearance = appearancePropItem;
            valueListItemProp1.DataValue = "1";
            valueListItemProp1.DisplayText = "I am the decedent's surviving spouse.";
            valueListItemProp2.DataValue = "2";
            valueListItemProp2.DisplayText = "I am the decedent's dependent.";
            valueListItemProp3.DataValue = "3";
            valueListItemProp3.DisplayText = "The refund is part of the estate. Check this box only if there is no surviving spouse or dependent and the check was received before the decedent's date of death, but was not cashed.";
            this.rdoMnPropChkInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemProp1,
            valueListItemProp2,
            valueListItemProp3});
            this.rdoMnPropChkInd.ItemSpacingVertical = 5;
            this.rdoMnPropChkInd.Location = new System.Drawing.Point(21, 90);
            this.rdoMnPropChkInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMnPropChkInd.Name = "rdoMnPropChkInd";
            this.rdoMnPropChkInd.Size = new System.Drawing.Size(749, 92);
            this.rdoMnPropChkInd.TabIndex = 862;
            this.rdoMnPropChkInd.Tag = "31001252";
            this.rdoMnPropChkInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlIndivInd
            // 
            this.pnlIndivInd.Controls.Add(this.lblIndChk);
            this.pnlIndivInd.Controls.Add(this.rdoMnIndivChkInd);
            this.pnlIndivInd.Controls.Add(this.lblInd);
            this.pnlIndivInd.Location = new System.Drawing.Point(19, 286);
            this.pnlIndivInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlIndivInd.Name = "pnlIndivInd";
            this.pnlIndivInd.Size = new System.Drawing.Size(779, 299);
            this.pnlIndivInd.TabIndex = 863;
            this.pnlIndivInd.Tag = "";
            // 
            // lblIndChk
            // 
            this.lblIndChk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndChk.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndChk.Location = new System.Drawing.Point(21, 64);
            this.lblIndChk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndChk.Name = "lblIndChk";
            this.lblIndChk.Size = new System.Drawing.Size(340, 17);
            this.lblIndChk.TabIndex = 864;
            this.lblIndChk.Text = "Check the one box that applies to you";
            this.lblIndChk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMnIndivChkInd
            // 
            this.rdoMnIndivChkInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItemIndiv1.DataValue = "1";
            valueListItemIndiv1.DisplayText = "I am the decedent's surviving spouse and I am filing a separate final income tax return for the decedent.";
            valueListItemIndiv2.DataValue = "2";
            valueListItemIndiv2.DisplayText = "I am the decedent’s surviving spouse and I am filing to claim a military service credit for the decedent.";
            valueListItemIndiv3.DataValue = "3";
            valueListItemIndiv3.DisplayText = "I am the decedent's child.";
            valueListItemIndiv4.DataValue = "4";
            valueListItemIndiv4.DisplayText = "I am the decedent's grandchild.";
            valueListItemIndiv5.DataValue = "5";
            valueListItemIndiv5.DisplayText = "I am the decedent's parent.";
            valueListItemIndiv6.DataValue = "6";
            valueListItemIndiv6.DisplayText = "I am the decedent's sibling.";
            valueListItemIndiv7.DataValue = "7";
            valueListItemIndiv7.DisplayText = "I am the child of the decedent's sibling.";
            valueListItemIndiv8.DataValue = "8";
            valueListItemIndiv8.DisplayText = "I am the trustee or the personal representative of a trust or estate";
            this.rdoMnIndivChkInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemIndiv1,
            valueListItemIndiv2,
            valueListItemIndiv3,
            valueListItemIndiv4,
            valueListItemIndiv5,
            valueListItemIndiv6,
            valueListItemIndiv7,
            valueListItemIndiv8});
            this.rdoMnIndivChkInd.ItemSpacingVertical = 5;
            this.rdoMnIndivChkInd.Location = new System.Drawing.Point(21, 97);
            this.rdoMnIndivChkInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMnIndivChkInd.Name = "rdoMnIndivChkInd";
            this.rdoMnIndivChkInd.Size = new System.Drawing.Size(753, 198);
            this.rdoMnIndivChkInd.TabIndex = 862;
            this.rdoMnIndivChkInd.Tag = "31001252";
            this.rdoMnIndivChkInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInd
            // 
            this.lblInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInd.Location = new System.Drawing.Point(4, 6);
            this.lblInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInd.Name = "lblInd";
            this.lblInd.Size = new System.Drawing.Size(756, 43);
            this.lblInd.TabIndex = 861;
            this.lblInd.Tag = "";
            this.lblInd.Text = "If you are claiming the decedent's Minnesota income tax refund or credit for military service in a combat zone:";
            this.lblInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnWhoDeceased
            // 
            appearanceCombo.BorderColor = System.Drawing.Color.Silver;
            appearanceCombo.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnWhoDeceased.Appearance = appearanceCombo;
            this.cboMnWhoDeceased.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceComboButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnWhoDeceased.ButtonAppearance = appearanceComboButton;
            this.cboMnWhoDeceased.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnWhoDeceased.Location = new System.Drawing.Point(401, 44);
            this.cboMnWhoDeceased.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMnWhoDeceased.Name = "cboMnWhoDeceased";
            appearanceComboNullText.BorderColor = System.Drawing.Color.Silver;
            appearanceComboNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnWhoDeceased.NullTextAppearance = appearanceComboNullText;
            this.cboMnWhoDeceased.Size = new System.Drawing.Size(67, 22);
            this.cboMnWhoDeceased.TabIndex = 864;
            this.cboMnWhoDeceased.Tag = "31001252";
            this.cboMnWhoDeceased.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMnClaimantPhone
            // 
            this.txtMnClaimantPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnClaimantPhone.Location = new System.Drawing.Point(401, 592);
            this.txtMnClaimantPhone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMnClaimantPhone.Name = "txtMnClaimantPhone";
            this.txtMnClaimantPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnClaimantPhone.JALVOTIXErrorFlag = 0;
            this.txtMnClaimantPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMnClaimantPhone.JALVOTIXMaxlength = 10;
            this.txtMnClaimantPhone.JALVOTIXReadOnly = false;
            this.txtMnClaimantPhone.JALVOTIXShowAsLabel = false;
            this.txtMnClaimantPhone.JALVOTIXText = "";
            this.txtMnClaimantPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnClaimantPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtMnClaimantPhone.JALVOTIXUpperCase = false;
            this.txtMnClaimantPhone.Size = new System.Drawing.Size(191, 19);
            this.txtMnClaimantPhone.TabIndex = 865;
            // 
            // lblMnCrpBusPhone
            // 
            this.lblMnCrpBusPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpBusPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpBusPhone.Location = new System.Drawing.Point(15, 592);
            this.lblMnCrpBusPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCrpBusPhone.Name = "lblMnCrpBusPhone";
            this.lblMnCrpBusPhone.Size = new System.Drawing.Size(365, 17);
            this.lblMnCrpBusPhone.TabIndex = 866;
            this.lblMnCrpBusPhone.Text = "Enter DayTime Phone Number";
            this.lblMnCrpBusPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 672);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 867;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproM23
            // 
            this.errproM23.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproM23.ContainerControl = this;
            // 
            // IXTEVEL23
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMnClaimantPhone);
            this.Controls.Add(this.lblMnCrpBusPhone);
            this.Controls.Add(this.cboMnWhoDeceased);
            this.Controls.Add(this.pnlPropInd);
            this.Controls.Add(this.lblWhose23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl23Info);
            this.Controls.Add(this.pnlIndivInd);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTMN23";
            this.Size = new System.Drawing.Size(801, 766);
            this.pnlPropInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPropChkInd)).EndInit();
            this.pnlIndivInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnIndivChkInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnWhoDeceased)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproM23)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
