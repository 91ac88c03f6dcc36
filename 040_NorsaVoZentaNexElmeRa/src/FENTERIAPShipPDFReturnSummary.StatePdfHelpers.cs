/*
 * Part of a partial class that places state return data onto PDF pages through mobjPDF.show_xy.
 * showStatePDF picks a per-form drawing method from a form key. RetrieveData copies the first row
 * of four queried tables into fields that the rest of the class can read, so it must run before
 * anything that uses those fields. Most of the other helpers draw one character at a time, moving
 * x by a fixed step that depends on a form or field type. ShowSignature looks up a signature image
 * name, briefly switching the global XMLConnect.gstrFileName and putting it back, and records a
 * missing signature in dtErrCols through fnCollectWarningMdt.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOPShipPDFReturnSummary
    {
        /// <summary>
        /// Sends a form key to its drawing method. A key that matches no case draws nothing, and a
        /// null key throws when Trim is called on it.
        /// </summary>
        private void showStatePDF(String strPdfKey)
        {


            // Trimming and upper-casing the key lets " mo60 " match "MO60", so each case label
            // must be written in upper case.
            switch (strPdfKey.Trim().ToUpper())
            {

                case "MO1065":
                    showMO1065();
                    break;
                case "MONRP":
                    // Only this branch passes an argument: the current form base record ID,
                    // converted to a string.
                    showMONRP(mintFormBaseRecordID.ToString());
                    break;
                case "MOMSS":
                    showMOMSS();
                    break;
                case "MOFPT":
                    showMOFPT();
                    break;
                case "MO60":
                    showMO60();
                    break;
                case "MO60ADDR":
                    ShowMO60ADDR();
                    break;
                case "MOPTE":
                    showMOPTE();
                    break;
                case "MOTC":
                    showMOTC();
                    break;
                case "MOPTEMS":
                    showMOPTEMS();
                    break;
                case "MO8995":
                    showMOCorp8995();
                    break;
                case "MO8995A":
                    showMOCorp8995a();
                    break;
                case "MOPTEV":
                    showMOPTEV();
                    break;
                case "MOWORKPAD":
                    Show_MOWorkPad();
                    break;

            }


        }


        /// <summary>
        /// Loads the header, return, form and VALTAVO values. Only the first row of each table is read.
        /// When a table has no rows, the matching fields keep whatever values they held before.
        /// </summary>
        public void RetrieveData()
        {
            // The column list is built across four lines, and each appended piece starts with a
            // comma so the pieces join into one valid list.
            strSqlOuery = "select calender_yr_ind,partnership_EIN,partnership_name,partnership_careof_name,partnership_suiteno,partnership_staddr";
            strSqlOuery += ",partnership_staddr1,partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,foreign_suiteno";
            strSqlOuery += ",foreign_addr,foreign_city,foreign_state,foreign_country,busi_activ_code,foreign_zip,tax_begin_date,tax_begin_month,tax_begin_year";
            strSqlOuery += ",tax_end_date,tax_end_month,tax_end_year,contact_cellnumber,self_prep_return_ind,contact_EmailAddr,pship_off_sign_mon,pship_off_sign_day,pship_off_sign_year,contact_partner_name,amd_ret_ind,final_ret_ind,name_chng_ind,addr_chng_ind from pship_label";
            // dtResData is reused for each of the four queries in this method, so every block must
            // read its values before the next query overwrites the table.
            dtResData = XMLFormConnect.XMLQuery(strSqlOuery);
            if (dtResData.Rows.Count > 0)
            {
                // Indicator columns go through BraneNo.FormatInt and are converted back to text.
                // The values read below such as self_prep_return_ind and the mo_*_ind fields keep
                // the FormatInt result without the ToString call.
                calender_yr_ind = BraneNo.FormatInt(dtResData.Rows[0]["calender_yr_ind"].ToString()).ToString();
                partnership_EIN = dtResData.Rows[0]["partnership_EIN"].ToString();
                partnership_name = dtResData.Rows[0]["partnership_name"].ToString();
                partnership_careof_name = dtResData.Rows[0]["partnership_careof_name"].ToString();
                partnership_suiteno = dtResData.Rows[0]["partnership_suiteno"].ToString();
                partnership_staddr = dtResData.Rows[0]["partnership_staddr"].ToString();
                partnership_staddr1 = dtResData.Rows[0]["partnership_staddr1"].ToString();
                partnership_city = dtResData.Rows[0]["partnership_city"].ToString();
                partnership_state = dtResData.Rows[0]["partnership_state"].ToString();
                partnership_zip = dtResData.Rows[0]["partnership_zip"].ToString();
                partnership_zipext = dtResData.Rows[0]["partnership_zipext"].ToString();

                foreign_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["foreign_addr_ind"].ToString()).ToString();
                foreign_suiteno = dtResData.Rows[0]["foreign_suiteno"].ToString();
                foreign_addr = dtResData.Rows[0]["foreign_addr"].ToString();
                foreign_city = dtResData.Rows[0]["foreign_city"].ToString();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                foreign_zip = dtResData.Rows[0]["foreign_zip"].ToString();

                // Column names do not match the field names one to one: tax_begin_month goes to
                // the _mon field and tax_begin_date goes to the _day field. The same applies to
                // the tax_end columns.
                mo_income_tax_from_mon = dtResData.Rows[0]["tax_begin_month"].ToString();
                mo_income_tax_from_day = dtResData.Rows[0]["tax_begin_date"].ToString();
                mo_income_tax_from_year = dtResData.Rows[0]["tax_begin_year"].ToString();

                mo_income_tax_to_mon = dtResData.Rows[0]["tax_end_month"].ToString();
                mo_income_tax_to_day = dtResData.Rows[0]["tax_end_date"].ToString();
                mo_income_tax_to_year = dtResData.Rows[0]["tax_end_year"].ToString();

                pship_off_sign_mon = dtResData.Rows[0]["pship_off_sign_mon"].ToString();
                pship_off_sign_day = dtResData.Rows[0]["pship_off_sign_day"].ToString();
                pship_off_sign_year = dtResData.Rows[0]["pship_off_sign_year"].ToString();

                contact_partner_name = dtResData.Rows[0]["contact_partner_name"].ToString();


                contact_cellnumber = dtResData.Rows[0]["contact_cellnumber"].ToString();
                self_prep_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["self_prep_return_ind"].ToString());

                busi_activ_code = dtResData.Rows[0]["busi_activ_code"].ToString();
                contact_EmailAddr = dtResData.Rows[0]["contact_EmailAddr"].ToString();

                mo_amended_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_ret_ind"].ToString());
                mo_final_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["final_ret_ind"].ToString());
                mo_addr_change_ind = BraneNo.FormatInt(dtResData.Rows[0]["addr_chng_ind"].ToString());
            }


            // This assignment sits outside the row check, so when pship_label has no rows mstrEIN
            // takes whatever partnership_EIN already held.
            mstrEIN = partnership_EIN;

            strSqlOuery = "select irs_discuss_ind from pship_return";
            dtResData = XMLFormConnect.XMLQuery(strSqlOuery);

            // The empty-string check keeps Convert.ToInt16 from being handed an empty value, which
            // it cannot parse. When there is no row or the value is empty, fed_irs_discuss_ind
            // keeps its earlier value.
            if (dtResData.Rows.Count > 0 && Convert.ToString(dtResData.Rows[0]["irs_discuss_ind"]) != "")
            {
                fed_irs_discuss_ind = Convert.ToInt16(Convert.ToString(dtResData.Rows[0]["irs_discuss_ind"]));
            }




            strSqlOuery = "select mo_taxID_no,mo_fedID_no from mo_pship_1065";
            dtResData = XMLFormConnect.XMLQuery(strSqlOuery);

            if (dtResData.Rows.Count > 0)
            {
                mo_taxID_no = dtResData.Rows[0]["mo_taxID_no"].ToString();
                mo_fedID_no = dtResData.Rows[0]["mo_fedID_no"].ToString();
            }



            strSqlOuery = "select mo_valtavo_motaxid_num,mo_valtavo_charter_num,mo_valtavo_tax_crd,mo_valtavo_elrevan_due from mo_valtavo";
            dtResData = XMLFormConnect.XMLQuery(strSqlOuery);

            if (dtResData.Rows.Count > 0)
            {
                mo_valtavo_motaxid_num = dtResData.Rows[0]["mo_valtavo_motaxid_num"].ToString();
                mo_valtavo_charter_num = dtResData.Rows[0]["mo_valtavo_charter_num"].ToString();
                // Amounts go through BraneNo.FormatAmount and are stored as text, like the
                // indicator fields above.
                mo_valtavo_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_tax_crd"].ToString()).ToString();
                mo_valtavo_elrevan_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_elrevan_due"].ToString()).ToString();
            }
        }


        /// <summary>
        /// Left-aligns text in a fixed-width column. Longer text is cut to intColSize, and shorter
        /// text is padded on the right with spaces. For example, ("ABC", 5) gives "ABC  " and
        /// ("ABCDEFG", 5) gives "ABCDE". Text of exactly intColSize characters goes through the
        /// else branch with zero spaces and comes back unchanged. A negative intColSize makes
        /// Substring throw.
        /// </summary>
        public String SetStmLineData(String strColData, int intColSize)
        {

            int intStrLen = 0;
            int intAppendSpaces = 0;

            string strRetNewData = "";

            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strRetNewData = strColData.Substring(0, intColSize);
            }
            else
            {
                intAppendSpaces = intColSize - intStrLen;
                strRetNewData = strColData + StringRepeat(" ", intAppendSpaces);
            }
            return strRetNewData;
        }

        /// <summary>
        /// Right-aligns text in a fixed-width column by putting spaces in front: ("42", 5) gives "
        /// 42". Text that is too long is still cut from the left, so it loses its rightmost
        /// characters.
        /// </summary>
        public String SetStmAlignElrevan(String strColData, int intColSize)
        {

            int intStrLen = 0;
            int intAppendSpaces = 0;

            string strRetNewData = "";

            intStrLen = strColData.Length;
            if (intStrLen > intColSize)
            {
                strRetNewData = strColData.Substring(0, intColSize);
            }
            else
            {
                intAppendSpaces = intColSize - intStrLen;
                strRetNewData = StringRepeat(" ", intAppendSpaces) + strColData;
            }
            return strRetNewData;
        }

        /// <summary>
        /// Builds the result by repeated concatenation. A count of zero or less skips the loop and
        /// returns an empty string.
        /// </summary>
        public String StringRepeat(String strVal, int intOccurence)
        {
            string strRetNewData = "";
            for (int i = 0; i < intOccurence; i++)
                strRetNewData += strVal;

            return strRetNewData;
        }


        /// <summary>
        /// Draws value from its last character to its first, so x_value is the position of the
        /// rightmost character and each step moves left. A dot is never drawn and only takes a
        /// small step (6 for "MOFT", 3 otherwise). Other characters step 16 for "MOFT" and 13.5
        /// otherwise. Example with "12.5" starting at x 100 and a field other than "MOFT": '5' is
        /// drawn at 100, the dot moves x from 86.5 to 83.5, '2' is drawn at 83.5 and '1' at 70. The
        /// field is compared exactly, without trimming or changing case.
        /// </summary>
        private void MO_show_Per_val_MSPG2(String value, double x_value, double y_value, String field)
        {
            int length = 0;
            length = value.Length;
            while (length > 0)
            {
                if (field == "MOFT")
                {
                    if (value.Substring(length - 1, 1) != ".")
                    {
                        this.mobjPDF.show_xy(value.Substring(length - 1, 1), x_value, y_value);
                        x_value = x_value - 16;
                    }
                    else
                        x_value = x_value - 6;
                }
                else
                {

                    if (value.Substring(length - 1, 1) != ".")
                    {
                        this.mobjPDF.show_xy(value.Substring(length - 1, 1), x_value, y_value);
                        x_value = x_value - 13.5;
                    }
                    else
                        x_value = x_value - 3;
                }

                length--;
            }

        }



        /// <summary>
        /// Joins the non-empty parts with commas in the order suite, addr1, addr2. For example,
        /// ("", "12 Main", "Apt 3") gives "12 Main,Apt 3" and ("5", "", "") gives "5". When all
        /// three parts are empty, an empty string is drawn.
        /// </summary>
        public void mo_show_addr(string suite, string addr1, string addr2, double x_value, double y_value, string whose)
        {
            String addr = "";
            String new_addr = "";
            if (suite != "")
                addr = suite;

            // When suite is set but addr1 is empty, neither branch changes addr, so the suite
            // stays alone without a trailing comma.
            if ((suite != "") && (addr1 != ""))
                addr = addr + "," + addr1;
            else
                if (suite == "")
                    addr = addr + addr1;

            if ((addr2 != "") && (addr != ""))
                addr = addr + "," + addr2;
            else
                if (addr == "")
                    addr = addr + addr2;


            String strwhose1 = whose.Trim().ToUpper();
            if (addr.Length > 50)
            {
                new_addr = addr.Substring(0, 50);
                this.mobjPDF.show_xy(new_addr, x_value, y_value);
                y_value = y_value - 12;
                new_addr = addr.Substring(50);
                this.mobjPDF.show_xy(new_addr, x_value, y_value);
            }
            else
            {
                this.mobjPDF.show_xy(addr, x_value, y_value);
            }
        }



        /// <summary>
        /// Draws Value one character at a time from left to right. The step depends on whose:
        /// "FATHER", "SHRHLDR" and "SHRHLDRPTE" leave a wider gap after the third and fifth
        /// characters (i equal to 2 and 4), while "NRP" and "1065" use an even step. Any other
        /// whose value leaves x unchanged, so every character lands on the same spot.
        /// </summary>
        public void mo_show_ssn(string whose, string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (whose.Trim().ToUpper())
                {
                    case "FATHER":
                        if ((i == 2) || (i == 4))
                            x_value = x_value + 29;
                        else
                            x_value = x_value + 21.5;
                        break;
                    case "NRP":
                        x_value = x_value + 16.5;
                        break;
                    case "1065":
                        x_value = x_value + 11.5;
                        break;
                    case "SHRHLDR":
                        if (i == 2 || i == 4)
                            x_value = x_value + 19;
                        else
                            x_value = x_value + 15;
                        break;
                    case "SHRHLDRPTE":
                        if (i == 2 || i == 4)
                            x_value = x_value + 17;
                        else
                            x_value = x_value + 13;
                        break;
                }
                i++;
            }
        }

        /// <summary>
        /// Draws Value one character at a time, moving right by the step for FormName. For example,
        /// "MOMSS" puts characters 22 units apart.
        /// </summary>
        public void mo_show_field(string Value, double x_value, double y_value, string FormName)
        {
            // The leading-zero pad (so "7" becomes "07") only happens when FormName is exactly
            // "CONT". The switch below trims and upper-cases FormName before choosing a step.
            if (FormName == "CONT")
            {
                if (Value.Length == 1)
                    Value = "0" + Value;
            }

            int i = 0;
            while (i < Value.Length)
            {
                this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (FormName.Trim().ToUpper())
                {
                    case "CONT":
                        x_value = x_value + 13;
                        break;
                    case "1065":
                        x_value = x_value + 15;
                        break;
                    case "MOMSS":
                        x_value = x_value + 22;
                        break;
                    case "MOTC":
                        x_value = x_value + 23;
                        break;
                    case "NRPTAX":
                        x_value = x_value + 16.5;
                        break;
                    case "MO60":
                        x_value = x_value + 16;
                        break;
                    case "MO60SSN":
                        x_value = x_value + 20;
                        break;
                    case "MOFT1":
                        x_value = x_value + 19;
                        break;
                    case "TAXID":
                        x_value = x_value + 24;
                        break;
                    case "TAXIDPTE":
                        x_value = x_value + 23;
                        break;
                    case "TAXIDPTEPG2":
                        x_value = x_value + 15;
                        break;
                }
                i++;
            }
        }

        /// <summary>
        /// Like mo_show_field, but each phone type has a wider gap after the third character (i ==
        /// 2). For example, with "AGT" the gap after the third digit is 14 and the others are 10.
        /// Unlisted types do not move x.
        /// </summary>
        public void mo_show_phone_no(string PhoneType, string Value, double x_value, double y_value)
        {
            int i = 0;
            while (i < Value.Length)
            {
                this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                switch (PhoneType.Trim().ToUpper())
                {
                    case "8826":
                        if (i == 2)
                            x_value = x_value + 20;
                        else
                            x_value = x_value + 15;
                        break;
                    case "MO8826":
                        if (i == 2)
                            x_value = x_value + 22;
                        else
                            x_value = x_value + 19;
                        break;
                    case "AGT":
                        if (i == 2)
                            x_value = x_value + 14;
                        else
                            x_value = x_value + 10;
                        break;
                    case "PREP60":
                        if (i == 2)
                            x_value = x_value + 14;
                        else
                            x_value = x_value + 9;
                        break;
                    case "7004":
                        if (i == 2)
                            x_value = x_value + 24;
                        else
                            x_value = x_value + 22;
                        break;
                }
                i++;
            }
        }

        /// <summary>
        /// Draws a date string one character at a time. "MO7004" and "MO8826" use a wider step
        /// after the second and fourth characters (i equal to 1 and 3). "MO7004VALTAVO" uses a
        /// narrower step (15 instead of 20) at those same places. Any other type, an unknown one
        /// included, uses an even step of 11.
        /// </summary>
        public void mo_show_date(string Value, double x_value, double y_value, string strType)
        {
            int i = 0;
            switch (strType.Trim().ToUpper())
            {
                case "MO7004":
                    while (i < Value.Length)
                    {
                        this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        if (i == 1 || i == 3)
                            x_value = x_value + 29;
                        else
                            x_value = x_value + 21;

                        i++;
                    }
                    break;
                case "MO8826":
                    while (i < Value.Length)
                    {


                        this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);

                        if (i == 1 || i == 3)
                            x_value = x_value + 25;
                        else
                            x_value = x_value + 20;

                        i++;
                    }
                    break;
                case "MO7004VALTAVO":
                    while (i < Value.Length)
                    {
                        this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);

                        if (i == 1 || i == 3)
                            x_value = x_value + 15;
                        else
                            x_value = x_value + 20;

                        i++;
                    }
                    break;
                default:
                    while (i < Value.Length)
                    {
                        this.mobjPDF.show_xy(Value.Substring(i, 1), x_value, y_value);
                        x_value = x_value + 11;

                        i++;
                    }
                    break;
            }

        }


        /// <summary>
        /// Draws a date with slashes. "MMDDYY" draws month/day/year together only when all three
        /// parts are non-empty.
        /// </summary>
        public void mo_print_date(String strMon, String strDay, String strYear, double x_value, double y_value, string strType)
        {

            switch (strType.Trim().ToUpper())
            {
                case "MMDDYY":
                    if (strMon != "" && strDay != "" && strYear != "")
                        this.mobjPDF.show_xy(strMon + "/" + strDay + "/" + strYear, x_value, y_value);
                    break;
                case "MMDD":
                    if (strMon != "" && strDay != "")
                        this.mobjPDF.show_xy(strMon + "/" + strDay, x_value, y_value);
                    // In "MMDD" mode the year is drawn on its own, 36 units to the right, as
                    // characters 3 and 4 only, so "2023" prints as "23". A non-empty year needs at
                    // least four characters, or Substring throws. A type other than these two
                    // draws nothing.
                    if (strYear != "")
                        this.mobjPDF.show_xy(strYear.Substring(2, 2), x_value + 36, y_value);
                    break;
            }

        }

        /// <summary>
        /// Cuts the name to 30 characters and then adds " (R)" when mo_tc_refundable_ind is "1", so
        /// the drawn text can be up to 34 characters long.
        /// </summary>
        public void mo_show_credit_name(string Value, double x_value, double y_value)
        {
            if (Value.Length > 30)
            {
                Value = Value.Substring(0, 30);
            }
            if (this.mo_tc_refundable_ind == "1")
                this.mobjPDF.show_xy(Value + " (R)", x_value, y_value);
            else
                this.mobjPDF.show_xy(Value, x_value, y_value);
        }

        /// <summary>
        /// Returns the base name of a signature bitmap for "PREPARER" or "FIRM", or an empty string
        /// when signing is turned off, no name is found, or the file is missing. First it reads the
        /// sign setup ModelName; any value other than "DONTUSE" turns signing on. In SQL mode the
        /// query is filtered by the master ID, with single quotes doubled. A whose value other than
        /// these two returns an empty string.
        /// </summary>
        string ShowSignature(String strWhoseSign)
        {
            DBConnect JALVOTIXCon = new DBConnect();
            String strJALVOTIXSignSetupFile = "";
            int intSignPresent = 0;
            string strSavXMLFile = XMLConnect.gstrFileName;
            // The global file name is switched for the setup query and put back just after it.
            // Other code that reads XMLConnect.gstrFileName during this window sees the switched
            // value.
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtXMLDataRes = new DataTable();
            if(BraneNo.gstrSoftwareModeInd=="SQL")
            {
                 dtXMLDataRes = JALVOTIXCon.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
            }
            else
            {
                 dtXMLDataRes = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }
            
            // Only the first row is checked. When there is no row, signing stays off and no
            // warning is recorded.
            if (dtXMLDataRes.Rows.Count > 0)
            {
                if (dtXMLDataRes.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignPresent = 1;
                }
            }

            XMLConnect.gstrFileName = strSavXMLFile;
            if (intSignPresent == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    String strPreparerXMLRoot = "";
                    // This flag decides whether the sub-preparer file name or the preparer file
                    // name is used as the bitmap name.
                    if (BraneNo .gblnCanAccessAllSubUsers)
                    {
                        strPreparerXMLRoot = BraneNo.gstrPROSubPrepXmlFileName;

                    }
                    else
                    {
                        strPreparerXMLRoot = BraneNo.gstrPROPrepXmlFileName;
                    }

                    if (strPreparerXMLRoot != "")
                    {

                        // The file path is gstrApplicationSignPadPath + "\signpad\" + name +
                        // ".bmp". A missing file records a PREPARER warning. An empty preparer
                        // name records nothing and leaves the result empty.
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strPreparerXMLRoot + ".bmp"))
                        {
                            strJALVOTIXSignSetupFile = strPreparerXMLRoot;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }


                }
                else if (strWhoseSign == "FIRM")
                {

                    DataTable dtPROMasterRes = new DataTable();
                    string strFirmRef = "";
                    string strOLTPROSignSetup = "";
                    string strSignQry = "";

                    strOLTPROSignSetup = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    // Any failure in the firm query is swallowed, which leaves strFirmRef empty,
                    // so the code below records a FIRM warning. The finally block puts the global
                    // file name back whether or not the query succeeded.
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSignQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtPROMasterRes = JALVOTIXCon.OLTDBQuery(strSignQry);
                        }
                        else
                        {
                            strSignQry = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtPROMasterRes = XMLConnect.XMLQuery(strSignQry);
                        }


                        if (dtPROMasterRes.Rows.Count > 0)
                        {
                            strFirmRef = dtPROMasterRes.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strOLTPROSignSetup;
                    }

                    // Both an empty firm reference and a missing bitmap lead to the same FIRM
                    // warning.
                    if (strFirmRef != "" && System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strFirmRef + ".bmp"))
                    {
                        strJALVOTIXSignSetupFile = strFirmRef;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }

                }
            }
            // Reached on every path that does not throw, including the one where signing is off.
            JALVOTIXCon.ForceDBClose();
            return strJALVOTIXSignSetupFile;
        }

        /// <summary>
        /// Adds at most one warning row per kind to dtErrCols, so repeated calls for the same kind
        /// add nothing. The row values are given in column order: the kind first, then the message.
        /// A kind other than PREPARER, FIRM or PARTNER adds no row.
        /// </summary>
        private void fnCollectWarningMdt(String strWhereInfo)
        {

            DataRow[] drarrErrorRows;
            drarrErrorRows = dtErrCols.Select("WhichType='" + strWhereInfo + "'");

            if (drarrErrorRows.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "PARTNER")
                {
                    dtErrCols.Rows.Add(new object[] { "PARTNER", "To add the signature Click Edit return > Sign pad" });
                }

            }
        }

    }
}
