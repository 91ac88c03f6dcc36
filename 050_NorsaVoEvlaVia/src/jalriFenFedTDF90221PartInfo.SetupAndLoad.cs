/*
 * Drives the layout and data of a form for one part-information record: it fills the state and
 * country lists, picks which of two part-selection panels to show, loads a stored row into the
 * controls, and saves through VerifyAndSaveCustomerInfo. IntializeControls sets strFinAccInd.
 * LoadStoredValues then reads it both to map the stored part code onto a radio index and to choose
 * between fnF90221CommPnl and fnF90221CommPnlAcc, so IntializeControls has to run first. After the
 * stored values are in place, the helper methods recompute which fields are enabled, visible or
 * reachable by Tab from the checkboxes and radio indexes. Save closes the form only when neither
 * the error flag nor the exception flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia
{
	public partial class jalriFenFedTDF90221PartInfo : System.Windows.Forms.Form
	{

        #region Function fnChangeLocalandForeignAddress
        /// <summary>
        /// Swaps between the foreign and local address entry panels, based on the foreign-address
        /// checkbox. BringToFront and SendToBack only change stacking order, so the hidden panel's
        /// controls still exist and keep their text. Clearing their TabStop keeps the Tab key from
        /// moving focus into fields the user cannot see.
        /// </summary>
        void fnChangeLocalandForeignAddress()
        {
            if (chkF90221FrgnAddrInd.Checked)
            {
                pnlForeignAddress.BringToFront();
                pnpLocalAddress.SendToBack();
                lblForeignCountry.Visible = true;
                txtF90221FrgnAddress.TabStop = true;
                txtF90221FrgnAptNo.TabStop = true;
                txtF90221FrgnCity.TabStop = true;
                txtF90221State.TabStop = true;
                cboF90221FrgnCntry.TabStop = true;
                txtF90221ForeignZip.TabStop = true;

                // The six local-address controls are taken out of the tab order while the foreign
                // set is in front.
                txtF90221Address.TabStop = false;
                txtF90221AptNo.TabStop = false;
                txtF90221City.TabStop = false;
                cboF90221StateP2.TabStop = false;
                txtF90221Zip.TabStop = false;
                txtF90221Zipext.TabStop = false;
             }
            else
            {
                // Mirror of the branch above: the local panel goes on top, the country label is
                // hidden, and tab order moves back to the six local fields.
                pnlForeignAddress.SendToBack();
                pnpLocalAddress.BringToFront();
                lblForeignCountry.Visible = false;
                txtF90221FrgnAddress.TabStop = false;
                txtF90221FrgnAptNo.TabStop = false;
                txtF90221FrgnCity.TabStop = false;
                txtF90221State.TabStop = false;
                cboF90221FrgnCntry.TabStop = false;
                txtF90221ForeignZip.TabStop = false;

                txtF90221Address.TabStop = true;
                txtF90221AptNo.TabStop = true;
                txtF90221City.TabStop = true;
                cboF90221StateP2.TabStop = true;
                txtF90221Zip.TabStop = true;
                txtF90221Zipext.TabStop = true;
         
            }
        }
        #endregion // function fnChangeLocalandForeignAddress

        #region Function fnF90221CommPnl
        /// <summary>
        /// Sets up the owner section for the rdoF90221WhichPart radio set, which is shown when
        /// strFinAccInd is "0". LoadStoredValues maps stored part codes onto these indexes: "P3" to
        /// 1, "P4" to 2, "P5" to 3 and anything else to 0. An index outside 0 to 3, such as -1 with
        /// nothing checked, changes nothing.
        /// </summary>
        void fnF90221CommPnl()
        {
            // Index 0 only disables the owner address group and hides the part indicator group. It
            // does not touch the name, title or corporation fields, the checkbox caption or the
            // notes, so those keep whatever a previous call set.
            if (rdoF90221WhichPart.CheckedIndex == 0)
            {
                gbxT90221part2.Visible = true;
                gbxF90221AddrOwnr.Enabled = false;
                gbxF90221PartInd.Visible = false;
            }

            else if (rdoF90221WhichPart.CheckedIndex == 1)
            {
                // Index 1 opens the personal name and joint-owner count fields, closes the filer
                // title and corporation name, and words the checkbox for a spouse.
                chkF90221PartJntOwnrInd.Text = "Check here if your spouse is the principal joint owner";
                gbxT90221part2.Visible = true;
                gbxF90221AddrOwnr.Visible = true;
                gbxF90221AddrOwnr.Enabled = true;
                gbxF90221PartInd.Visible = true;
                txtF90221MiddleInitial.Enabled = true;
                txtF90221FirstName.Enabled = true;
                txtF90221LastName.Enabled = true;
                txtF90221P3NoJntownr.Enabled = true;
                txtF90221P4FilrTilt.Enabled = false;
                txtF90221P5CorpName.Enabled = false;
                lblNoteExplnP4.Enabled = false;
                lblNoteP4.Enabled = false;

            }
            else if (rdoF90221WhichPart.CheckedIndex == 2)
            {
                // Index 2 opens the names and filer title and closes the joint-owner count and
                // corporation name. It also shows the same-owner note, so repeated accounts of one
                // owner can be left blank after the first.
                chkF90221PartJntOwnrInd.Text = "Check here if the same owner";
                gbxT90221part2.Visible = true;
                gbxF90221AddrOwnr.Visible = true;
                gbxF90221AddrOwnr.Enabled = true;
                gbxF90221PartInd.Visible = true;
                txtF90221MiddleInitial.Enabled = true;
                txtF90221FirstName.Enabled = true;
                txtF90221LastName.Enabled = true;
                txtF90221P3NoJntownr.Enabled = false;
                txtF90221P4FilrTilt.Enabled = true;
                txtF90221P5CorpName.Enabled = false;
                lblNoteP4.Enabled = true;
                lblNoteExplnP4.Enabled = true;
                lblNoteExplnP4.Text = "If account information completed for more than one account of the same owner, enter Account owner's information only for the first account. Further check the 'Same owner' checkbox here and leave the rest of the fields empty for all succeeding accounts.";

            }
            else if (rdoF90221WhichPart.CheckedIndex == 3)
            {
                chkF90221PartJntOwnrInd.Text = "Check here if the same owner";
                gbxT90221part2.Visible = true;
                gbxF90221AddrOwnr.Visible = true;
                gbxF90221AddrOwnr.Enabled = true;
                gbxF90221PartInd.Visible = true;
                // Index 3 is the corporate case: the corporation name is the only owner identity
                // field enabled. LoadStoredValues puts the stored last name into that box for
                // "P5", so a stored "P5" row shows its name here.
                txtF90221MiddleInitial.Enabled = false;
                txtF90221FirstName.Enabled = false;
                txtF90221LastName.Enabled = false;
                txtF90221P3NoJntownr.Enabled = false;
                txtF90221P4FilrTilt.Enabled = false;
                txtF90221P5CorpName.Enabled = true;
                lblNoteP4.Enabled = true;
                lblNoteExplnP4.Enabled = true;
                lblNoteExplnP4.Text = "If account information completed for more than one account of the same owner, enter Account owner's information only for the first account. Further check the 'Same owner' checkbox here and leave the rest of the fields empty for all succeeding accounts.";
            }
        }
        #endregion

        /// <summary>
        /// Counterpart of fnF90221CommPnl for the rdoF90221FinAccWhichPart radio set, used when
        /// strFinAccInd is not "0". Index 0 applies exactly the settings of fnF90221CommPnl index
        /// 2, and index 1 those of index 3. LoadStoredValues picks 0 for a stored "P4" and 1 for
        /// everything else, so a stored "P3" lands on the corporate layout here.
        /// </summary>
        void fnF90221CommPnlAcc()
        {
            if (rdoF90221FinAccWhichPart.CheckedIndex == 0)
            {
                chkF90221PartJntOwnrInd.Text = "Check here if the same owner";
                gbxT90221part2.Visible = true;
                gbxF90221AddrOwnr.Visible = true;
                gbxF90221AddrOwnr.Enabled = true;
                gbxF90221PartInd.Visible = true;
                txtF90221MiddleInitial.Enabled = true;
                txtF90221FirstName.Enabled = true;
                txtF90221LastName.Enabled = true;
                txtF90221P3NoJntownr.Enabled = false;
                txtF90221P4FilrTilt.Enabled = true;
                txtF90221P5CorpName.Enabled = false;
                lblNoteP4.Enabled = true;
                lblNoteExplnP4.Enabled = true;
                lblNoteExplnP4.Text = "If account information completed for more than one account of the same owner, enter Account owner's information only for the first account. Further check the 'Same owner' checkbox here and leave the rest of the fields empty for all succeeding accounts.";
                
            }
            else if (rdoF90221FinAccWhichPart.CheckedIndex == 1)
            {
                chkF90221PartJntOwnrInd.Text = "Check here if the same owner";
                gbxT90221part2.Visible = true;
                gbxF90221AddrOwnr.Visible = true;
                gbxF90221AddrOwnr.Enabled = true;
                gbxF90221PartInd.Visible = true;
                txtF90221MiddleInitial.Enabled = false;
                txtF90221FirstName.Enabled = false;
                txtF90221LastName.Enabled = false;
                txtF90221P3NoJntownr.Enabled = false;
                txtF90221P4FilrTilt.Enabled = false;
                txtF90221P5CorpName.Enabled = true;
                lblNoteP4.Enabled = true;
                lblNoteExplnP4.Enabled = true;
                lblNoteExplnP4.Text = "If account information completed for more than one account of the same owner, enter Account owner's information only for the first account. Further check the 'Same owner' checkbox here and leave the rest of the fields empty for all succeeding accounts.";
            }

        }
        #region Function fnF90221P2MaxVal
        /// <summary>
        /// A checked maximum-value indicator disables the amount box. LoadStoredValues also skips
        /// filling the amount in that case, so the box stays as ClearInputScreen left it.
        /// </summary>
        void fnF90221P2MaxVal()
        {
            if (chkF90221MaxvalInd.Checked)
            {
                txtF90221Maxval.Enabled = false;
            }
            else
            {
                txtF90221Maxval.Enabled = true;
            }

        }
        #endregion // function fnF90221P2MaxVal

        #region Function fnF90221P2TypAcc
        void fnF90221P2TypAcc()
        {
            // Only the third account type option enables the free-text description; that is index
            // 2, loaded from stored type "3". Other indexes disable the box without clearing its
            // text.
            if (rdoF90221TypeAccInd.CheckedIndex == 2)
            {
                txtF90221OthrDec.Enabled = true;
            }
            else
            {
                txtF90221OthrDec.Enabled = false;
            }
        }
        #endregion // function fnF90221P2TypAcc

        #region Function JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The context-menu save reuses the button handler, so both paths run the same verification
        /// and close logic.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdFormTDF90221Save_Click(sender, e);
        }
        #endregion  // function  JALVOTIXSaveButton_ContextMenu

        #region Function cmdFormTDF90221Save_Click
        private void cmdFormTDF90221Save_Click(object sender, System.EventArgs e)
        {

            // -- Save the Name

            VerifyAndSaveCustomerInfo();
            // Both flags are checked after VerifyAndSaveCustomerInfo. If either is set, the form
            // stays open and the calculation flag is not raised.
            if (blnErrFlag != true && !mblnIsExceptionThrown)
            {
                // Only a successful save raises the calculation flag, and it does so before the
                // form is disposed.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        #endregion   // Button cmdFormTDF90221Save_Click

        #region Function IntializeControls
        private void IntializeControls()
        {
            // Each combo is cleared and then given a leading empty item. This keeps repeated calls
            // from stacking duplicate entries and always leaves an empty choice available.
            cboF90221FrgnCntry.Items.Clear();
            cboF90221FrgnCntry.Items.Add("");
            cboF90221CountryOwnr.Items.Clear();
            cboF90221CountryOwnr.Items.Add("");
            
            cboF90221StateP2.Items.Clear();
            cboF90221StateP2.Items.Add("");
            cboF90221StateOwnr.Items.Clear();
            cboF90221StateOwnr.Items.Add("");

            DataTable dtbl;
            // Starting width, in characters, for the foreign country drop-down; the loop below
            // only ever widens it.
            int intCountryWidth = 4;
            dtbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // State abbreviations are upper-cased and added to both the account and the owner
                // state lists, in query order.
                cboF90221StateP2.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                cboF90221StateOwnr.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            dtbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");

            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Each country is added with its code as the data value and its name as the
                // display text, both upper-cased. LoadStoredValues later sets these combos by
                // code.
                cboF90221FrgnCntry.Items.Add(dtbl.Rows[i]["country_cd"].ToString().ToUpper(), dtbl.Rows[i]["country_name"].ToString().ToUpper());
                cboF90221CountryOwnr.Items.Add(dtbl.Rows[i]["country_cd"].ToString().ToUpper(), dtbl.Rows[i]["country_name"].ToString().ToUpper());
                
            }
            // Widens the list to fit the longest item text, and the blank item at index 0 is
            // counted too. A longest entry of 20 characters gives 20 * 8 = 160, while an empty
            // country table leaves 4 * 8 = 32. Only the foreign-address country list is resized;
            // the owner country list keeps its default width.
            for (int i = 0; i < cboF90221FrgnCntry.Items.Count; i++)
            {
                int len = cboF90221FrgnCntry.Items[i].ToString().Length;

                if (len > intCountryWidth)
                {
                    intCountryWidth = len;
                }
            }
            cboF90221FrgnCntry.DropDownListWidth = intCountryWidth * 8;

            

            // Reads the parent record's financial-account indicator into strFinAccInd. When no row
            // matches, the field keeps whatever value it already held.
            dtbl = XMLConnect.XMLQuery("select f90221_no_finaacc_ind from f90221 where f90221ID='" + mdecRecordID.ToString() + "'");
            if (dtbl.Rows.Count > 0)
            {
                strFinAccInd = dtbl.Rows[0]["f90221_no_finaacc_ind"].ToString();
            }

            // A value of "0" shows the four-choice part panel. Any other value, including empty,
            // shows the two-choice financial-account panel and moves it to (11, 45).
            if (strFinAccInd == "0")
            {
                pnlCommFinAcc.Visible = true;
                pnlFinAcc.Visible = false;
            }
            else
            {
                pnlFinAcc.Visible = true;
                pnlFinAcc.Location = new Point(11, 45);
                pnlCommFinAcc.Visible = false;
            }

            // Any row in ind_filing_status enables the joint-owner checkbox; with no rows, its
            // enabled state is left unchanged.
            dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                dtbl.Rows[0]["filing_status"].ToString();
                chkF90221PartJntOwnrInd.Enabled = true;
            }

            
        }

        #endregion


        /// <summary>
        /// Fills the controls from the f90221_part_info row keyed by mdecChildRecordID, then
        /// reapplies all enable and visibility rules. ClearInputScreen runs first, so a missing row
        /// leaves an empty form rather than earlier input.
        /// </summary>
        void LoadStoredValues()
		{
			
			ClearInputScreen();

			string strXMLToRead = XMLConnect.gstrFileName;
			// The region name and file name are captured before the query, so the error report in
			// the catch block can identify where the failure happened.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";

			try
			{
                string fnP2Sel = "";
                string fnP2TypAcc = "";
				DataTable dtbl = XMLConnect.XMLQuery("select " +
					"f90221_maxval,f90221_maxval_ind,f90221_type_acc_ind,f90221_othr_dec,f90221_name_instn," + 
					"f90221_accnt_no,f90221_address,f90221_apt_no,f90221_city,f90221_state,f90221_zip,f90221_zipext," +
					"f90221_frgn_state,f90221_country,f90221_country_cd,f90221_which_part,f90221_frgn_addr_ind," +
                    "f90221_ein_accownr,f90221_last_name,f90221_first_name,f90221_middle_initial,"+
                    "f90221_addres_ownr,f90221_aptno_ownr,f90221_city_ownr,f90221_state_ownr,f90221_zip_ownr,f90221_zipext_ownr,f90221_frgn_state_ownr,f90221_country_ownr,f90221_country_ownr_cd,f90221_foraddr_ownr_ind,"+
                    "f90221_p3_no_jntownr,f90221_p4_filer_title,f90221_joint_owner_ind" +
					" from f90221_part_info where f90221_part_infoID='" + mdecChildRecordID.ToString() + "'");

				if (dtbl.Rows.Count > 0)
				{
                    fnP2Sel = dtbl.Rows[0]["f90221_which_part"].ToString();
                    // The stored part code is mapped onto whichever radio set IntializeControls
                    // made visible. For example, "P4" becomes index 2 in the common set but index
                    // 0 in the financial-account set.
                    if (strFinAccInd == "0")
                    {
                        if (fnP2Sel == "P3")
                        {
                            rdoF90221WhichPart.CheckedIndex = 1;
                        }
                        else if (fnP2Sel == "P4")
                        {
                            rdoF90221WhichPart.CheckedIndex = 2;
                        }
                        else if (fnP2Sel == "P5")
                        {
                            rdoF90221WhichPart.CheckedIndex = 3;
                        }
                        else
                        {
                            rdoF90221WhichPart.CheckedIndex = 0;
                        }
                    }
                    else
                    {
                        if (fnP2Sel == "P4")
                        {
                            rdoF90221FinAccWhichPart.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoF90221FinAccWhichPart.CheckedIndex = 1;
                        }
                    }


                    // With the indicator "1", only the checkbox is set and the amount column is
                    // not read.
                    if (dtbl.Rows[0]["f90221_maxval_ind"].ToString() == "1")
                    {
                        chkF90221MaxvalInd.Checked = true;
                    }
                    else
                    {
                        chkF90221MaxvalInd.Checked = false;
                        txtF90221Maxval.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_maxval"].ToString(), "TOORIGINAL");
                    }
                    fnP2TypAcc = dtbl.Rows[0]["f90221_type_acc_ind"].ToString();
                    // Stored type codes are one higher than the radio index: "2" maps to 1, "3" to
                    // 2, and anything else, including "1" or empty, to 0. The description is read
                    // only for "3", the one index that enables its box.
                    if (fnP2TypAcc == "2")
                    {
                        rdoF90221TypeAccInd.CheckedIndex = 1;
                    }
                    else if (fnP2TypAcc == "3")
                    {
                        rdoF90221TypeAccInd.CheckedIndex = 2;
                        txtF90221OthrDec.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_othr_dec"].ToString(), "TOORIGINAL");
                    }
                    else
                    {
                        rdoF90221TypeAccInd.CheckedIndex = 0;
                    }

                    txtF90221NameInstn.Text = dtbl.Rows[0]["f90221_name_instn"].ToString();
                    txtF90221AccntNo.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_accnt_no"].ToString(), "TOORIGINAL");

                    // The same address columns feed either the foreign or the local controls,
                    // chosen by the indicator. Only the state comes from a different column
                    // (f90221_frgn_state versus f90221_state), and the foreign country is set by
                    // its code.
                    if (dtbl.Rows[0]["f90221_frgn_addr_ind"].ToString() == "1")
                    {
                        chkF90221FrgnAddrInd.Checked = true;
                        txtF90221FrgnAddress.Text = dtbl.Rows[0]["f90221_address"].ToString();
                        txtF90221FrgnAptNo.Text = dtbl.Rows[0]["f90221_apt_no"].ToString();
                        txtF90221FrgnCity.Text = dtbl.Rows[0]["f90221_city"].ToString();
                        txtF90221State.Text = dtbl.Rows[0]["f90221_frgn_state"].ToString();
                        cboF90221FrgnCntry.Value = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_country_cd"].ToString(), "TOORIGINAL");
                        txtF90221ForeignZip.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_zip"].ToString(), "TOORIGINAL");
                    }
                    else
                    {
                        chkF90221FrgnAddrInd.Checked = false;
                        txtF90221Address.Text = dtbl.Rows[0]["f90221_address"].ToString();
                        txtF90221AptNo.Text = dtbl.Rows[0]["f90221_apt_no"].ToString();
                        txtF90221City.Text = dtbl.Rows[0]["f90221_city"].ToString();
                        cboF90221StateP2.Value = dtbl.Rows[0]["f90221_state"].ToString();
                        txtF90221Zipext.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_zipext"].ToString(), "TOORIGINAL");
                        txtF90221Zip.Text = dtbl.Rows[0]["f90221_zip"].ToString();
                    }

                    txtF90221P3NoJntownr.Text=dtbl.Rows[0]["f90221_p3_no_jntownr"].ToString();
                    txtF90221EinAccownr.Text=dtbl.Rows[0]["f90221_ein_accownr"].ToString();
                    txtF90221FirstName.Text=dtbl.Rows[0]["f90221_first_name"].ToString();
                    txtF90221MiddleInitial.Text=BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_middle_initial"].ToString(), "TOORIGINAL");

                    // Any value other than "1" leaves the joint-owner checkbox clear.
                    if (dtbl.Rows[0]["f90221_joint_owner_ind"].ToString() == "1")
                    {

                        chkF90221PartJntOwnrInd.Checked = true;
                    }
                    else
                    {
                        chkF90221PartJntOwnrInd.Checked = false;
                    }

                    // For "P5", the last-name column holds the corporation name. It goes to the
                    // corporation box, and the personal last name is blanked.
                    if (fnP2Sel == "P5")
                    {
                        txtF90221P5CorpName.Text = dtbl.Rows[0]["f90221_last_name"].ToString();
                        txtF90221LastName.Text = "";
                    }
                    else
                    {
                        txtF90221LastName.Text=dtbl.Rows[0]["f90221_last_name"].ToString();
                    }
                    txtF90221P4FilrTilt.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_p4_filer_title"].ToString(), "TOORIGINAL");
				
                    // The owner address follows the same foreign/local split as the account
                    // address, using the owner columns and the owner indicator.
                    if (dtbl.Rows[0]["f90221_foraddr_ownr_ind"].ToString() == "1")
                    {

                        chkF90221FrgnOwnrAddrInd.Checked = true;
                        txtF90221FrngAddresOwnr.Text = dtbl.Rows[0]["f90221_addres_ownr"].ToString();
                        txtF90221FrngAptNoOwnr.Text = dtbl.Rows[0]["f90221_aptno_ownr"].ToString();
                        txtF90221FrngCityOwnr.Text = dtbl.Rows[0]["f90221_city_ownr"].ToString();
                        txtF90221StateOwnr.Text = dtbl.Rows[0]["f90221_frgn_state_ownr"].ToString();
                        cboF90221CountryOwnr.Value = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_country_ownr_cd"].ToString(), "TOORIGINAL");
                        txtF90221ForeignZipOwnr.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_zip_ownr"].ToString(), "TOORIGINAL");
                    }
                    else
                    {
                        chkF90221FrgnOwnrAddrInd.Checked = false;
                        txtF90221AddresOwnr.Text = dtbl.Rows[0]["f90221_addres_ownr"].ToString();
                        txtF90221AptNoOwnr.Text = dtbl.Rows[0]["f90221_aptno_ownr"].ToString();
                        txtF90221CityOwnr.Text = dtbl.Rows[0]["f90221_city_ownr"].ToString();
                        cboF90221StateOwnr.Value = dtbl.Rows[0]["f90221_state_ownr"].ToString();
                        txtF90221ZipextOwnr.Text = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["f90221_zipext_ownr"].ToString(), "TOORIGINAL");
                        txtF90221ZipOwnr.Text = dtbl.Rows[0]["f90221_zip_ownr"].ToString();
                    }


				}
			}
			catch(Exception exc)
			{
                // The exception flag stays set, so a later cmdFormTDF90221Save_Click will not
                // close the form. The parent form is disposed once the error dialog is dismissed.
                mblnIsExceptionThrown = true;
				draveLia oJALVOTIXSendErrRpt=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,strXMLToRead,exc.Message.ToString());
				oJALVOTIXSendErrRpt.ShowDialog();
				this.ParentForm.Dispose();
			}

            // These layout helpers run after the try block whether or not a row was found, so the
            // enabled and visible states match the loaded checkboxes and radio indexes. The part
            // panel is set first, then maximum value, account type and the two address panels.
            if (strFinAccInd == "0")
            {
                fnF90221CommPnl();
            }
            else
            {
                fnF90221CommPnlAcc();
            }
            fnF90221P2MaxVal();
            fnF90221P2TypAcc();
            fnChangeLocalandForeignAddress();
            fnChangeLocalandForeignAddressOwnr();

        }
	}
}
