using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using NorsaVo.TalviRel;

namespace NorsaVo.EllaFenGeneral
{
    /// <summary>
    /// Writes the letters, coupons and agreements of the office screens as PDF files in the temp
    /// folder and opens them. The printed wording of the banks' agreements and forms is theirs and
    /// is not part of this repository: those documents carry their title and the firm's details.
    /// </summary>
    public class EllaFenPDF
    {
        private const double mdblPageWidth = 612;
        private const double mdblPageHeight = 792;
        private const double mdblMargin = 54;

        /// <summary>
        /// Letter with the customer block and the letter text; merge tags and HTML tags are shown
        /// as plain text lines.
        /// </summary>
        public string GenerateStdOrCustLetter(string strFirmName, string strFirmAddress, string strFirmCityStZip, string strFirmPhone, string strLetterDate, string strCustomerInfo, string strLetterText, string strAction, bool blnShowPDF, bool blnPreview)
        {
            List<string> lstLines = new List<string>();
            foreach (string strPart in new string[] { strFirmName, strFirmAddress, strFirmCityStZip, strFirmPhone, strLetterDate })
            {
                if (strPart.Trim() != "")
                {
                    lstLines.Add(strPart.Trim());
                }
            }
            lstLines.Add("");
            lstLines.AddRange(strCustomerInfo.Split(new char[] { '#' }));
            lstLines.Add("");
            lstLines.AddRange(ToPlainLines(strLetterText));
            return WritePDF("Letter", lstLines, "", blnShowPDF);
        }

        /// <summary>
        /// Signature pad agreement: the preparer's address block, the customer's block and the
        /// signature image.
        /// </summary>
        public string GenerateSignPadAgreement(string strAddressText, string strAddrPosInd, string strNoLogoInd, string strImageInfo, string strLogoPosInd, string strCustomerText, string strAction, bool blnProInfoAvail, bool blnSigned, string strSignImagePath)
        {
            List<string> lstLines = new List<string>();
            lstLines.AddRange(ToPlainLines(strAddressText));
            lstLines.Add("");
            lstLines.AddRange(ToPlainLines(strCustomerText));
            string strImage = File.Exists(strSignImagePath) ? strSignImagePath : "";
            return WritePDF("Signature Pad Agreement", lstLines, strImage, true);
        }

        /// <summary>
        /// Coupons, one block for each row of the table (its columns joined), each repeated for the
        /// number of copies, with the coupon image when it exists.
        /// </summary>
        public string PrintCoupon(int intCopies, DataTable dtCoupons, string strAction, string strCouponImage, string strIconPath, string strTitleFont, string strBodyFont)
        {
            List<string> lstLines = new List<string>();
            for (int intCopy = 0; intCopy < Math.Max(intCopies, 1); intCopy++)
            {
                foreach (DataRow drCoupon in dtCoupons.Rows)
                {
                    foreach (object objValue in drCoupon.ItemArray)
                    {
                        lstLines.Add(objValue.ToString());
                    }
                    lstLines.Add("");
                }
            }
            string strImage = File.Exists(strCouponImage) ? strCouponImage : "";
            return WritePDF("Coupon", lstLines, strImage, true);
        }

        public string printNavigatorAgreement(string strAction)
        {
            return PrintBankDocument("Navigator Bank Agreement", strAction);
        }

        public string printNavigatorNXTYRAgreement(string strAction)
        {
            return PrintBankDocument("Navigator Bank Agreement - Next Year", strAction);
        }

        public string printREFADVFEEAGREEMENT(string strAction)
        {
            return PrintBankDocument("Refund Advance Fee Agreement", strAction);
        }

        public string printREFADVKSBAGREEMENT(string strAction)
        {
            return PrintBankDocument("Refund Advance Agreement", strAction);
        }

        public string printREFADVOVBAGREEMENT(string strAction)
        {
            return PrintBankDocument("Refund Advance Bank Agreement", strAction);
        }

        public string printRebateW9Form(string strAction, string strEFIN)
        {
            return PrintBankDocument("Rebate W-9 Form", strAction + "#EFIN " + strEFIN);
        }

        public string printRebate_ach_authorization(string strAction, string strEFIN)
        {
            return PrintBankDocument("Rebate ACH Authorization", strAction + "#EFIN " + strEFIN);
        }

        /// <summary>
        /// strAction is "PRINT" or "PRINT#" followed by the details to show under the title.
        /// </summary>
        private string PrintBankDocument(string strTitle, string strAction)
        {
            List<string> lstLines = new List<string>();
            string[] strParts = strAction.Split(new char[] { '#' });
            for (int i = 1; i < strParts.Length; i++)
            {
                lstLines.Add(strParts[i]);
            }
            lstLines.Add("Account: " + BraneNo.gstrPROAccountName);
            lstLines.Add("Date: " + DateTime.Now.ToShortDateString());
            return WritePDF(strTitle, lstLines, "", true);
        }

        private static List<string> ToPlainLines(string strText)
        {
            string strPlain = Regex.Replace(strText, @"<\s*(br|/tr|/p|/div)\s*/?>", "\n", RegexOptions.IgnoreCase);
            strPlain = Regex.Replace(strPlain, "<[^>]*>", " ");
            strPlain = strPlain.Replace("&nbsp;", " ").Replace("&amp;", "&");
            List<string> lstLines = new List<string>();
            foreach (string strLine in strPlain.Replace("\r", "").Split('\n'))
            {
                lstLines.Add(strLine.TrimEnd());
            }
            return lstLines;
        }

        /// <summary>
        /// Writes the title and the lines (and an image at the top right) on as many pages as they
        /// need, saves the file in the temp folder and opens it when asked. Returns the file path.
        /// </summary>
        private string WritePDF(string strTitle, List<string> lstLines, string strImagePath, bool blnOpen)
        {
            string strFolder = BraneNo.gstrTempFolderPath != "" && Directory.Exists(BraneNo.gstrTempFolderPath) ? BraneNo.gstrTempFolderPath : Path.GetTempPath();
            string strFile = Path.Combine(strFolder, Regex.Replace(strTitle, @"[^\w]", "") + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf");

            PDFlib_dotnet.PDFlib objPDF = new PDFlib_dotnet.PDFlib();
            objPDF.open_file(strFile);
            int intFont = objPDF.load_font("Helvetica", "winansi", "");
            double dblY = 0;
            int intLine = 0;
            do
            {
                objPDF.begin_page(mdblPageWidth, mdblPageHeight);
                dblY = mdblPageHeight - mdblMargin;
                if (intLine == 0)
                {
                    if (strImagePath != "")
                    {
                        int intImage = objPDF.load_image("auto", strImagePath, "");
                        if (intImage > 0)
                        {
                            objPDF.fit_image(intImage, mdblPageWidth - mdblMargin - 150, dblY - 60, "boxsize {150 60} fitmethod meet");
                        }
                    }
                    objPDF.setfont(intFont, 14);
                    objPDF.show_xy(strTitle, mdblMargin, dblY);
                    dblY -= 30;
                }
                objPDF.setfont(intFont, 10);
                while (intLine < lstLines.Count && dblY > mdblMargin)
                {
                    objPDF.show_xy(lstLines[intLine], mdblMargin, dblY);
                    dblY -= 14;
                    intLine++;
                }
                objPDF.end_page();
            }
            while (intLine < lstLines.Count);
            objPDF.close();

            if (blnOpen)
            {
                try
                {
                    System.Diagnostics.Process.Start(strFile);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException("PDF VIEW", "EllaFenPDF", ex.Message);
                }
            }
            return strFile;
        }
    }
}
