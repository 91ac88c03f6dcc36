/*
 * Static helpers that read and update the open return's tables, and turn the rows into names,
 * flags, totals and text. Each method passes query text to XMLConnect.XMLQuery or
 * XMLFormConnect.XMLQuery, and most choose XMLConnect when a mode argument equals "IB". The
 * methods cover taxpayer names and filing status for combo boxes; formatting of SSNs, addresses,
 * dates and labels; form_8453 and W-7 cleanup; investment income totals; Form 1095-A and Form 8965
 * checks; an ITIN and form-type eligibility test; and invoice payment status. None keeps instance
 * state. fnUpdatePaymentInfo repoints the static XMLConnect.gstrFileName and restores it, and six
 * static flags are copied from OLTBIZCommonFunctions at type initialization.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.TalviRel
{
    // JALVOTIXFedCommonFunctions
    public class JALVOTIXFedCommonFunctions
    {

        /// <summary>
        /// Only XMLFormConnect is queried here, whatever the caller. The first query reads the nine
        /// attachment indicators of form_8453. When none of them equals "1", every form_8453 row is
        /// deleted, and the second query then sets organiser_ind.f8453_ind. Example: all indicators
        /// "0" causes a delete, which leaves zero rows and sets f8453_ind to '0'. If frm8332_ind is
        /// "1", the row is kept and the flag becomes '1'.
        /// </summary>
        public static void fnForm8453()
        {
            //****************************************************************
            //Function     : Update  Form8453 Indicator in Organizer
            //Arguments    : nil       
            //Return Values: none
            //****************************************************************
            DataTable dtabOrg = XMLFormConnect.XMLQuery("select " +
                "frm1098c_ind,frm2848_ind,frm3468_ind,frm4136_ind,frm8283_ind" +
                ",frm8332_ind,frm8864_ind,frm8885_ind,scheduled1_ind" +
                " from form_8453");
            
            // With no form_8453 row, nothing is deleted and the second query also finds none, so
            // the flag ends as '0'. Only row 0 is inspected even if more rows exist, but the
            // delete below removes all of them.
            if (dtabOrg.Rows.Count > 0)
            {
                string strfrm1098c = dtabOrg.Rows[0]["frm1098c_ind"].ToString();
                string strfrm2848 = dtabOrg.Rows[0]["frm2848_ind"].ToString();
                string strfrm3468 = dtabOrg.Rows[0]["frm3468_ind"].ToString();
                string strfrm4136 = dtabOrg.Rows[0]["frm4136_ind"].ToString();
                string strfrm8283 = dtabOrg.Rows[0]["frm8283_ind"].ToString();
                string strfrm8332 = dtabOrg.Rows[0]["frm8332_ind"].ToString();
                string strfrm8864 = dtabOrg.Rows[0]["frm8864_ind"].ToString();
                string strfrm8885 = dtabOrg.Rows[0]["frm8885_ind"].ToString();
                string strscheduled1 = dtabOrg.Rows[0]["scheduled1_ind"].ToString();

                // The test is a string comparison with "1". An empty value, or any other value
                // such as "Y", counts as not attached, so all nine must differ from "1" before the
                // table is cleared.
                if (strfrm1098c != "1" && strfrm2848 != "1" && strfrm3468 != "1" &&
                strfrm4136 != "1" && strfrm8283 != "1" && strfrm8332 != "1" &&
                strfrm8864 != "1" && strfrm8885 != "1" && strscheduled1 != "1")
                {
                    XMLFormConnect.XMLQuery("delete from form_8453");
                }
            }
            // This second query must run after the delete so the organiser flag reflects the table
            // as the cleanup left it. Reading the first result instead would set '1' for a row
            // that was just removed.
            dtabOrg = XMLFormConnect.XMLQuery("select form_8453ID from form_8453");
            if (dtabOrg.Rows.Count > 0)
            {
                // The update carries no where clause, so every organiser_ind row gets the same
                // flag value.
                XMLFormConnect.XMLQuery("update organiser_ind set f8453_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8453_ind='0'");
            }
        }
        //Function below is called to find fed filing status
        public static string fnRetFilingStatus(string strCalledFrom)
        {
            // Returns the filing_status of the first ind_filing_status row, or "" when the table
            // has no row. Only "IB" selects XMLConnect; any other value, null included, falls to
            // XMLFormConnect. Other methods here compare this same column with "joint" and
            // "separate" as exact, case-sensitive strings.
            string strQuery = "select filing_status from ind_filing_status";
            DataTable dtabInd = new DataTable();
            if (strCalledFrom == "IB")
            {
                dtabInd = XMLConnect.XMLQuery(strQuery);
            }
            else
            {
                dtabInd = XMLFormConnect.XMLQuery(strQuery);
            }
            string strFiling_Status = "";
            if (dtabInd.Rows.Count > 0)
            {
                strFiling_Status = dtabInd.Rows[0]["filing_status"].ToString();
            }
            return strFiling_Status;
        }
        //Function below is called to get Spouse and Primary name and filing status
        public static string[] fnGetPrSpNameAndFilStatus(string strFileMode)
        {
            //****************************************************************
            //Function     : Obtaining Primary and spouse name and filing status
            //Arguments    : strFileMode - IB when called from infobox else FB
            //Return Values: filing status, primary name, spouse name
            //****************************************************************
            string strFiling_Status = "";
            // The result slots start empty, so a missing status or customer row yields "" rather
            // than null. Slot 0 is the filing status, slot 1 the primary display name and slot 2
            // the spouse display name.
            string strPrimary_Name = "";
            string strSecondary_Name = "";
            string[] retVal = new string[3];

            // These start as empty tables so the row-count checks below work on paths where no
            // query runs, such as dtabSPInfo when the status is not joint.
            DataTable dtabInfo = new DataTable();
            DataTable dtabSPInfo = new DataTable();
            DataTable dtabStatus = new DataTable();
            //FileMode is IB when called from infobox else FB
            if (strFileMode == "IB")
            {
                //*****************Filing Status************************
                dtabStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                // Only the first ind_filing_status row counts. An empty table leaves the status
                // "", which then skips the spouse query and the spouse name.
                if (dtabStatus.Rows.Count > 0)
                {
                    strFiling_Status = dtabStatus.Rows[0]["filing_status"].ToString();
                }

                dtabInfo = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                // The spouse row is fetched only for the exact, case-sensitive status "joint". Any
                // other status leaves dtabSPInfo empty and the spouse name "", even when a
                // relation 'S' customer exists.
                if (strFiling_Status == "joint")
                {
                    dtabSPInfo = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                }
            }
            else
            {
                //*****************Filing Status************************
                dtabStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtabStatus.Rows.Count > 0)
                {
                    strFiling_Status = dtabStatus.Rows[0]["filing_status"].ToString();
                }
                // The form-side primary query also selects occupation, which this method does not
                // read; the name, SSN and W-7 columns are the same as on the IB side.
                dtabInfo = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (strFiling_Status == "joint")
                {
                    dtabSPInfo = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                }
            }
            //*****************Primary Info************************
            if (dtabInfo.Rows.Count > 0)
            {
                // The display name is first name, middle initial and last name joined by single
                // spaces. An empty middle initial therefore leaves two spaces: first "F", middle
                // "" and last "L" give "F  L". FormatNameWithSpace collapses such pairs before
                // wrapping.
                strPrimary_Name = dtabInfo.Rows[0]["first_name"].ToString();
                strPrimary_Name += " ";
                strPrimary_Name += dtabInfo.Rows[0]["middle_initial"].ToString();
                strPrimary_Name += " ";
                strPrimary_Name += dtabInfo.Rows[0]["last_name"].ToString();

                string strpsw7itin = dtabInfo.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string strpsw7itin1 = dtabInfo.Rows[0]["w7_itin_renew_ind"].ToString();

                // The bracketed SSN is shown unless w7_itin_not_updated_ind is "1" while
                // w7_itin_renew_ind is not "1". Example: not-updated "1" with renew "0" gives just
                // the name. Not-updated "0", or not-updated "1" with renew "1", gives the name
                // followed by " [" + ssn + "]". fnCheckW7SSN returns "1" for exactly the hidden
                // case.
                if (strpsw7itin != "1" || strpsw7itin1 == "1")
                {
                    strPrimary_Name += " [";
                    strPrimary_Name += dtabInfo.Rows[0]["ssn"].ToString();
                    strPrimary_Name += "]";
                }
            }
            
            //*****************Spouse Info************************
            if (strFiling_Status == "joint" && dtabSPInfo.Rows.Count > 0)
            {
                // Both conditions are needed. The joint test mirrors the fetch above, and the row
                // check covers a joint return with no relation 'S' customer, which leaves the
                // spouse name "".
                strSecondary_Name = dtabSPInfo.Rows[0]["first_name"].ToString();
                strSecondary_Name += " ";
                strSecondary_Name += dtabSPInfo.Rows[0]["middle_initial"].ToString();
                strSecondary_Name += " ";
                strSecondary_Name += dtabSPInfo.Rows[0]["last_name"].ToString();

                string strspw7itin = dtabSPInfo.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string strpsw7itin1 = dtabInfo.Rows[0]["w7_itin_renew_ind"].ToString();

                if (strspw7itin != "1" || strpsw7itin1 == "1")
                {
                    strSecondary_Name += " [";
                    strSecondary_Name += dtabSPInfo.Rows[0]["ssn"].ToString();
                    strSecondary_Name += "]";
                }
            }
            //*******************************************************
            retVal[0] = strFiling_Status;
            retVal[1] = strPrimary_Name;
            retVal[2] = strSecondary_Name;
            
            return retVal;
        }
        /// <summary>
        /// when blnRemoveSSN is true the SSN is not added to the names
        /// </summary>
        /// <param name="strFileMode"></param>
        /// <param name="blnRemoveSSN"></param>
        /// <returns></returns>
        public static string[] fnGetPrSpNameAndFilStatus(string strFileMode, bool blnRemoveSSN)
        {
            //Function     : Obtaining Primary and spouse name and filing status
            //Arguments    : strFileMode - IB when called from infobox else FB
            //****************************************************************
            string strFiling_Status = "";
            // Unlike the three-slot version, this returns a 50-slot array, of which only slots 0
            // to 12 are filled. Slot 0 is the status; 1 and 2 are the display names; 3 and 4 are
            // the primary and spouse w7_itin_not_updated_ind; 5 and 6 are the raw SSNs. Slots 7 to
            // 9 hold the primary first, middle and last name, and 10 to 12 the spouse's. Slots 13
            // to 49 stay null, and 7 to 12 stay null when their customer row is missing.
            string strPrimary_Name = "";
            string strSecondary_Name = "";
            string strpriw7itin = "";
            string strsecw7itin = "";
            string strpriw7renew = "";
            string strpriSSN = "";
            string strsecSSN = "";
            string[] retVal = new string[50];

            DataTable dtabInfo = new DataTable();
            DataTable dtabSPInfo = new DataTable();
            DataTable dtabStatus = new DataTable();
            //FileMode is IB when called from infobox else FB
            if (strFileMode == "IB")
            {
                //*****************Filing Status************************
                dtabStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtabStatus.Rows.Count > 0)
                {
                    strFiling_Status = dtabStatus.Rows[0]["filing_status"].ToString();
                }

                // On the IB side both the primary and spouse queries select occupation; neither
                // occupation column is read below.
                dtabInfo = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (strFiling_Status == "joint")
                {
                    dtabSPInfo = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                }
            }
            else
            {
                //*****************Filing Status************************
                dtabStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                // As in the IB branch, only the first status row is read, and a missing row leaves
                // the status "" and skips every spouse step.
                if (dtabStatus.Rows.Count > 0)
                {
                    strFiling_Status = dtabStatus.Rows[0]["filing_status"].ToString();
                }
                dtabInfo = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (strFiling_Status == "joint")
                {
                    dtabSPInfo = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                }
            }
            //*****************Primary Info************************
            if (dtabInfo.Rows.Count > 0)
            {
                strPrimary_Name = dtabInfo.Rows[0]["first_name"].ToString();
                strPrimary_Name += " ";
                strPrimary_Name += dtabInfo.Rows[0]["middle_initial"].ToString();
                strPrimary_Name += " ";
                strPrimary_Name += dtabInfo.Rows[0]["last_name"].ToString();

                // The name parts are also returned separately, so callers that need each part do
                // not have to split the display name, which may end with a bracketed SSN.
                retVal[7] = dtabInfo.Rows[0]["first_name"].ToString();
                retVal[8] = dtabInfo.Rows[0]["middle_initial"].ToString();
                retVal[9] = dtabInfo.Rows[0]["last_name"].ToString();

                strpriw7itin = dtabInfo.Rows[0]["w7_itin_not_updated_ind"].ToString();
                strpriw7renew = dtabInfo.Rows[0]["w7_itin_renew_ind"].ToString();

                if (strpriw7itin != "1" || strpriw7renew == "1")
                {
                    // blnRemoveSSN only keeps the bracket out of the display name. The raw SSN is
                    // still stored in slot 5 further down, whatever the W-7 indicators say.
                    if (!blnRemoveSSN)
                    {
                        strPrimary_Name += " [";
                        strPrimary_Name += dtabInfo.Rows[0]["ssn"].ToString();
                        strPrimary_Name += "]";
                    }
                }

                strpriSSN = dtabInfo.Rows[0]["ssn"].ToString();
            }

            //*****************Spouse Info************************
            if (strFiling_Status == "joint" && dtabSPInfo.Rows.Count > 0)
            {
                strSecondary_Name = dtabSPInfo.Rows[0]["first_name"].ToString();
                strSecondary_Name += " ";
                strSecondary_Name += dtabSPInfo.Rows[0]["middle_initial"].ToString();
                strSecondary_Name += " ";
                strSecondary_Name += dtabSPInfo.Rows[0]["last_name"].ToString();

                // Spouse parts fill slots 10 to 12 only inside this joint-with-row branch.
                // Otherwise those slots stay null while slot 2 stays "".
                retVal[10] = dtabSPInfo.Rows[0]["first_name"].ToString();
                retVal[11] = dtabSPInfo.Rows[0]["middle_initial"].ToString();
                retVal[12] = dtabSPInfo.Rows[0]["last_name"].ToString();

                strsecw7itin = dtabSPInfo.Rows[0]["w7_itin_not_updated_ind"].ToString();
                strpriw7renew = dtabInfo.Rows[0]["w7_itin_renew_ind"].ToString();

                if (strsecw7itin != "1" || strpriw7renew == "1")
                {
                    if (!blnRemoveSSN)
                    {
                        strSecondary_Name += " [";
                        strSecondary_Name += dtabSPInfo.Rows[0]["ssn"].ToString();
                        strSecondary_Name += "]";
                    }
                }
                // The spouse SSN in slot 6, like slot 5, is stored regardless of blnRemoveSSN and
                // the W-7 test.
                strsecSSN = dtabSPInfo.Rows[0]["ssn"].ToString();
            }
            //*******************************************************
            retVal[0] = strFiling_Status;
            retVal[1] = strPrimary_Name;
            retVal[2] = strSecondary_Name;
            // Slots 3 and 4 carry the raw not-updated indicators, so callers can repeat the W-7
            // visibility test. Each is "" when its customer row is missing or when the status is
            // not joint for the spouse.
            retVal[3] = strpriw7itin;
            retVal[4] = strsecw7itin;
            retVal[5] = strpriSSN;
            retVal[6] = strsecSSN;
            return retVal;
        }
        /// <summary>
        /// formatting the labels with space 
        /// </summary>
        /// <param name="content"></param>
        /// <param name="intchar"></param>
        /// <returns></returns>
        public static string FormatNameWithSpace(string content, int intchar)
        {
            // Replace makes a single pass, so a run of three or four spaces still leaves two
            // spaces behind. A null argument throws NullReferenceException here.
            content = content.Replace("  ", " ");
            string strcontent = content;
            // The words are wrapped into chunks, and the chunks are joined with commas. A word
            // joins the current chunk while the chunk length so far, trailing space included, plus
            // the word length stays below intchar.
            string[] strRetVal = content.Split(' ');

            string words = "";
            string expectedresult = "";

            for (int i = 0; i < strRetVal.Length; i++)
            {
                if (words.Length + strRetVal[i].Length < intchar)
                {
                    words += strRetVal[i] + " ";
                }
                else
                {                   
                    // On overflow, the finished chunk plus a comma is appended. The rest of the
                    // text is then cut from the saved original by the result's length. Each comma
                    // stands in for the space that separated two chunks, so the offsets line up
                    // for single-spaced input. Example, "AB CD EF" with intchar 5: "AB" fits, but
                    // adding "CD" would reach 3 + 2 = 5, so the result becomes "AB," and the rest
                    // is "CD EF".
                    expectedresult += words.Trim() + ",";
                    int outlen = expectedresult.Length;
                    content = strcontent.Remove(0, outlen).Trim();
                    strRetVal = content.Split(' ');
                    words = "";
                    // Setting i to -1 makes the loop restart at index 0 of the shortened word list
                    // after the increment.
                    i = -1;
                    // When the rest is shorter than intchar, it is added whole and the loop stops.
                    // Continuing the example: "CD" closes the second chunk, the rest "EF" has
                    // length 2, and the method returns "AB,CD,EF,".
                    if (content.Length < intchar)
                    {
                        expectedresult += content.Trim() + ",";
                        break;
                    }
                }
            }
            // For single-spaced words, words is non-empty only when the whole text fitted on the
            // first pass, because every later pass ends through the break with words cleared. Such
            // text comes back with a trailing space and no comma: "AB CD" with intchar 10 gives
            // "AB CD ". Wrapped text comes back with a comma after every chunk.
            if (words == "")
            {
                return expectedresult;
            }
            else
            {
                return words;
            }
            
        }
        /// <summary>
        /// populating common primary and spouse name in combo box
        /// </summary>
        /// <param name="sender"></param>
        public static void fnGetComboBoxInfo(object sender)
        {
            // Fills the UltraComboEditor passed as sender with the primary taxpayer, and for a
            // joint return also the spouse. The names come from the three-slot
            // fnGetPrSpNameAndFilStatus in "FB" mode. Items are keyed "0" and "1", and their texts
            // are "P - " or "S - " followed by the upper-cased, trimmed name, which may include
            // the bracketed SSN. A sender of any other type makes the cast throw
            // InvalidCastException.
            string strPriFilStatus = "";
            string strPriName = "";
            string strSecName = "";
            int intLen1 = 0;
            int intLen2 = 0;

            //initialize combobox
            UltraComboEditor uc = (UltraComboEditor)sender;
            // Clearing first lets the method be called again on the same control without adding
            // duplicate entries.
            uc.Items.Clear();

            //Get Name
            string[] retValues = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("FB");

            // Only slots 0 to 2 are read, and the three-slot overload always returns exactly three
            // entries, so these reads stay in range.
            strPriFilStatus = retValues[0];
            strPriName = retValues[1];
            strSecName = retValues[2];

            if (strPriFilStatus == "joint")
            {
                uc.Items.Add("0", "P - " + strPriName.ToString().ToUpper().Trim());
                // For a joint return, the spouse item is added even when the spouse name is empty,
                // which gives the text "S - ".
                uc.Items.Add("1", "S - " + strSecName.ToString().ToUpper().Trim());
            }
            else
            {
                uc.Items.Add("0", "P - " + strPriName.ToString().ToUpper().Trim());
            }
            // The primary item is always added above, so this branch always runs. The drop-down
            // width is ten units per character of the longest item's ToString text: a longest
            // length of 24 gives 240.
            if (uc.Items.Count > 0)
            {
                intLen1 = uc.Items[0].ToString().Length;
                for (int i = 1; i < uc.Items.Count; i++)
                {
                    intLen2 = uc.Items[i].ToString().Length;
                    if (intLen2 > intLen1)
                    {
                        intLen1 = intLen2;
                    }
                }
                uc.DropDownListWidth = intLen1 * 10;
            }
        }
        /// <summary>
        /// Uses the same filling and width rule as fnGetComboBoxInfo, but the items are keyed "P"
        /// and "S" instead of "0" and "1". A change to one of the two methods usually needs the
        /// same change in the other.
        /// </summary>
        public static void fnGetComboBoxCharInfo(object sender)
        {
            string strPriFilStatus = "";
            string strPriName = "";
            string strSecName = "";
            int intLen1 = 0;
            int intLen2 = 0;

            //initialize combobox
            UltraComboEditor uc = (UltraComboEditor)sender;
            uc.Items.Clear();

            //Get Name
            string[] retValues = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("FB");

            strPriFilStatus = retValues[0];
            strPriName = retValues[1];
            strSecName = retValues[2];

            if (strPriFilStatus == "joint")
            {
                uc.Items.Add("P", "P - " + strPriName.ToString().ToUpper().Trim());
                uc.Items.Add("S", "S - " + strSecName.ToString().ToUpper().Trim());
            }
            else
            {
                uc.Items.Add("P", "P - " + strPriName.ToString().ToUpper().Trim());
            }
            if (uc.Items.Count > 0)
            {
                intLen1 = uc.Items[0].ToString().Length;
                for (int i = 1; i < uc.Items.Count; i++)
                {
                    intLen2 = uc.Items[i].ToString().Length;
                    if (intLen2 > intLen1)
                    {
                        intLen1 = intLen2;
                    }
                }
                uc.DropDownListWidth = intLen1 * 10;
            }
        }

        /// <summary>
        /// Maps a relation code to its label by exact, case-sensitive comparison. Null, "" or any
        /// code not listed returns "". For example, "NW" gives "Nephew", "SS" gives "StepSister"
        /// and "P" gives "Parent". No code appears twice, so the order of the tests does not affect
        /// the result.
        /// </summary>
        public static string fnDskGetRelation(string strRelation)
        {
            string strReturnValue = "";
            if (strRelation == "SO")
            {
                strReturnValue = "Son";
            }
            else if (strRelation == "SI")
            {
                strReturnValue = "Sister";
            }
            else if (strRelation == "B")
            {
                strReturnValue = "Brother";
            }
            else if (strRelation == "D")
            {
                strReturnValue = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strReturnValue = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strReturnValue = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strReturnValue = "Niece";
            }
            else if (strRelation == "NW")
            {
                strReturnValue = "Nephew";
            }
            else if (strRelation == "A")
            {
                strReturnValue = "Aunt";
            }
            else if (strRelation == "U")
            {
                strReturnValue = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strReturnValue = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strReturnValue = "Other";
            }
            else if (strRelation == "C")
            {
                strReturnValue = "Child";
            }
            else if (strRelation == "P")
            {
                strReturnValue = "Parent";
            }
            else if (strRelation == "SC")
            {
                strReturnValue = "StepChild";
            }
            else if (strRelation == "HB")
            {
                strReturnValue = "HalfBrother";
            }
            else if (strRelation == "HS")
            {
                strReturnValue = "HalfSister";
            }
            else if (strRelation == "SB")
            {
                strReturnValue = "StepBrother";
            }
            else if (strRelation == "SS")
            {
                strReturnValue = "StepSister";
            }
            return strReturnValue;
        }

        /// <summary>
        /// A value of exactly nine characters is split into three, two and four characters joined
        /// by dashes: "abcdefghi" gives "abc-de-fghi". Any other length, including an already
        /// dashed eleven-character value, is returned unchanged. The characters are not checked to
        /// be digits, and a null argument throws NullReferenceException on Length.
        /// </summary>
        public static string fnFormatIntBaseSSN(string strFmtSSN)
        {
            if (strFmtSSN.Length == 9)
            {
                strFmtSSN = strFmtSSN.Substring(0, 3) + "-" + strFmtSSN.Substring(3, 2) + "-" + strFmtSSN.Substring(5, 4);
            }
            return strFmtSSN;
        }

        /// <summary>
        /// Removes assigned_w7_ssn_det entries whose number belongs to a customer with
        /// w7_applied_ind '0', working only through XMLConnect. Each customer SSN is put into the
        /// dashed nine-character form before comparison, so only assigned values stored dashed
        /// (after trimming) can match. Every assigned row is compared with every customer, so the
        /// work grows with the product of the two row counts.
        /// </summary>
        public static void fnFixW7Dependent()
        {
            string strAssignedW7 = "";
            string strEditedSSN = "";
            DataTable dtabAssignW7SSN = XMLConnect.XMLQuery("select assigned_w7_ssn from assigned_w7_ssn_det");
            // Only customers with w7_applied_ind '0' are considered; assigned numbers that match
            // other customers are left in place.
            DataTable dtabCustSSN = XMLConnect.XMLQuery("select ssn from customer where w7_applied_ind='0'");
            for (int iCustSSN = 0; iCustSSN < dtabCustSSN.Rows.Count; iCustSSN++)
            {
                if (dtabCustSSN.Rows[iCustSSN]["ssn"].ToString().Trim().Length == 9)
                {
                    strEditedSSN = dtabCustSSN.Rows[iCustSSN]["ssn"].ToString().Substring(0, 3) + "-" + dtabCustSSN.Rows[iCustSSN]["ssn"].ToString().Substring(3, 2) + "-" + dtabCustSSN.Rows[iCustSSN]["ssn"].ToString().Substring(5, 4);
                }
                for (int iAssignW7 = 0; iAssignW7 < dtabAssignW7SSN.Rows.Count; iAssignW7++)
                {
                    strAssignedW7 = dtabAssignW7SSN.Rows[iAssignW7]["assigned_w7_ssn"].ToString().Trim();
                    if (strEditedSSN == strAssignedW7)
                    {
                        // The delete is by value, so several assigned rows with the same number
                        // are all removed by one query.
                        XMLConnect.XMLQuery("delete from assigned_w7_ssn_det where assigned_w7_ssn='" + strAssignedW7 + "'");
                    }
                }
            }
        }

        /// <summary>
        /// Builds address text from its parts, skipping empty parts and joining the rest with ", ".
        /// With intNoofLines 1, everything goes into slot 0. With 2, slot 0 holds the apartment and
        /// street, and slot 1 holds city, state, country and ZIP. Any other count returns three
        /// nulls, and slot 2 is never filled. Example: apt "A", street "S", city "C", state "ST",
        /// empty country, ZIP "Z" and extension "E" give "A, S, C, ST, Z-E" on one line, or "A, S"
        /// and "C, ST, Z-E" on two.
        /// </summary>
        public static string[] fnAddress(string strAptNo, string strStreetAddr, string strCity, string strState, string strCountry, string strZipCode, string strZipExt, int intNoofLines)
        {
            string str1 = "";
            string str2 = "";
            string[] strRetStr = new string[3];
            if (strAptNo != "")
            {
                str1 += strAptNo;
            }
            if (strStreetAddr != "")
            {
                if (str1 != "")
                {
                    str1 += ", " + strStreetAddr;
                }
                else
                {
                    str1 += strStreetAddr;
                }
            }
            // With one line, city, state, country and ZIP continue the same string after the
            // apartment and street. Each is preceded by ", " only when something came before it,
            // so the result never starts with a separator.
            if (intNoofLines == 1)
            {
                if (strCity != "")
                {
                    if (str1 != "")
                    {
                        str1 += ", " + strCity;
                    }
                    else
                    {
                        str1 += strCity;
                    }
                }
                if (strState != "")
                {
                    if (str1 != "")
                    {
                        str1 += ", " + strState;
                    }
                    else
                    {
                        str1 += strState;
                    }
                }
                if (strCountry != "")
                {
                    if (str1 != "")
                    {
                        str1 += ", " + strCountry;
                    }
                    else
                    {
                        str1 += strCountry;
                    }
                }
                if (strZipCode != "")
                {
                    if (str1 != "")
                    {
                        str1 += ", " + strZipCode;
                    }
                    else
                    {
                        str1 += strZipCode;
                    }
                }
                // The extension is joined with "-" rather than a comma, and it is appended even
                // when the ZIP is empty. So an empty ZIP with extension "E" after state "ST" ends
                // the line with "ST-E".
                if (strZipExt != "")
                {
                    str1 += "-" + strZipExt;
                }
                strRetStr[0] = str1;
            }
            else if (intNoofLines == 2)
            {
                // With two lines, the city starts a fresh string, so slot 1 never begins with a
                // separator even when the apartment and street are empty. Slot 0 is then "".
                if (strCity != "")
                {
                    str2 += strCity;
                }
                if (strState != "")
                {
                    if (str2 != "")
                    {
                        str2 += ", " + strState;
                    }
                    else
                    {
                        str2 += strState;
                    }
                }
                if (strCountry != "")
                {
                    if (str2 != "")
                    {
                        str2 += ", " + strCountry;
                    }
                    else
                    {
                        str2 += strCountry;
                    }
                }
                if (strZipCode != "")
                {
                    if (str2 != "")
                    {
                        str2 += ", " + strZipCode;
                    }
                    else
                    {
                        str2 += strZipCode;
                    }
                }
                if (strZipExt != "")
                {
                    str2 += "-" + strZipExt;
                }
                strRetStr[0] = str1;
                strRetStr[1] = str2;
            }
            return strRetStr;
        }

        /// <summary>
        /// Returns "1" when the customer with this SSN has w7_itin_not_updated_ind "1" and
        /// w7_itin_renew_ind not "1". In every other case, including no matching customer, it
        /// returns "". This is the same case in which the name builders above leave the SSN out of
        /// the display name. Only the first matching row is read.
        /// </summary>
        public static string fnCheckW7SSN(string strCalledFrom, string strSSN)
        {
            string returnVal = "";
            string W7Ind = "";
            string W7RenewInd = "";
            string strQuery = "";

            // The SSN is matched exactly as passed. A dashed value will not find a customer stored
            // without dashes, and the method then returns "".
            strQuery = "select w7_itin_not_updated_ind,w7_itin_renew_ind from customer where ssn='" + strSSN + "'";
            DataTable dtabw7 = new DataTable();
            if (strCalledFrom == "IB")
            {
                dtabw7 = XMLConnect.XMLQuery(strQuery);
            }
            else
            {
                dtabw7 = XMLFormConnect.XMLQuery(strQuery);
            }
            if (dtabw7.Rows.Count > 0)
            {
                W7Ind = dtabw7.Rows[0]["w7_itin_not_updated_ind"].ToString();
                W7RenewInd = dtabw7.Rows[0]["w7_itin_renew_ind"].ToString();
            }
            if (W7Ind == "1" && W7RenewInd != "1")
            {
                returnVal = "1";
            }
            return returnVal;
        }
        /// <summary>
        /// Acts only when both integer flags equal 1. It then wraps strSSN and strEIN in a one-row
        /// table with columns SSN and EIN, and hands it to BraneNo.gstrK1Export with "indiv" and 0.
        /// Any other combination of flags does nothing.
        /// </summary>
        public static void fnK1Export(int intIndivCorpInd, int intCorpModifyInd, string strSSN, string strEIN)
        {
            if (intIndivCorpInd == 1 && intCorpModifyInd == 1)
            {
                DataTable dtSSNEIN = new DataTable();
                dtSSNEIN.Columns.Add("SSN");
                dtSSNEIN.Columns.Add("EIN");
                dtSSNEIN.Rows.Add(strSSN, strEIN);
                BraneNo.gstrK1Export(dtSSNEIN, "indiv", 0);
            }
        }

        /// <summary>
        /// Applies only when the text starts with "$", and then removes every "$", not just the
        /// first. So "$1,200" gives "1,200" and "$$5" gives "5", while "5$" is returned unchanged.
        /// Commas and other symbols stay, and a null argument throws NullReferenceException on
        /// StartsWith.
        /// </summary>
        public static string fnFormatLabelText(string strLabelText)
        {
            if (strLabelText.StartsWith("$"))
            {
                strLabelText = strLabelText.Replace("$", "");
            }
            return strLabelText;
        }

        /// <summary>
        /// Totals investment income by one of three rules chosen by mode. "IB" reads through
        /// XMLConnect. Otherwise, a 1041 product reads the received K-1s and the 1041 return
        /// through XMLFormConnect, and anything else repeats the IB rule through XMLFormConnect.
        /// Because "IB" is tested first, a 1041 product called with "IB" still takes the IB rule.
        /// Every amount passes through BraneNo.FormatAmount before it is added.
        /// </summary>
        public static double fnForm4952InvIncAutoCalc(string strCalledFrom)
        {
            double dblInvincVal = 0;
            if (strCalledFrom == "IB")
            {
                //1099DIV
                DataTable dtabInd = XMLConnect.XMLQuery("select ord_div,taxable_int from ind_income");
                // Only the first ind_income row is read; its ordinary dividends plus taxable
                // interest start the total.
                if (dtabInd.Rows.Count > 0)
                {
                    dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[0]["ord_div"].ToString());
                    //1099INT or 1099OID
                    dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[0]["taxable_int"].ToString());
                }
                //K1 Other Info 1065
                dtabInd = XMLConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where f1065_other_info_code='A'");
                // K-1 other-information amounts are summed over every matching row: code 'A' for
                // the 1065 and 1120s tables, and code 'E' for the 1041 table. Rows with other
                // codes add nothing.
                if (dtabInd.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInd.Rows.Count; intRowCnt++)
                    {
                        dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[intRowCnt]["f1065_other_info_elrevan"].ToString());
                    }
                }
                //K1 Other Info 1120s
                dtabInd = XMLConnect.XMLQuery("select f1120s_other_info_elrevan from k1_1120s_other_information where k1_1120s_other_sno='A'");
                if (dtabInd.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInd.Rows.Count; intRowCnt++)
                    {
                        dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[intRowCnt]["f1120s_other_info_elrevan"].ToString());
                    }
                }
                //K1 Other Info 1041
                dtabInd = XMLConnect.XMLQuery("select k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_otherinfo_code = 'E'");
                if (dtabInd.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInd.Rows.Count; intRowCnt++)
                    {
                        dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[intRowCnt]["k1_f1041_otherinfo_elrevan"].ToString());
                    }
                }
                //Nominee, Accrued interest, Bond
                double dblNom = 0;
                // Rows flagged derived_ord_course_ind '1' build dblNom, which is subtracted from
                // the total. int_inc adds, int_on_USSav adds, and the accrued and nominee amounts
                // reduce it. Example: int_inc 100, int_on_USSav 20, accrued 5, nominee 10,
                // tax-exempt 0 and part "" give 105, so a running total of 1000 becomes 895. A
                // negative dblNom raises the total.
                DataTable dtabInt1099 = XMLConnect.XMLQuery("select int_inc,int_on_USSav,nominee_elrevan,accrued_elrevan,part,tax_exempt_1099int from int1099 where derived_ord_course_ind = '1'");

                if (dtabInt1099.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInt1099.Rows.Count; intRowCnt++)
                    {
                        // The only row whose int_inc is left out has a tax-exempt amount of zero
                        // or less and part "FED_EX" or "TOT_EX". That row's int_on_USSav, accrued
                        // and nominee amounts still count.
                        if (BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["tax_exempt_1099int"].ToString()) > 0)
                        {
                            dblNom += BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["int_inc"].ToString());
                        }
                        else
                        {
                            if (dtabInt1099.Rows[intRowCnt]["part"].ToString() != "FED_EX" && dtabInt1099.Rows[intRowCnt]["part"].ToString() != "TOT_EX")
                            {
                                dblNom += BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["int_inc"].ToString());
                            }
                        }

                        dblNom += BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["int_on_USSav"].ToString());
                        dblNom -= BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["accrued_elrevan"].ToString());
                        dblNom -= BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["nominee_elrevan"].ToString());
                    }
                }
                dblInvincVal -= dblNom;
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                // The 1041 rule builds three groups and adds them: interest, ordinary dividends
                // and K-1 other information. Unlike the other rules, nothing is subtracted here.
                double dbl1041IntInc = 0;
                double dbl1041UsInterOblg = 0;
                double dbl1041IntIncTotal = 0;
                double dblTotOrdDivInc = 0;
                // Each received K-1 table supplies its interest and usinterest_oblig columns plus
                // its ordinary dividends, summed over all rows. The qualified-dividend and other
                // columns also selected are not read.
                DataTable dtabForm1041K1 = XMLFormConnect.XMLQuery("select f1041_interest,f1041_usinterest_oblig,f1041_tot_ord_div,f1041_qual_div,f1041_portfolio_inc,f1041_business_inc,f1041_real_estate_inc,f1041_other_rental_inc,f1041_esate_tax_ded from rece_k1_f1041");
                
                for (int iRow = 0; iRow < dtabForm1041K1.Rows.Count; iRow++)
                {
                    dbl1041IntInc += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1041_interest"].ToString());
                    dbl1041UsInterOblg += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1041_usinterest_oblig"].ToString());
                    dblTotOrdDivInc += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1041_tot_ord_div"].ToString());
                }
                // Each K-1 source's interest total is its interest column plus its
                // usinterest_oblig column; no row filter applies to any of the three received
                // tables.
                dbl1041IntIncTotal = (dbl1041IntInc + dbl1041UsInterOblg);

                double dbl1065IntInc = 0;
                double dbl1065UsInterOblg = 0;
                double dbl1065IntIncTotal = 0;
                double dbl1065TotOrdDivInc = 0;
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select f1065_int_income,f1065_usinterest_oblig,f1065_ord_div,f1065_qual_div from rece_k1_f1065");
                for (int iRow = 0; iRow < dtabForm1041K1.Rows.Count; iRow++)
                {
                    dbl1065IntInc += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1065_int_income"].ToString());
                    dbl1065UsInterOblg += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1065_usinterest_oblig"].ToString());
                    dbl1065TotOrdDivInc += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1065_ord_div"].ToString());
                }
                dbl1065IntIncTotal = (dbl1065IntInc + dbl1065UsInterOblg);

                double dbl1120SIntInc = 0;
                double dbl1120SUsInterOblg = 0;
                double dbl1120SIntIncTotal = 0;
                double dbl1120STotOrdDivInc = 0;
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select f1120_int_income,f1120s_usinterest_oblig,f1120_ord_div,f1120_qual_div from rece_k1_f1120s");
                for (int iRow = 0; iRow < dtabForm1041K1.Rows.Count; iRow++)
                {
                    dbl1120SIntInc += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1120_int_income"].ToString());
                    dbl1120SUsInterOblg += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1120s_usinterest_oblig"].ToString());
                    dbl1120STotOrdDivInc += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["f1120_ord_div"].ToString());
                }
                dbl1120SIntIncTotal = (dbl1120SIntInc + dbl1120SUsInterOblg);

                double dbl1041OrdDivInc = 0;
                DataTable dtabDiv1099 = XMLFormConnect.XMLQuery("select ord_div from div1099");
                if (dtabDiv1099.Rows.Count > 0)
                {
                    for (int iRow = 0; iRow < dtabDiv1099.Rows.Count; iRow++)
                    {
                        dbl1041OrdDivInc += BraneNo.FormatAmount(dtabDiv1099.Rows[iRow]["ord_div"].ToString());
                    }
                }

                // Amounts typed on the return itself come from the first f1041_return row only,
                // and are added on top of the derived totals; with no row they stay zero.
                double dbl1041IntIncInp = 0;
                double dbl1041OrdDivIncInp = 0;
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select " +
                    "int_income_inp,tot_ord_div_inp" +
                    " from f1041_return");
                
                if (dtabForm1041K1.Rows.Count > 0)
                {
                    dbl1041IntIncInp = BraneNo.FormatAmount(dtabForm1041K1.Rows[0]["int_income_inp"].ToString());
                    dbl1041OrdDivIncInp = BraneNo.FormatAmount(dtabForm1041K1.Rows[0]["tot_ord_div_inp"].ToString());
                }

                //Nominee, Accrued interest, Bond
                double dblInt1099 = 0;
                double dblUSInt1099 = 0;
                // All int1099 rows count here, with no derived_ord_course_ind filter and no
                // nominee or accrued reduction.
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select int_inc,int_on_USSav from int1099");
                
                if (dtabForm1041K1.Rows.Count > 0)
                {
                    for (int iRow = 0; iRow < dtabForm1041K1.Rows.Count; iRow++)
                    {
                        dblInt1099 += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["int_inc"].ToString());
                        dblUSInt1099 += BraneNo.FormatAmount(dtabForm1041K1.Rows[iRow]["int_on_USSav"].ToString());
                    }
                }
                // dblDerivedInt1099 is the unfiltered int1099 total, int_inc plus int_on_USSav.
                double dblDerivedInt1099 = dblInt1099 + dblUSInt1099;

                double dblIntIncTotal = 0;
                double dblIntIncFinal = 0;
                // Example: int1099 interest 150 plus 1041 K-1 interest 50, with no 1065 or 1120s
                // amounts, gives 200. An entered int_income_inp of 25 makes 225, and the dividend
                // and K-1 other totals are then added to reach the return value.
                dblIntIncTotal = dblDerivedInt1099 + dbl1041IntIncTotal + dbl1065IntIncTotal + dbl1120SIntIncTotal;
                dblIntIncFinal = dbl1041IntIncInp + dblIntIncTotal;

                double dblOrdDivTotal = 0;
                double dblOrdDivFinal = 0;
                // Here dbl1041OrdDivInc holds the div1099 total and dblTotOrdDivInc the 1041 K-1
                // total. Both are added to the 1065 and 1120s K-1 dividends and to the entered
                // tot_ord_div_inp.
                dblOrdDivTotal = dbl1041OrdDivInc + dblTotOrdDivInc + dbl1065TotOrdDivInc + dbl1120STotOrdDivInc;
                dblOrdDivFinal = dbl1041OrdDivIncInp + dblOrdDivTotal;

                //Other Income

                double dblK1Other1041 = 0;
                double dblK1Other1120s = 0;
                double dblK1Other1065 = 0;
                double dblK1OtherTotal = 0;
                // Other information comes from the received K-1 tables, with the rece_ prefix,
                // using the same codes as the other rules: 'A' for 1065 and 1120s, and 'E' for
                // 1041.
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select f1065_other_info_elrevan from rece_k1_f1065_other_info where f1065_other_info_code='A'");
                if (dtabForm1041K1.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabForm1041K1.Rows.Count; intRowCnt++)
                    {
                        dblK1Other1065 += BraneNo.FormatAmount(dtabForm1041K1.Rows[intRowCnt]["f1065_other_info_elrevan"].ToString());
                    }
                }
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select f1120s_other_info_elrevan from rece_k1_1120s_other_info where k1_1120s_other_sno='A'");
                if (dtabForm1041K1.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabForm1041K1.Rows.Count; intRowCnt++)
                    {
                        dblK1Other1120s += BraneNo.FormatAmount(dtabForm1041K1.Rows[intRowCnt]["f1120s_other_info_elrevan"].ToString());
                    }
                }
                dtabForm1041K1 = XMLFormConnect.XMLQuery("select k1_f1041_otherinfo_elrevan from rece_k1_f1041_otherinfo where k1_f1041_otherinfo_code = 'E'");
                if (dtabForm1041K1.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabForm1041K1.Rows.Count; intRowCnt++)
                    {
                        dblK1Other1041 += BraneNo.FormatAmount(dtabForm1041K1.Rows[intRowCnt]["k1_f1041_otherinfo_elrevan"].ToString());
                    }
                }
                dblK1OtherTotal = dblK1Other1041 + dblK1Other1120s + dblK1Other1065;

                dblInvincVal = dblIntIncFinal + dblOrdDivFinal + dblK1OtherTotal;
            }
            else
            {
                // This branch matches the IB rule step for step, only read through XMLFormConnect.
                // Assigning rather than adding here makes no difference, because the total starts
                // at zero.
                DataTable dtabInd = XMLFormConnect.XMLQuery("select ord_div,taxable_int from ind_income");
                if (dtabInd.Rows.Count > 0)
                {
                    dblInvincVal = BraneNo.FormatAmount(dtabInd.Rows[0]["ord_div"].ToString());
                    dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[0]["taxable_int"].ToString());
                }
                dtabInd = XMLFormConnect.XMLQuery("select f1065_other_info_elrevan from k1_f1065_other_info where f1065_other_info_code='A'");
                if (dtabInd.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInd.Rows.Count; intRowCnt++)
                    {
                        dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[intRowCnt]["f1065_other_info_elrevan"].ToString());
                    }
                }
                dtabInd = XMLFormConnect.XMLQuery("select f1120s_other_info_elrevan from k1_1120s_other_information where k1_1120s_other_sno='A'");
                if (dtabInd.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInd.Rows.Count; intRowCnt++)
                    {
                        dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[intRowCnt]["f1120s_other_info_elrevan"].ToString());
                    }
                }
                dtabInd = XMLFormConnect.XMLQuery("select k1_f1041_otherinfo_elrevan from k1_f1041_otherinfo where k1_f1041_otherinfo_code = 'E'");
                if (dtabInd.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInd.Rows.Count; intRowCnt++)
                    {
                        dblInvincVal += BraneNo.FormatAmount(dtabInd.Rows[intRowCnt]["k1_f1041_otherinfo_elrevan"].ToString());
                    }
                }

                //Nominee, Accrued interest, Bond
                double dblNom = 0;
                DataTable dtabInt1099 = XMLFormConnect.XMLQuery("select int_inc,int_on_USSav,nominee_elrevan,accrued_elrevan,part,tax_exempt_1099int from int1099 where derived_ord_course_ind = '1'");

                if (dtabInt1099.Rows.Count > 0)
                {
                    for (int intRowCnt = 0; intRowCnt < dtabInt1099.Rows.Count; intRowCnt++)
                    {
                        if (BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["tax_exempt_1099int"].ToString()) > 0)
                        {
                            dblNom += BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["int_inc"].ToString());
                        }
                        else
                        {
                            if (dtabInt1099.Rows[intRowCnt]["part"].ToString() != "FED_EX" && dtabInt1099.Rows[intRowCnt]["part"].ToString() != "TOT_EX")
                            {
                                dblNom += BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["int_inc"].ToString());
                            }
                        }

                        dblNom += BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["int_on_USSav"].ToString());
                        dblNom -= BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["accrued_elrevan"].ToString());
                        dblNom -= BraneNo.FormatAmount(dtabInt1099.Rows[intRowCnt]["nominee_elrevan"].ToString());
                    }
                }
                // As in the IB branch, the subtraction comes last, so dblNom is taken from the sum
                // of all the added sources.
                dblInvincVal -= dblNom;
            }

            return dblInvincVal;
        }

        /// <summary>
        /// Rewrites a slash date longer than ten characters, such as a date followed by a time, as
        /// year, month and day joined by dashes. The "0#" format pads month and day to two digits,
        /// so month 3 becomes "03". Text without "/", or of ten characters or fewer, comes back
        /// unchanged. DateTime.Parse reads day and month order by the current culture and throws
        /// FormatException on text it cannot read.
        /// </summary>
        public static string fnConvertDatePlacedInService(string strDatePlaced)
        {
            if (strDatePlaced.Contains("/") && strDatePlaced.Length > 10)
            {
                DateTime dtDateValue = DateTime.Parse(strDatePlaced);
                int iDay = dtDateValue.Day;
                int iMonth = dtDateValue.Month;
                int iYear = dtDateValue.Year;
                strDatePlaced = iYear.ToString() + "-" + iMonth.ToString("0#") + "-" + iDay.ToString("0#");
            }
            return strDatePlaced;
        }

        /// <summary>
        /// Encodes text for storage with mode "update" and decodes it with mode "Retreive", spelled
        /// so; both comparisons are case-sensitive. Any other mode returns the text unchanged.
        /// Encoding replaces WHERE in three casings, commas, single quotes, underscores and hyphens
        /// with bracketed tokens, and decoding maps each token back. Other casings, such as
        /// "wHERE", are not encoded.
        /// </summary>
        public static string fnReplaceF8867XMLInvalidChars(string strF8867RetVal, string strUpdateorRetreive)
        {
            if (strUpdateorRetreive == "update")
            {
                strF8867RetVal = strF8867RetVal.Replace("WHERE", "[:#WRE67#:]");
                strF8867RetVal = strF8867RetVal.Replace("where", "[:#wre67#:]");
                strF8867RetVal = strF8867RetVal.Replace("Where", "[:#Wre67#:]");
                strF8867RetVal = strF8867RetVal.Replace(",", "[:#comma44#:]");
                strF8867RetVal = strF8867RetVal.Replace("'", "[:#quote39#:]");
                // Underscore and hyphen are replaced last. None of the earlier tokens contains
                // either character, so these two steps do not alter tokens already inserted.
                strF8867RetVal = strF8867RetVal.Replace("_", "[HYP95]");
                strF8867RetVal = strF8867RetVal.Replace("-", "[HYP45]");
            }
            else if (strUpdateorRetreive == "Retreive")
            {
                // Decoding looks for the same token texts produced above, so a value must have
                // been encoded by this method for the round trip to restore it.
                strF8867RetVal = strF8867RetVal.Replace("[:#WRE67#:]", "WHERE");
                strF8867RetVal = strF8867RetVal.Replace("[:#wre67#:]", "where");
                strF8867RetVal = strF8867RetVal.Replace("[:#Wre67#:]", "Where");
                strF8867RetVal = strF8867RetVal.Replace("[:#comma44#:]", ",");
                strF8867RetVal = strF8867RetVal.Replace("[:#quote39#:]", "'");
                strF8867RetVal = strF8867RetVal.Replace("[HYP95]", "_");
                strF8867RetVal = strF8867RetVal.Replace("[HYP45]", "-");
            }
            return strF8867RetVal;
        }

        /// <summary>
        /// Recomputes the invoice status, and when needed the remaining balance, for one customer
        /// file in the invoice table strTableName. All work runs only when
        /// BraneNo.gstrSoftwareModeInd is "SQL"; in any other mode the method returns without
        /// querying. Exceptions raised inside the try are caught and passed to
        /// BraneNo.JALVOTIXStoreException with the region name set on entry, so callers do not
        /// receive them.
        /// </summary>
        public static void fnUpdatePaymentInfo(string strTableName, string strCustFileName)
        {
            BraneNo.gstrRegionName = "JALVOTIXFedCommonFunctions";
            try
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    DBConnect dbPayment = new DBConnect();
                    // XMLConnect.gstrFileName is global. It is saved, pointed at strCustFileName
                    // so that the XMLConnect queries below read that customer's file, and put back
                    // at the end of the SQL branch.
                    string strExptCustFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = strCustFileName;
                    string strPaymentStatus = "";
                    double dblRemainingBal = 0.00;
                    double dblBalainceDue = 0.00;
                    // Only an invoice row for this firm master ID and customer file with
                    // paid_ind=1 or invoice_option_ind=1 is considered. With no such row, neither
                    // the balance nor the status is changed.
                    DataTable dtPayment = dbPayment.OLTDBQuery("select balance_due from " + strTableName +
                                                                " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and CustomerXMLRef='" + XMLConnect.gstrFileName + "'" +
                                                                " and (paid_ind=1 or invoice_option_ind=1)");
                    if (dtPayment.Rows.Count > 0)
                    {
                        // balance_due is read from the first matching row only, through
                        // BraneNo.FormatDouble.
                        dblBalainceDue = BraneNo.FormatDouble(dtPayment.Rows[0]["balance_due"].ToString());
                        // A stored balance of zero or less is taken as settled without looking at
                        // payment records. The status becomes PAID, and only invoice_status is
                        // written.
                        if (dblBalainceDue <= 0.00)
                        {
                            strPaymentStatus = "PAID";
                        }
                        else
                        {
                            double dblTotalPaid = 0.0;
                            double dblTotalPayable = 0.0;
                            double dblCPPaid = 0.0;
                            double dblCPPayable = 0.0;

                            // Otherwise the balance is rebuilt from every
                            // OLTPRO_Client_Payment_master row in the customer file. Each row
                            // contributes a paid and a payable amount, and these are summed into
                            // dblCPPaid and dblCPPayable.
                            dtPayment = XMLConnect.XMLQuery("select paid_ind,elrevan_received_frm_bank,bank_calc_or_entered_ind,OLTPRO_Client_Payment_masterID" +
                                                        ",payment_type,Payment_subType,total_elrevan_paid,total_elrevan_payable,payment_date,pay_complete_ind" +
                                                        ",product_master_name,invoice_number,bank_opt_ind" +
                                                        " from OLTPRO_Client_Payment_master");

                            for (int indPayIndex=0;indPayIndex<dtPayment.Rows.Count;indPayIndex++)
                            {
                                dblTotalPaid = BraneNo.FormatDouble(dtPayment.Rows[indPayIndex]["total_elrevan_paid"].ToString());
                                dblTotalPayable = BraneNo.FormatDouble(dtPayment.Rows[indPayIndex]["total_elrevan_payable"].ToString());
                                // dblTotalPaybl keeps the row's payable amount even when the "CP"
                                // rule below zeroes dblTotalPayable. It is the value used when the
                                // prep-fee fund indicator is "1".
                                double dblTotalPaybl = BraneNo.FormatDouble(dtPayment.Rows[indPayIndex]["total_elrevan_payable"].ToString());

                                string strBank_Opt_Ind = dtPayment.Rows[indPayIndex]["bank_opt_ind"].ToString();
                                string strBank_Calc_Entr_Ind = dtPayment.Rows[indPayIndex]["bank_calc_or_entered_ind"].ToString();
                                double dblElrevanRecfrmBank = BraneNo.FormatDouble(dtPayment.Rows[indPayIndex]["elrevan_received_frm_bank"].ToString());
                                // A bank amount is used only when the indicator is set and the
                                // received amount is non-zero. Otherwise the indicator is forced
                                // to "0", so the bank override further down cannot apply with a
                                // zero amount.
                                if (strBank_Calc_Entr_Ind == "" || dblElrevanRecfrmBank == 0.00)
                                {
                                    strBank_Calc_Entr_Ind = "0";
                                }

                                // Rows whose product_master_name is "CP" contribute no base paid
                                // or payable amount. Only their invoice_additional_info amounts,
                                // and the overrides for bank option "1", can add to the totals.
                                if (dtPayment.Rows[indPayIndex]["product_master_name"].ToString() == "CP")
                                {
                                    dblTotalPaid = 0.00;
                                    dblTotalPayable = 0.00;
                                }

                                // The additional totals restart at zero for each payment row. The
                                // additional lines are matched by that row's
                                // OLTPRO_Client_Payment_masterID.
                                double dblTotalPaymentPaid = 0.00;
                                double dblTotalPaymentPayable = 0.00;
                                System.Data.DataTable dataTableInvcAdd = new System.Data.DataTable();

                                dataTableInvcAdd = XMLConnect.XMLQuery("select paid_ind,additionalcharges,short_description,long_description" +
                                                    ",elrevan_paid,invoice_additional_infoID from invoice_additional_info" +
                                                    " where OLTPRO_Client_Payment_masterID ='" + dtPayment.Rows[indPayIndex]["OLTPRO_Client_Payment_masterID"].ToString() + "'");

                                // Additional charges add to the payable total only when positive,
                                // while every elrevan_paid amount adds to the paid total. Example:
                                // charges 40 and -10 with paid amounts 15 and 0 give payable 40
                                // and paid 15.
                                for (int i = 0; i < dataTableInvcAdd.Rows.Count; i++)
                                {
                                    dblTotalPaymentPaid += BraneNo.FormatDouble(dataTableInvcAdd.Rows[i]["elrevan_paid"].ToString());
                                    if (BraneNo.FormatDouble(dataTableInvcAdd.Rows[i]["additionalcharges"].ToString()) > 0)
                                    {
                                        dblTotalPaymentPayable += BraneNo.FormatDouble(dataTableInvcAdd.Rows[i]["additionalcharges"].ToString());
                                    }
                                }
                                // bank_opt_ind "0" adds the additional amounts to the base. "1"
                                // applies the override rules below first. Any other value,
                                // including "", keeps the base amounts and leaves the additional
                                // amounts out.
                                if (strBank_Opt_Ind == "0")
                                {
                                    //********Office**********************
                                    dblTotalPayable = dblTotalPayable + dblTotalPaymentPayable;
                                    dblTotalPaid = dblTotalPaid + dblTotalPaymentPaid;
                                }
                                else if (strBank_Opt_Ind == "1")
                                {
                                    // strFiledValue defaults to "1", which clears the base paid
                                    // amount. The base paid amount is kept only when firm
                                    // information sets invoice_full_paid_ind to something other
                                    // than "1" and an invoice info row exists for this master ID
                                    // and tax year.
                                    string strFiledValue = "1";
                                    string strPrepFeefundVal = "";
                                    double dblPrepFeeamt = 0.00;
                                    DataTable dtFirmInfo = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        string strFirmInfoQuery = "select invoice_full_paid_ind from OLTPRO_firm_info" +
                                                                    " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                                        dtFirmInfo = dbPayment.OLTDBQuery(strFirmInfoQuery);
                                    }
                                    else
                                    {
                                        string strExptCustFileFirmInfo = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "OLTPRO30006";
                                         string strFirmInfoQuery = "select invoice_full_paid_ind from OLTPRO_firm_info" +
                                                                     " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                                        dtFirmInfo = XMLConnect.XMLQuery(strFirmInfoQuery);
                                        XMLConnect.gstrFileName = strExptCustFileFirmInfo;
                                    }
                                    if (dtFirmInfo.Rows.Count > 0)
                                    {
                                        strFiledValue = dtFirmInfo.Rows[0]["invoice_full_paid_ind"].ToString();
                                    }

                                    string strQuery = "";
                                    DataTable dtOrgInfo = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQuery = "select OLTPRO_invoice_infoID from OLTPRO_invoice_info" +
                                                    " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                    " and taxyear='" + BraneNo.TaxYear + "'";
                                        dtOrgInfo = dbPayment.OLTDBQuery(strQuery);
                                    }
                                    else
                                    {
                                        string strExptCustFileFirmInfo = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "OLTPRO30011";
                                        strQuery = "select OLTPRO_invoice_infoID from OLTPRO_invoice_info" +
                                                    " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                    " & taxyear='" + BraneNo.TaxYear + "'";
                                        dtOrgInfo = XMLConnect.XMLQuery(strQuery);
                                        XMLConnect.gstrFileName = strExptCustFileFirmInfo;
                                    }
                                    // Without an invoice info row, the firm setting is ignored and
                                    // the base paid amount is cleared.
                                    if (dtOrgInfo.Rows.Count == 0)
                                    {
                                        strFiledValue = "1";
                                    }

                                    // The prep-fee settings come from the first
                                    // OLTPRO_office_invoice_info row in the customer file. Without
                                    // that row, both stay empty or zero and neither prep-fee
                                    // branch below applies.
                                    dtOrgInfo = XMLConnect.XMLQuery("select prepfee_fund_ind,prepfee_fund_elrevan from OLTPRO_office_invoice_info");

                                    if (dtOrgInfo.Rows.Count > 0)
                                    {
                                        strPrepFeefundVal = dtOrgInfo.Rows[0]["prepfee_fund_ind"].ToString().Trim();
                                        dblPrepFeeamt = BraneNo.FormatDouble(dtOrgInfo.Rows[0]["prepfee_fund_elrevan"].ToString().Trim());
                                    }
                                    // This clearing runs before the overrides, so any override
                                    // below replaces it, and the additional paid amounts are added
                                    // after either.
                                    if (strFiledValue == "1")
                                    {
                                        dblTotalPaid = 0.00;
                                    }
                                    // The paid amount is then chosen in priority order: the
                                    // bank-received amount when the bank indicator is "1"; else
                                    // the prep-fee amount when the fund indicator is "0"; else the
                                    // full payable when it is "1". With none of these, the value
                                    // left by the firm rule stays. Example: payable 200, bank
                                    // indicator "0" and fund "0" with a prep fee of 50 give a paid
                                    // amount of 50 before additional amounts.
                                    if (strBank_Calc_Entr_Ind == "1")
                                    {
                                        dblTotalPaid = dblElrevanRecfrmBank;
                                    }
                                    else if (strPrepFeefundVal == "0")
                                    {
                                        dblTotalPaid = dblPrepFeeamt;
                                    }
                                    else if (strPrepFeefundVal == "1")
                                    {
                                        dblTotalPaid = dblTotalPaybl;
                                    }
                                    
                                    // Additional amounts are added after the override for bank
                                    // option "1", so an override never discards them.
                                    dblTotalPaid = dblTotalPaid + dblTotalPaymentPaid;
                                    dblTotalPayable = dblTotalPayable + dblTotalPaymentPayable;
                                }
                                
                                dblCPPaid = dblCPPaid + dblTotalPaid;
                                dblCPPayable = dblCPPayable + dblTotalPayable;
                            } 
                            
                            // A stored balance equal to the recomputed payable gives UNPAID. A
                            // non-zero balance with money still owed gives PARTIALLY PAID. A
                            // remaining balance of exactly zero gives PAID and overrides both.
                            // Example: payable 300 and paid 100 leave 200, so a stored balance of
                            // 300 gives UNPAID and 250 gives PARTIALLY PAID. Paid above payable,
                            // with a stored balance not equal to the payable, matches no rule and
                            // leaves the status "".
                            dblRemainingBal = dblCPPayable - dblCPPaid;
                            if (dblBalainceDue == dblCPPayable)
                            {
                                strPaymentStatus = "UNPAID";
                            }
                            else if (dblBalainceDue != 0 && dblRemainingBal > 0)
                            {
                                strPaymentStatus = "PARTIALLY PAID";
                            }
                            if (dblRemainingBal == 0)
                            {
                                strPaymentStatus = "PAID";
                            }

                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The new remaining balance, written as the text of the double,
                                // replaces balance_due for this customer's invoice row, so the
                                // next call starts from it.
                                dbPayment.OLTDBQuery("update "+strTableName+" set balance_due = '" + dblRemainingBal + "'" +
                                                            " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                            " and CustomerXMLRef='" + XMLConnect.gstrFileName + "'");
                            }
                            else
                            {
                                string strExptCustFileFirmInfo = XMLConnect.gstrFileName;

                                DataTable dtTempAuthPRP = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML from oltpro_master_auth");
                                for (int i = 0; i < dtTempAuthPRP.Rows.Count; i++)
                                {
                                    XMLConnect.gstrFileName = dtTempAuthPRP.Rows[i]["uniqueRefMasterKey"].ToString().Trim();
                                    dtTempAuthPRP = XMLConnect.XMLQuery("select CustomerXMLRef from " + strTableName +
                                                                    " where CustomerXMLRef='" + strExptCustFileFirmInfo + "'");
                                    if (dtTempAuthPRP.Rows.Count > 0)
                                    {
                                        XMLConnect.XMLQuery("update "+strTableName+" set balance_due = '" + dblRemainingBal + "'" +
                                                    " where CustomerXMLRef='" + XMLConnect.gstrFileName + "'");
                                    }
                                }

                                XMLConnect.gstrFileName = strExptCustFileFirmInfo;
                            }
                        }
                        // invoice_status is written in both the settled and the recomputed case.
                        // It is written as "" when no status rule matched.
                        dbPayment.OLTDBQuery("update "+strTableName+" set invoice_status='" + strPaymentStatus + "'" +
                                                   " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                                   " and CustomerXMLRef='" + XMLConnect.gstrFileName + "'");
                    }
                    // Restores the file name saved on entry, so later XMLConnect calls again
                    // target the caller's file.
                    XMLConnect.gstrFileName = strExptCustFileName;
                }
            }
            catch (Exception exUpDispProcRef)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, "Collecting Payment Details for Unpaid Invoices " + exUpDispProcRef.Message.ToString());
            }
        }

        public static int[] fnForm1095ASameState(string strCalledFrom)
        {
            //****For Checking f1095a_sameState_elrevan_ind to display Red Flag For First Screen Form1095A
            //intRowCnt counts the states whose Form 1095-A rows all match
            //e1 holds the number of Form 1095-A rows; c1 counts the mismatches within a state
            int[] retValues = new int[2];
            int intRowCnt = 0;
            int e1 = 0;
            string strCom = "";
            // The Pre, Silver and Aptc values hold the first row of the current state. Only the
            // Silver values are compared with other rows; the premium and advns_prm amounts only
            // decide when a zero slcsp amount is replaced from the miss_slcsp column.
            double MonthInsurancePre_Jan = 0.00;
            double MonthInsurancePre_Feb = 0.00;
            double MonthInsurancePre_Mar = 0.00;
            double MonthInsurancePre_Apr = 0.00;
            double MonthInsurancePre_May = 0.00;
            double MonthInsurancePre_Jun = 0.00;
            double MonthInsurancePre_Jul = 0.00;
            double MonthInsurancePre_Aug = 0.00;
            double MonthInsurancePre_Sep = 0.00;
            double MonthInsurancePre_Oct = 0.00;
            double MonthInsurancePre_Nov = 0.00;
            double MonthInsurancePre_Dec = 0.00;

            double MonthInsuranceSilver_Jan = 0.00;
            double MonthInsuranceSilver_Feb = 0.00;
            double MonthInsuranceSilver_Mar = 0.00;
            double MonthInsuranceSilver_Apr = 0.00;
            double MonthInsuranceSilver_May = 0.00;
            double MonthInsuranceSilver_Jun = 0.00;
            double MonthInsuranceSilver_Jul = 0.00;
            double MonthInsuranceSilver_Aug = 0.00;
            double MonthInsuranceSilver_Sep = 0.00;
            double MonthInsuranceSilver_Oct = 0.00;
            double MonthInsuranceSilver_Nov = 0.00;
            double MonthInsuranceSilver_Dec = 0.00;

            double MonthInsuranceAptc_Jan = 0.00;
            double MonthInsuranceAptc_Feb = 0.00;
            double MonthInsuranceAptc_Mar = 0.00;
            double MonthInsuranceAptc_Apr = 0.00;
            double MonthInsuranceAptc_May = 0.00;
            double MonthInsuranceAptc_Jun = 0.00;
            double MonthInsuranceAptc_Jul = 0.00;
            double MonthInsuranceAptc_Aug = 0.00;
            double MonthInsuranceAptc_Sep = 0.00;
            double MonthInsuranceAptc_Oct = 0.00;
            double MonthInsuranceAptc_Nov = 0.00;
            double MonthInsuranceAptc_Dec = 0.00;
            //********************************************************************************
            double MonthInsurancePreCom_Jan = 0.00;
            double MonthInsurancePreCom_Feb = 0.00;
            double MonthInsurancePreCom_Mar = 0.00;
            double MonthInsurancePreCom_Apr = 0.00;
            double MonthInsurancePreCom_May = 0.00;
            double MonthInsurancePreCom_Jun = 0.00;
            double MonthInsurancePreCom_Jul = 0.00;
            double MonthInsurancePreCom_Aug = 0.00;
            double MonthInsurancePreCom_Sep = 0.00;
            double MonthInsurancePreCom_Oct = 0.00;
            double MonthInsurancePreCom_Nov = 0.00;
            double MonthInsurancePreCom_Dec = 0.00;

            // The Com values hold the row being compared with the first row. They follow the same
            // replacement rule, using that row's own f1095A_NoAptc_Slcp0_ind.
            double MonthInsuranceSilverCom_Jan = 0.00;
            double MonthInsuranceSilverCom_Feb = 0.00;
            double MonthInsuranceSilverCom_Mar = 0.00;
            double MonthInsuranceSilverCom_Apr = 0.00;
            double MonthInsuranceSilverCom_May = 0.00;
            double MonthInsuranceSilverCom_Jun = 0.00;
            double MonthInsuranceSilverCom_Jul = 0.00;
            double MonthInsuranceSilverCom_Aug = 0.00;
            double MonthInsuranceSilverCom_Sep = 0.00;
            double MonthInsuranceSilverCom_Oct = 0.00;
            double MonthInsuranceSilverCom_Nov = 0.00;
            double MonthInsuranceSilverCom_Dec = 0.00;

            double MonthInsuranceAptcCom_Jan = 0.00;
            double MonthInsuranceAptcCom_Feb = 0.00;
            double MonthInsuranceAptcCom_Mar = 0.00;
            double MonthInsuranceAptcCom_Apr = 0.00;
            double MonthInsuranceAptcCom_May = 0.00;
            double MonthInsuranceAptcCom_Jun = 0.00;
            double MonthInsuranceAptcCom_Jul = 0.00;
            double MonthInsuranceAptcCom_Aug = 0.00;
            double MonthInsuranceAptcCom_Sep = 0.00;
            double MonthInsuranceAptcCom_Oct = 0.00;
            double MonthInsuranceAptcCom_Nov = 0.00;
            double MonthInsuranceAptcCom_Dec = 0.00;

            int intSlcP0 = 0;
            int intSlcP0Com = 0;

            DataTable dtabCom = new DataTable();
            // States come from this first query; each state's rows are then fetched and compared,
            // and the update below runs once for every row of this list.
            if (strCalledFrom == "IB")
            {
                dtabCom = XMLConnect.XMLQuery("select f1095a_state_name from form_1095a distinct f1095a_state_name");

            }
            else
            {
                dtabCom = XMLFormConnect.XMLQuery("select f1095a_state_name from form_1095a distinct f1095a_state_name");
            }
            //***DataTable dtabCom get all the State from Form 1095
            for (int iRow = 0; iRow < dtabCom.Rows.Count; iRow++)
            {
                // strCom goes into the where clause as quoted text, and the same text is reused
                // for the update lookups, so all reads and writes for one state match on the same
                // name.
                strCom = dtabCom.Rows[iRow]["f1095a_state_name"].ToString();
                int c1 = 0;

                //get Monthly Details for State
                DataTable dtab = new DataTable();
                if (strCalledFrom == "IB")
                {
                    dtab = XMLConnect.XMLQuery("select " +
                    "f1095a_state_name,f1095a_jan_prem_elrevan,f1095a_feb_prem_elrevan,f1095a_mar_prem_elrevan,f1095a_apr_prem_elrevan,f1095a_may_prem_elrevan,f1095a_jun_prem_elrevan,f1095a_jul_prem_elrevan,f1095a_aug_prem_elrevan,f1095a_sep_prem_elrevan,f1095a_oct_prem_elrevan,f1095a_nov_prem_elrevan,f1095a_dec_prem_elrevan,f1095a_jan_slcsp_elrevan,f1095a_feb_slcsp_elrevan,f1095a_mar_slcsp_elrevan,f1095a_apr_slcsp_elrevan,f1095a_may_slcsp_elrevan,f1095a_jun_slcsp_elrevan,f1095a_jul_slcsp_elrevan,f1095a_aug_slcsp_elrevan,f1095a_sep_slcsp_elrevan,f1095a_oct_slcsp_elrevan,f1095a_nov_slcsp_elrevan,f1095a_dec_slcsp_elrevan,f1095a_jan_advns_prm_elrevan,f1095a_feb_advns_prm_elrevan,f1095a_mar_advns_prm_elrevan,f1095a_apr_advns_prm_elrevan,f1095a_may_advns_prm_elrevan,f1095a_jun_advns_prm_elrevan,f1095a_jul_advns_prm_elrevan,f1095a_aug_advns_prm_elrevan,f1095a_sep_advns_prm_elrevan,f1095a_oct_advns_prm_elrevan,f1095a_nov_advns_prm_elrevan,f1095a_dec_advns_prm_elrevan,f1095a_jan_miss_slcsp_elrevan,f1095a_feb_miss_slcsp_elrevan,f1095a_mar_miss_slcsp_elrevan,f1095a_apr_miss_slcsp_elrevan,f1095a_may_miss_slcsp_elrevan,f1095a_jun_miss_slcsp_elrevan,f1095a_jul_miss_slcsp_elrevan,f1095a_aug_miss_slcsp_elrevan,f1095a_sep_miss_slcsp_elrevan,f1095a_oct_miss_slcsp_elrevan,f1095a_nov_miss_slcsp_elrevan,f1095a_dec_miss_slcsp_elrevan,f1095A_NoAptc_Slcp0_ind" +
                    " from form_1095a where f1095a_state_name='" + strCom + "'");
                }
                else
                {
                    dtab = XMLFormConnect.XMLQuery("select " +
                    "f1095a_state_name,f1095a_jan_prem_elrevan,f1095a_feb_prem_elrevan,f1095a_mar_prem_elrevan,f1095a_apr_prem_elrevan,f1095a_may_prem_elrevan,f1095a_jun_prem_elrevan,f1095a_jul_prem_elrevan,f1095a_aug_prem_elrevan,f1095a_sep_prem_elrevan,f1095a_oct_prem_elrevan,f1095a_nov_prem_elrevan,f1095a_dec_prem_elrevan,f1095a_jan_slcsp_elrevan,f1095a_feb_slcsp_elrevan,f1095a_mar_slcsp_elrevan,f1095a_apr_slcsp_elrevan,f1095a_may_slcsp_elrevan,f1095a_jun_slcsp_elrevan,f1095a_jul_slcsp_elrevan,f1095a_aug_slcsp_elrevan,f1095a_sep_slcsp_elrevan,f1095a_oct_slcsp_elrevan,f1095a_nov_slcsp_elrevan,f1095a_dec_slcsp_elrevan,f1095a_jan_advns_prm_elrevan,f1095a_feb_advns_prm_elrevan,f1095a_mar_advns_prm_elrevan,f1095a_apr_advns_prm_elrevan,f1095a_may_advns_prm_elrevan,f1095a_jun_advns_prm_elrevan,f1095a_jul_advns_prm_elrevan,f1095a_aug_advns_prm_elrevan,f1095a_sep_advns_prm_elrevan,f1095a_oct_advns_prm_elrevan,f1095a_nov_advns_prm_elrevan,f1095a_dec_advns_prm_elrevan,f1095a_jan_miss_slcsp_elrevan,f1095a_feb_miss_slcsp_elrevan,f1095a_mar_miss_slcsp_elrevan,f1095a_apr_miss_slcsp_elrevan,f1095a_may_miss_slcsp_elrevan,f1095a_jun_miss_slcsp_elrevan,f1095a_jul_miss_slcsp_elrevan,f1095a_aug_miss_slcsp_elrevan,f1095a_sep_miss_slcsp_elrevan,f1095a_oct_miss_slcsp_elrevan,f1095a_nov_miss_slcsp_elrevan,f1095a_dec_miss_slcsp_elrevan,f1095A_NoAptc_Slcp0_ind" +
                    " from form_1095a where f1095a_state_name='" + strCom + "'");
                }
                e1 = e1 + (dtab.Rows.Count);
                //********For each  State get MonthWISE Insurance Pemium
                for (int irow = 0; irow < dtab.Rows.Count; irow++)
                {
                    // The first row of a state becomes the reference. It is read in full, all
                    // twelve months, before any other row of the state is compared.
                    if (irow == 0)
                    {
                        intSlcP0 = BraneNo.FormatInt(dtab.Rows[irow]["f1095A_NoAptc_Slcp0_ind"].ToString());
                        MonthInsuranceSilver_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_advns_prm_elrevan"].ToString());
                        // A zero slcsp amount with a positive premium is replaced from miss_slcsp
                        // when the advns_prm amount is positive, or when f1095A_NoAptc_Slcp0_ind
                        // is 0. When that flag is non-zero, the replacement happens only if the
                        // miss amount is positive. Example: slcsp 0, premium 500, advns_prm 0 and
                        // miss 450 give 450 whatever the flag. With miss 0 the result is 0 either
                        // way.
                        if (MonthInsuranceSilver_Jan == 0.00 && MonthInsurancePre_Jan > 0.00)
                        {
                            if (MonthInsuranceAptc_Jan > 0.00)
                            {
                                MonthInsuranceSilver_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                            }
                            else
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                                }
                                else 
                                {
                                    if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString()) > 0.00)
                                        MonthInsuranceSilver_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                                }
                            }
                        }
                        // February to December repeat the January rule with their own columns. The
                        // flag read from this row applies to all twelve months.
                        MonthInsuranceSilver_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Feb == 0.00 && MonthInsurancePre_Feb > 0.00)
                        {
                            if (MonthInsuranceAptc_Feb > 0.00)
                            {
                                MonthInsuranceSilver_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                            }
                        }
                        MonthInsuranceSilver_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Mar == 0.00 && MonthInsurancePre_Mar > 0.00)
                        {
                            if (MonthInsuranceAptc_Mar > 0.00)
                            {
                                MonthInsuranceSilver_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                            }
                        }
                        MonthInsuranceSilver_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Apr == 0.00 && MonthInsurancePre_Apr > 0.00)
                        {
                            if (MonthInsuranceAptc_Apr > 0.00)
                            {
                                MonthInsuranceSilver_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                            }
                        }
                        MonthInsuranceSilver_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_slcsp_elrevan"].ToString());
                        MonthInsurancePre_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_prem_elrevan"].ToString());
                        MonthInsuranceAptc_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_May == 0.00 && MonthInsurancePre_May > 0.00)
                        {
                            if (MonthInsuranceAptc_May > 0.00)
                            {
                                MonthInsuranceSilver_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Jun == 0.00 && MonthInsurancePre_Jun > 0.00)
                        {
                            if (MonthInsuranceAptc_Jun > 0.00)
                            {
                                MonthInsuranceSilver_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Jul == 0.00 && MonthInsurancePre_Jul > 0.00)
                        {
                            if (MonthInsuranceAptc_Jul > 0.00)
                            {
                                MonthInsuranceSilver_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Aug == 0.00 && MonthInsurancePre_Aug > 0.00)
                        {
                            if (MonthInsuranceAptc_Aug > 0.00)
                            {
                                MonthInsuranceSilver_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Sep == 0.00 && MonthInsurancePre_Sep > 0.00)
                        {
                            if (MonthInsuranceAptc_Sep > 0.00)
                            {
                                MonthInsuranceSilver_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Oct == 0.00 && MonthInsurancePre_Oct > 0.00)
                        {
                            if (MonthInsuranceAptc_Oct > 0.00)
                            {
                                MonthInsuranceSilver_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Nov == 0.00 && MonthInsurancePre_Nov > 0.00)
                        {
                            if (MonthInsuranceAptc_Nov > 0.00)
                            {
                                MonthInsuranceSilver_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        MonthInsuranceSilver_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_slcsp_elrevan"].ToString());
                        MonthInsurancePre_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_prem_elrevan"].ToString());
                        MonthInsuranceAptc_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilver_Dec == 0.00 && MonthInsurancePre_Dec > 0.00)
                        {
                            if (MonthInsuranceAptc_Dec > 0.00)
                            {
                                MonthInsuranceSilver_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString());
                            }
                            else 
                            {
                                if (intSlcP0 == 0)
                                {
                                    MonthInsuranceSilver_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilver_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString());
                            }
                        }

                    }
                    else
                    {
                        // Each later row adds at most one to c1, however many of its months differ
                        // from the reference.
                        intSlcP0Com = BraneNo.FormatInt(dtab.Rows[irow]["f1095A_NoAptc_Slcp0_ind"].ToString());

                        //each month is read and compared only while the months before it match the first row
                        MonthInsuranceSilverCom_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_slcsp_elrevan"].ToString());
                        MonthInsurancePreCom_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_prem_elrevan"].ToString());
                        MonthInsuranceAptcCom_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_advns_prm_elrevan"].ToString());
                        if (MonthInsuranceSilverCom_Jan == 0.00 && MonthInsurancePreCom_Jan > 0.00)
                        {
                            if (MonthInsuranceAptcCom_Jan > 0.00)
                            {
                                MonthInsuranceSilverCom_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                            }
                            else
                            {
                                if (intSlcP0Com == 0)
                                {
                                    MonthInsuranceSilverCom_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                                }
                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString()) > 0.00)
                                    MonthInsuranceSilverCom_Jan = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jan_miss_slcsp_elrevan"].ToString());
                            }
                        }

                        // Equality is exact on the converted amounts, so 400 and 400.01 differ.
                        // Each nested else below adds the single increment for the first month
                        // that differs.
                        if (MonthInsuranceSilver_Jan == MonthInsuranceSilverCom_Jan)
                        {
                            MonthInsuranceSilverCom_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_slcsp_elrevan"].ToString());
                            MonthInsurancePreCom_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_prem_elrevan"].ToString());
                            MonthInsuranceAptcCom_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_advns_prm_elrevan"].ToString());
                            if (MonthInsuranceSilverCom_Feb == 0.00 && MonthInsurancePreCom_Feb > 0.00)
                            {
                                if (MonthInsuranceAptcCom_Feb > 0.00)
                                {
                                    MonthInsuranceSilverCom_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                                }
                                else
                                {
                                    if (intSlcP0Com == 0)
                                    {
                                        MonthInsuranceSilverCom_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                                    }
                                    else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString()) > 0.00)
                                        MonthInsuranceSilverCom_Feb = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_feb_miss_slcsp_elrevan"].ToString());
                                }
                            }

                            if (MonthInsuranceSilver_Feb == MonthInsuranceSilverCom_Feb)
                            {
                                MonthInsuranceSilverCom_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_slcsp_elrevan"].ToString());
                                MonthInsurancePreCom_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_prem_elrevan"].ToString());
                                MonthInsuranceAptcCom_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_advns_prm_elrevan"].ToString());
                                if (MonthInsuranceSilverCom_Mar == 0.00 && MonthInsurancePreCom_Mar > 0.00)
                                {
                                    if (MonthInsuranceAptcCom_Mar > 0.00)
                                    {
                                        MonthInsuranceSilverCom_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                                    }
                                    else
                                    {
                                        if (intSlcP0Com == 0)
                                        {
                                            MonthInsuranceSilverCom_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                                        }
                                        else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString()) > 0.00)
                                            MonthInsuranceSilverCom_Mar = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_mar_miss_slcsp_elrevan"].ToString());
                                    }
                                }

                                if (MonthInsuranceSilver_Mar == MonthInsuranceSilverCom_Mar)
                                {
                                    MonthInsuranceSilverCom_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_slcsp_elrevan"].ToString());
                                    MonthInsurancePreCom_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_prem_elrevan"].ToString());
                                    MonthInsuranceAptcCom_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_advns_prm_elrevan"].ToString());
                                    if (MonthInsuranceSilverCom_Apr == 0.00 && MonthInsurancePreCom_Apr > 0.00)
                                    {
                                        if (MonthInsuranceAptcCom_Apr > 0.00)
                                        {
                                            MonthInsuranceSilverCom_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                                        }
                                        else
                                        {
                                            if (intSlcP0Com == 0)
                                            {
                                                MonthInsuranceSilverCom_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                                            }
                                            else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                MonthInsuranceSilverCom_Apr = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_apr_miss_slcsp_elrevan"].ToString());
                                        }
                                    }

                                    if (MonthInsuranceSilver_Apr == MonthInsuranceSilverCom_Apr)
                                    {
                                        MonthInsuranceSilverCom_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_slcsp_elrevan"].ToString());
                                        MonthInsurancePreCom_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_prem_elrevan"].ToString());
                                        MonthInsuranceAptcCom_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_advns_prm_elrevan"].ToString());
                                        if (MonthInsuranceSilverCom_May == 0.00 && MonthInsurancePreCom_May > 0.00)
                                        {
                                            if (MonthInsuranceAptcCom_May > 0.00)
                                            {
                                                MonthInsuranceSilverCom_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString());
                                            }
                                            else
                                            {
                                                if (intSlcP0Com == 0)
                                                {
                                                    MonthInsuranceSilverCom_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString());
                                                }
                                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                    MonthInsuranceSilverCom_May = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_may_miss_slcsp_elrevan"].ToString());
                                            }
                                        }

                                        if (MonthInsuranceSilver_May == MonthInsuranceSilverCom_May)
                                        {
                                            MonthInsuranceSilverCom_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_slcsp_elrevan"].ToString());
                                            MonthInsurancePreCom_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_prem_elrevan"].ToString());
                                            MonthInsuranceAptcCom_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_advns_prm_elrevan"].ToString());
                                            if (MonthInsuranceSilverCom_Jun == 0.00 && MonthInsurancePreCom_Jun > 0.00)
                                            {
                                                if (MonthInsuranceAptcCom_Jun > 0.00)
                                                {
                                                    MonthInsuranceSilverCom_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                                                }
                                                else
                                                {
                                                    if (intSlcP0Com == 0)
                                                    {
                                                        MonthInsuranceSilverCom_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                                                    }
                                                    else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                        MonthInsuranceSilverCom_Jun = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jun_miss_slcsp_elrevan"].ToString());
                                                }
                                            }

                                            if (MonthInsuranceSilver_Jun == MonthInsuranceSilverCom_Jun)
                                            {
                                                MonthInsuranceSilverCom_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_slcsp_elrevan"].ToString());
                                                MonthInsurancePreCom_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_prem_elrevan"].ToString());
                                                MonthInsuranceAptcCom_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_advns_prm_elrevan"].ToString());
                                                if (MonthInsuranceSilverCom_Jul == 0.00 && MonthInsurancePreCom_Jul > 0.00)
                                                {
                                                    if (MonthInsuranceAptcCom_Jul > 0.00)
                                                    {
                                                        MonthInsuranceSilverCom_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                                                    }
                                                    else
                                                    {
                                                        if (intSlcP0Com == 0)
                                                        {
                                                            MonthInsuranceSilverCom_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                                                        }
                                                        else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                            MonthInsuranceSilverCom_Jul = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_jul_miss_slcsp_elrevan"].ToString());
                                                    }
                                                }

                                                if (MonthInsuranceSilver_Jul == MonthInsuranceSilverCom_Jul)
                                                {
                                                    MonthInsuranceSilverCom_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_slcsp_elrevan"].ToString());
                                                    MonthInsurancePreCom_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_prem_elrevan"].ToString());
                                                    MonthInsuranceAptcCom_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_advns_prm_elrevan"].ToString());
                                                    if (MonthInsuranceSilverCom_Aug == 0.00 && MonthInsurancePreCom_Aug > 0.00)
                                                    {
                                                        if (MonthInsuranceAptcCom_Aug > 0.00)
                                                        {
                                                            MonthInsuranceSilverCom_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                                                        }
                                                        else
                                                        {
                                                            if (intSlcP0Com == 0)
                                                            {
                                                                MonthInsuranceSilverCom_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                                                            }
                                                            else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                                MonthInsuranceSilverCom_Aug = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_aug_miss_slcsp_elrevan"].ToString());
                                                        }
                                                    }

                                                    if (MonthInsuranceSilver_Aug == MonthInsuranceSilverCom_Aug)
                                                    {
                                                        MonthInsuranceSilverCom_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_slcsp_elrevan"].ToString());
                                                        MonthInsurancePreCom_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_prem_elrevan"].ToString());
                                                        MonthInsuranceAptcCom_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_advns_prm_elrevan"].ToString());
                                                        if (MonthInsuranceSilverCom_Sep == 0.00 && MonthInsurancePreCom_Sep > 0.00)
                                                        {
                                                            if (MonthInsuranceAptcCom_Sep > 0.00)
                                                            {
                                                                MonthInsuranceSilverCom_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                                                            }
                                                            else
                                                            {
                                                                if (intSlcP0Com == 0)
                                                                {
                                                                    MonthInsuranceSilverCom_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                                                                }
                                                                else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                                    MonthInsuranceSilverCom_Sep = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_sep_miss_slcsp_elrevan"].ToString());
                                                            }
                                                        }

                                                        if (MonthInsuranceSilver_Sep == MonthInsuranceSilverCom_Sep)
                                                        {
                                                            MonthInsuranceSilverCom_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_slcsp_elrevan"].ToString());
                                                            MonthInsurancePreCom_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_prem_elrevan"].ToString());
                                                            MonthInsuranceAptcCom_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_advns_prm_elrevan"].ToString());
                                                            if (MonthInsuranceSilverCom_Oct == 0.00 && MonthInsurancePreCom_Oct > 0.00)
                                                            {
                                                                if (MonthInsuranceAptcCom_Oct > 0.00)
                                                                {
                                                                    MonthInsuranceSilverCom_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                                                                }
                                                                else
                                                                {
                                                                    if (intSlcP0Com == 0)
                                                                    {
                                                                        MonthInsuranceSilverCom_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                                                                    }
                                                                    else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                                        MonthInsuranceSilverCom_Oct = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_oct_miss_slcsp_elrevan"].ToString());
                                                                }
                                                            }

                                                            if (MonthInsuranceSilver_Oct == MonthInsuranceSilverCom_Oct)
                                                            {
                                                                MonthInsuranceSilverCom_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_slcsp_elrevan"].ToString());
                                                                MonthInsurancePreCom_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_prem_elrevan"].ToString());
                                                                MonthInsuranceAptcCom_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_advns_prm_elrevan"].ToString());
                                                                if (MonthInsuranceSilverCom_Nov == 0.00 && MonthInsurancePreCom_Nov > 0.00)
                                                                {
                                                                    if (MonthInsuranceAptcCom_Nov > 0.00)
                                                                    {
                                                                        MonthInsuranceSilverCom_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                                                                    }
                                                                    else
                                                                    {
                                                                        if (intSlcP0Com == 0)
                                                                        {
                                                                            MonthInsuranceSilverCom_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                                                                        }
                                                                        else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                                            MonthInsuranceSilverCom_Nov = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_nov_miss_slcsp_elrevan"].ToString());
                                                                    }
                                                                }

                                                                if (MonthInsuranceSilver_Nov == MonthInsuranceSilverCom_Nov)
                                                                {
                                                                    MonthInsuranceSilverCom_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_slcsp_elrevan"].ToString());
                                                                    MonthInsurancePreCom_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_prem_elrevan"].ToString());
                                                                    MonthInsuranceAptcCom_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_advns_prm_elrevan"].ToString());
                                                                    if (MonthInsuranceSilverCom_Dec == 0.00 && MonthInsurancePreCom_Dec > 0.00)
                                                                    {
                                                                        if (MonthInsuranceAptcCom_Dec > 0.00)
                                                                        {
                                                                            MonthInsuranceSilverCom_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString());
                                                                        }
                                                                        else
                                                                        {
                                                                            if (intSlcP0Com == 0)
                                                                            {
                                                                                MonthInsuranceSilverCom_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString());
                                                                            }
                                                                            else if (BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString()) > 0.00)
                                                                                MonthInsuranceSilverCom_Dec = BraneNo.FormatAmount(dtab.Rows[irow]["f1095a_dec_miss_slcsp_elrevan"].ToString());
                                                                        }
                                                                    }

                                                                    if (MonthInsuranceSilver_Dec == MonthInsuranceSilverCom_Dec)
                                                                    {
                                                                        //rows without any silver plan amount are not treated as the same
                                                                        if (MonthInsuranceSilver_Jan == 0.00 && MonthInsuranceSilver_Feb == 0.00 && MonthInsuranceSilver_Mar == 0.00 &&
                                                                            MonthInsuranceSilver_Apr == 0.00 && MonthInsuranceSilver_May == 0.00 && MonthInsuranceSilver_Jun == 0.00 &&
                                                                            MonthInsuranceSilver_Jul == 0.00 && MonthInsuranceSilver_Aug == 0.00 && MonthInsuranceSilver_Sep == 0.00 &&
                                                                            MonthInsuranceSilver_Oct == 0.00 && MonthInsuranceSilver_Nov == 0.00 && MonthInsuranceSilver_Dec == 0.00 &&
                                                                            MonthInsuranceSilverCom_Jan == 0.00 && MonthInsuranceSilverCom_Feb == 0.00 && MonthInsuranceSilverCom_Mar == 0.00 &&
                                                                            MonthInsuranceSilverCom_Apr == 0.00 && MonthInsuranceSilverCom_May == 0.00 && MonthInsuranceSilverCom_Jun == 0.00 &&
                                                                            MonthInsuranceSilverCom_Jul == 0.00 && MonthInsuranceSilverCom_Aug == 0.00 && MonthInsuranceSilverCom_Sep == 0.00 &&
                                                                            MonthInsuranceSilverCom_Oct == 0.00 && MonthInsuranceSilverCom_Nov == 0.00 && MonthInsuranceSilverCom_Dec == 0.00)
                                                                        {
                                                                            // Example: two rows whose twelve slcsp amounts are
                                                                            // all zero after replacement count as a mismatch, so
                                                                            // every row of that state is flagged '0'.
                                                                            c1++;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        c1++;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    c1++;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                c1++;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            c1++;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        c1++;
                                                    }
                                                }
                                                else
                                                {
                                                    c1++;
                                                }
                                            }
                                            else
                                            {
                                                c1++;
                                            }
                                        }
                                        else
                                        {
                                            c1++;
                                        }
                                    }
                                    else
                                    {
                                        c1++;
                                    }
                                }
                                else
                                {
                                    c1++;
                                }
                            }
                            else
                            {
                                c1++;
                            }
                        }
                        else
                        {
                            c1++;
                        }
                    }
                }
                // A state counts in intRowCnt only when it has at least two rows and none differs.
                // A single-row state has nothing to compare and is not counted, though its row is
                // still flagged '1' below. Example: two rows with 400 every month give c1 0 and
                // add one; a third row with 410 in March gives c1 1.
                if (c1 <= 0)
                {
                    if (dtab.Rows.Count > 1)
                    {
                        intRowCnt++;
                    }
                }
                
                // A mismatch in any row flags every row of the state '0', not only the row that
                // differs. The IDs are fetched again and updated one by one through the same
                // connection as the reads.
                if (c1 > 0)
                {
                    string Str = "";
                    DataTable New = new DataTable();
                    if (strCalledFrom == "IB")
                    {
                        New = XMLConnect.XMLQuery("select form_1095aID from form_1095a where f1095a_state_name='" + strCom + "'");
                    }
                    else
                    {
                        New = XMLFormConnect.XMLQuery("select form_1095aID from form_1095a where f1095a_state_name='" + strCom + "'");
                    }
                    for (int i = 0; i < New.Rows.Count; i++)
                    {
                        Str = New.Rows[i]["form_1095aID"].ToString();

                        if (strCalledFrom == "IB")
                        {
                            XMLConnect.XMLQuery("update form_1095a set f1095a_sameState_elrevan_ind='0' where form_1095aID='" + Str + "'");
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("update form_1095a set f1095a_sameState_elrevan_ind='0' where form_1095aID='" + Str + "'");
                        }
                    }
                }
                else
                {
                    // Equal and single-row states get '1' on every row.
                    string Str1 = "";
                    DataTable New1 = new DataTable();
                    if (strCalledFrom == "IB")
                    {
                        New1 = XMLConnect.XMLQuery("select form_1095aID from form_1095a where f1095a_state_name='" + strCom + "'");
                    }
                    else
                    {
                        New1 = XMLFormConnect.XMLQuery("select form_1095aID from form_1095a where f1095a_state_name='" + strCom + "'");
                    }
                    for (int i = 0; i < New1.Rows.Count; i++)
                    {
                        Str1 = New1.Rows[i]["form_1095aID"].ToString();

                        if (strCalledFrom == "IB")
                        {
                            XMLConnect.XMLQuery("update form_1095a set f1095a_sameState_elrevan_ind='1' where form_1095aID='" + Str1 + "'");
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("update form_1095a set f1095a_sameState_elrevan_ind='1' where form_1095aID='" + Str1 + "'");
                        }
                    }
                }
            }
            //******Return values****
            retValues[0] = intRowCnt;
            retValues[1] = e1;
            return retValues;
        }

        //Form8965 exemption subpage validation
        public static int[] fnF8965CovExcemption(string strCalledFrom, string strCalledPage)
        {
            // Slot meanings depend on strCalledPage. For "MarkComplete", slot 0 = 1 means a row
            // has no month or full-year indicator set, slot 1 = 1 means a rule was broken, and the
            // scan stops at the first such row. For any other page, each breaking row's
            // f8965_cov_exempt_indivID is written at that row's position. Positions must stay
            // below 20, and IDs must be numeric for Convert.ToInt32.
            int[] arrViolations = new int[20];

            int intFyType = 0;
            int intJanType = 0;
            int intFebType = 0;
            int intMarType = 0;
            int intAprType = 0;
            int intMayType = 0;
            int intJunType = 0;
            int intJulType = 0;
            int intAugType = 0;
            int intSepType = 0;
            int intOctType = 0;
            int intNovType = 0;
            int intDecType = 0;
            string strCovIndivID = "";
            string strCovExemptType = "";
            string strSSN = "";

            DataTable dtabCovExempt = new DataTable();
            if (strCalledFrom == "IB")
            {
                dtabCovExempt = XMLConnect.XMLQuery("select f8965_cov_exempt_indivID,f8965_cov_exempt_type,f8965_cov_exempt_fy_ind,f8965_cov_exempt_jan_ind,f8965_cov_exempt_feb_ind,f8965_cov_exempt_mar_ind,f8965_cov_exempt_apr_ind,f8965_cov_exempt_may_ind,f8965_cov_exempt_jun_ind,f8965_cov_exempt_jul_ind,f8965_cov_exempt_aug_ind,f8965_cov_exempt_sep_ind,f8965_cov_exempt_oct_ind,f8965_cov_exempt_nov_ind,f8965_cov_exempt_dec_ind,f8965_cov_exempt_ssn from f8965_cov_exempt_indiv");

            }
            else
            {
                dtabCovExempt = XMLFormConnect.XMLQuery("select f8965_cov_exempt_indivID,f8965_cov_exempt_type,f8965_cov_exempt_fy_ind,f8965_cov_exempt_jan_ind,f8965_cov_exempt_feb_ind,f8965_cov_exempt_mar_ind,f8965_cov_exempt_apr_ind,f8965_cov_exempt_may_ind,f8965_cov_exempt_jun_ind,f8965_cov_exempt_jul_ind,f8965_cov_exempt_aug_ind,f8965_cov_exempt_sep_ind,f8965_cov_exempt_oct_ind,f8965_cov_exempt_nov_ind,f8965_cov_exempt_dec_ind,f8965_cov_exempt_ssn from f8965_cov_exempt_indiv");
            }
            //Get the Full year coverage details
            for (int iCovExempt = 0; iCovExempt < dtabCovExempt.Rows.Count; iCovExempt++)
            {
                // The three violation flags are reset for each exemption row, and the month
                // indicators are overwritten from each row.
                int intHealthCovViol = 0;
                int intHealthCovPurViol = 0;
                int intEmployCovViol = 0;

                strCovIndivID = dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_indivID"].ToString();
                strCovExemptType = dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_type"].ToString();
                strSSN = dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_ssn"].ToString();

                // BraneNo.FormatInt turns each indicator into an int. Only the value 1 counts as
                // marked in the month rules below, while the full-year test treats any non-zero
                // value as set.
                intFyType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_fy_ind"].ToString());
                intJanType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_jan_ind"].ToString());
                intFebType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_feb_ind"].ToString());
                intMarType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_mar_ind"].ToString());
                intAprType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_apr_ind"].ToString());
                intMayType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_may_ind"].ToString());
                intJunType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_jun_ind"].ToString());
                intJulType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_jul_ind"].ToString());
                intAugType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_aug_ind"].ToString());
                intSepType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_sep_ind"].ToString());
                intOctType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_oct_ind"].ToString());
                intNovType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_nov_ind"].ToString());
                intDecType = BraneNo.FormatInt(dtabCovExempt.Rows[iCovExempt]["f8965_cov_exempt_dec_ind"].ToString());

                //MedicalExemption
                if (strCovExemptType == "B")
                {
                    //months with health care coverage, january to december
                    string[] strCMedicalCovNA = new string[12];
                    // For type "B", the exemption's SSN leads to a customerID, which selects the
                    // cust_healthcare_cov rows. With no matching customer, this row gets no
                    // violation from the type "B" rule.
                    string primarycustomerID = "";

                    DataTable dtabRese4 = new DataTable();
                    if (strCalledFrom == "IB")
                    {
                        dtabRese4 = XMLConnect.XMLQuery("select customerID from customer where ssn='" + strSSN + "'");
                    }
                    else
                    {
                        dtabRese4 = XMLFormConnect.XMLQuery("select customerID from customer where ssn='" + strSSN + "'");
                    }
                    // Only the first customer with this SSN is used.
                    if (dtabRese4.Rows.Count > 0)
                    {
                        primarycustomerID = dtabRese4.Rows[0]["customerID"].ToString();
                    }
                    if (primarycustomerID != "")
                    {

                        DataTable dtabcustInfo = new DataTable();
                        string strDtabrece4Query = "select"
                               + " cust_healthcare_covID,cust_key_id,cust_relation"
                               + ",cust_health_cov_ind,cust_covpurc_marketpl,cust_f1095a_recv_ind,cust_f1095b_recv_ind"
                               + ",cust_1095_not_recvd_ind,cust_f1095c_recv_ind,cust_none_healthcov_ind,cust_HC_Cov_Jan_ind,cust_HC_Cov_Feb_ind,cust_HC_Cov_Mar_ind,cust_HC_Cov_Apr_ind,cust_HC_Cov_May_ind,cust_HC_Cov_Jun_ind,cust_HC_Cov_Jul_ind"
                               + ",cust_HC_Cov_Aug_ind,cust_HC_Cov_Sep_ind,cust_HC_Cov_Oct_ind,cust_HC_Cov_Nov_ind,cust_HC_Cov_Dec_ind";

                        strDtabrece4Query = strDtabrece4Query
                                          + " from cust_healthcare_cov where cust_key_id=" + primarycustomerID.ToString().Trim();
                        if (strCalledFrom == "IB")
                        {
                            dtabcustInfo = XMLConnect.XMLQuery(strDtabrece4Query);
                        }
                        else
                        {
                            dtabcustInfo = XMLFormConnect.XMLQuery(strDtabrece4Query);
                        }
                        if (dtabcustInfo.Rows.Count > 0)
                        {
                            for (int a = 0; a < dtabcustInfo.Rows.Count; a++)
                            {
                                string strCustRelation = dtabcustInfo.Rows[a]["cust_relation"].ToString();
                                string strCoverageID = dtabcustInfo.Rows[a]["cust_healthcare_covID"].ToString();
                                string strYNVal = dtabcustInfo.Rows[a]["cust_health_cov_ind"].ToString();

                                // Only rows whose coverage answer is "Y" or "N" and whose
                                // cust_relation is "P", "S" or "D" are checked; other rows are
                                // skipped.
                                if (strYNVal == "Y" || strYNVal == "N")
                                {
                                    if (strCustRelation == "P" || strCustRelation == "S" || strCustRelation == "D")
                                    {
                                        string strF1095A = dtabcustInfo.Rows[a]["cust_f1095a_recv_ind"].ToString();
                                        string strF1095B = dtabcustInfo.Rows[a]["cust_f1095b_recv_ind"].ToString();
                                        string strF1095C = dtabcustInfo.Rows[a]["cust_f1095c_recv_ind"].ToString();
                                        string strCovPurMktPlace = dtabcustInfo.Rows[a]["cust_covpurc_marketpl"].ToString();
                                        string strCustKey = dtabcustInfo.Rows[a]["cust_key_id"].ToString();
                                        string str1095_not_recvd = dtabcustInfo.Rows[a]["cust_1095_not_recvd_ind"].ToString();
                                        string strJan = dtabcustInfo.Rows[a]["cust_HC_Cov_Jan_ind"].ToString();
                                        string strFeb = dtabcustInfo.Rows[a]["cust_HC_Cov_Feb_ind"].ToString();
                                        string strMar = dtabcustInfo.Rows[a]["cust_HC_Cov_Mar_ind"].ToString();
                                        string strApr = dtabcustInfo.Rows[a]["cust_HC_Cov_Apr_ind"].ToString();
                                        string strMay = dtabcustInfo.Rows[a]["cust_HC_Cov_May_ind"].ToString();
                                        string strJun = dtabcustInfo.Rows[a]["cust_HC_Cov_Jun_ind"].ToString();
                                        string strJul = dtabcustInfo.Rows[a]["cust_HC_Cov_Jul_ind"].ToString();
                                        string strAug = dtabcustInfo.Rows[a]["cust_HC_Cov_Aug_ind"].ToString();
                                        string strSep = dtabcustInfo.Rows[a]["cust_HC_Cov_Sep_ind"].ToString();
                                        string strOct = dtabcustInfo.Rows[a]["cust_HC_Cov_Oct_ind"].ToString();
                                        string strNov = dtabcustInfo.Rows[a]["cust_HC_Cov_Nov_ind"].ToString();
                                        string strDec = dtabcustInfo.Rows[a]["cust_HC_Cov_Dec_ind"].ToString();
                                        if (strYNVal == "Y")
                                        {
                                            // Covered months are marked in strCMedicalCovNA, which
                                            // is shared by all coverage rows of this customer. A
                                            // month covered in an earlier row therefore stays
                                            // covered for the checks of later rows.
                                            if (strJan == "1")
                                            {
                                                strCMedicalCovNA[0] = "true";
                                            }
                                            if (strFeb == "1")
                                            {
                                                strCMedicalCovNA[1] = "true";
                                            }
                                            if (strMar == "1")
                                            {
                                                strCMedicalCovNA[2] = "true";
                                            }
                                            if (strApr == "1")
                                            {
                                                strCMedicalCovNA[3] = "true";
                                            }
                                            if (strMay == "1")
                                            {
                                                strCMedicalCovNA[4] = "true";
                                            }
                                            if (strJun == "1")
                                            {
                                                strCMedicalCovNA[5] = "true";
                                            }
                                            if (strJul == "1")
                                            {
                                                strCMedicalCovNA[6] = "true";
                                            }
                                            if (strAug == "1")
                                            {
                                                strCMedicalCovNA[7] = "true";
                                            }
                                            if (strSep == "1")
                                            {
                                                strCMedicalCovNA[8] = "true";
                                            }
                                            if (strOct == "1")
                                            {
                                                strCMedicalCovNA[9] = "true";
                                            }
                                            if (strNov == "1")
                                            {
                                                strCMedicalCovNA[10] = "true";
                                            }
                                            if (strDec == "1")
                                            {
                                                strCMedicalCovNA[11] = "true";
                                            }
                                            // strCMCMonthArr3[k] holds k + 1 as text, so looking
                                            // it up with a month index gives the index of the
                                            // following month. Index 11 is never looked up,
                                            // because December can only be the last uncovered
                                            // month.
                                            string[] strCMCMonthArr3 = new string[11];
                                            strCMCMonthArr3[0] = "1";
                                            strCMCMonthArr3[1] = "2";
                                            strCMCMonthArr3[2] = "3";
                                            strCMCMonthArr3[3] = "4";
                                            strCMCMonthArr3[4] = "5";
                                            strCMCMonthArr3[5] = "6";
                                            strCMCMonthArr3[6] = "7";
                                            strCMCMonthArr3[7] = "8";
                                            strCMCMonthArr3[8] = "9";
                                            strCMCMonthArr3[9] = "10";
                                            strCMCMonthArr3[10] = "11";

                                            String[] strCMon = new string[12];
                                            int f = 0;
                                            // strCMon collects, in ascending order, the indexes 0
                                            // to 11 of months with no coverage mark. strMon then
                                            // copies them into an array of exactly that length.
                                            for (int o = 0; o < 12; o++)
                                            {
                                                if (!(strCMedicalCovNA[o] == "true"))
                                                {
                                                    strCMon[f++] = o.ToString();
                                                }
                                            }
                                            int count = 0;
                                            for (int p = 0; p < strCMon.Length; p++)
                                            {
                                                if (strCMon[p] != null)
                                                {
                                                    count++;
                                                }
                                            }
                                            String[] strMon = new String[count];
                                            for (int p = 0; p < strCMon.Length; p++)
                                            {
                                                if (strCMon[p] != null)
                                                {
                                                    strMon[p] = strCMon[p];
                                                }
                                            }

                                            string[] strMonArr = new string[12];
                                            string[] strMonArr2 = new string[12];
                                            int res2 = 0;
                                            int res2_1 = 0;
                                            int x = 0;
                                            int z = 0;
                                            string resValue = "";
                                            //strMon holds the months without coverage
                                            for (int s = 0; s < strMon.Length; s++)
                                            {
                                                // The uncovered months are split into runs of
                                                // consecutive months. The first run goes into
                                                // strMonArr, at most two months long, and the next
                                                // run into strMonArr2. A third consecutive month in
                                                // either run sets z and stops, and months that
                                                // continue neither run are ignored. Example:
                                                // uncovered March, April and May (2, 3, 4) give z =
                                                // 1. Uncovered January, February and June (0, 1, 5)
                                                // give strMonArr 0, 1 and strMonArr2 5.
                                                if (s == 0)
                                                {
                                                    strMonArr[res2] = strMon[s];
                                                    res2++;
                                                    res2_1++;
                                                }
                                                else
                                                {
                                                    resValue = strMonArr[res2 - 1];
                                                    if (strMon[s] == strCMCMonthArr3[System.Convert.ToInt32(resValue)] && res2_1 < 2)
                                                    {
                                                        strMonArr[res2] = strMon[s];
                                                        res2++;
                                                        res2_1++;
                                                    }
                                                    else if (res2_1 <= 2)
                                                    {
                                                        resValue = strMonArr[res2 - 1];
                                                        if (res2_1 == 2 && strMon[s] == strCMCMonthArr3[System.Convert.ToInt32(resValue)])
                                                        {
                                                            z = 1;
                                                            break;
                                                        }
                                                        if (x == 0)
                                                        {
                                                            strMonArr2[x] = strMon[s];
                                                            x++;
                                                        }
                                                        else
                                                        {
                                                            resValue = strMonArr2[x - 1];
                                                            if (strMon[s] == strCMCMonthArr3[System.Convert.ToInt32(resValue)] && x <= 2)
                                                            {
                                                                if (x == 2)
                                                                {
                                                                    z = 1;
                                                                    break;
                                                                }
                                                                strMonArr2[x] = strMon[s];
                                                                x++;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            // A run of three or more uncovered months is a
                                            // coverage violation. Otherwise, each month marked on
                                            // the exemption row must lie in the first run, or
                                            // intEmployCovViol is set.
                                            if (z == 1)
                                            {
                                                intHealthCovViol = 1;
                                            }
                                            else
                                            {
                                                // Array.IndexOf looks for the month index as text.
                                                // Unfilled slots of strMonArr are null and never
                                                // match. Example: with strMonArr "0", "1", a marked
                                                // January passes, but a marked June fails even
                                                // though June is in strMonArr2.
                                                if (intJanType == 1 && System.Array.IndexOf(strMonArr, "0") == -1) //for Jan
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intFebType == 1 && System.Array.IndexOf(strMonArr, "1") == -1) //for Feb
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intMarType == 1 && System.Array.IndexOf(strMonArr, "2") == -1) //for Mar
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intAprType == 1 && System.Array.IndexOf(strMonArr, "3") == -1) //for Apr
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intMayType == 1 && System.Array.IndexOf(strMonArr, "4") == -1) //for May
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intJunType == 1 && System.Array.IndexOf(strMonArr, "5") == -1) //for June
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intJulType == 1 && System.Array.IndexOf(strMonArr, "6") == -1) //for July
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intAugType == 1 && System.Array.IndexOf(strMonArr, "7") == -1) //for Aug
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intSepType == 1 && System.Array.IndexOf(strMonArr, "8") == -1) //for Sept
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intOctType == 1 && System.Array.IndexOf(strMonArr, "9") == -1) //for Oct
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intNovType == 1 && System.Array.IndexOf(strMonArr, "10") == -1) //for Nov
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                                if (intDecType == 1 && System.Array.IndexOf(strMonArr, "11") == -1) //for Dec
                                                {
                                                    intEmployCovViol = 1;
                                                }
                                            }
                                        }
                                        else if (strYNVal == "N")
                                        {
                                            // A coverage answer of "N" on a checked row sets the
                                            // purchase violation for this exemption row.
                                            intHealthCovPurViol = 1;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                //EmployerCoverageExemption
                else if (strCovExemptType == "G")
                {
                    // Type "G" is broken when any month from January to June is marked. July to
                    // December and the full-year indicator are not checked for this type.
                    if (intJanType == 1 || intFebType == 1 || intMarType == 1 ||
                       intAprType == 1 || intMayType == 1 || intJunType == 1)
                    {
                        intHealthCovViol = 1;
                    }
                }
                //FULL Year Condition Check
                if (strCalledPage == "MarkComplete" && intFyType == 0 && intJanType == 0
                   && intFebType == 0 && intMarType == 0 && intAprType == 0 && intMayType == 0 && intJunType == 0
                   && intJulType == 0 && intAugType == 0 && intSepType == 0 && intOctType == 0 && intNovType == 0
                   && intDecType == 0)
                {
                    // This empty-row test runs before the violation test and ends the scan, so for
                    // "MarkComplete" slot 1 stays 0 even if a later row would break a rule.
                    arrViolations[0] = 1;
                    break;
                }
                if (intHealthCovViol == 1 || intHealthCovPurViol == 1 || intEmployCovViol == 1)
                {
                    if (strCalledPage == "MarkComplete")
                    {
                        arrViolations[1] = 1;
                        break;
                    }
                    else
                    {
                        // Violating rows for other pages do not stop the scan. Each writes its ID
                        // at its own row position, so slots 0 and 1 can hold IDs here rather than
                        // the 0/1 markers used for "MarkComplete".
                        arrViolations[iCovExempt] = System.Convert.ToInt32(strCovIndivID);
                    }
                }
            }

            return arrViolations;
        }

        /// <summary>
        /// CHECK FED ELIGIBILITY FOR ESP
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <returns></returns>
        public static bool CheckFederalESPElig(string strCalledFrom)
        {

            // Returns true when none of the ITIN or form-type conditions below is found, and false
            // otherwise. Unlike most methods here, this one tests for "FB" to pick XMLFormConnect,
            // so any other value, "IB" included, reads through XMLConnect. intStatute records
            // which condition fired last (201, 202, 302 or 701), but only whether it is zero
            // reaches the caller.
            int intStatute = 0;
            DataTable dtblInd;
            string strDtabIndQuery = "";
            string strPriFilStatus = "";
            if (strCalledFrom == "FB")
            {
                dtblInd = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            }
            else
            {
                dtblInd = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            }
            if (dtblInd.Rows.Count > 0)
            {
                // The status is trimmed here, so " joint" with spaces also counts as joint, unlike
                // the untrimmed reads in the other methods.
                strPriFilStatus = dtblInd.Rows[0]["filing_status"].ToString().Trim();
            }
            
            string strExeptInd = "";
            string strMilResiTxt = "";
            string strF1040Txt = "";
            if (strCalledFrom == "FB")
            {
                dtblInd = XMLFormConnect.XMLQuery("select exempt_ind,militry_resi_lit,form1040_ind from ind_label");
            }
            else
            {
                dtblInd = XMLConnect.XMLQuery("select exempt_ind,militry_resi_lit,form1040_ind from ind_label");
            }
            if (dtblInd.Rows.Count > 0)
            {
                strExeptInd = dtblInd.Rows[0]["exempt_ind"].ToString().Trim();
                strMilResiTxt = dtblInd.Rows[0]["militry_resi_lit"].ToString().Trim();
                strF1040Txt = dtblInd.Rows[0]["form1040_ind"].ToString().Trim();
            }
            if (strPriFilStatus == "joint")
            {
                string strSpeExeptInd = "";
                strDtabIndQuery = "select sp_exempt_ind from ind_sp_label";
                if (strCalledFrom == "FB")
                {
                    dtblInd = XMLFormConnect.XMLQuery(strDtabIndQuery);
                }
                else
                {
                    dtblInd = XMLConnect.XMLQuery(strDtabIndQuery);
                }
                if (dtblInd.Rows.Count > 0)
                {
                    strSpeExeptInd = dtblInd.Rows[0]["sp_exempt_ind"].ToString().Trim();
                }
            }
            string strPriSSN = "";
            string strSecSSN = "";
            string strRelationValue = "";
            if (strCalledFrom == "FB")
            {
                dtblInd = XMLFormConnect.XMLQuery("select ssn,relation from customer");
            }
            else
            {
                dtblInd = XMLConnect.XMLQuery("select ssn,relation from customer");
            }
            // If several customers share a relation, the last row read wins. A missing primary or
            // spouse row leaves that SSN as "".
            for (int iRow = 0; iRow < dtblInd.Rows.Count; iRow++)
            {
                strRelationValue = dtblInd.Rows[iRow]["relation"].ToString().Trim();
                if (strRelationValue == "P")
                {
                    strPriSSN = dtblInd.Rows[iRow]["ssn"].ToString().Trim();
                }
                else if (strRelationValue == "S")
                {
                    strSecSSN = dtblInd.Rows[iRow]["ssn"].ToString().Trim();
                }
            }
            // Each SSN goes through BraneNo.FormatAmount before BraneNo.IsValidITIN, so the test
            // receives the converted number rather than the text.
            if (BraneNo.IsValidITIN(BraneNo.FormatAmount(strPriSSN.Trim())))
            {
                intStatute = 201;
            }
            // The spouse test applies only to joint returns, and is skipped when militry_resi_lit
            // is "COMBAT ZONE" or "COMBAT ZONEWD".
            if (strMilResiTxt != "COMBAT ZONEWD" && strMilResiTxt != "COMBAT ZONE" && strPriFilStatus == "joint")
            {
                if (BraneNo.IsValidITIN(BraneNo.FormatAmount(strSecSSN.Trim())))
                {
                    intStatute = 202;
                }
            }
            if (strCalledFrom == "FB")
            {
                dtblInd = XMLFormConnect.XMLQuery("select relation,ssn from customer where dep_dependent='1'");
            }
            else
            {
                dtblInd = XMLConnect.XMLQuery("select relation,ssn from customer where dep_dependent='1'");
            }
            if (dtblInd.Rows.Count > 0)
            {
                for (int iRow = 0; iRow < dtblInd.Rows.Count; iRow++)
                {
                    // Dependents with dep_dependent '1' and relation "QD" or "D" are tested. Any
                    // one that IsValidITIN accepts makes the result false.
                    if (dtblInd.Rows[iRow]["relation"].ToString() == "QD" || dtblInd.Rows[iRow]["relation"].ToString() == "D")
                    {
                        if (BraneNo.IsValidITIN(BraneNo.FormatAmount(dtblInd.Rows[iRow]["ssn"].ToString().Trim())))
                        {
                            intStatute = 302;
                        }
                    }
                }
            }
            // A form1040_ind of "1040NR" or "1040SS" makes the result false, whatever the SSN
            // checks found.
            if (strF1040Txt == "1040NR" || strF1040Txt == "1040SS")
            {
                intStatute = 701;
            }
            if (intStatute != 0)
            {
                return false;
            }
            else
            {
                return true;
            }
            
        }
        /// <summary>
        /// function to count values
        /// </summary>
        /// <param name="strCalledFrom"></param>
        /// <returns></returns>
        public static int intSpouseSELNONOAppliedSSNCnt(string strCalledFrom)
        {
            // Returns 1 only when the filing status is exactly "separate" and the first spouse
            // row's selnono_itin_not_updated_ind converts to 1 through BraneNo.FormatInt.
            // Otherwise it returns 0, including when either row is missing, so the value is always
            // 0 or 1.
            string strPriFilStatus = "";
            int intSPNRAAppliedInd = 0;
            int intRetCount = 0;
            string strQuery = "select filing_status from ind_filing_status";
            DataTable dataTableVar = new DataTable();
            if (strCalledFrom == "IB")
            {
                dataTableVar = XMLConnect.XMLQuery(strQuery);
            }
            else
            {
                dataTableVar = XMLFormConnect.XMLQuery(strQuery);
            }

            if (dataTableVar.Rows.Count > 0)
            {
                strPriFilStatus = dataTableVar.Rows[0]["filing_status"].ToString();
            }

            System.Data.DataTable dtabTempVar = new System.Data.DataTable();
            strQuery = "select selnono_itin_not_updated_ind from customer where relation='S'";
            if (strCalledFrom == "IB")
            {
                dtabTempVar = XMLConnect.XMLQuery(strQuery);
            }
            else
            {
                dtabTempVar = XMLFormConnect.XMLQuery(strQuery);
            }
            if (dtabTempVar.Rows.Count > 0)
            {
                intSPNRAAppliedInd = BraneNo.FormatInt(dtabTempVar.Rows[0]["selnono_itin_not_updated_ind"].ToString().Trim());
            }
            
            intRetCount = 0;
            if (strPriFilStatus == "separate" && intSPNRAAppliedInd == 1)
            {
                intRetCount += 1;
            }
            
            return intRetCount;
        }

        /// <summary>
        /// These six flags are copied from OLTBIZCommonFunctions once, when this class is
        /// initialized. Later changes to the source fields are not seen here unless these public
        /// fields are assigned again.
        /// </summary>
        public static bool f720Q1Enable = OLTBIZCommonFunctions.gblnf720Q1Enable;
        public static bool f720Q2Enable = OLTBIZCommonFunctions.gblnf720Q2Enable;
        public static bool f720Q3Enable = OLTBIZCommonFunctions.gblnf720Q3Enable;
        public static bool f720Q4Enable = OLTBIZCommonFunctions.gblnf720Q4Enable;
        public static bool f2290Q2Enable = OLTBIZCommonFunctions.gblnf2290Q2Enable;
        public static bool blnCorpYOYEnable = OLTBIZCommonFunctions.gblnblnCorpYOYEnable;
    }
}
