/*
 * Two steps of the bank enrollment control: one fills the office fields the user left empty from
 * the first firm record, and one shows and stacks the sections of the current page. The firm query
 * reads the global XMLConnect file name, so the method switches that name to the firm file and
 * then puts it back. The layout reads its page number from strVELDADOREnrlCurrPage.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the office fields still empty with the firm information of the account.
        /// </summary>
        private void ReloadVELDADORBankInfo()
        {
            // The previous file name is kept so it can be put back once the query has run.
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "ELLAFEN30006";
            DataTable dtFirm = XMLConnect.XMLQuery("select firmName,firmAddress1,firmCity,firmZip,firmAreaCode,firmPhoneNum from ELLAFEN_firm_info");
            // Restoring the name here means later queries read their own file again.
            XMLConnect.gstrFileName = strFileName;
            // With no firm record, every field keeps its current value.
            if (dtFirm.Rows.Count == 0)
            {
                return;
            }
            DataRow drFirm = dtFirm.Rows[0];
            // Only empty fields are filled, so text the user typed is kept. Each value is trimmed.
            if (txtOfficeName.JALVOTIXText == "") { txtOfficeName.JALVOTIXText = drFirm["firmName"].ToString().Trim(); }
            if (txtOfficeAddress1.JALVOTIXText == "") { txtOfficeAddress1.JALVOTIXText = drFirm["firmAddress1"].ToString().Trim(); }
            if (txtOfficeCity.JALVOTIXText == "") { txtOfficeCity.JALVOTIXText = drFirm["firmCity"].ToString().Trim(); }
            if (txtOfficeZipcode.JALVOTIXText == "") { txtOfficeZipcode.JALVOTIXText = drFirm["firmZip"].ToString().Trim(); }
            if (txtOfficePhCode.JALVOTIXText == "") { txtOfficePhCode.JALVOTIXText = drFirm["firmAreaCode"].ToString().Trim(); }
            if (txtOfficePhNum.JALVOTIXText == "") { txtOfficePhNum.JALVOTIXText = drFirm["firmPhoneNum"].ToString().Trim(); }
        }

        /// <summary>
        /// Shows the sections of the current page (PG1 to PG8) one under the other at the top of
        /// the enrollment box, hides the rest and fits the box to them. Back is shown from the
        /// second page on.
        /// </summary>
        private void AlignPanels()
        {
            Panel[][] pnlPages = {
                new Panel[] { pnlMainOfficeState, pnlBankProgramInd },
                new Panel[] { pnlBankFees, pnlVELDADORAccInfo },
                new Panel[] { pnlVELDADOROffInfo },
                new Panel[] { pnlSBBTEFINOwnerInfo },
                new Panel[] { pnlVELDADORPrimInfo },
                new Panel[] { pnlVELDADOROwnerInfo },
                new Panel[] { pnlVELDADORShipInfo },
                new Panel[] { pnlCheckAdminFeeProg, pnlFeeDedInd } };
            // For "PG3", Substring(2) gives "3", so intPage is 2 and only pnlVELDADOROffInfo is
            // shown.
            int intPage = BraneNo.FormatInt(strVELDADOREnrlCurrPage.Substring(2)) - 1;
            int intTop = 38;
            for (int i = 0; i < pnlPages.Length; i++)
            {
                foreach (Panel pnlSection in pnlPages[i])
                {
                    // Every section's visibility is set, but only the current page's sections are
                    // moved.
                    pnlSection.Visible = i == intPage;
                    if (i == intPage)
                    {
                        pnlSection.Location = new Point(7, intTop);
                        // For sections 100 and 50 high, they sit at 38 and 141, intTop ends at 194
                        // and the box becomes 204.
                        intTop += pnlSection.Height + 3;
                    }
                }
            }
            gbxEnrolmentInfo.Height = intTop + 10;
            // Back is hidden on the first page, where intPage is 0.
            cmdBack.Visible = intPage > 0;
        }
    }
}
