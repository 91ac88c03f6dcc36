/*
 * Shows a Windows Forms dialog for adding, editing, listing and deleting scheduled appointments
 * for the one taxpayer or entity whose return type is passed to the constructor. The constructor
 * reads name, identifying number, phone and address from a return-specific label table through
 * XMLConnect.XMLQuery. It then fills the time and length drop-downs from scheduler settings and
 * loads the list through ReloadAppointmentSummary. Every read and write branches on
 * BraneNo.gstrSoftwareModeInd: "SQL" sends statements to objDBConnect.OLTDBQuery keyed by master
 * and user IDs, otherwise XMLConnect.XMLQuery runs while the shared static XMLConnect.gstrFileName
 * is swapped and restored around each query. cmdAdd_Click writes only after ValidateInputs leaves
 * blnErrFlag false, and cmdAdd.Tag ("ADD" or "SAVE") decides between inserting and updating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Must be built with a return-type code. All click, double-click and link handlers are
    /// attached only at the end of the constructor, after labels, lists and the appointment summary
    /// have been filled.
    /// </summary>
    public class JALVOTIXFedManageAppointments : Form
    {
        //VB Label declarations
        private bool blnErrFlag;
        /// <summary>
        /// Display name of the entity, built per return type in the constructor and trimmed. It
        /// feeds both headers and, with commas replaced by [:COMMA:], the stored AppointmentName.
        /// </summary>
        private string strFullName = "";
        /// <summary>
        /// Identifying number from the label table. After the constructor a 9-character value
        /// carries dashes, so every query strips them again with Replace("-", "") before matching
        /// AppointmentSSN.
        /// </summary>
        private string strCorpEin = "";
        /// <summary>
        /// Area code and number joined with no separator, e.g. "555" and "0100000" give
        /// "5550100000". The 1065 branch reads one phone_no column instead, and the 706 branch
        /// leaves this empty.
        /// </summary>
        private string PhoneNumber = "";
        /// <summary>
        /// Filled only for the 1040 return, from the primary customer row, and used with
        /// strLastName to build strFullName as Last,First.
        /// </summary>
        private string strFirstName = "";
        private string strLastName = "";
        /// <summary>
        /// Read only in the 1040 branch and written to AppointmentEmail only when the return type
        /// is 1040.
        /// </summary>
        private string Email = "";
        /// <summary>
        /// Value of XMLConnect.gstrFileName captured after the label queries and before the switch
        /// to the user file. It is stored as CustomerXMLRef, keys the Scheduler_used_ind updates,
        /// and is put back into gstrFileName before each Action_History insert.
        /// </summary>
        private string strPreviousXMLFileName = "";
        /// <summary>
        /// Scratch copy of XMLConnect.gstrFileName kept while that shared name is rewritten for an
        /// XML-mode scheduler query. Each such block restores it right after the query.
        /// </summary>
        private string strSchedulerXMLFileName = "";


        #region "VB variables"

        //Thread variable declarations
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Connection helper used in SQL mode; the constructor and each handler call ForceDBClose
        /// on it when they finish.
        /// </summary>
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        #endregion


        #region "Designer generated code"

        /// <summary>
        /// strCorpType must be one of the codes tested below (1040, 1120, 1120S, 1065, 1041, 990,
        /// 8038CP, 706, 709, 720, 2290, 5500, 8849). Any other value matches no branch and leaves
        /// name, number and address empty, while later steps still use it as the Return_type
        /// filter.
        /// </summary>
        public JALVOTIXFedManageAppointments(string strCorpType)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            mstrProductType = strCorpType;
            DataTable dtDeletePrivilegeSettings = null;
            string strFirmDelInd = "";
            string strClientDelInd = "";

            // Only the first settings row is read. An empty table leaves strClientDelInd as "",
            // which falls to the else branch and disables the delete button.
            dtDeletePrivilegeSettings = BraneNo.GetDeletePrivilegeSettings();
            if (dtDeletePrivilegeSettings.Rows.Count > 0)
            {
                strClientDelInd = dtDeletePrivilegeSettings.Rows[0]["prepClientRecDelInd"].ToString().Trim();
                strFirmDelInd = dtDeletePrivilegeSettings.Rows[0]["prepFirmRecDelInd"].ToString().Trim();
            }
            if (strClientDelInd.Trim() == "1")
            {
                cmdDelete.Enabled = true;
            }
            else
            {
                cmdDelete.Enabled = false;
            }


            string strName = "";
            string strStAdd = "";
            string strCity = "";
            string strForeign_St_Pro = "";
            string strState = "";
            string strCountry = "";
            string strZipcode = "";
            string strZipcodeExt = "";
            // Chooses how a 9-digit number is formatted further down: 1 gives SSN style, 2 gives
            // ITIN style, any other value gives EIN style. Only the 1040, 706, 709, 720 and 8849
            // branches move it off 0.
            int intTinInd = 0;
            DataTable dtTemp = null;
            // Each branch below sets the caption for the name label, queries one label table and
            // copies only its first row. When that table is empty, the fields keep their empty
            // defaults.
            if (mstrProductType == "1040")
            {
                strName = "Name";
                // relation='P' picks the primary person's row, and its ssn becomes the identifying
                // number.
                dtTemp = XMLConnect.XMLQuery("select ssn,first_name,last_name,suffix from customer where relation='P'");
                if (dtTemp.Rows.Count > 0)
                {
                    strFirstName = dtTemp.Rows[0]["first_name"].ToString().Trim();
                    strLastName = dtTemp.Rows[0]["last_name"].ToString().Trim();
                    // E.g. last "LAST" and first "FIRST" give "LAST,FIRST". With an empty last
                    // name strFullName stays "", even when a first name exists.
                    if (strLastName.Trim().Length > 0)
                    {
                        strFullName = strLastName + "," + strFirstName;
                    }
                    strCorpEin = dtTemp.Rows[0]["ssn"].ToString().Trim();
                    // Contact and address details come from a separate ind_label query, which runs
                    // only when the customer row exists.
                    dtTemp = XMLConnect.XMLQuery("select email,areacode,phone,address1,city,state,foreign_address_ind,foreign_state,foreign_country,zip,zip_ext from ind_label");
                    if (dtTemp.Rows.Count > 0)
                    {
                        Email = dtTemp.Rows[0]["email"].ToString().Trim();
                        PhoneNumber = dtTemp.Rows[0]["areacode"].ToString().Trim();
                        PhoneNumber = PhoneNumber + dtTemp.Rows[0]["phone"].ToString().Trim();
                        strStAdd = dtTemp.Rows[0]["address1"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["city"].ToString().Trim();
                        // With the foreign indicator "1", the foreign state goes into
                        // strForeign_St_Pro rather than strState, so the State label stays blank,
                        // and the country is filled. Otherwise the country is forced to "", which
                        // later selects the domestic label layout.
                        if (dtTemp.Rows[0]["foreign_address_ind"].ToString().Trim() == "1")
                        {
                            strForeign_St_Pro = dtTemp.Rows[0]["foreign_state"].ToString().Trim();
                            strCountry = dtTemp.Rows[0]["foreign_country"].ToString().Trim();
                            strZipcode = dtTemp.Rows[0]["zip"].ToString().Trim();
                            strZipcodeExt = "";
                        }
                        else
                        {
                            strState = dtTemp.Rows[0]["state"].ToString().Trim();
                            strZipcode = dtTemp.Rows[0]["zip"].ToString().Trim();
                            strZipcodeExt = dtTemp.Rows[0]["zip_ext"].ToString().Trim();
                            strCountry = "";
                        }
                    }
                    // Set only when a primary customer row was found. Without that row the number
                    // stays empty and no formatting happens.
                    intTinInd = 1;
                }
            }
            else if (mstrProductType == "1120")
            {
                // The corporate, partnership, trust and organization branches share one pattern:
                // name and number, then either the foreign or the domestic address columns by an
                // indicator equal to "1", then the phone. Foreign addresses clear the ZIP
                // extension, and domestic ones clear the country.
                strName = "Corporate Name";
                dtTemp = XMLConnect.XMLQuery("select ccorp_name,ccorp_ein,ccorp_areacode,ccorp_phone,ccorp_staddr,ccorp_pobox,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip from ccorp_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["ccorp_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["ccorp_ein"].ToString().Trim();
                    if (dtTemp.Rows[0]["ccorp_frgn_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["ccorp_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["ccorp_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["ccorp_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["ccorp_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["ccorp_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["ccorp_staddr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["ccorp_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["ccorp_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["ccorp_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["ccorp_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["ccorp_areacode"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["ccorp_phone"].ToString().Trim();
                }
            }
            else if (mstrProductType == "1120S")
            {
                strName = "Corporate Name";
                dtTemp = XMLConnect.XMLQuery("select scorp_name,scorp_EIN,scorp_areacode,scorp_phone,scorp_staddr,scorp_city,scorp_state,scorp_zip,scorp_zipext,scorp_frgn_stadd,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip,scorp_frgn_addr_ind from scorp_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["scorp_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["scorp_EIN"].ToString().Trim();
                    if (dtTemp.Rows[0]["scorp_frgn_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["scorp_frgn_stadd"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["scorp_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["scorp_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["scorp_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["scorp_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["scorp_staddr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["scorp_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["scorp_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["scorp_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["scorp_zipext"].ToString().Trim();
                        strCountry = "";
                    }

                    PhoneNumber = dtTemp.Rows[0]["scorp_areacode"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["scorp_phone"].ToString().Trim();
                }
            }
            else if (mstrProductType == "1065")
            {
                strName = "Partnership Name";
                dtTemp = XMLConnect.XMLQuery("select partnership_name,partnership_EIN,phone_no,partnership_staddr,partnership_city,partnership_state,partnership_zip,partnership_zipext,foreign_addr_ind,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip from pship_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["partnership_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["partnership_EIN"].ToString().Trim();
                    if (dtTemp.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["foreign_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["foreign_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["foreign_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["foreign_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["foreign_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["partnership_staddr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["partnership_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["partnership_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["partnership_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["partnership_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    // The partnership table has a single phone_no column, so PhoneNumber is taken
                    // whole rather than joined from area code and number.
                    PhoneNumber = dtTemp.Rows[0]["phone_no"].ToString().Trim();
                }
            }
            else if (mstrProductType == "1041")
            {
                strName = "Estate or Trust Name";
                dtTemp = XMLConnect.XMLQuery("select estate_trust_name,estate_trust_ein,estate_trust_areacode,estate_trust_phone,estate_trust_streetadd,estate_trust_city,estate_trust_state,estate_trust_zip,estate_trust_zipext,estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip from f1041_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["estate_trust_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["estate_trust_ein"].ToString().Trim();
                    // Estate or trust rows follow the same foreign/domestic split, reading the
                    // frgn-prefixed columns only when the indicator is "1".
                    if (dtTemp.Rows[0]["estate_trust_frgn_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["estate_trust_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["estate_trust_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["estate_trust_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["estate_trust_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["estate_trust_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["estate_trust_streetadd"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["estate_trust_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["estate_trust_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["estate_trust_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["estate_trust_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["estate_trust_areacode"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["estate_trust_phone"].ToString().Trim();
                }
            }
            else if (mstrProductType == "990")
            {
                strName = "Organization Name";
                dtTemp = XMLConnect.XMLQuery("select f990_nameof_oraganize,f990_ein,f990_areacode,f990_phone,f990_staddr,f990_city,f990_state,f990_zip,f990_zipext,f990_foreign_addr_ind,f990_foreign_addr,f990_foreign_city,f990_foreign_state,f990_foreign_country,f990_foreign_zip from f990_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["f990_nameof_oraganize"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["f990_ein"].ToString().Trim();
                    if (dtTemp.Rows[0]["f990_foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["f990_foreign_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f990_foreign_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f990_foreign_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["f990_foreign_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f990_foreign_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["f990_staddr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f990_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f990_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f990_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["f990_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["f990_areacode"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["f990_phone"].ToString().Trim();
                }
            }
            else if (mstrProductType == "8038CP")
            {
                strName = "Entity Name";
                // The 8038CP query selects no foreign indicator, so the address is always read
                // from the domestic columns and the country is empty.
                dtTemp = XMLConnect.XMLQuery("select f8038cp_entity_name,f8038cp_ein,f8038cp_contact_ph_cd,f8038cp_contact_ph_no,f8038cp_staddr,f8038cp_city,f8038cp_state,f8038cp_zip,f8038cp_zipext from f8038cp_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["f8038cp_entity_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["f8038cp_ein"].ToString().Trim();
                    strStAdd = dtTemp.Rows[0]["f8038cp_staddr"].ToString().Trim();
                    strCity = dtTemp.Rows[0]["f8038cp_city"].ToString().Trim();
                    strState = dtTemp.Rows[0]["f8038cp_state"].ToString().Trim();
                    strZipcode = dtTemp.Rows[0]["f8038cp_zip"].ToString().Trim();
                    strZipcodeExt = dtTemp.Rows[0]["f8038cp_zipext"].ToString().Trim();
                    strCountry = "";
                    PhoneNumber = dtTemp.Rows[0]["f8038cp_contact_ph_cd"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["f8038cp_contact_ph_no"].ToString().Trim();
                }
            }
            else if (mstrProductType == "706")
            {
                strName = "Decedent Name";
                // No phone columns are queried for 706, so PhoneNumber stays empty for this return
                // type.
                dtTemp = XMLConnect.XMLQuery("select decedent_first_name,decedent_middle_name,decedent_last_name,executor_address,decedent_ssn,decedent_city,decedent_state,decedent_zip,decedent_zipext,decedent_frgn_addr_ind,decedent_frgn_addr,decedent_frgn_city,decedent_frgn_state,decedent_frgn_country,decedent_frgn_zip from f706_label");
                if (dtTemp.Rows.Count > 0)
                {
                    // Built as last name, a space and first name, e.g. "LAST FIRST". A missing
                    // last name leaves a leading space that the later Trim removes.
                    strFullName = dtTemp.Rows[0]["decedent_last_name"].ToString().Trim() + " " + dtTemp.Rows[0]["decedent_first_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["decedent_ssn"].ToString().Trim();
                    if (dtTemp.Rows[0]["decedent_frgn_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["decedent_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["decedent_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["decedent_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["decedent_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["decedent_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        // The domestic street address for this return comes from executor_address.
                        strStAdd = dtTemp.Rows[0]["executor_address"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["decedent_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["decedent_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["decedent_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["decedent_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                }
                // Set outside the row check, so a 706 return, like 709, always formats a 9-digit
                // number in SSN style.
                intTinInd = 1;
            }
            else if (mstrProductType == "709")
            {
                strName = "Donor's Name";
                dtTemp = XMLConnect.XMLQuery("select f709_first_name,f709_middle_initial,f709_last_name,f709_ssn,f709_phone_area_code,f709_phone_no,f709_foriegn_ind,f709_address,f709_city,f709_state,f709_zip,f709_zipext,f709_frgn_addr,f709_frgn_city,f709_frgn_state,f709_frgn_country,f709_frgn_zip from f709_label");
                if (dtTemp.Rows.Count > 0)
                {
                    // The middle initial joins the name only when non-empty, giving "FIRST M LAST"
                    // or "FIRST LAST".
                    if (dtTemp.Rows[0]["f709_middle_initial"].ToString().Trim() != "")
                    {
                        strFullName = dtTemp.Rows[0]["f709_first_name"].ToString().Trim() + " " + dtTemp.Rows[0]["f709_middle_initial"].ToString().Trim() + " " + dtTemp.Rows[0]["f709_last_name"].ToString().Trim();
                    }
                    else
                    {
                        strFullName = dtTemp.Rows[0]["f709_first_name"].ToString().Trim() + " " + dtTemp.Rows[0]["f709_last_name"].ToString().Trim();
                    }
                    if (dtTemp.Rows[0]["f709_foriegn_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["f709_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f709_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f709_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["f709_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f709_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["f709_address"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f709_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f709_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f709_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["f709_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    strCorpEin = dtTemp.Rows[0]["f709_ssn"].ToString().Trim();
                    PhoneNumber = dtTemp.Rows[0]["f709_phone_area_code"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["f709_phone_no"].ToString().Trim();
                }
                intTinInd = 1;
            }
            else if (mstrProductType == "720")
            {
                strName = "Name";
                dtTemp = XMLConnect.XMLQuery("select f720_name,f720_EIN,f720_area_code,f720_ph_no,f720_tin_ind,f720_staddr,f720_city,f720_state,f720_zip,f720_zipext,f720_forgn_addr_ind,f720_frgn_addr,f720_frgn_city,f720_frgn_state,f720_frgn_country,f720_frgn_zip from f720_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["f720_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["f720_EIN"].ToString().Trim();
                    // The 720 and 8849 returns read the format selector from their own indicator
                    // column through BraneNo.FormatInt. A value other than 1 or 2 yields EIN
                    // style.
                    intTinInd = BraneNo.FormatInt(dtTemp.Rows[0]["f720_tin_ind"].ToString().Trim());
                    if (dtTemp.Rows[0]["f720_forgn_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["f720_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f720_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f720_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["f720_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f720_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["f720_staddr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f720_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f720_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f720_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["f720_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["f720_area_code"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["f720_ph_no"].ToString().Trim();
                }
            }
            else if (mstrProductType == "2290")
            {
                strName = "Name";
                dtTemp = XMLConnect.XMLQuery("select f2290_name,f2290_ein,f2290_areacode,f2290_phone,f2290_addr,f2290_city,f2290_state,f2290_zip,f2290_zipext,foreign_addr,foreign_city,foreign_state,foreign_country,foreign_zip,foreign_addr_ind from f2290_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["f2290_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["f2290_ein"].ToString().Trim();
                    if (dtTemp.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["foreign_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["foreign_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["foreign_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["foreign_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["foreign_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["f2290_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f2290_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f2290_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f2290_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["f2290_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["f2290_areacode"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["f2290_phone"].ToString().Trim();

                }
            }
            else if (mstrProductType == "5500")
            {
                strName = "Plan Name";
                dtTemp = XMLConnect.XMLQuery("select f5500_plan_sponsor,f5500_ein,plan_sponsor_area_code,plan_sponsor_phno,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext,plan_frgn_country,f5500_planspon_addr_ind,f5500_spon_frgn_addr,f5500_spon_frgn_city,f5500_spon_frgn_state,f5500_spon_frgn_zipcode from f5500_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["f5500_plan_sponsor"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["f5500_ein"].ToString().Trim();

                    if (dtTemp.Rows[0]["f5500_planspon_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["f5500_spon_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f5500_spon_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f5500_spon_frgn_state"].ToString().Trim();
                        // The 5500 foreign country comes from plan_frgn_country, while the other
                        // foreign columns use the sponsor-prefixed names.
                        strCountry = dtTemp.Rows[0]["plan_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f5500_spon_frgn_zipcode"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["plan_sponsor_street_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["plan_sponsor_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["plan_sponsor_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["plan_sponsor_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["plan_sponsor_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["plan_sponsor_area_code"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["plan_sponsor_phno"].ToString().Trim();
                }
            }
            else if (mstrProductType == "8849")
            {
                strName = "Claimant Name";

                dtTemp = XMLConnect.XMLQuery("select f8849_name,f8849_ein,f8849_area_code,f8849_ph_no,f8849_ein_ind,f8849_staddr,f8849_city,f8849_state,f8849_zip,f8849_zipext,f8849_frgn_addr,f8849_forgn_addr_ind,f8849_frgn_city,f8849_frgn_state,f8849_frgn_country,f8849_frgn_zip from f8849_label");
                if (dtTemp.Rows.Count > 0)
                {
                    strFullName = dtTemp.Rows[0]["f8849_name"].ToString().Trim();
                    strCorpEin = dtTemp.Rows[0]["f8849_ein"].ToString().Trim();

                    if (dtTemp.Rows[0]["f8849_forgn_addr_ind"].ToString().Trim() == "1")
                    {
                        strStAdd = dtTemp.Rows[0]["f8849_frgn_addr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f8849_frgn_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f8849_frgn_state"].ToString().Trim();
                        strCountry = dtTemp.Rows[0]["f8849_frgn_country"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f8849_frgn_zip"].ToString().Trim();
                        strZipcodeExt = "";
                    }
                    else
                    {
                        strStAdd = dtTemp.Rows[0]["f8849_staddr"].ToString().Trim();
                        strCity = dtTemp.Rows[0]["f8849_city"].ToString().Trim();
                        strState = dtTemp.Rows[0]["f8849_state"].ToString().Trim();
                        strZipcode = dtTemp.Rows[0]["f8849_zip"].ToString().Trim();
                        strZipcodeExt = dtTemp.Rows[0]["f8849_zipext"].ToString().Trim();
                        strCountry = "";
                    }
                    PhoneNumber = dtTemp.Rows[0]["f8849_area_code"].ToString().Trim();
                    PhoneNumber = PhoneNumber + dtTemp.Rows[0]["f8849_ph_no"].ToString().Trim();
                    intTinInd = BraneNo.FormatInt(dtTemp.Rows[0]["f8849_ein_ind"].ToString().Trim());
                }
            }

            // Trimmed once here, so headers, labels and the stored AppointmentName all use the
            // same value.
            strFullName = strFullName.Trim();
            // Must run after every label query, since those read the file that was named when the
            // form opened. This saved name is what later ties appointments back to the return as
            // CustomerXMLRef.
            strPreviousXMLFileName = XMLConnect.gstrFileName;
            // From here on, the shared file name points to the sub-user file when all sub-users
            // are accessible, and to the user file otherwise. SQL queries also use this name as
            // OLTPRO_userID.
            if (BraneNo.gblnCanAccessAllSubUsers)
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
            }

            // Only a value of exactly 9 characters is reformatted. E.g. "123456789" becomes
            // "123-45-6789" with selector 1 or 2, or "12-3456789" otherwise. Any other length is
            // shown as stored, and the label keeps its designer text "EIN".
            if (strCorpEin.Trim().Length == 9)
            {
                if (intTinInd == 1 || intTinInd == 2)
                {
                    if (intTinInd == 1)
                    {
                        lblEIN.Text = "SSN";
                    }
                    else
                    {
                        lblEIN.Text = "ITIN";
                    }
                    strCorpEin = strCorpEin.Substring(0, 3) + "-" + strCorpEin.Substring(3, 2) + "-" + strCorpEin.Substring(5, 4);
                }
                else
                {
                    lblEIN.Text = "EIN";
                    strCorpEin = strCorpEin.Substring(0, 2) + "-" + strCorpEin.Substring(2, 7);
                }
            }
            lblSubHead.Text = "Add / Edit Appointment for " + strFullName + " [" + strCorpEin + "]";
            lblSubHead1.Text = "Appointments Summary for " + strFullName + " [" + strCorpEin + "]";

            lblNameVal.Text = strFullName;
            lblEINVal.Text = strCorpEin;
            Email = Email.ToString();
            lblStAdd.Text = strStAdd;
            lblCityName.Text = strCity;
            lblStateName.Text = strState;
            lblCountryName.Text = strCountry;
            // A non-empty country switches to the foreign layout: the country row sits at y=91,
            // the ZIP moves to y=110, and the extension is hidden. Otherwise the country is hidden
            // and the ZIP moves up to y=91 beside a visible extension.
            if (strCountry.Length > 0)
            {
                lblZipcode.AutoSize = true;
                lblZipcode.Text = strZipcode;
                lblZipcodeExt.Visible = false;
                lblCountry.Visible = true;
                lblCountryName.Visible = true;
                lblzip.Location = new Point(350, 110);
                lblZipcode.Location = new Point(410, 110);
                lblZipcodeExt.Location = new Point(454, 110);
                lblCountry.Location = new Point(350, 91);
                lblCountryName.Location = new Point(410, 91);
            }
            else
            {
                lblCountry.Visible = false;
                lblCountryName.Visible = false;
                lblzip.Location = new Point(350, 91);
                lblZipcode.Location = new Point(410, 91);
                lblZipcodeExt.Location = new Point(447, 91);
                lblZipcode.AutoSize = false;
                lblZipcode.Text = strZipcode;
                lblZipcodeExt.Visible = true;
            }
            // The extension label gets text only when the extension has exactly four characters,
            // e.g. "6789" shows as "-6789". Any other length leaves its designer text, which is
            // empty.
            if (strZipcodeExt.Length == 4)
            {
                lblZipcodeExt.Text = "-" + strZipcodeExt;
            }
            lblName.Text = strName.Trim();
            // The form starts in add mode. cmdAdd_Click tests cmdAdd.Tag while ValidateInputs
            // tests cmdAdd.Text, so the two must always change together.
            cmdAdd.Text = "Add Appointment";
            cmdAdd.Tag = "ADD";
            dtpAppSelectDate.Value = System.DateTime.Today;
            string strTemp = "";
            rtbBasicInfoWarnText.Text = "";
            // Both scheduler steps default to 15 minutes and stay so when no OLTPRO_Sch_OtherSetup
            // row is found; in that case a warning is also queued.
            int intDefaultAppDuration = 15;
            int intDefaultScheduleDuration = 15;
            string strSelectStatement = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode reads the setup row for the master ID and the current file name used as
                // user ID.
                strSelectStatement = "select DefaultApp,DefaultSchedule from OLTPRO_Sch_OtherSetup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'";
                dtTemp = objDBConnect.OLTDBQuery(strSelectStatement);
            }
            else
            {
                // In XML mode, scheduler tables are read under the user file name with "F" plus
                // the return code removed for non-1040 returns. Replace removes every occurrence,
                // e.g. "ABCF1065" becomes "ABC". The name is restored right after the query.
                strSchedulerXMLFileName = XMLConnect.gstrFileName;

                if (mstrProductType != "1040")
                {
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                }
                strSelectStatement = "select DefaultApp,DefaultSchedule from OLTPRO_Sch_OtherSetup";
                dtTemp = XMLConnect.XMLQuery(strSelectStatement);
                XMLConnect.gstrFileName = strSchedulerXMLFileName;
            }
            // Convert.ToInt32 throws on empty or non-numeric text. Nothing in the constructor
            // catches it, so bad settings stop the form from being built.
            if (dtTemp.Rows.Count > 0)
            {
                intDefaultAppDuration = System.Convert.ToInt32(dtTemp.Rows[0]["DefaultApp"].ToString().Trim());
                intDefaultScheduleDuration = System.Convert.ToInt32(dtTemp.Rows[0]["DefaultSchedule"].ToString().Trim());
            }
            else
            {
                strTemp = strTemp + " *  Need to setup appointment duration in scheduler settings" + System.Environment.NewLine;
            }

            cboAppSelectDuration.Items.Clear();
            // Lengths run from the default step up to 480 minutes in steps of that default, e.g.
            // 15 gives 15, 30, … 480, which is 32 entries. The step must be positive for the loop
            // to end, and a default above 480 leaves the list empty.
            int singStart = intDefaultAppDuration;
            int singEnd = 480;

            while (singStart <= singEnd)
            {
                cboAppSelectDuration.Items.Add(singStart.ToString());
                singStart = singStart + intDefaultAppDuration;
            }

            int intYear = 0, intMonth = 0, intDay = 0;
            DateTime dtStartDateTime;
            TimeSpan varTimePeriod;

            intYear = System.DateTime.Now.Date.Year;
            intMonth = System.DateTime.Now.Date.Month;
            intDay = System.DateTime.Now.Date.Day;
            // Times start at 7:00 on today's date; the date part serves only to detect the
            // midnight crossing.
            dtStartDateTime = new DateTime(intYear, intMonth, intDay, 7, 0, 0);
            varTimePeriod = new TimeSpan(0, intDefaultScheduleDuration, 0);

            cboAppSelectTime.Items.Clear();
            // Hour never reaches 24, so the loop ends once adding a step crosses midnight and Hour
            // becomes 0. E.g. a 15-minute step lists 7:00 AM through 11:45 PM, 68 entries.
            // ToShortTimeString follows the current culture, while later parsing expects
            // hour:minute with a two-letter AM/PM suffix.
            while (dtStartDateTime.Hour < 24 && dtStartDateTime.Hour != 0)
            {
                cboAppSelectTime.Items.Add(dtStartDateTime.ToShortTimeString().ToString());
                dtStartDateTime = dtStartDateTime.Add(varTimePeriod);
            }

            strSelectStatement = "";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Only work-hour rows with OffWorkInd=0 count. If there are none, the work-hours
                // warning is queued.
                strSelectStatement = "select OLTPRO_Sch_WorkHourID from OLTPRO_Sch_WorkHour where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and OffWorkInd=0";
                dtTemp = objDBConnect.OLTDBQuery(strSelectStatement);
            }
            else
            {
                strSchedulerXMLFileName = XMLConnect.gstrFileName;

                if (mstrProductType != "1040")
                {
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                }
                strSelectStatement = "select OLTPRO_Sch_WorkHourID from OLTPRO_Sch_WorkHour where OffWorkInd=0";
                dtTemp = XMLConnect.XMLQuery(strSelectStatement);
                XMLConnect.gstrFileName = strSchedulerXMLFileName;
            }
            if (dtTemp.Rows.Count == 0)
            {
                strTemp = strTemp + " *  Need to setup work hours" + System.Environment.NewLine;
            }
            // Any queued warning shows the warning box and disables both the entry group and the
            // summary group. No appointment can then be added, edited or deleted from this form.
            if (strTemp != "")
            {
                // The lead sentence and the queued reasons are inserted through SelectedText into
                // the box, which was emptied earlier in the constructor.
                rtbBasicInfoWarnText.SelectedText = "You cannot make appointments";
                rtbBasicInfoWarnText.SelectedText = rtbBasicInfoWarnText.SelectedText + ", due to the following reason(s) " + System.Environment.NewLine + System.Environment.NewLine + strTemp;

                gbxBasicInfoWarning.Visible = true;
                gbxNoteDetails.Enabled = false;
                gbxAppSummary.Enabled = false;
            }
            else
            {
                gbxBasicInfoWarning.Visible = false;
                gbxNoteDetails.Enabled = true;
                gbxAppSummary.Enabled = true;
            }

            // Both lists must hold at least one item, or setting SelectedIndex to 0 throws
            // ArgumentOutOfRangeException.
            cboAppSelectDuration.SelectedIndex = 0;
            cboAppSelectTime.SelectedIndex = 0;
            // Loads the list using the user file name and the formatted number set above. It also
            // calls ClearInputScreen, which sets the same first selections again.
            ReloadAppointmentSummary();
            objDBConnect.ForceDBClose();


            // Event hander declaration :

            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            lvwAppSummary.DoubleClick += new System.EventHandler(lvwAppSummary_DoubleClick);
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            this.cmdClear.Click += new System.EventHandler(this.cmdClear_Click);
            // Handlers are attached only after all data and lists are loaded. Edit and DoubleClick
            // both switch the form to save mode for the selected row.
            llblCheckAvailablity.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblCheckAvailablity_LinkClicked);
        }

        /// <summary>
        /// Opens the availability dialog for the chosen date and return type. If the dialog left a
        /// start time in its static fields, copies that date, start time and length back into the
        /// entry controls. Times are read as two-digit hour, separator and two-digit minute, e.g.
        /// "14:30" to "15:15" gives a 2:30 PM start and a 45-minute length.
        /// </summary>
        private void llblCheckAvailablity_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.jalriFenProCheckAppointments objJalriFenProCheckAppointments = new NorsaVo.TalviRel.jalriFenProCheckAppointments(dtpAppSelectDate.Text.Trim().ToString(), mstrProductType);

            objJalriFenProCheckAppointments.ShowDialog();
            // When the static start time is null, nothing is copied and the entry controls stay as
            // they were.
            if (jalriFenProCheckAppointments.strAppStartTime != null)
            {
                dtpAppSelectDate.Text = jalriFenProCheckAppointments.strAppDate;

                DateTime objStartDateTime = new DateTime();
                objStartDateTime = Convert.ToDateTime(dtpAppSelectDate.Text.ToString());
                objStartDateTime = objStartDateTime.AddHours(Convert.ToDouble(jalriFenProCheckAppointments.strAppStartTime.ToString().Substring(0, 2)));
                objStartDateTime = objStartDateTime.AddMinutes(Convert.ToDouble(jalriFenProCheckAppointments.strAppStartTime.ToString().Substring(3, 2)));

                DateTime objEndDateTime = new DateTime();
                objEndDateTime = Convert.ToDateTime(dtpAppSelectDate.Text.ToString());
                objEndDateTime = objEndDateTime.AddHours(Convert.ToDouble(jalriFenProCheckAppointments.strAppEndTime.ToString().Substring(0, 2)));
                objEndDateTime = objEndDateTime.AddMinutes(Convert.ToDouble(jalriFenProCheckAppointments.strAppEndTime.ToString().Substring(3, 2)));

                cboAppSelectTime.Text = objStartDateTime.ToShortTimeString();

                // Start minus end is negative, so the minutes are multiplied by -1, e.g. 14:30
                // minus 15:15 is -45, giving 45.
                TimeSpan varStartDate = objStartDateTime - objEndDateTime;
                Int32 intMinDiff = (Int32)varStartDate.TotalMinutes;

                // A length that is not a listed step, such as 40 with a 15-minute step, goes to
                // the text box. That box then replaces the combo box as the duration source for
                // saving and validation.
                if (cboAppSelectDuration.Items.Contains((-1 * intMinDiff).ToString()) == false)
                {
                    txtAppSelectDuration.JALVOTIXText = (-1 * intMinDiff).ToString();
                    txtAppSelectDuration.Visible = true;
                    cboAppSelectDuration.Visible = false;
                }
                else
                {
                    cboAppSelectDuration.Text = (-1 * intMinDiff).ToString();
                    txtAppSelectDuration.Visible = false;
                    cboAppSelectDuration.Visible = true;
                }

            }
        }

        //Doubles the quotes of a value that goes into a database statement
        private string SqlValue(string strValue)
        {
            // Only SQL mode doubles single quotes, e.g. it's becomes it''s. XML-mode values and
            // null pass through unchanged.
            if (BraneNo.gstrSoftwareModeInd == "SQL" && strValue != null)
            {
                return strValue.Replace("'", "''");
            }
            return strValue;
        }

        //Controls Events of the JALVOTIXFedManageAppointments
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Any exception from validation, parsing or the queries lands in the catch below,
            // which only clears the busy flag. Nothing is reported, and the form stays as it was.
            try
            {
                // Points the shared file name at the user file before ValidateInputs runs, because
                // its SQL queries use that name as OLTPRO_userID.
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                }
                // ValidateInputs resets and then sets blnErrFlag; nothing is written unless the
                // flag stays false.
                ValidateInputs();
                if (blnErrFlag == false)
                {

                    //'To Start the JALVOTIX Application Busy Thread 
                    BraneNo.gblnIsApplicationBusy = true;
                    // The busy screen runs on a separate thread, so its modal dialog does not
                    // block this handler, which continues on the UI thread. gblnIsApplicationBusy
                    // is set before the thread starts and cleared after the reload or in the
                    // catch.
                    ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();


                    string strSelectStatement = "";
                    DataTable dtTemp = null;
                    string strIndex = "";
                    string[] strSplit = null;
                    char[] charsToTrim = { ':' };
                    // The time text is split on ':' and each piece cut to two characters, e.g.
                    // "2:30 PM" gives "2" and "30". Text without ':' leaves one piece, and reading
                    // the second piece then throws.
                    strSplit = cboAppSelectTime.Text.Split(charsToTrim);
                    int int12Hrs = 0;
                    int intHrs = 0;
                    int intMin = 0;
                    int intDll = 0;
                    int intYear = 0, intMonth = 0, intDay = 0;
                    DateTime dtStartDateTime;
                    TimeSpan varTimePeriod;
                    StringBuilder strCommentsReplace;
                    StringBuilder strPurposeReplace;

                    for (intDll = 0; intDll < strSplit.Length; intDll++)
                    {
                        if (strSplit[intDll].ToString().Length > 2)
                        {
                            strSplit[intDll] = strSplit[intDll].Substring(0, 2);
                        }
                    }
                    intHrs = System.Convert.ToInt32(strSplit[0].ToString());
                    intMin = System.Convert.ToInt32(strSplit[1].ToString());
                    intYear = System.DateTime.Now.Date.Year;
                    intMonth = System.DateTime.Now.Date.Month;
                    intDay = System.DateTime.Now.Date.Day;
                    // int12Hrs holds the appointment length in minutes. The default 15 is always
                    // overwritten from whichever duration control is visible.
                    int12Hrs = 15;

                    if (cboAppSelectDuration.Visible)
                    {
                        int12Hrs = System.Convert.ToInt32(cboAppSelectDuration.Text);
                    }
                    else
                    {
                        int12Hrs = System.Convert.ToInt32(txtAppSelectDuration.JALVOTIXText);
                    }

                    // The last two characters of the time text decide AM or PM. PM adds 12 only to
                    // hours below 12, so "12:15 PM" stays 12 and "2:30 PM" becomes 14.
                    if (cboAppSelectTime.Text.Substring(cboAppSelectTime.Text.Trim().Length - 2, 2).Trim() == "PM")
                    {
                        if (intHrs < 12)
                        {
                            intHrs = intHrs + 12;
                        }
                    }
                    // Today's date only carries the time of day here. The start time plus the
                    // length gives the stored end time, e.g. 2:30 PM plus 45 minutes stores
                    // AppointmentTimeTo as 3:15 PM. An end past midnight shows as an early-morning
                    // time.
                    dtStartDateTime = new DateTime(intYear, intMonth, intDay, intHrs, intMin, 0);
                    varTimePeriod = new TimeSpan(0, int12Hrs, 0);
                    dtStartDateTime = dtStartDateTime.Add(varTimePeriod);
                    // Ampersands and commas in comments are stored as [:AMP:] and [:COMMA:].
                    // cmdEdit_Click and lvwAppSummary_DoubleClick turn them back when loading.
                    strCommentsReplace = new StringBuilder(txtAppComments.Text.Trim());
                    strCommentsReplace.Replace("&", "[:AMP:]");
                    strCommentsReplace.Replace(",", "[:COMMA:]");

                    // Only commas in the name are encoded, e.g. "LAST,FIRST" is stored as
                    // "LAST[:COMMA:]FIRST".
                    strPurposeReplace = new StringBuilder(strFullName.Trim());
                    strPurposeReplace.Replace(",", "[:COMMA:]");

                    // Add mode first creates a bare row to obtain its ID. It then fills every
                    // column with one update, which is built below and run after both branches.
                    if (cmdAdd.Tag.ToString() == "ADD")
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The new row carries only the master ID, user ID and return type. The
                            // highest ID for those three keys is then taken as the row just
                            // inserted.
                            strSelectStatement = "insert into OLTPRO_SchdAppointment (OLTPRO_masterID,OLTPRO_userID,Return_type) values('" + BraneNo.gstrPROMasterID + "','" + XMLConnect.gstrFileName + "','" + mstrProductType + "')";
                            objDBConnect.OLTDBQuery(strSelectStatement);
                            strSelectStatement = "select max(OLTPRO_SchdAppointmentID) OLTPRO_SchdAppointmentID from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and Return_type='" + mstrProductType + "'";
                            dtTemp = objDBConnect.OLTDBQuery(strSelectStatement);
                            if (dtTemp.Rows.Count > 0)
                            {
                                strIndex = dtTemp.Rows[0]["OLTPRO_SchdAppointmentID"].ToString().Trim();
                            }
                        }
                        else
                        {
                            // XML mode runs its insert under the scheduler file name, with "F"
                            // plus the return code removed. It reads the new ID from the first row
                            // of the returned table, then restores the user file name.
                            strSchedulerXMLFileName = XMLConnect.gstrFileName;

                            if (mstrProductType != "1040")
                            {
                                XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                            }
                            strSelectStatement = "insert into OLTPRO_SchdAppointment where Return_type='" + mstrProductType + "'";
                            dtTemp = XMLConnect.XMLQuery(strSelectStatement);
                            if (dtTemp.Rows.Count > 0)
                            {
                                strIndex = dtTemp.Rows[0]["OLTPRO_SchdAppointmentID"].ToString().Trim();
                            }
                            XMLConnect.gstrFileName = strSchedulerXMLFileName;
                        }

                        // The update is only built here. It runs after the add and save branches,
                        // in the mode-specific step near the end of the try block.
                        strSelectStatement = "update OLTPRO_SchdAppointment set ";
                        // The number is stored without dashes, so it matches the AppointmentSSN
                        // filters used by the list, edit and delete queries.
                        strSelectStatement = strSelectStatement + "AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentName='" + SqlValue(strPurposeReplace.ToString()) + "'";
                        if (mstrProductType == "1040")
                        {
                            strSelectStatement = strSelectStatement + ",AppointmentEmail='" + SqlValue(Email) + "'";
                        }
                        strSelectStatement = strSelectStatement + ",AppointmentPhone='" + PhoneNumber + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentDate='" + dtpAppSelectDate.Text.ToString() + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentTimeFrom='" + cboAppSelectTime.Text.ToString() + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentTimeTo='" + dtStartDateTime.ToShortTimeString().ToString() + "'";
                        if (cboAppSelectDuration.Visible)
                        {
                            strSelectStatement = strSelectStatement + ",AppointmentDuration='" + cboAppSelectDuration.Text.ToString() + "'";
                        }
                        else
                        {
                            strSelectStatement = strSelectStatement + ",AppointmentDuration='" + txtAppSelectDuration.JALVOTIXText.ToString() + "'";
                        }
                        strSelectStatement = strSelectStatement + ",AppointmentPurpose='" + SqlValue(txtAppPurpose.JALVOTIXText) + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentComments='" + SqlValue(strCommentsReplace.ToString()) + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentAddress='" + SqlValue(lblStAdd.Text.ToString().Trim()) + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentCity='" + SqlValue(lblCityName.Text.ToString().Trim()) + "'";
                        // The foreign branch is chosen when lblCountryName shows a country: the
                        // state goes to AppoinmentFrgnState with the country, and AppointmentState
                        // and AppointmentZipExt are blanked. The domestic branch blanks the two
                        // foreign columns instead.
                        if ((lblCountryName.Text != "") && (lblCountryName.Enabled == true))
                        {
                            lblZipcodeExt.AutoSize = true;
                            strSelectStatement = strSelectStatement + ",AppoinmentFrgnState='" + SqlValue(lblStateName.Text.ToString().Trim()) + "'";
                            strSelectStatement = strSelectStatement + ",AppoinmentFrgnCtry='" + SqlValue(lblCountryName.Text.ToString()) + "'";
                            strSelectStatement = strSelectStatement + ",AppointmentZip='" + lblZipcode.Text.ToString().Trim() + "'";
                            strSelectStatement = strSelectStatement + ",AppointmentState=''";
                            strSelectStatement = strSelectStatement + ",AppointmentZipExt=''";

                        }
                        else
                        {
                            lblZipcodeExt.AutoSize = false;
                            strSelectStatement = strSelectStatement + ",AppointmentState='" + SqlValue(lblStateName.Text.ToString().Trim()) + "'";
                            strSelectStatement = strSelectStatement + ",AppointmentZip='" + lblZipcode.Text.ToString().Trim() + "'";
                            strSelectStatement = strSelectStatement + ",AppointmentZipExt='" + lblZipcodeExt.Text.ToString().Trim().Replace("- ", "") + "'";
                            strSelectStatement = strSelectStatement + ",AppoinmentFrgnState=''";
                            strSelectStatement = strSelectStatement + ",AppoinmentFrgnCtry=''";
                        }
                        // CustomerXMLRef ties the appointment to the return file that was open
                        // when the form was created.
                        strSelectStatement = strSelectStatement + ",CustomerXMLRef='" + strPreviousXMLFileName + "'";
                        strSelectStatement = strSelectStatement + ",Return_type='" + mstrProductType + "'";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode limits the update to the row whose ID was read back after
                            // the insert, within this master ID, user and return type.
                            strSelectStatement = strSelectStatement + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and OLTPRO_SchdAppointmentID='" + strIndex + "' and Return_type='" + mstrProductType + "'";
                        }
                        else
                        {
                            strSchedulerXMLFileName = XMLConnect.gstrFileName;

                            if (mstrProductType != "1040")
                            {
                                XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                            }
                            // XML-mode statements join conditions with '&' rather than 'and', and
                            // express inserts as field='value' pairs after "where".
                            strSelectStatement = strSelectStatement + " where OLTPRO_SchdAppointmentID='" + strIndex + "' & Return_type='" + mstrProductType + "'";

                            XMLConnect.gstrFileName = strSchedulerXMLFileName;
                        }
                        // The return's file name is put back before the history entry, so the
                        // Action_History insert runs while gstrFileName names the return file.
                        XMLConnect.gstrFileName = strPreviousXMLFileName;

                        // The action text takes the form "Created New Appointment by PREP (
                        // ACCOUNT ) - PURPOSE". The by-part is added when either the preparer or
                        // the account name is set. The account part is added only when the account
                        // name is set, after passing through BraneNo.AddOrRemoveSplCharForFile
                        // with "TOXML".
                        string strDelAct = "Created New Appointment";

                        if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                        {
                            strDelAct = strDelAct + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                            strDelAct = strDelAct.Trim();
                            if (BraneNo.gstrPROAccountName.Trim() != "")
                            {
                                strDelAct = strDelAct + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                            }
                        }

                        strDelAct = strDelAct + " - " + txtAppPurpose.JALVOTIXText.Trim();

                        // The timestamp uses month/day/year with a 12-hour clock and an AM/PM
                        // marker.
                        string strTimeOfSave = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                        XMLConnect.XMLQuery("insert into Action_History where action='" + strDelAct + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strTimeOfSave.ToString() + "'");




                        //to update the other xml information

                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            // The user file name comes back before the info-table update, which in
                            // SQL mode uses it as OLTPRO_userID.
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }

                        // Maps the return code to its info table; 1040 and any unlisted code fall
                        // to oltpro_customer_info. ReloadAppointmentSummary repeats the same
                        // mapping when it clears the flag.
                        string strTableName = "";
                        if (mstrProductType == "1120")
                        {
                            strTableName = "oltpro_ccorp_info";
                        }
                        else if (mstrProductType == "1120S")
                        {
                            strTableName = "oltpro_scorp_info";
                        }
                        else if (mstrProductType == "1065")
                        {
                            strTableName = "oltpro_pship_info";
                        }
                        else if (mstrProductType == "1041")
                        {
                            strTableName = "oltpro_f1041_info";
                        }
                        else if (mstrProductType == "990")
                        {
                            strTableName = "oltpro_f990_info";
                        }
                        else if (mstrProductType == "8038CP")
                        {
                            strTableName = "oltpro_f8038cp_info";
                        }
                        else if (mstrProductType == "706")
                        {
                            strTableName = "oltpro_f706_info";
                        }
                        else if (mstrProductType == "709")
                        {
                            strTableName = "oltpro_f709_info";
                        }
                        else if (mstrProductType == "720")
                        {
                            strTableName = "oltpro_f720_info";
                        }
                        else if (mstrProductType == "2290")
                        {
                            strTableName = "oltpro_f2290_info";
                        }
                        else if (mstrProductType == "5500")
                        {
                            strTableName = "oltpro_f5500_info";
                        }
                        else if (mstrProductType == "8849")
                        {
                            strTableName = "oltpro_f8849_info";
                        }
                        else
                        {
                            strTableName = "oltpro_customer_info";
                        }
                        // Marks the return as using the scheduler. ReloadAppointmentSummary sets
                        // the flag back to '0' once the return has no appointments left.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            string strUpdateStatement = "update " + strTableName + " set Scheduler_used_ind='1' where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strPreviousXMLFileName + "'";
                            objDBConnect.OLTDBQuery(strUpdateStatement);
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update " + strTableName + " set Scheduler_used_ind='1' where CustomerXMLRef='" + strPreviousXMLFileName + "'");
                        }
                    }
                    else if (cmdAdd.Tag.ToString() == "SAVE")
                    {
                        // Save mode updates the row selected in the list. Unlike add mode, it
                        // leaves the stored address, state, ZIP and country columns as they were.
                        strSelectStatement = "update OLTPRO_SchdAppointment set ";
                        strSelectStatement = strSelectStatement + "AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "'";


                        strSelectStatement = strSelectStatement + ",AppointmentName='" + SqlValue(strPurposeReplace.ToString()) + "'";
                        if (mstrProductType == "1040")
                        {
                            strSelectStatement = strSelectStatement + ",AppointmentEmail='" + SqlValue(Email) + "'";
                        }
                        strSelectStatement = strSelectStatement + ",AppointmentPhone='" + PhoneNumber + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentDate='" + dtpAppSelectDate.Text.ToString() + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentTimeFrom='" + cboAppSelectTime.Text.ToString() + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentTimeTo='" + dtStartDateTime.ToShortTimeString().ToString() + "'";
                        if (cboAppSelectDuration.Visible)
                        {
                            strSelectStatement = strSelectStatement + ",AppointmentDuration='" + cboAppSelectDuration.Text.ToString() + "'";
                        }
                        else
                        {
                            strSelectStatement = strSelectStatement + ",AppointmentDuration='" + txtAppSelectDuration.JALVOTIXText.ToString() + "'";
                        }
                        strSelectStatement = strSelectStatement + ",AppointmentPurpose='" + SqlValue(txtAppPurpose.JALVOTIXText) + "'";
                        strSelectStatement = strSelectStatement + ",AppointmentComments='" + SqlValue(strCommentsReplace.ToString()) + "'";
                        strSelectStatement = strSelectStatement + ",Return_type='" + mstrProductType + "'";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The ID comes from the hidden first column of the selected row. If
                            // the selection was cleared after Edit, SelectedItems[0] throws and
                            // the catch ends the save without writing.
                            strSelectStatement = strSelectStatement + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' and Return_type='" + mstrProductType + "'";
                        }
                        else
                        {
                            strSelectStatement = strSelectStatement + " where OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' & Return_type='" + mstrProductType + "'";
                        }
                        XMLConnect.gstrFileName = strPreviousXMLFileName;
                        string strDelAct = "Modified Appointment";

                        if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                        {
                            strDelAct = strDelAct + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                            strDelAct = strDelAct.Trim();
                            if (BraneNo.gstrPROAccountName.Trim() != "")
                            {
                                strDelAct = strDelAct + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                            }
                        }

                        strDelAct = strDelAct + " - " + txtAppPurpose.JALVOTIXText.Trim();

                        string strTimeOfSave = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                        XMLConnect.XMLQuery("insert into Action_History where action='" + strDelAct + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strTimeOfSave.ToString() + "'");




                        //to update the other xml information

                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                    }
                    // Runs the add or save update built above. SQL mode runs it directly; XML mode
                    // runs it under the scheduler file name with "F" plus the return code removed,
                    // then restores the name.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery(strSelectStatement);
                    }
                    else
                    {
                        strSchedulerXMLFileName = XMLConnect.gstrFileName;

                        if (mstrProductType != "1040")
                        {
                            XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                        }
                        XMLConnect.XMLQuery(strSelectStatement);
                        XMLConnect.gstrFileName = strSchedulerXMLFileName;

                    }
                    // Reloading also clears the inputs and returns the form to add mode, so a
                    // finished save cannot be repeated as a save.
                    ReloadAppointmentSummary();
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception)
            {
                // The busy flag is cleared on failure just as on success; the exception itself is
                // discarded.
                BraneNo.gblnIsApplicationBusy = false;
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Loads the selected appointment into the entry controls and switches to save mode, acting
        /// only when exactly one row is selected. Unlike lvwAppSummary_DoubleClick, it does not
        /// clear inputs or error marks first, and it writes an "Edited Appointment" history entry.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {

            if (lvwAppSummary.SelectedItems.Count == 1)
            {
                cmdAdd.Text = "Save Appointment";
                cmdAdd.Tag = "SAVE";
                DataTable dtDataTable = new DataTable();
                string strSelectStatement = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {

                    strSelectStatement = "select AppointmentDate,AppointmentTimeFrom,AppointmentDuration,AppointmentPurpose,AppointmentComments";
                    // The record is matched by ID, dash-free number and return type, so a row
                    // belonging to another entity or return type is not loaded.
                    strSelectStatement = strSelectStatement + " from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' and AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' and Return_type='" + mstrProductType + "'";

                    dtDataTable = objDBConnect.OLTDBQuery(strSelectStatement);
                }
                else
                {
                    strSchedulerXMLFileName = XMLConnect.gstrFileName;

                    if (mstrProductType != "1040")
                    {
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                    }
                    strSelectStatement = "select AppointmentDate,AppointmentTimeFrom,AppointmentDuration,AppointmentPurpose,AppointmentComments";
                    strSelectStatement = strSelectStatement + " from OLTPRO_SchdAppointment where OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' & AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' & Return_type='" + mstrProductType + "'";

                    dtDataTable = XMLConnect.XMLQuery(strSelectStatement);
                    XMLConnect.gstrFileName = strSchedulerXMLFileName;

                }
                if (dtDataTable.Rows.Count > 0)
                {
                    dtpAppSelectDate.Text = dtDataTable.Rows[0]["AppointmentDate"].ToString().Trim();
                    cboAppSelectTime.Text = dtDataTable.Rows[0]["AppointmentTimeFrom"].ToString().Trim();
                    // A stored length that matches a listed step shows in the combo box. Any other
                    // length, such as one taken from the availability dialog, shows in the text
                    // box, which cmdAdd_Click then reads instead.
                    if (cboAppSelectDuration.Items.Contains(dtDataTable.Rows[0]["AppointmentDuration"].ToString().Trim()) == true)
                    {
                        cboAppSelectDuration.Text = dtDataTable.Rows[0]["AppointmentDuration"].ToString().Trim();
                        cboAppSelectDuration.Visible = true;
                        txtAppSelectDuration.Visible = false;
                    }
                    else
                    {
                        txtAppSelectDuration.JALVOTIXText = dtDataTable.Rows[0]["AppointmentDuration"].ToString().Trim();
                        cboAppSelectDuration.Visible = false;
                        txtAppSelectDuration.Visible = true;
                    }
                    txtAppPurpose.JALVOTIXText = dtDataTable.Rows[0]["AppointmentPurpose"].ToString().Trim();
                    // Reverses the [:AMP:] and [:COMMA:] encoding written by cmdAdd_Click.
                    StringBuilder strCommentsReplace = new StringBuilder(dtDataTable.Rows[0]["AppointmentComments"].ToString().Trim());
                    strCommentsReplace.Replace("[:AMP:]", "&");
                    strCommentsReplace.Replace("[:COMMA:]", ",");
                    txtAppComments.Text = strCommentsReplace.ToString();
                }
                // Same order as in cmdAdd_Click: the return file is set for the history insert,
                // then the user file is set again.
                XMLConnect.gstrFileName = strPreviousXMLFileName;
                string strDelAct = "Edited Appointment";

                if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                {
                    strDelAct = strDelAct + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                    strDelAct = strDelAct.Trim();
                    if (BraneNo.gstrPROAccountName.Trim() != "")
                    {
                        strDelAct = strDelAct + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                    }
                }

                // The purpose in the history text is the one just loaded into txtAppPurpose, or
                // the earlier text when no record was found.
                strDelAct = strDelAct + " - " + txtAppPurpose.JALVOTIXText.Trim();

                string strTimeOfSave = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                XMLConnect.XMLQuery("insert into Action_History where action='" + strDelAct + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strTimeOfSave.ToString() + "'");




                //to update the other xml information

                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Loads the double-clicked appointment for saving, like cmdEdit_Click, but first resets
        /// the inputs and error marks. It writes no history entry.
        /// </summary>
        private void lvwAppSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwAppSummary.SelectedItems.Count == 1)
            {
                ClearInputScreen();
                cmdAdd.Text = "Save Appointment";
                cmdAdd.Tag = "SAVE";
                DataTable dtDataTable = new DataTable();
                string strSelectStatement = "select AppointmentDate,AppointmentTimeFrom,AppointmentDuration,AppointmentPurpose,AppointmentComments,AppointmentAddress,AppointmentCity,AppointmentState,AppointmentZip,AppointmentZipExt,AppoinmentFrgnAddInd,AppoinmentFrgnState,AppoinmentFrgnCtry";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSelectStatement = strSelectStatement + " from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' and AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' and Return_type='" + mstrProductType + "'";

                    dtDataTable = objDBConnect.OLTDBQuery(strSelectStatement);
                }
                else
                {
                    strSchedulerXMLFileName = XMLConnect.gstrFileName;

                    if (mstrProductType != "1040")
                    {
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                    }
                    strSelectStatement = strSelectStatement + " from OLTPRO_SchdAppointment where OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' & AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' & Return_type='" + mstrProductType + "'";

                    dtDataTable = XMLConnect.XMLQuery(strSelectStatement);
                    XMLConnect.gstrFileName = strSchedulerXMLFileName;

                }
                if (dtDataTable.Rows.Count > 0)
                {
                    dtpAppSelectDate.Text = dtDataTable.Rows[0]["AppointmentDate"].ToString().Trim();
                    cboAppSelectTime.Text = dtDataTable.Rows[0]["AppointmentTimeFrom"].ToString().Trim();
                    if (cboAppSelectDuration.Items.Contains(dtDataTable.Rows[0]["AppointmentDuration"].ToString().Trim()) == true)
                    {
                        cboAppSelectDuration.Text = dtDataTable.Rows[0]["AppointmentDuration"].ToString().Trim();
                        cboAppSelectDuration.Visible = true;
                        txtAppSelectDuration.Visible = false;
                    }
                    else
                    {
                        txtAppSelectDuration.JALVOTIXText = dtDataTable.Rows[0]["AppointmentDuration"].ToString().Trim();
                        cboAppSelectDuration.Visible = false;
                        txtAppSelectDuration.Visible = true;
                    }
                    txtAppPurpose.JALVOTIXText = dtDataTable.Rows[0]["AppointmentPurpose"].ToString().Trim();
                    StringBuilder strCommentsReplace = new StringBuilder(dtDataTable.Rows[0]["AppointmentComments"].ToString().Trim());
                    strCommentsReplace.Replace("[:AMP:]", "&");
                    strCommentsReplace.Replace("[:COMMA:]", ",");
                    txtAppComments.Text = strCommentsReplace.ToString();
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Copies the selected appointment to OLTPRO_SchdAppointment_History with a deletion
        /// timestamp, deletes it, logs the deletion and reloads the list. Acts only when exactly
        /// one row is selected.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwAppSummary.SelectedItems.Count == 1)
            {
                // strCorpFileName is the shared file name on entry. During the history insert,
                // gstrFileName holds it with ".Del" appended, and it is restored right after.
                string strCorpFileName = XMLConnect.gstrFileName;
                string strCorpDelFileName = strCorpFileName + ".Del";
                string strTableName = "";
                string strDelTableName = "";
                string strStatement = "";
                string strInsertStatement = "";
                string strValues = "";
                strTableName = "OLTPRO_SchdAppointment";
                strDelTableName = strTableName + "_History";
                DataTable dtTemp = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // This first query only checks that the selected ID belongs to this entity and
                    // return type.
                    strStatement = "select " + strTableName + "ID from " + strTableName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and " + strTableName + "ID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' and AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' and Return_type='" + mstrProductType + "'";
                    dtTemp = objDBConnect.OLTDBQuery(strStatement);
                }
                else
                {
                    strSchedulerXMLFileName = XMLConnect.gstrFileName;
                    if (mstrProductType != "1040")
                    {
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                    }
                    strStatement = "select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' & AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' & Return_type='" + mstrProductType + "'";

                    dtTemp = XMLConnect.XMLQuery(strStatement);
                    XMLConnect.gstrFileName = strSchedulerXMLFileName;

                }
                // The history copy happens only when that check found the row; the delete below
                // runs either way with the same filter.
                if (dtTemp.Rows.Count > 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtTemp = objDBConnect.OLTDBQuery("select * from " + strTableName + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and " + strTableName + "ID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' and AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' and Return_type='" + mstrProductType + "'");
                    }
                    else
                    {
                        strSchedulerXMLFileName = XMLConnect.gstrFileName;
                        if (mstrProductType != "1040")
                        {
                            XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                        }
                        dtTemp = XMLConnect.XMLQuery("select * from " + strTableName + " where " + strTableName + "ID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' & AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' & Return_type='" + mstrProductType + "'");
                        XMLConnect.gstrFileName = strSchedulerXMLFileName;

                    }

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // For columns a and b after skipped index 0, this builds insert into
                        // OLTPRO_SchdAppointment_History (deleted_dttm,a,b)
                        // values('time','va','vb'). Names and values are appended in the same
                        // index order, so they line up.
                        strInsertStatement = "insert into " + strDelTableName + " (";
                        strInsertStatement = strInsertStatement + "deleted_dttm";
                        for (int intDll = 1; intDll < dtTemp.Columns.Count; intDll++)
                        {
                            strValues = strValues + "," + dtTemp.Columns[intDll].ColumnName.ToString();
                        }
                        strValues = strValues + ") values('" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                        for (int intDll = 1; intDll < dtTemp.Columns.Count; intDll++)
                        {
                            // Values go through SqlValue, so single quotes inside stored text are
                            // doubled.
                            strValues = strValues + ",'" + SqlValue(dtTemp.Rows[0][dtTemp.Columns[intDll].ColumnName.ToString()].ToString()) + "'";
                        }
                        strValues = strValues + ")";
                        if (strValues != "")
                        {
                            XMLConnect.gstrFileName = strCorpDelFileName;
                            objDBConnect.OLTDBQuery(strInsertStatement + strValues);
                            XMLConnect.gstrFileName = strCorpFileName;
                        }
                    }
                    else
                    {
                        // The XML form writes each column as name='value', joined by ' & ' after
                        // the deleted_dttm pair. Values skip SqlValue, which would leave them
                        // unchanged in this mode anyway.
                        strInsertStatement = "insert into " + strDelTableName + " where ";
                        strInsertStatement = strInsertStatement + "deleted_dttm='" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                        for (int intDll = 1; intDll < dtTemp.Columns.Count; intDll++)
                        {
                            strValues = strValues + " & " + dtTemp.Columns[intDll].ColumnName.ToString() + "='" + dtTemp.Rows[0][dtTemp.Columns[intDll].ColumnName.ToString()].ToString() + "'";
                        }
                        if (strValues != "")
                        {
                            XMLConnect.gstrFileName = strCorpDelFileName;
                            XMLConnect.XMLQuery(strInsertStatement + strValues);
                            XMLConnect.gstrFileName = strCorpFileName;
                        }
                    }
                }
                XMLConnect.gstrFileName = strCorpFileName;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("delete from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' and AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' and Return_type='" + mstrProductType + "'");
                }
                else
                {
                    strSchedulerXMLFileName = XMLConnect.gstrFileName;
                    if (mstrProductType != "1040")
                    {
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                    }
                    XMLConnect.XMLQuery("delete from OLTPRO_SchdAppointment where OLTPRO_SchdAppointmentID='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "' & AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' & Return_type='" + mstrProductType + "'");
                    XMLConnect.gstrFileName = strSchedulerXMLFileName;
                }
                XMLConnect.gstrFileName = strPreviousXMLFileName;
                string strDelAct = "Successfully Deleted Appointment";

                if (BraneNo.gstrPROLoginPrepName.Trim() != "" || BraneNo.gstrPROAccountName.Trim() != "")
                {
                    strDelAct = strDelAct + " by " + BraneNo.gstrPROLoginPrepName.Trim();
                    strDelAct = strDelAct.Trim();
                    if (BraneNo.gstrPROAccountName.Trim() != "")
                    {
                        strDelAct = strDelAct + " ( " + BraneNo.AddOrRemoveSplCharForFile(BraneNo.gstrPROAccountName, "TOXML") + " )";
                    }
                }

                // The purpose in the history text is whatever txtAppPurpose holds at this moment,
                // which is empty unless a row was loaded or typed in first.
                strDelAct = strDelAct + " - " + txtAppPurpose.JALVOTIXText.Trim();

                string strTimeOfSave = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                XMLConnect.XMLQuery("insert into Action_History where action='" + strDelAct + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strTimeOfSave.ToString() + "'");




                //to update the other xml information
                if (BraneNo.gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                }
                ReloadAppointmentSummary();
            }
            objDBConnect.ForceDBClose();
        }

        private void cmdClear_Click(object sender, EventArgs e)
        {
            ClearInputScreen();
        }
        //Controls Events of the JALVOTIXFedManageAppointments
        #endregion

        //Private Subroutines
        private void ReloadAppointmentSummary()
        {
            // Every caller ends in add mode with cleared inputs, because the reload starts with
            // ClearInputScreen.
            ClearInputScreen();
            lvwAppSummary.Items.Clear();
            DataTable dtAppointmentDetails = new DataTable();

            //load the result in the list view
            string strSelectStatement = "select OLTPRO_SchdAppointmentID,AppointmentPurpose,AppointmentDate,AppointmentTimeFrom,AppointmentDuration";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Lists only rows with this entity's dash-free number and return type. SQL mode
                // also filters by master ID and by the current file name as user ID.
                strSelectStatement = strSelectStatement + " from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' and Return_type='" + mstrProductType + "'";
                dtAppointmentDetails = objDBConnect.OLTDBQuery(strSelectStatement);
            }
            else
            {

                strSchedulerXMLFileName = XMLConnect.gstrFileName;
                if (mstrProductType != "1040")
                {
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                }
                strSelectStatement = strSelectStatement + " from OLTPRO_SchdAppointment where AppointmentSSN='" + strCorpEin.Replace("-", "").Trim() + "' & Return_type='" + mstrProductType + "'";

                dtAppointmentDetails = XMLConnect.XMLQuery(strSelectStatement);
                XMLConnect.gstrFileName = strSchedulerXMLFileName;

            }
            // Each row becomes five subitems in column order: ID, purpose, date, start time,
            // length. The ID column is zero wide, and the edit, save and delete handlers read it
            // back from the selected item's Text.
            for (int intDll = 0; intDll < dtAppointmentDetails.Rows.Count; intDll++)
            {
                string[] array1 = { dtAppointmentDetails.Rows[intDll]["OLTPRO_SchdAppointmentID"].ToString(), dtAppointmentDetails.Rows[intDll]["AppointmentPurpose"].ToString(), dtAppointmentDetails.Rows[intDll]["AppointmentDate"].ToString(), dtAppointmentDetails.Rows[intDll]["AppointmentTimeFrom"].ToString(), dtAppointmentDetails.Rows[intDll]["AppointmentDuration"].ToString() };
                lvwAppSummary.Items.Add(new ListViewItem(array1));
            }
            // With more than 10 rows, the length column narrows from 94 to 77 pixels; otherwise it
            // keeps its designer width.
            if (lvwAppSummary.Items.Count > 10)
            {
                AppointmentDuration.Width = 77;
            }
            else
            {
                AppointmentDuration.Width = 94;
            }
            // An empty list clears Scheduler_used_ind for this return, the reverse of the '1' set
            // when an appointment is added.
            if (lvwAppSummary.Items.Count == 0)
            {
                string strUpdateTableName;

                if (mstrProductType == "1120")
                {
                    strUpdateTableName = "oltpro_ccorp_info";
                }
                else if (mstrProductType == "1120S")
                {
                    strUpdateTableName = "oltpro_scorp_info";
                }
                else if (mstrProductType == "1065")
                {
                    strUpdateTableName = "oltpro_pship_info";
                }
                else if (mstrProductType == "1041")
                {
                    strUpdateTableName = "oltpro_f1041_info";
                }
                else if (mstrProductType == "990")
                {
                    strUpdateTableName = "oltpro_f990_info";
                }
                else if (mstrProductType == "8038CP")
                {
                    strUpdateTableName = "oltpro_f8038cp_info";
                }
                else if (mstrProductType == "706")
                {
                    strUpdateTableName = "oltpro_f706_info";
                }
                else if (mstrProductType == "709")
                {
                    strUpdateTableName = "oltpro_f709_info";
                }
                else if (mstrProductType == "720")
                {
                    strUpdateTableName = "oltpro_f720_info";
                }
                else if (mstrProductType == "2290")
                {
                    strUpdateTableName = "oltpro_f2290_info";
                }
                else if (mstrProductType == "5500")
                {
                    strUpdateTableName = "oltpro_f5500_info";
                }
                else if (mstrProductType == "8849")
                {
                    strUpdateTableName = "oltpro_f8849_info";
                }
                else
                {
                    strUpdateTableName = "oltpro_customer_info";
                }
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSelectStatement = "update " + strUpdateTableName + " set Scheduler_used_ind='0' where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strPreviousXMLFileName + "'";
                    objDBConnect.OLTDBQuery(strSelectStatement);
                }
                else
                {
                    XMLConnect.XMLQuery("update " + strUpdateTableName + " set Scheduler_used_ind='0' where CustomerXMLRef='" + strPreviousXMLFileName + "'");
                }
            }
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Checks every input, marks each failing control through errproJALVOTIXPro, and leaves
        /// blnErrFlag true if any check fails. Several checks query work hours, days off and
        /// existing appointments, so the shared file name must name the user file when it runs.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            // The picker text, in MM/dd/yyyy custom format, is parsed by Convert.ToDateTime under
            // the current culture. A failure throws to the caller.
            DateTime dtDate = System.Convert.ToDateTime(dtpAppSelectDate.Text.Trim());
            DateTime dtCurrentDate = System.DateTime.Today;
            int intDll = 0;
            int intDll1 = 0;
            int intWorkHrMatchInd = 0;

            //' ------------------
            //' Date Validations
            //' ------------------
            string[] strSplit = null;
            char[] charsToTrim = { ':' };
            errproJALVOTIXPro.SetError(dtpAppSelectDate, "");
            // A date before today fails with the DayErr message. Today itself passes, and its time
            // is checked further below.
            if ((dtpAppSelectDate.Text.Trim() == "" || dtpAppSelectDate.Text.Length == 0) || (dtDate.CompareTo(dtCurrentDate) < 0))
            {
                errproJALVOTIXPro.SetError(dtpAppSelectDate, BraneNo.getErrorMessage("DayErr"));
                blnErrFlag = true;
            }
            //' --------------------------
            //' Duration Validations
            //' --------------------------
            if (cboAppSelectDuration.Visible == true)
            {
                cboAppSelectDuration.BackColor = System.Drawing.Color.White;
                errproJALVOTIXPro.SetError(cboAppSelectDuration, "");
                if ((cboAppSelectDuration.Text.Trim() == "" || cboAppSelectDuration.Text.Length == 0))
                {
                    errproJALVOTIXPro.SetError(cboAppSelectDuration, " Please verify the entries that it should not be Empty");
                    cboAppSelectDuration.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //' --------------------------
            //' Time Validations
            //' --------------------------
            cboAppSelectTime.BackColor = System.Drawing.Color.White;
            errproJALVOTIXPro.SetError(cboAppSelectTime, "");
            if ((cboAppSelectTime.Text.Trim() == "" || cboAppSelectTime.Text.Length == 0))
            {
                errproJALVOTIXPro.SetError(cboAppSelectTime, " Please verify the entries that it should not be Empty");
                cboAppSelectTime.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            else
            {
                int intNowHr = System.DateTime.Now.Hour;
                int intNowMin = System.DateTime.Now.Minute;

                // The last two characters of the time text are taken as the AM/PM suffix.
                string itemSelected = cboAppSelectTime.Text.ToString().Substring(cboAppSelectTime.Text.ToString().Trim().Length - 2, 2);
                intDll = 0;

                if (itemSelected == "PM")
                {
                    intDll = 12;
                }
                strSplit = cboAppSelectTime.Text.Split(charsToTrim);
                for (intDll1 = 0; intDll1 < strSplit.Length; intDll1++)
                {
                    if (strSplit[intDll1].ToString().Length > 2)
                    {
                        strSplit[intDll1] = strSplit[intDll1].Substring(0, 2);
                    }
                }
                // PM adds 12 hours, and 24 is folded back to 12. E.g. "12:30 PM" gives 24 and then
                // 12, "2:30 PM" gives 14, and "9:00 AM" stays 9.
                int intHrs = System.Convert.ToInt32(strSplit[0].ToString()) + intDll;
                int intMins = System.Convert.ToInt32(strSplit[1].ToString());
                if (intHrs == 24)
                {
                    intHrs = intHrs - 12;
                }
                // Only an appointment for today is compared with the clock; a start earlier than
                // now, to the minute, fails.
                if (dtDate.CompareTo(dtCurrentDate) == 0)
                {
                    if ((intHrs < intNowHr) || ((intHrs == intNowHr) && (intMins < intNowMin)))
                    {
                        errproJALVOTIXPro.SetError(cboAppSelectTime, " Time you have selected is less than the current time. Please correct the time.");
                        cboAppSelectTime.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            //' --------------------------
            //' WorkHour Validations
            //' --------------------------

            if ((cboAppSelectTime.Text.Trim() != "" && cboAppSelectTime.Text.Length != 0) && (cboAppSelectDuration.Text.Trim() != "" && cboAppSelectDuration.Text.Length != 0) || (txtAppSelectDuration.JALVOTIXText != "" || txtAppSelectDuration.JALVOTIXText.ToString() != "0"))
            {
                DataTable dtWorkHour = new DataTable();
                string strSelectStatement = "";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Work hours are matched on the weekday abbreviation from ToString("ddd"),
                    // e.g. "Mon" under an English culture. Rows with OffWorkInd '1' are left out.
                    strSelectStatement = "select FromTime,ToTime,OffWorkInd from OLTPRO_Sch_WorkHour where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and WeekDays='" + dtDate.ToString("ddd") + "' and OffWorkInd!='1'";
                    dtWorkHour = objDBConnect.OLTDBQuery(strSelectStatement);
                }
                else
                {
                    strSchedulerXMLFileName = XMLConnect.gstrFileName;
                    if (mstrProductType != "1040")
                    {
                        XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                    }
                    strSelectStatement = "select FromTime,ToTime,OffWorkInd from OLTPRO_Sch_WorkHour where WeekDays='" + dtDate.ToString("ddd") + "' & OffWorkInd!='1'";
                    dtWorkHour = XMLConnect.XMLQuery(strSelectStatement);
                    XMLConnect.gstrFileName = strSchedulerXMLFileName;

                }
                if ((dtWorkHour.Rows.Count > 0))
                {
                    intDll = 0;
                    string itemSelected = "";
                    // The AM/PM suffix is read only when a list item is selected; otherwise no PM
                    // offset is added.
                    if (cboAppSelectTime.SelectedIndex != -1)
                    {
                        itemSelected = cboAppSelectTime.Text.ToString().Substring(cboAppSelectTime.Text.ToString().Trim().Length - 2, 2);
                    }
                    if (itemSelected == "PM")
                    {
                        intDll = 720;
                    }

                    strSplit = cboAppSelectTime.Text.Split(charsToTrim);
                    for (intDll1 = 0; intDll1 < strSplit.Length; intDll1++)
                    {
                        if (strSplit[intDll1].ToString().Length > 2)
                        {
                            strSplit[intDll1] = strSplit[intDll1].Substring(0, 2);
                        }
                    }
                    int intStart = 0;
                    // Start is counted in minutes since midnight. Hours below 12 give h*60 + m,
                    // hour 12 gives just m, and PM adds 720. E.g. "2:30 PM" is 150 + 720 = 870,
                    // "12:15 PM" is 15 + 720 = 735, and "9:00 AM" is 540.
                    if (System.Convert.ToInt32(strSplit[0].ToString()) < 12)
                    {
                        intStart = System.Convert.ToInt32(strSplit[0].ToString()) * 60 + System.Convert.ToInt32(strSplit[1].ToString()) + intDll;
                    }
                    else
                    {
                        intStart = System.Convert.ToInt32(strSplit[1].ToString()) + intDll;
                    }
                    int int12HrsIn = 0;
                    // The end minute is the start plus the length from whichever duration control
                    // is visible, e.g. 870 + 45 = 915. Convert.ToInt32 throws on non-numeric text.
                    if ((cboAppSelectDuration.Text.ToString().Trim() != "" || txtAppSelectDuration.JALVOTIXText.ToString().Trim() != ""))
                    {
                        if (!cboAppSelectDuration.Visible)
                        {
                            int12HrsIn = intStart + System.Convert.ToInt32(txtAppSelectDuration.JALVOTIXText.ToString().Trim());
                        }
                        else
                        {
                            int12HrsIn = intStart + System.Convert.ToInt32(cboAppSelectDuration.Text.ToString().Trim());
                        }
                    }
                    else
                    {
                        int12HrsIn = intStart;
                    }
                    double intStartWorkHour = 0;
                    double intEndWorkHour = 0;

                    for (intDll = 0; intDll < dtWorkHour.Rows.Count; intDll++)
                    {
                        // Work hours are stored as decimal hours, and both branches yield the
                        // value times 60, e.g. 9.5 becomes 570 and 17 becomes 1020.
                        intStartWorkHour = System.Convert.ToDouble(dtWorkHour.Rows[intDll]["FromTime"].ToString());
                        intEndWorkHour = System.Convert.ToDouble(dtWorkHour.Rows[intDll]["ToTime"].ToString());
                        if (intStartWorkHour % 1 != 0)
                        {
                            intStartWorkHour = (intStartWorkHour - .5) * 60 + 30;
                        }
                        else
                        {
                            intStartWorkHour = intStartWorkHour * 60;
                        }
                        if (intEndWorkHour % 1 != 0)
                        {
                            intEndWorkHour = (intEndWorkHour - .5) * 60 + 30;
                        }
                        else
                        {
                            intEndWorkHour = intEndWorkHour * 60;
                        }

                        // A work-hour row fits when the appointment starts at or after its
                        // beginning and before its end, and ends after its beginning and no later
                        // than its end. One fitting row is enough, e.g. 540–1020 accepts 870–915
                        // but rejects 1000–1030.
                        if ((intStart >= intStartWorkHour && intStart < intEndWorkHour) && (int12HrsIn > intStartWorkHour && int12HrsIn <= intEndWorkHour))
                        {
                            if (intWorkHrMatchInd != 1)
                            {
                                intWorkHrMatchInd = 1;
                            }
                        }
                    }
                    if (intWorkHrMatchInd != 1)
                    {
                        errproJALVOTIXPro.SetError(cboAppSelectTime, "No appointments available on '" + dtDate.ToString("MM/dd/yyyy") + "' - Not in Work hours.");
                        blnErrFlag = true;
                    }

                }
                else
                {
                    // No work-hour row for that weekday gives the same not-in-work-hours error.
                    errproJALVOTIXPro.SetError(cboAppSelectTime, "No appointments available on '" + dtDate.ToString("MM/dd/yyyy") + "' - Not in Work hours.");
                    blnErrFlag = true;

                }

            }
            //' --------------------------
            //' DayOff Validations
            //' --------------------------
            if ((cboAppSelectTime.Text.Trim() != "" && cboAppSelectTime.Text.Length != 0) && (cboAppSelectDuration.Text.Trim() != "" && cboAppSelectDuration.Text.Length != 0))
            {
                if ((txtAppSelectDuration.JALVOTIXText != "" || txtAppSelectDuration.JALVOTIXText.ToString() != "0"))
                {
                    string strDate = dtDate.ToString("MM/dd/yyyy");

                    DataTable dtDayOff = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Any day-off row for the date blocks it, and the error is placed on the
                        // date picker.
                        dtDayOff = objDBConnect.OLTDBQuery("select OLTPRO_SchedulerDayOffID from OLTPRO_SchedulerDayOff where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and DayOffDate='" + strDate.ToString().Trim() + "'");
                    }
                    else
                    {
                        strSchedulerXMLFileName = XMLConnect.gstrFileName;
                        if (mstrProductType != "1040")
                        {
                            XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                        }
                        dtDayOff = XMLConnect.XMLQuery("select OLTPRO_SchedulerDayOffID from OLTPRO_SchedulerDayOff where DayOffDate='" + strDate.ToString().Trim() + "'");
                        XMLConnect.gstrFileName = strSchedulerXMLFileName;

                    }
                    if ((dtDayOff.Rows.Count > 0))
                    {
                        errproJALVOTIXPro.SetError(dtpAppSelectDate, "No appointments available on " + strDate + " - Days Off or Vacation.");
                        blnErrFlag = true;
                    }
                    else
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In save mode, the row being edited is taken from the list selection
                            // and left out, so it cannot clash with itself; cmdAdd.Text decides
                            // this. These queries do not filter by number or return type, so every
                            // appointment in the user's scope on that date counts.
                            if (cmdAdd.Text.Trim() == "Save Appointment")
                            {
                                dtDayOff = objDBConnect.OLTDBQuery("select AppointmentTimeFrom,AppointmentTimeTo,AppointmentDuration from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and AppointmentDate='" + dtDate.ToString("MM/dd/yyyy").Trim() + "' and OLTPRO_SchdAppointmentID!='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "'");

                            }
                            else
                            {
                                dtDayOff = objDBConnect.OLTDBQuery("select AppointmentTimeFrom,AppointmentTimeTo,AppointmentDuration from OLTPRO_SchdAppointment where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and AppointmentDate='" + dtDate.ToString("MM/dd/yyyy").Trim() + "'");

                            }
                        }
                        else
                        {
                            strSchedulerXMLFileName = XMLConnect.gstrFileName;
                            if (mstrProductType != "1040")
                            {
                                XMLConnect.gstrFileName = XMLConnect.gstrFileName.Replace("F" + mstrProductType, "");
                            }
                            if (cmdAdd.Text.Trim() == "Save Appointment")
                            {
                                dtDayOff = XMLConnect.XMLQuery("select AppointmentTimeFrom,AppointmentTimeTo,AppointmentDuration from OLTPRO_SchdAppointment where AppointmentDate='" + dtDate.ToString("MM/dd/yyyy").Trim() + "' & OLTPRO_SchdAppointmentID!='" + lvwAppSummary.SelectedItems[0].Text.Trim() + "'");
                            }
                            else
                            {
                                dtDayOff = XMLConnect.XMLQuery("select AppointmentTimeFrom,AppointmentTimeTo,AppointmentDuration from OLTPRO_SchdAppointment where AppointmentDate='" + dtDate.ToString("MM/dd/yyyy").Trim() + "'");
                            }
                            XMLConnect.gstrFileName = strSchedulerXMLFileName;
                        }
                        if (dtDayOff.Rows.Count > 0)
                        {
                            string strAppointTimeFrom = "";
                            int intDuration1 = 0;
                            int intDuration2 = 0;
                            // Each existing appointment is turned into a start and end in minutes
                            // by the same rules as the new one, with its stored length added to
                            // its start.
                            for (int intCDll = 0; intCDll < dtDayOff.Rows.Count; intCDll++)
                            {
                                strAppointTimeFrom = dtDayOff.Rows[intCDll]["AppointmentTimeFrom"].ToString().Substring(dtDayOff.Rows[intCDll]["AppointmentTimeFrom"].ToString().Trim().Length - 2, 2);

                                intDll = 0;
                                if (strAppointTimeFrom == "PM")
                                {
                                    intDll = 720;
                                }
                                strSplit = dtDayOff.Rows[intCDll]["AppointmentTimeFrom"].ToString().Split(charsToTrim);
                                for (intDll1 = 0; intDll1 < strSplit.Length; intDll1++)
                                {
                                    if (strSplit[intDll1].ToString().Length > 2)
                                    {
                                        strSplit[intDll1] = strSplit[intDll1].Substring(0, 2);
                                    }
                                }
                                intDuration1 = 0;
                                if (System.Convert.ToInt32(strSplit[0].ToString()) < 12)
                                {
                                    intDuration1 = System.Convert.ToInt32(strSplit[0].ToString()) * 60 + System.Convert.ToInt32(strSplit[1].ToString()) + intDll;
                                }
                                else
                                {
                                    intDuration1 = System.Convert.ToInt32(strSplit[1].ToString()) + intDll;
                                }
                                intDuration2 = intDuration1 + System.Convert.ToInt32(dtDayOff.Rows[intCDll]["AppointmentDuration"].ToString());

                                if (cboAppSelectTime.SelectedIndex != -1)
                                {
                                    strAppointTimeFrom = cboAppSelectTime.Text.ToString().Substring(cboAppSelectTime.Text.ToString().Trim().Length - 2, 2);
                                }
                                intDll = 0;
                                if (strAppointTimeFrom == "PM")
                                {
                                    intDll = 720;
                                }
                                strSplit = cboAppSelectTime.Text.Split(charsToTrim);
                                for (intDll1 = 0; intDll1 < strSplit.Length; intDll1++)
                                {
                                    if (strSplit[intDll1].ToString().Length > 2)
                                    {
                                        strSplit[intDll1] = strSplit[intDll1].Substring(0, 2);
                                    }
                                }
                                int intDuration3 = 0;
                                if (System.Convert.ToInt32(strSplit[0].ToString()) < 12)
                                {
                                    intDuration3 = System.Convert.ToInt32(strSplit[0].ToString()) * 60 + System.Convert.ToInt32(strSplit[1].ToString()) + intDll;
                                }
                                else
                                {
                                    intDuration3 = System.Convert.ToInt32(strSplit[1].ToString()) + intDll;
                                }
                                int intDuration4 = 0;
                                if ((cboAppSelectDuration.Text.ToString().Trim() != "" || txtAppSelectDuration.JALVOTIXText.ToString().Trim() != ""))
                                {
                                    if (!cboAppSelectDuration.Visible)
                                    {
                                        intDuration4 = intDuration3 + System.Convert.ToInt32(txtAppSelectDuration.JALVOTIXText.ToString().Trim());
                                    }
                                    else
                                    {
                                        intDuration4 = intDuration3 + System.Convert.ToInt32(cboAppSelectDuration.Text.ToString().Trim());
                                    }
                                }
                                else
                                {
                                    intDuration4 = intDuration3;
                                }
                                // Three clash cases: the new start falls inside an existing slot,
                                // the new end falls inside it, or the new slot covers it. E.g.
                                // existing 600–660 clashes with 630–690 (first case) and with
                                // 570–690 (third). 660–690 only touches its end and passes.
                                if ((intDuration3 >= intDuration1 && intDuration3 < intDuration2) || (intDuration4 > intDuration1 && intDuration4 <= intDuration2) || (intDuration3 < intDuration1 && intDuration4 > intDuration2))
                                {
                                    errproJALVOTIXPro.SetError(dtpAppSelectDate, "An appointment is already scheduled for this date and time.");
                                    blnErrFlag = true;
                                }

                            }
                        }
                    }
                }
            }
            //' ------------------
            //' Purpose Validations
            //' ------------------
            txtAppPurpose.txtData.BackColor = System.Drawing.Color.White;
            // Purpose is required. On failure the custom text box also gets JALVOTIXErrorFlag 1,
            // and its inner txtData box gets the error color.
            errproJALVOTIXPro.SetError(txtAppPurpose, "");
            txtAppPurpose.JALVOTIXErrorFlag = 0;
            if (txtAppPurpose.JALVOTIXText.Trim().Length == 0)
            {
                errproJALVOTIXPro.SetError(txtAppPurpose, "Please enter short description about the appointment");
                txtAppPurpose.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAppPurpose.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }


            //' ------------------
            //' Comments Validations
            //' ------------------
            txtAppComments.BackColor = System.Drawing.Color.White;
            errproJALVOTIXPro.SetError(txtAppComments, "");
            // Comments are required as well; text of only whitespace counts as empty.
            if (txtAppComments.Text.Trim().Length == 0)
            {
                errproJALVOTIXPro.SetError(txtAppComments, "Please enter the valid comments");
                txtAppComments.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            objDBConnect.ForceDBClose();
        }

        //This function is used to clear all the input controls in the form


        private void ClearInputScreen()
        {
            // Returns all entry controls to add-mode defaults: today's date, the first time and
            // length items, the combo box as the duration source, empty purpose and comments, and
            // cmdAdd back to "Add Appointment" with Tag "ADD". Both lists must be non-empty for
            // the SelectedIndex assignments.
            dtpAppSelectDate.Value = System.DateTime.Today;
            cboAppSelectTime.SelectedIndex = 0;
            cboAppSelectDuration.SelectedIndex = 0;
            txtAppSelectDuration.JALVOTIXText = "0";
            cboAppSelectDuration.Visible = true;
            txtAppSelectDuration.Visible = false;
            txtAppPurpose.JALVOTIXText = "";
            txtAppComments.Text = "";
            cmdAdd.Text = "Add Appointment";
            cmdAdd.Tag = "ADD";
            ResetAllErrProMsgs();
        }

        //This function is used to reset all the error provider controls in the form
        private void ResetAllErrProMsgs()
        {
            // Clears blnErrFlag and every error mark and error color that ValidateInputs can set.
            blnErrFlag = false;
            errproJALVOTIXPro.SetError(dtpAppSelectDate, "");
            cboAppSelectDuration.BackColor = System.Drawing.Color.White;
            errproJALVOTIXPro.SetError(cboAppSelectDuration, "");
            cboAppSelectTime.BackColor = System.Drawing.Color.White;
            errproJALVOTIXPro.SetError(cboAppSelectTime, "");
            txtAppPurpose.txtData.BackColor = System.Drawing.Color.White;
            errproJALVOTIXPro.SetError(txtAppPurpose, "");
            txtAppPurpose.JALVOTIXErrorFlag = 0;
            txtAppComments.BackColor = System.Drawing.Color.White;
            errproJALVOTIXPro.SetError(txtAppComments, "");
        }

        //This function shows the application busy screen and,
        //once that screen is closed, aborts the thread if it is still running
        private void ApplicationStatusCheck()
        {
            // Runs as the body of ApplicationBusyThread. ShowDialog blocks this thread until the
            // busy screen closes; after that, the thread state is checked and Abort is called if
            // it still reports Running.
            jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign("Updating");
            objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        //to set the theme for all the controls in the form based on the user selection
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", replaces the designer colors and button images
            // with PribeNia values; with "DEFAULT" the designer settings stay. The constructor
            // calls it before any data is loaded.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {

                cmdClear.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEdit.Appearance.ImageBackground = PribeNia.cmdBackImage;
                gbxNoteDetails.BackColor = PribeNia.FromArgb_245_244_247;
                lblCountryName.BackColor = PribeNia.FromArgb_245_244_247;
                lblCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblZipcodeExt.BackColor = PribeNia.FromArgb_245_244_247;
                lblZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateName.BackColor = PribeNia.FromArgb_245_244_247;
                lblCityName.BackColor = PribeNia.FromArgb_245_244_247;
                lblzip.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblStAdd.BackColor = PribeNia.FromArgb_245_244_247;
                lblStAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblVacationTo.BackColor = PribeNia.FromArgb_245_244_247;
                dtpAppSelectDate.CalendarTitleBackColor = PribeNia.FromArgb_88_18_80;
                lblDurations.BackColor = PribeNia.FromArgb_245_244_247;
                lblTime.BackColor = PribeNia.FromArgb_245_244_247;
                lblSelectDate1.BackColor = PribeNia.FromArgb_245_244_247;
                lblComments.BackColor = PribeNia.FromArgb_245_244_247;
                lblPurpose.BackColor = PribeNia.FromArgb_245_244_247;
                lblEINVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblNameVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                cmdClear.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdClear.BackColor = PribeNia.FromArgb_100_35_93;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.BackColor = PribeNia.FromArgb_100_35_93;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwAppSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbllvwPurpose.ForeColor = PribeNia.FromArgb_88_18_80;
                lbllvwDate.ForeColor = PribeNia.FromArgb_88_18_80;
                rtbBasicInfoWarnText.BackColor = PribeNia.FromArgb_245_244_247;
                lbllvwDur.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxBasicInfoWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbllvwTimeFrm.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxAppSummary.BackColor = PribeNia.FromArgb_245_244_247;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.BackColor = PribeNia.FromArgb_100_35_93;
                llblCheckAvailablity.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblCheckAvailablity.LinkColor = PribeNia.FromArgb_141_29_128;
                llblCheckAvailablity.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        //This event is to clean all the object created in the form ..
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the error provider, before
            // the base form cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.Windows.Forms.GroupBox gbxNoteDetails;
        private System.Windows.Forms.Label lblVacationTo;
        /// <summary>
        /// Drop-down list style, so only the lengths built in the constructor can be picked.
        /// Lengths outside that list are shown in txtAppSelectDuration instead.
        /// </summary>
        private System.Windows.Forms.ComboBox cboAppSelectDuration;
        /// <summary>
        /// Holds start times as short-time strings from the constructor's loop. cmdAdd_Click and
        /// ValidateInputs parse this text back into hours and minutes.
        /// </summary>
        private System.Windows.Forms.ComboBox cboAppSelectTime;
        /// <summary>
        /// The MM/dd/yyyy custom format is also the text stored as AppointmentDate and used in the
        /// day-off and clash queries.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpAppSelectDate;
        private System.Windows.Forms.Label lblDurations;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Label lblSelectDate1;
        private System.Windows.Forms.TextBox txtAppComments;
        private System.Windows.Forms.Label lblComments;
        /// <summary>
        /// Custom text box read and written through JALVOTIXText; the designer sets
        /// JALVOTIXMaxlength to 50.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAppPurpose;
        private System.Windows.Forms.Label lblPurpose;
        private System.Windows.Forms.Label lblEINVal;
        private System.Windows.Forms.Label lblEIN;
        private System.Windows.Forms.Label lblNameVal;
        private System.Windows.Forms.Label lblName;
        private Infragistics.Win.Misc.UltraButton cmdClear;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.ColumnHeader AppointmentPurpose;
        private System.Windows.Forms.ColumnHeader OLTPRO_SchdAppointmentID;
        private System.Windows.Forms.ColumnHeader AppointmentDate;
        /// <summary>
        /// The first column, OLTPRO_SchdAppointmentID, is zero wide, so each item's Text carries
        /// the row ID without showing it.
        /// </summary>
        private System.Windows.Forms.ListView lvwAppSummary;
        private System.Windows.Forms.ColumnHeader AppointmentTimeFrom;
        /// <summary>
        /// Its width switches between 94 and 77 in ReloadAppointmentSummary, depending on the row
        /// count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader AppointmentDuration;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lbllvwPurpose;
        private System.Windows.Forms.Label lbllvwDate;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lbllvwDur;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Label lbllvwTimeFrm;
        private System.Windows.Forms.GroupBox gbxAppSummary;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        /// <summary>
        /// Shows validation messages beside the controls; the designer sets it never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproJALVOTIXPro;
        private System.Windows.Forms.Label lblMarkReturnAsPaperFileHeadNavHR;
        private System.Windows.Forms.Label lblStAddress;
        private System.Windows.Forms.Label lblStAdd;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblzip;
        private System.Windows.Forms.Label lblStateName;
        private System.Windows.Forms.Label lblCityName;
        private System.Windows.Forms.Label lblZipcode;
        private System.Windows.Forms.Label lblZipcodeExt;
        private System.Windows.Forms.Label lblCountryName;
        private System.Windows.Forms.Label lblCountry;
        /// <summary>
        /// Shown in place of cboAppSelectDuration when a length is not a listed step. The designer
        /// disables it, so its value comes only from code.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAppSelectDuration;
        /// <summary>
        /// Return-type code passed to the constructor. It picks the label table, the info table for
        /// Scheduler_used_ind, the Return_type filter, and whether the scheduler file name is
        /// rewritten.
        /// </summary>
        private string mstrProductType = "";
        private System.Windows.Forms.LinkLabel llblCheckAvailablity;


        /// <summary>
        /// Designer-built layout; DebuggerStepThrough makes the debugger step over it. The address
        /// label positions set here are the ones the constructor moves for the foreign and domestic
        /// layouts.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appAppointAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appAppointmentclear = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apEdit = new Infragistics.Win.Appearance();
            this.gbxNoteDetails = new System.Windows.Forms.GroupBox();
            this.lblCountryName = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblZipcodeExt = new System.Windows.Forms.Label();
            this.lblZipcode = new System.Windows.Forms.Label();
            this.lblStateName = new System.Windows.Forms.Label();
            this.lblCityName = new System.Windows.Forms.Label();
            this.lblzip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblStAdd = new System.Windows.Forms.Label();
            this.lblStAddress = new System.Windows.Forms.Label();
            this.lblMarkReturnAsPaperFileHeadNavHR = new System.Windows.Forms.Label();
            this.lblVacationTo = new System.Windows.Forms.Label();
            this.cboAppSelectDuration = new System.Windows.Forms.ComboBox();
            this.cboAppSelectTime = new System.Windows.Forms.ComboBox();
            this.dtpAppSelectDate = new System.Windows.Forms.DateTimePicker();
            this.lblDurations = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblSelectDate1 = new System.Windows.Forms.Label();
            this.txtAppComments = new System.Windows.Forms.TextBox();
            this.lblComments = new System.Windows.Forms.Label();
            this.txtAppPurpose = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPurpose = new System.Windows.Forms.Label();
            this.lblEINVal = new System.Windows.Forms.Label();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblNameVal = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.cmdClear = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.AppointmentPurpose = new System.Windows.Forms.ColumnHeader();
            this.OLTPRO_SchdAppointmentID = new System.Windows.Forms.ColumnHeader();
            this.AppointmentDate = new System.Windows.Forms.ColumnHeader();
            this.lvwAppSummary = new System.Windows.Forms.ListView();
            this.AppointmentTimeFrom = new System.Windows.Forms.ColumnHeader();
            this.AppointmentDuration = new System.Windows.Forms.ColumnHeader();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lbllvwPurpose = new System.Windows.Forms.Label();
            this.lbllvwDate = new System.Windows.Forms.Label();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lbllvwDur = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.lbllvwTimeFrm = new System.Windows.Forms.Label();
            this.gbxAppSummary = new System.Windows.Forms.GroupBox();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.errproJALVOTIXPro = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtAppSelectDuration = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblCheckAvailablity = new System.Windows.Forms.LinkLabel();
            this.gbxNoteDetails.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.gbxAppSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproJALVOTIXPro)).BeginInit();
            this.SuspendLayout();
            //
            //gbxNoteDetails
            //
            this.gbxNoteDetails.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.gbxNoteDetails.Controls.Add(this.gbxBasicInfoWarning);
            this.gbxNoteDetails.Controls.Add(this.llblCheckAvailablity);
            this.gbxNoteDetails.Controls.Add(this.txtAppSelectDuration);
            this.gbxNoteDetails.Controls.Add(this.lblCountryName);
            this.gbxNoteDetails.Controls.Add(this.lblCountry);
            this.gbxNoteDetails.Controls.Add(this.lblZipcodeExt);
            this.gbxNoteDetails.Controls.Add(this.lblZipcode);
            this.gbxNoteDetails.Controls.Add(this.lblStateName);
            this.gbxNoteDetails.Controls.Add(this.lblCityName);
            this.gbxNoteDetails.Controls.Add(this.lblzip);
            this.gbxNoteDetails.Controls.Add(this.lblCity);
            this.gbxNoteDetails.Controls.Add(this.lblState);
            this.gbxNoteDetails.Controls.Add(this.lblStAdd);
            this.gbxNoteDetails.Controls.Add(this.lblStAddress);
            this.gbxNoteDetails.Controls.Add(this.lblMarkReturnAsPaperFileHeadNavHR);
            this.gbxNoteDetails.Controls.Add(this.lblVacationTo);
            this.gbxNoteDetails.Controls.Add(this.cboAppSelectDuration);
            this.gbxNoteDetails.Controls.Add(this.cboAppSelectTime);
            this.gbxNoteDetails.Controls.Add(this.dtpAppSelectDate);
            this.gbxNoteDetails.Controls.Add(this.lblDurations);
            this.gbxNoteDetails.Controls.Add(this.lblTime);
            this.gbxNoteDetails.Controls.Add(this.lblSelectDate1);
            this.gbxNoteDetails.Controls.Add(this.txtAppComments);
            this.gbxNoteDetails.Controls.Add(this.lblComments);
            this.gbxNoteDetails.Controls.Add(this.txtAppPurpose);
            this.gbxNoteDetails.Controls.Add(this.lblPurpose);
            this.gbxNoteDetails.Controls.Add(this.lblEINVal);
            this.gbxNoteDetails.Controls.Add(this.lblEIN);
            this.gbxNoteDetails.Controls.Add(this.lblNameVal);
            this.gbxNoteDetails.Controls.Add(this.lblName);
            this.gbxNoteDetails.Controls.Add(this.cmdClear);
            this.gbxNoteDetails.Controls.Add(this.cmdAdd);
            this.gbxNoteDetails.Controls.Add(this.lblSubHead);
            this.gbxNoteDetails.Location = new System.Drawing.Point(5, (-3));
            this.gbxNoteDetails.Name = "gbxNoteDetails";
            this.gbxNoteDetails.Size = new System.Drawing.Size(687, 259);
            this.gbxNoteDetails.TabIndex = 619;
            this.gbxNoteDetails.TabStop = false;
            //
            //lblCountryName
            //
            this.lblCountryName.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblCountryName.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblCountryName.Location = new System.Drawing.Point(410, 91);
            this.lblCountryName.Name = "lblCountryName";
            this.lblCountryName.Size = new System.Drawing.Size(250, 14);
            this.lblCountryName.TabIndex = 833;
            this.lblCountryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCountry
            //
            this.lblCountry.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblCountry.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblCountry.Location = new System.Drawing.Point(350, 91);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(55, 14);
            this.lblCountry.TabIndex = 832;
            this.lblCountry.Text = "Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblZipcodeExt
            //
            this.lblZipcodeExt.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblZipcodeExt.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblZipcodeExt.Location = new System.Drawing.Point(454, 110);
            this.lblZipcodeExt.Name = "lblZipcodeExt";
            this.lblZipcodeExt.Size = new System.Drawing.Size(70, 14);
            this.lblZipcodeExt.TabIndex = 831;
            this.lblZipcodeExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblZipcode
            //
            this.lblZipcode.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblZipcode.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblZipcode.Location = new System.Drawing.Point(410, 110);
            this.lblZipcode.Name = "lblZipcode";
            this.lblZipcode.Size = new System.Drawing.Size(43, 14);
            this.lblZipcode.TabIndex = 830;
            this.lblZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblStateName
            //
            this.lblStateName.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblStateName.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblStateName.Location = new System.Drawing.Point(410, 71);
            this.lblStateName.Name = "lblStateName";
            this.lblStateName.Size = new System.Drawing.Size(250, 14);
            this.lblStateName.TabIndex = 829;
            this.lblStateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCityName
            //
            this.lblCityName.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblCityName.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblCityName.Location = new System.Drawing.Point(410, 51);
            this.lblCityName.Name = "lblCityName";
            this.lblCityName.Size = new System.Drawing.Size(250, 14);
            this.lblCityName.TabIndex = 828;
            this.lblCityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblzip
            //
            this.lblzip.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblzip.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblzip.Location = new System.Drawing.Point(350, 110);
            this.lblzip.Name = "lblzip";
            this.lblzip.Size = new System.Drawing.Size(55, 14);
            this.lblzip.TabIndex = 827;
            this.lblzip.Text = "Zipcode";
            this.lblzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCity
            //
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblCity.Location = new System.Drawing.Point(350, 51);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(50, 14);
            this.lblCity.TabIndex = 826;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblState
            //
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblState.Location = new System.Drawing.Point(350, 71);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(50, 14);
            this.lblState.TabIndex = 825;
            this.lblState.Text = "State";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblStAdd
            //
            this.lblStAdd.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblStAdd.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblStAdd.Location = new System.Drawing.Point(410, 31);
            this.lblStAdd.Name = "lblStAdd";
            this.lblStAdd.Size = new System.Drawing.Size(250, 14);
            this.lblStAdd.TabIndex = 824;
            this.lblStAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblStAddress
            //
            this.lblStAddress.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblStAddress.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblStAddress.Location = new System.Drawing.Point(350, 31);
            this.lblStAddress.Name = "lblStAddress";
            this.lblStAddress.Size = new System.Drawing.Size(50, 14);
            this.lblStAddress.TabIndex = 823;
            this.lblStAddress.Text = "Address";
            this.lblStAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMarkReturnAsPaperFileHeadNavHR
            //
            this.lblMarkReturnAsPaperFileHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(100)))), ((System.Int32)(((System.Byte)(100)))), ((System.Int32)(((System.Byte)(100)))));
            this.lblMarkReturnAsPaperFileHeadNavHR.Location = new System.Drawing.Point(340, 30);
            this.lblMarkReturnAsPaperFileHeadNavHR.Name = "lblMarkReturnAsPaperFileHeadNavHR";
            this.lblMarkReturnAsPaperFileHeadNavHR.Size = new System.Drawing.Size(1, 125);
            this.lblMarkReturnAsPaperFileHeadNavHR.TabIndex = 822;
            //
            //lblVacationTo
            //
            this.lblVacationTo.AutoSize = true;
            this.lblVacationTo.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblVacationTo.Font = new System.Drawing.Font("Verdana", (float)7.5F);
            this.lblVacationTo.ForeColor = System.Drawing.Color.Black;
            this.lblVacationTo.Location = new System.Drawing.Point(135, 135);
            this.lblVacationTo.Name = "lblVacationTo";
            this.lblVacationTo.Size = new System.Drawing.Size(26, 12);
            this.lblVacationTo.TabIndex = 821;
            this.lblVacationTo.Text = "min";
            this.lblVacationTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboAppSelectDuration
            //
            this.cboAppSelectDuration.BackColor = System.Drawing.Color.White;
            this.cboAppSelectDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAppSelectDuration.ForeColor = System.Drawing.Color.Black;
            this.cboAppSelectDuration.FormattingEnabled = true;
            this.cboAppSelectDuration.Location = new System.Drawing.Point(80, 128);
            this.cboAppSelectDuration.Name = "cboAppSelectDuration";
            this.cboAppSelectDuration.Size = new System.Drawing.Size(52, 21);
            this.cboAppSelectDuration.TabIndex = 3;
            //
            //cboAppSelectTime
            //
            this.cboAppSelectTime.BackColor = System.Drawing.Color.White;
            this.cboAppSelectTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAppSelectTime.ForeColor = System.Drawing.Color.Black;
            this.cboAppSelectTime.FormattingEnabled = true;
            this.cboAppSelectTime.Location = new System.Drawing.Point(80, 102);
            this.cboAppSelectTime.Name = "cboAppSelectTime";
            this.cboAppSelectTime.Size = new System.Drawing.Size(74, 21);
            this.cboAppSelectTime.TabIndex = 2;
            //
            //dtpAppSelectDate
            //
            this.dtpAppSelectDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpAppSelectDate.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpAppSelectDate.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.dtpAppSelectDate.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpAppSelectDate.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpAppSelectDate.CustomFormat = "MM/dd/yyyy";
            this.dtpAppSelectDate.Font = new System.Drawing.Font("Arial", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpAppSelectDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAppSelectDate.Location = new System.Drawing.Point(80, 78);
            this.dtpAppSelectDate.Name = "dtpAppSelectDate";
            this.dtpAppSelectDate.Size = new System.Drawing.Size(98, 20);
            this.dtpAppSelectDate.TabIndex = 1;
            this.dtpAppSelectDate.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            //
            //lblDurations
            //
            this.lblDurations.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblDurations.Font = new System.Drawing.Font("Verdana", (float)7.5F);
            this.lblDurations.ForeColor = System.Drawing.Color.Black;
            this.lblDurations.Location = new System.Drawing.Point(20, 131);
            this.lblDurations.Name = "lblDurations";
            this.lblDurations.Size = new System.Drawing.Size(55, 14);
            this.lblDurations.TabIndex = 817;
            this.lblDurations.Text = "Duration";
            this.lblDurations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblTime
            //
            this.lblTime.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblTime.Font = new System.Drawing.Font("Verdana", (float)7.5F);
            this.lblTime.ForeColor = System.Drawing.Color.Black;
            this.lblTime.Location = new System.Drawing.Point(20, 105);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(50, 14);
            this.lblTime.TabIndex = 816;
            this.lblTime.Text = "Time";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblSelectDate1
            //
            this.lblSelectDate1.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblSelectDate1.Font = new System.Drawing.Font("Verdana", (float)7.5F);
            this.lblSelectDate1.ForeColor = System.Drawing.Color.Black;
            this.lblSelectDate1.Location = new System.Drawing.Point(20, 81);
            this.lblSelectDate1.Name = "lblSelectDate1";
            this.lblSelectDate1.Size = new System.Drawing.Size(50, 14);
            this.lblSelectDate1.TabIndex = 815;
            this.lblSelectDate1.Text = "Date";
            this.lblSelectDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtAppComments
            //
            this.txtAppComments.BackColor = System.Drawing.Color.White;
            this.txtAppComments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAppComments.ForeColor = System.Drawing.Color.Black;
            this.txtAppComments.Location = new System.Drawing.Point(80, 181);
            this.txtAppComments.MaxLength = 2000;
            this.txtAppComments.Multiline = true;
            this.txtAppComments.Name = "txtAppComments";
            this.txtAppComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAppComments.Size = new System.Drawing.Size(421, 39);
            this.txtAppComments.TabIndex = 5;
            //
            //lblComments
            //
            this.lblComments.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblComments.Font = new System.Drawing.Font("Verdana", (float)7.5F);
            this.lblComments.ForeColor = System.Drawing.Color.Black;
            this.lblComments.Location = new System.Drawing.Point(20, 181);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(60, 14);
            this.lblComments.TabIndex = 813;
            this.lblComments.Text = "Comments";
            this.lblComments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtAppPurpose
            //
            this.txtAppPurpose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAppPurpose.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAppPurpose.Location = new System.Drawing.Point(80, 157);
            this.txtAppPurpose.Name = "txtAppPurpose";
            this.txtAppPurpose.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAppPurpose.JALVOTIXErrorFlag = ((short)(0));
            this.txtAppPurpose.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAppPurpose.JALVOTIXMaxlength = 50;
            this.txtAppPurpose.JALVOTIXReadOnly = false;
            this.txtAppPurpose.JALVOTIXShowAsLabel = false;
            this.txtAppPurpose.JALVOTIXText = "";
            this.txtAppPurpose.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppPurpose.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAppPurpose.JALVOTIXUpperCase = true;
            this.txtAppPurpose.Size = new System.Drawing.Size(421, 18);
            this.txtAppPurpose.TabIndex = 4;
            //
            //lblPurpose
            //
            this.lblPurpose.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblPurpose.Font = new System.Drawing.Font("Verdana", (float)7.5F);
            this.lblPurpose.ForeColor = System.Drawing.Color.Black;
            this.lblPurpose.Location = new System.Drawing.Point(20, 159);
            this.lblPurpose.Name = "lblPurpose";
            this.lblPurpose.Size = new System.Drawing.Size(55, 14);
            this.lblPurpose.TabIndex = 811;
            this.lblPurpose.Text = "Purpose";
            this.lblPurpose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblEINVal
            //
            this.lblEINVal.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblEINVal.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblEINVal.Location = new System.Drawing.Point(80, 56);
            this.lblEINVal.Name = "lblEINVal";
            this.lblEINVal.Size = new System.Drawing.Size(200, 14);
            this.lblEINVal.TabIndex = 810;
            this.lblEINVal.Text = "EIN Val";
            this.lblEINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblEIN
            //
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblEIN.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblEIN.Location = new System.Drawing.Point(20, 56);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(50, 14);
            this.lblEIN.TabIndex = 809;
            this.lblEIN.Text = "EIN";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNameVal
            //
            this.lblNameVal.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblNameVal.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblNameVal.Location = new System.Drawing.Point(80, 34);
            this.lblNameVal.Name = "lblNameVal";
            this.lblNameVal.Size = new System.Drawing.Size(250, 14);
            this.lblNameVal.TabIndex = 808;
            this.lblNameVal.Text = "Name Val";
            this.lblNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblName
            //
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Verdana", (float)8.25F);
            this.lblName.Location = new System.Drawing.Point(20, 34);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(50, 14);
            this.lblName.TabIndex = 807;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdClear
            //
            appAppointmentclear.BackColor2 = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            appAppointmentclear.ForeColor = System.Drawing.Color.Black;
            appAppointmentclear.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.cmdBackImage));
            this.cmdClear.Appearance = appAppointmentclear;
            this.cmdClear.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(100)))), ((System.Int32)(((System.Byte)(35)))), ((System.Int32)(((System.Byte)(93)))));
            this.cmdClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdClear.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClear.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClear.ImageSize = new System.Drawing.Size(120, 20);
            this.cmdClear.Location = new System.Drawing.Point(545, 229);
            this.cmdClear.Name = "cmdClear";
            this.cmdClear.ShowOutline = false;
            this.cmdClear.Size = new System.Drawing.Size(122, 22);
            this.cmdClear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClear.TabIndex = 7;
            this.cmdClear.Text = "Clear Details";
            //
            //cmdAdd
            //
            appAppointAdd.BackColor2 = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            appAppointAdd.ForeColor = System.Drawing.Color.Black;
            appAppointAdd.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.cmdBackImage));
            this.cmdAdd.Appearance = appAppointAdd;
            this.cmdAdd.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(100)))), ((System.Int32)(((System.Byte)(35)))), ((System.Int32)(((System.Byte)(93)))));
            this.cmdAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAdd.ImageSize = new System.Drawing.Size(120, 20);
            this.cmdAdd.Location = new System.Drawing.Point(410, 229);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(122, 22);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 6;
            this.cmdAdd.Text = "Add Appointment";
            //
            //lblSubHead
            //
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(223)))), ((System.Int32)(((System.Byte)(216)))), ((System.Int32)(((System.Byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(4, 10);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(676, 14);
            this.lblSubHead.TabIndex = 334;
            this.lblSubHead.Text = "Add / Edit Appointment";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //AppointmentPurpose
            //
            this.AppointmentPurpose.Text = "";
            this.AppointmentPurpose.Width = 400;
            //
            //OLTPRO_SchdAppointmentID
            //
            this.OLTPRO_SchdAppointmentID.Text = "";
            this.OLTPRO_SchdAppointmentID.Width = 0;
            //
            //AppointmentDate
            //
            this.AppointmentDate.Text = "";
            this.AppointmentDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AppointmentDate.Width = 90;
            //
            //lvwAppSummary
            //
            this.lvwAppSummary.BackColor = System.Drawing.Color.White;
            this.lvwAppSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAppSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OLTPRO_SchdAppointmentID,
            this.AppointmentPurpose,
            this.AppointmentDate,
            this.AppointmentTimeFrom,
            this.AppointmentDuration});
            this.lvwAppSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwAppSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lvwAppSummary.FullRowSelect = true;
            this.lvwAppSummary.GridLines = true;
            this.lvwAppSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAppSummary.Location = new System.Drawing.Point(8, 51);
            this.lvwAppSummary.MultiSelect = false;
            this.lvwAppSummary.Name = "lvwAppSummary";
            this.lvwAppSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAppSummary.Size = new System.Drawing.Size(672, 172);
            this.lvwAppSummary.TabIndex = 8;
            this.lvwAppSummary.UseCompatibleStateImageBehavior = false;
            this.lvwAppSummary.View = System.Windows.Forms.View.Details;
            //
            //AppointmentTimeFrom
            //
            this.AppointmentTimeFrom.Text = "";
            this.AppointmentTimeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AppointmentTimeFrom.Width = 85;
            //
            //AppointmentDuration
            //
            this.AppointmentDuration.Text = "";
            this.AppointmentDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AppointmentDuration.Width = 94;
            //
            //lblSubHead1
            //
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(223)))), ((System.Int32)(((System.Byte)(216)))), ((System.Int32)(((System.Byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(4, 11);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(676, 14);
            this.lblSubHead1.TabIndex = 334;
            this.lblSubHead1.Text = "Appointments Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbllvwPurpose
            //
            this.lbllvwPurpose.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwPurpose.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwPurpose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwPurpose.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Bold);
            this.lbllvwPurpose.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lbllvwPurpose.Location = new System.Drawing.Point(8, 35);
            this.lbllvwPurpose.Name = "lbllvwPurpose";
            this.lbllvwPurpose.Size = new System.Drawing.Size(402, 17);
            this.lbllvwPurpose.TabIndex = 802;
            this.lbllvwPurpose.Text = "Purpose";
            this.lbllvwPurpose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lbllvwDate
            //
            this.lbllvwDate.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwDate.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Bold);
            this.lbllvwDate.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lbllvwDate.Location = new System.Drawing.Point(409, 35);
            this.lbllvwDate.Name = "lbllvwDate";
            this.lbllvwDate.Size = new System.Drawing.Size(91, 17);
            this.lbllvwDate.TabIndex = 803;
            this.lbllvwDate.Text = "Date";
            this.lbllvwDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //rtbBasicInfoWarnText
            //
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", (float)7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(18, 50);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(375, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            //
            //lbllvwDur
            //
            this.lbllvwDur.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwDur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwDur.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwDur.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Bold);
            this.lbllvwDur.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lbllvwDur.Location = new System.Drawing.Point(584, 35);
            this.lbllvwDur.Name = "lbllvwDur";
            this.lbllvwDur.Size = new System.Drawing.Size(96, 17);
            this.lbllvwDur.TabIndex = 804;
            this.lbllvwDur.Text = "Duration";
            this.lbllvwDur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //gbxBasicInfoWarning
            //
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(144, 94);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(395, 165);
            this.gbxBasicInfoWarning.TabIndex = 620;
            this.gbxBasicInfoWarning.TabStop = false;
            //
            //lblBasicInfoWarnHead
            //
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(223)))), ((System.Int32)(((System.Byte)(216)))), ((System.Int32)(((System.Byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", (float)7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(5, 11);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(382, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbllvwTimeFrm
            //
            this.lbllvwTimeFrm.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwTimeFrm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwTimeFrm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwTimeFrm.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Bold);
            this.lbllvwTimeFrm.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            this.lbllvwTimeFrm.Location = new System.Drawing.Point(499, 35);
            this.lbllvwTimeFrm.Name = "lbllvwTimeFrm";
            this.lbllvwTimeFrm.Size = new System.Drawing.Size(86, 17);
            this.lbllvwTimeFrm.TabIndex = 805;
            this.lbllvwTimeFrm.Text = "Time From";
            this.lbllvwTimeFrm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //gbxAppSummary
            //
            this.gbxAppSummary.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.gbxAppSummary.Controls.Add(this.lbllvwTimeFrm);
            this.gbxAppSummary.Controls.Add(this.cmdDelete);
            this.gbxAppSummary.Controls.Add(this.cmdEdit);
            this.gbxAppSummary.Controls.Add(this.lbllvwDur);
            this.gbxAppSummary.Controls.Add(this.lbllvwDate);
            this.gbxAppSummary.Controls.Add(this.lblSubHead1);
            this.gbxAppSummary.Controls.Add(this.lvwAppSummary);
            this.gbxAppSummary.Controls.Add(this.lbllvwPurpose);
            this.gbxAppSummary.Location = new System.Drawing.Point(5, 257);
            this.gbxAppSummary.Name = "gbxAppSummary";
            this.gbxAppSummary.Size = new System.Drawing.Size(687, 260);
            this.gbxAppSummary.TabIndex = 618;
            this.gbxAppSummary.TabStop = false;
            //
            //cmdDelete
            //
            apDelete.BackColor2 = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            apDelete.ForeColor = System.Drawing.Color.Black;
            apDelete.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.cmdBackImage));
            this.cmdDelete.Appearance = apDelete;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(100)))), ((System.Int32)(((System.Byte)(35)))), ((System.Int32)(((System.Byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(120, 20);
            this.cmdDelete.Location = new System.Drawing.Point(544, 231);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(122, 22);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 10;
            this.cmdDelete.Text = "Delete Appointment";
            //
            //cmdEdit
            //
            apEdit.BackColor2 = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(88)))), ((System.Int32)(((System.Byte)(18)))), ((System.Int32)(((System.Byte)(80)))));
            apEdit.ForeColor = System.Drawing.Color.Black;
            apEdit.ImageBackground = ((System.Drawing.Image)(JALVOTIXGeneralResource.cmdBackImage));
            this.cmdEdit.Appearance = apEdit;
            this.cmdEdit.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(100)))), ((System.Int32)(((System.Byte)(35)))), ((System.Int32)(((System.Byte)(93)))));
            this.cmdEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEdit.ImageSize = new System.Drawing.Size(120, 20);
            this.cmdEdit.Location = new System.Drawing.Point(409, 231);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.ShowOutline = false;
            this.cmdEdit.Size = new System.Drawing.Size(122, 22);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 9;
            this.cmdEdit.Text = "Edit Appointment";
            //
            //errproJALVOTIXPro
            //
            this.errproJALVOTIXPro.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproJALVOTIXPro.ContainerControl = this;
            //
            //txtAppSelectDuration
            //
            this.txtAppSelectDuration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAppSelectDuration.Enabled = false;
            this.txtAppSelectDuration.Font = new System.Drawing.Font("Verdana", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAppSelectDuration.Location = new System.Drawing.Point(80, 130);
            this.txtAppSelectDuration.Name = "txtAppSelectDuration";
            this.txtAppSelectDuration.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAppSelectDuration.JALVOTIXErrorFlag = ((short)(0));
            this.txtAppSelectDuration.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAppSelectDuration.JALVOTIXMaxlength = 50;
            this.txtAppSelectDuration.JALVOTIXReadOnly = false;
            this.txtAppSelectDuration.JALVOTIXShowAsLabel = false;
            this.txtAppSelectDuration.JALVOTIXText = "";
            this.txtAppSelectDuration.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppSelectDuration.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAppSelectDuration.JALVOTIXUpperCase = true;
            this.txtAppSelectDuration.Size = new System.Drawing.Size(55, 18);
            this.txtAppSelectDuration.TabIndex = 843;
            this.txtAppSelectDuration.Visible = false;
            //
            //llblCheckAvailablity
            //
            this.llblCheckAvailablity.ActiveLinkColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(141)))), ((System.Int32)(((System.Byte)(29)))), ((System.Int32)(((System.Byte)(128)))));
            this.llblCheckAvailablity.AutoSize = true;
            this.llblCheckAvailablity.BackColor = System.Drawing.Color.Transparent;
            this.llblCheckAvailablity.Font = new System.Drawing.Font("Arial", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblCheckAvailablity.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCheckAvailablity.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llblCheckAvailablity.LinkColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(141)))), ((System.Int32)(((System.Byte)(29)))), ((System.Int32)(((System.Byte)(128)))));
            this.llblCheckAvailablity.Location = new System.Drawing.Point(174, 131);
            this.llblCheckAvailablity.Name = "llblCheckAvailablity";
            this.llblCheckAvailablity.Size = new System.Drawing.Size(106, 14);
            this.llblCheckAvailablity.TabIndex = 844;
            this.llblCheckAvailablity.TabStop = true;
            this.llblCheckAvailablity.Tag = "";
            this.llblCheckAvailablity.Text = "Check for availablilty";
            this.llblCheckAvailablity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCheckAvailablity.VisitedLinkColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(141)))), ((System.Int32)(((System.Byte)(29)))), ((System.Int32)(((System.Byte)(128)))));
            //
            //JALVOTIXFedManageAppointments
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(245)))), ((System.Int32)(((System.Byte)(244)))), ((System.Int32)(((System.Byte)(247)))));
            this.ClientSize = new System.Drawing.Size(697, 522);
            this.Controls.Add(this.gbxNoteDetails);
            this.Controls.Add(this.gbxAppSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "JALVOTIXFedManageAppointments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Appointments";
            this.gbxNoteDetails.ResumeLayout(false);
            this.gbxNoteDetails.PerformLayout();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.gbxAppSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproJALVOTIXPro)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
