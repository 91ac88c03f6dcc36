/*
 * Backs a preparer details control with three helpers: one raises UserMgmtClick when a prep info
 * record exists, one packs ten checkbox states into a flag string, and one fills city and state
 * from a zip code lookup. The record check queries the database when BraneNo.gstrSoftwareModeInd
 * is "SQL" and otherwise queries an XML file. It selects that file by temporarily changing the
 * shared XMLConnect.gstrFileName and restores it in a finally block, so later XML queries keep
 * their target even if this one throws.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.ServiceModel;
using Infragistics.Win;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENPrepDetailsNew : UserControl
    {
        private void fnTriggerClickEvent()
        {
            // Saved before the XML branch changes the shared file name, so finally can put it
            // back.
            string gstrFileNameOld = XMLConnect.gstrFileName;
            try
            {
                DataTable dtValue = new DataTable();
                String strquery = "select ELLAFEN_prep_infoID";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Single quotes in the master ID are doubled to keep the literal intact, and a
                    // null ID becomes an empty string.
                    strquery += " from ELLAFEN_prep_info where ELLAFEN_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'";
                    dtValue = objDBConnect.OLTDBQuery(strquery);
                }
                else
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    // The XML branch has no master ID filter, so any row in the prep file counts.
                    strquery += " from ELLAFEN_prep_info";
                    dtValue = XMLConnect.XMLQuery(strquery);
                }

                // The event fires only when at least one row comes back and a handler is attached.
                if (dtValue.Rows.Count > 0)
                {
                    if (UserMgmtClick != null)
                        UserMgmtClick(this, new EventArgs());
                }
            }
            catch
            {
            }
            finally
            {
                XMLConnect.gstrFileName = gstrFileNameOld;
            }
        }

        /// <summary>
        /// Returns ten '1'/'0' characters in fixed order: Client Manager, Efile, Scheduler,
        /// Letters, Bank, Check Printing, Reports, Forms, Tools, Support. With only Efile and
        /// Support checked the result is "0100000001", so inserting or reordering checks shifts
        /// every later position.
        /// </summary>
        private string getTabAccessind()
        {
            string gstrTabAccessind = "";

            if (chkClientManagerind.Checked)
                gstrTabAccessind = "1";
            else
                gstrTabAccessind = "0";

            if (chkEfileind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkSchedulerind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkLettersind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkBankind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkCheckPrintingind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkReportsind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkFormsind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkToolsind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            if (chkSupportind.Checked)
                gstrTabAccessind += "1";
            else
                gstrTabAccessind += "0";

            return gstrTabAccessind;
        }

        private void ValidateInputs(string strCheckName)
        {
            // Other control names do nothing, and a zip with no matches leaves city and state as
            // they were.
            if (strCheckName == "txtPrepZip")
            {
                DataTable dtZipValue = BraneNo.AutoPopulateByZipCode(txtPrepZip.JALVOTIXText.Trim());

                if (dtZipValue.Rows.Count > 0)
                {
                    // Several matching cities open a chooser, and an empty choice keeps the
                    // current city.
                    if (dtZipValue.Rows.Count > 1)
                    {
                        elraLin objelraLin = new elraLin(dtZipValue, txtPrepZip.JALVOTIXText.ToString(), txtPrepCity.JALVOTIXText.Trim());
                        objelraLin.ShowDialog();
                        if (objelraLin.ZipValue != "")
                        {
                            txtPrepCity.JALVOTIXText = objelraLin.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtPrepCity.JALVOTIXText = dtZipValue.Rows[0]["city"].ToString();
                    }
                    // Errors on city are cleared whether the city came from the chooser or the
                    // single match.
                    txtPrepCity.txtData.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(txtPrepCity, "");
                    txtPrepCity.JALVOTIXErrorFlag = 0;

                    // State always comes from the first row, even when the chooser returned
                    // another city.
                    cboPrepState.Value = dtZipValue.Rows[0]["state"].ToString();
                    cboPrepState.Appearance.BackColor = System.Drawing.Color.White;
                    errproELLAFEN.SetError(cboPrepState, "");
                }
            }
        }
    }
}
