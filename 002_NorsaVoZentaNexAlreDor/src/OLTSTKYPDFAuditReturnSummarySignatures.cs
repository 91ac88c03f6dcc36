using System.Data;
using System.IO;
using NorsaVo.TalviRel;

// The signature members of the Kentucky return summary that its constructors and forms call and no
// piece of it holds: whether the taxpayers sign through the sign pad, and the placing of the saved
// signature images at the positions each form passes.
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// The taxpayers sign when a sign pad is set up for the office (OLTPROSignSetup names a
        /// model other than DONTUSE) and the return chose to sign its state forms; the spouse signs
        /// a joint return.
        /// </summary>
        public void getsingnatureinfo()
        {
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            strSignFilingStatus = dtFilingStatus.Rows.Count > 0 ? dtFilingStatus.Rows[0]["filing_status"].ToString().Trim() : "";
            string strPrevFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtSignSetup = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            XMLConnect.gstrFileName = strPrevFileName;
            DataTable dtSignPad = XMLConnect.XMLQuery("select statesign_ind from OLTPROSignPad");
            mblnSignInd = dtSignSetup.Rows.Count > 0 && dtSignSetup.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE"
                && dtSignPad.Rows.Count > 0 && BraneNo.FormatInt(dtSignPad.Rows[0]["statesign_ind"].ToString()) == 1;
            mblnSpouseSignInd = mblnSignInd && strSignFilingStatus == "joint";
        }

        /// <summary>
        /// Places the firm's (strprep_or_firm_ind 1) or the preparer's signature at prepXY, which the
        /// forms leave empty for a self-prepared return, and the taxpayer's and spouse's at priXY and
        /// spXY when they sign. Positions are "x#y"; one without '#', or an image not on disk, stays
        /// blank.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string strSignPath = BraneNo.gstrApplicationSignPadPath + "\\signpad\\";
            PlaceSignatureImage(strSignPath + (BraneNo.FormatInt(strprep_or_firm_ind) == 1 ? "FIRM" : "PREPARER") + ".bmp", prepXY);
            if (mblnSignInd)
                PlaceSignatureImage(strSignPath + XMLConnect.gstrFileName + ".bmp", priXY);
            if (mblnSpouseSignInd)
                PlaceSignatureImage(strSignPath + XMLConnect.gstrFileName + "sp.bmp", spXY);
        }

        private void PlaceSignatureImage(string strImagePath, string strXY)
        {
            if (!strXY.Contains("#") || !File.Exists(strImagePath))
                return;
            int intImage = mobjPDF.load_image("BMP", strImagePath, "");
            if (intImage != -1)
                mobjPDF.fit_image(intImage, BraneNo.FormatDouble(strXY.Split('#')[0]), BraneNo.FormatDouble(strXY.Split('#')[1]), "boxsize {150 13} fitmethod meet");
        }
    }
}
