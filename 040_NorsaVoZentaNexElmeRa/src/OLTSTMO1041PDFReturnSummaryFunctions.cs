using System.Collections.Specialized;
using System.Text;
using NorsaVo.TalviRel;

// The page helpers of the MO fiduciary return summary that the commit lacks, written from their
// callers: the boxed fields, the signature look-up and the MO-1041V scan line's check digits.
namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMO1041PDFReturnSummary
    {
        /// <summary>
        /// View Forms' form: writes the form of the key given, for the record whose ID leads
        /// strMultipleID ("ID#name#EIN..."), into a file of its own.
        /// </summary>
        public OLTSTMO1041PDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            dtErrCols = OLTSTMOPDFFunctions.SignatureAlerts();
            RetrieveData();
            mstrOutPDFPrefix = OLTSTMOPDFFunctions.ViewFormPrefix(mstrEIN);
            mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID.Split('#')[0]);
            mstrcolStForms = new StringCollection();
            mstrcolStStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            showStatePDF(strPdfKey.Trim().ToUpper());
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        private void CreatePDF()
        {
            mobjPDF = OLTSTMOPDFFunctions.CreatePDF(mstrOutPDFName, mstrOriPDFName, out mintPDFdoc, out mintPDFpdi);
        }

        private string ShowSignature(string strWhoseSign)
        {
            return OLTSTMOPDFFunctions.Signature(strWhoseSign, fnCollectWarningMdt);
        }

        private void fnCollectWarningMdt(string strWhereInfo)
        {
            OLTSTMOPDFFunctions.CollectWarning(dtErrCols, strWhereInfo);
        }

        /// <summary>
        /// The check digit of a scan line's field: its digits weighted 2 and 1 from the right,
        /// the digits of each product summed, and the sum taken up to the next ten.
        /// </summary>
        private string moComputeCheckDigit(string strValue)
        {
            int intSum = 0;
            bool blnDouble = true;
            for (int i = strValue.Length - 1; i >= 0; i--)
            {
                if (!char.IsDigit(strValue[i]))
                    continue;
                int intDigit = (strValue[i] - '0') * (blnDouble ? 2 : 1);
                intSum += intDigit / 10 + intDigit % 10;
                blnDouble = !blnDouble;
            }
            return ((10 - intSum % 10) % 10).ToString();
        }

        /// <summary>The first intCount letters as their two-digit character codes: "ANNL" gives "65787876".</summary>
        private string moGetOrdVal(string strValue, int intCount)
        {
            StringBuilder sbOrd = new StringBuilder();
            for (int i = 0; i < intCount && i < strValue.Length; i++)
                sbOrd.Append(((int)strValue[i]).ToString("00"));
            return sbOrd.ToString();
        }

        /// <summary>The whole dollars of an amount as digits, without sign or separators.</summary>
        private string sprintf(double dblElrevan)
        {
            return System.Math.Round(System.Math.Abs(dblElrevan)).ToString("0");
        }

        /// <summary>A credit's name, cut to 30 characters, marked (R) when the credit is refundable.</summary>
        public void mo_show_credit_name(string Value, double x_value, double y_value)
        {
            mobjPDF.show_xy((Value.Length > 30 ? Value.Substring(0, 30) : Value) + (mo_tc_refundable_ind == "1" ? " (R)" : ""), x_value, y_value);
        }

        public void mo_show_date(string Value, double x_value, double y_value, string strType)
        {
            OLTSTMOPDFFunctions.ShowDate(mobjPDF, Value, x_value, y_value, strType);
        }

        public void mo_show_field(string Value, double x_value, double y_value, string FormName)
        {
            OLTSTMOPDFFunctions.ShowField(mobjPDF, Value, x_value, y_value, FormName);
        }

        public void mo_show_phone_no(string PhoneType, string Value, double x_value, double y_value)
        {
            OLTSTMOPDFFunctions.ShowPhone(mobjPDF, PhoneType, Value, x_value, y_value);
        }
    }
}
