/*
 * Plain property bag for letter heading settings: for each firm, customer, upload, website,
 * qualification and registration item it holds a value string and a matching indicator string,
 * plus a numeric record ID. Each property reads and writes its own private field with no checks or
 * conversion, and every field starts as an empty string, or 0 for the ID.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    class clveltaFenLetter_Settings
    {
        /// <summary>
        /// Unsigned 64-bit record key, 0 until set.
        /// </summary>
        ulong strrecordid = 0;
        /// <summary>
        /// Fields come in pairs: the text for one heading item and its indicator. In the settings
        /// control such indicators are the strings "1" or "0", but this class accepts any string.
        /// </summary>
        string strfirmname = "", strfirmnameind = "";
        string strfirmaddr = "", strfirmaddrind = "";
        string strfirmcitystzip = "", strfirmcitystzipind = "";
        string strfirmemail = "", strfirmemailind = "";
        string strfirmphone = "", strfirmphoneind = "";
        string strfirmpsscontactname = "", strfirmpsscontactnameind = "";
        string strfirmcandidatename = "", strfirmcandidatenameind = "";
        string strcustname = "", strcustnameind = "";
        string strcustaddr = "", strcustaddrind = "";
        string strcustcitystzip = "", strcustcitystzipind = "";
        string strcustemail = "", strcustemailind = "";
        string strcustphone = "", strcustphoneind = "";
        /// <summary>
        /// Three fields for the uploaded file: its value, its indicator and a separate status
        /// string.
        /// </summary>
        string strfileupload = "", strfileuploadind = "", strIsFileUploStatus = "";
        string strfirmwebsite = "", strfirmwebsiteind = "";
        string strfirmspl_qulif = "", strfirmspl_qulif_ind = "";
        /// <summary>
        /// Registration receipt pair, named without the str prefix used by the other fields.
        /// </summary>
        string firm_registration_receiptinfo = "", firm_registration_receiptind = "";
        //properties
        public ulong strRecordId
        {
            get { return strrecordid; }
            set { strrecordid = value; }
        }
        public string strFirmName
        {
            get { return strfirmname; }
            set { strfirmname = value; }
        }
        public string strFirmNameInd
        {
            get { return strfirmnameind; }
            set { strfirmnameind = value; }
        }
        public string strFirmAddr
        {
            get { return strfirmaddr; }
            set { strfirmaddr = value; }
        }
        public string strFirmAddrInd
        {
            get { return strfirmaddrind; }
            set { strfirmaddrind = value; }
        }
        public string strFirmCityStZip
        {
            get { return strfirmcitystzip; }
            set { strfirmcitystzip = value; }
        }
        public string strFirmCityStZipInd
        {
            get { return strfirmcitystzipind; }
            set { strfirmcitystzipind = value; }
        }
        public string strFirmEmail
        {
            get { return strfirmemail; }
            set { strfirmemail = value; }
        }
        public string strFirmEmailInd
        {
            get { return strfirmemailind; }
            set { strfirmemailind = value; }
        }
        public string strFirmPhone
        {
            get { return strfirmphone; }
            set { strfirmphone = value; }
        }
        public string strFirmPhoneInd
        {
            get { return strfirmphoneind; }
            set { strfirmphoneind = value; }
        }
        public string strFirmPssContactName
        {
            get { return strfirmpsscontactname; }
            set { strfirmpsscontactname = value; }
        }
        public string strFirmPssContactNameInd
        {
            get { return strfirmpsscontactnameind; }
            set { strfirmpsscontactnameind = value; }
        }
        public string strFirmCandidateName
        {
            get { return strfirmcandidatename; }
            set { strfirmcandidatename = value; }
        }
        /// <summary>
        /// Exposes strfirmcandidatenameind under a shorter name that drops "Name".
        /// </summary>
        public string strFirmCandidateInd
        {
            get { return strfirmcandidatenameind; }
            set { strfirmcandidatenameind = value; }
        }
        public string strCustName
        {
            get { return strcustname; }
            set { strcustname = value; }
        }
        public string strCustNameInd
        {
            get { return strcustnameind; }
            set { strcustnameind = value; }
        }
        public string strCustAddr
        {
            get { return strcustaddr; }
            set { strcustaddr = value; }
        }
        public string strCustAddrInd
        {
            get { return strcustaddrind; }
            set { strcustaddrind = value; }
        }
        public string strCustCityStZip
        {
            get { return strcustcitystzip; }
            set { strcustcitystzip = value; }
        }
        public string strCustCityStZipInd
        {
            get { return strcustcitystzipind; }
            set { strcustcitystzipind = value; }
        }
        public string strCustEmail
        {
            get { return strcustemail; }
            set { strcustemail = value; }
        }
        public string strCustEmailInd
        {
            get { return strcustemailind; }
            set { strcustemailind = value; }
        }
        public string strCustPhone
        {
            get { return strcustphone; }
            set { strcustphone = value; }
        }
        public string strCustPhoneInd
        {
            get { return strcustphoneind; }
            set { strcustphoneind = value; }
        }
        public string strFileUpload
        {
            get { return strfileupload; }
            set { strfileupload = value; }
        }
        public string strFileUploadInd
        {
            get { return strfileuploadind; }
            set { strfileuploadind = value; }
        }
        /// <summary>
        /// Backs onto the strIsFileUploStatus field, whose spelling differs from the property name.
        /// </summary>
        public string strIsFileUploadStatus
        {
            get { return strIsFileUploStatus; }
            set { strIsFileUploStatus = value; }
        }
        public string strFirmWebsite
        {
            get { return strfirmwebsite; }
            set { strfirmwebsite = value; }
        }
        public string strFirmWebsiteInd
        {
            get { return strfirmwebsiteind; }
            set { strfirmwebsiteind = value; }
        }
        public string strFirmSplQulif
        {
            get { return strfirmspl_qulif; }
            set { strfirmspl_qulif = value; }
        }
        public string strFirmSplQulifInd
        {
            get { return strfirmspl_qulif_ind; }
            set { strfirmspl_qulif_ind = value; }
        }
        /// <summary>
        /// The registration receipt properties also drop the str prefix and follow the same get and
        /// set pattern.
        /// </summary>
        public string FirmRegistrationReceiptInfo
        {
            get { return firm_registration_receiptinfo; }
            set { firm_registration_receiptinfo = value; }
        }
        public string FirmRegistrationReceiptInd
        {
            get { return firm_registration_receiptind; }
            set { firm_registration_receiptind = value; }
        }
    }
}
