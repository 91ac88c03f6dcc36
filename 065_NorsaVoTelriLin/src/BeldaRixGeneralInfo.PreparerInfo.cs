/*
 * Keeps a stored third-party preparer flag in ccorp_label in step with a professional setup table,
 * and fills or clears the form's officer fields based on the third-party checkbox.
 * fnThirdIndUpdate first reads the current flag. It then looks for a setup row marking the
 * preparer as third party, through a database connection or an XML file depending on the software
 * mode, and writes the flag from the result. fnShowPrepInfo reads chkThirdpartydesq and either
 * locks the six officer fields with preparer data or unlocks and blanks them.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixGeneralInfo : NorriLor
    {
        #region Method to check if Preparer as ThridParty is checked using JALVOTIX Professional
        public void fnThirdIndUpdate()
        {
            // Holds the flag as stored before this method runs; it stays empty when ccorp_label
            // returns no rows.
            string strThirdppartyInd = "";
            DataTable dtLabel = new DataTable();
            string sqlmeanstoreceive;
            //get the indicator from ccorp_label
            sqlmeanstoreceive = "select thirdparty_prep_other from ccorp_label";
            dtLabel = XMLFormConnect.XMLQuery(sqlmeanstoreceive);
            if (dtLabel.Rows.Count > 0)
            {
                strThirdppartyInd = dtLabel.Rows[0]["thirdparty_prep_other"].ToString();
            }
            // In "SQL" mode the setup table is read from the database; any other mode reads it
            // from the preparer XML file.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                //check wether Preparer as third party selected
                sqlmeanstoreceive = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                dtLabel = objDBConnect.OLTDBQuery(sqlmeanstoreceive);
            }
            else
            {
                // XMLConnect's file name is shared, so it is saved, pointed at the preparer XML
                // for this one query, then put back.
                string gstrfilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                //check wether Preparer as third party selected
                sqlmeanstoreceive = "select prepAsThirdpartyInd from OLTPRO_screen_setup where prepAsThirdpartyInd = '1'";
                dtLabel = XMLConnect.XMLQuery(sqlmeanstoreceive);
                XMLConnect.gstrFileName = gstrfilename;
            }
            //check the indicator from professional
            if (dtLabel.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update ccorp_label set thirdparty_prep_other ='1'");

            }
            else
            {
                // With no matching row the flag is cleared only when it isn't already '1'. For
                // example, a stored '1' stays '1', while a stored '0' becomes empty.
                if (strThirdppartyInd != "1")
                {
                    XMLFormConnect.XMLQuery("update ccorp_label set thirdparty_prep_other =''");
                }
            }

        }
        #endregion

        #region Method to  show the Preparer Information
        private void fnShowPrepInfo()
        {

            if (chkThirdpartydesq.Checked)
            {
                // The fields are disabled so the pulled preparer values can't be edited by hand.
                this.txtF1120OfficerName.Enabled = false;
                this.txtF1120OfficerInitial.Enabled = false;
                this.txtF1120OfficerLastname.Enabled = false;
                this.txtF1120OfficerPhoneArea.Enabled = false;
                this.txtF1120OfficerPhoneCode.Enabled = false;
                this.txtF1120OfficerPin.Enabled = false;
                string[] result = OLTBIZCommonFunctions.fnPreparerInfo();
                // The result is read by position, 0 through 5: name, initial, last name, phone
                // area, phone code and PIN.
                this.txtF1120OfficerName.Text = result[0];
                this.txtF1120OfficerInitial.Text = result[1];
                this.txtF1120OfficerLastname.Text = result[2];
                this.txtF1120OfficerPhoneArea.Text = result[3];
                this.txtF1120OfficerPhoneCode.Text = result[4];
                this.txtF1120OfficerPin.Text = result[5];
            }
            else
            {
                chkThirdpartydesq.Checked = false;
                // Each field is reset to its NullText and re-enabled so the officer can be entered
                // manually.
                this.txtF1120OfficerName.Text = this.txtF1120OfficerName.NullText;
                this.txtF1120OfficerName.Enabled = true;
                this.txtF1120OfficerInitial.Text = this.txtF1120OfficerInitial.NullText;
                this.txtF1120OfficerInitial.Enabled = true;
                this.txtF1120OfficerLastname.Text = this.txtF1120OfficerLastname.NullText;
                this.txtF1120OfficerLastname.Enabled = true;
                this.txtF1120OfficerPhoneArea.Text = this.txtF1120OfficerPhoneArea.NullText;
                this.txtF1120OfficerPhoneArea.Enabled = true;
                this.txtF1120OfficerPhoneCode.Text = this.txtF1120OfficerPhoneCode.NullText;
                this.txtF1120OfficerPhoneCode.Enabled = true;
                this.txtF1120OfficerPin.Text = this.txtF1120OfficerPin.NullText;
                this.txtF1120OfficerPin.Enabled = true;
            }
        }
        #endregion
    }
}
