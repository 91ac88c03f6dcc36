/*
 * Event handlers and helpers for a Form 1095-A entry screen. They keep a list of covered
 * individuals in step with the f1095a_covered_hoh table, copy January's three monthly amounts
 * across the year when the annual checkbox is ticked, and fill recipient name, SSN and birth
 * fields from the customer table. Add and edit first run VerifyAndSaveCustomerInfo, then open the
 * covered-individual dialog with mdecRecordID, then call ReloadF1095ACovHohSummary, which rebuilds
 * the list from rows keyed by that same ID. Recipient combos hold either "O", which enables manual
 * entry, or a ten-character code: the first character is a relation and the remaining nine are an
 * SSN. The shared flag BraneNo.gblnIsReturnClosing is raised during closing so that the lost-focus
 * validators skip their checks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;



namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8962F1095AInfo : Form
    {
        private void gbxF1095aInfo_Click(object sender, EventArgs e)
        {
            lblF1095AInfo.Focus();
        }

        /// <summary>
        /// Deletes only when exactly one row is selected. The confirmation text shows the second
        /// column, which ReloadF1095ACovHohSummary fills with an SSN or with a marker such as
        /// "Died", " ** " or " [ NOT GIVEN ]". The delete key comes from the third column, which
        /// holds f1095a_covered_hohID.
        /// </summary>
        private void cmdF1095aHohDelete_Click(object sender, EventArgs e)
        {
            if (lvwF1095ACovHoH.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF1095ACovHoH.SelectedItems[0].SubItems[1].Text + " record?", (short)2);
                objWarn.ShowDialog();
                // The delete runs only if the shared confirmation flag is true once the modal
                // dialog has closed. The list is reloaded either way.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    DataTable objF1095ADel = NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from f1095a_covered_hoh where f1095a_covered_hohID='" + lvwF1095ACovHoH.SelectedItems[0].SubItems[2].Text.Trim() + "'");
                }
                ReloadF1095ACovHohSummary();
            }
        }

       

        /// <summary>
        /// Sets intSaveandVerifyInd to 1 and saves and verifies the screen before editing. The
        /// dialog opens only if exactly one row is selected, with that row's ID parsed from the
        /// third column by FormatInt.
        /// </summary>
        private void cmdF1095aHohEdit_Click(object sender, EventArgs e)

        {
            intSaveandVerifyInd = 1;

            VerifyAndSaveCustomerInfo();

            if (lvwF1095ACovHoH.SelectedItems.Count == 1)
            {
                NorsaVo.EvlaVia.VelvaTro.jalriFenFedF1095ACoveredHohInfo objCHohInfo = new NorsaVo.EvlaVia.VelvaTro.jalriFenFedF1095ACoveredHohInfo(mdecRecordID, "EDIT", NorsaVo.TalviRel.BraneNo.FormatInt(lvwF1095ACovHoH.SelectedItems[0].SubItems[2].Text));
                // ShowDialog blocks until the dialog closes, so the reload below sees whatever the
                // dialog changed.
                objCHohInfo.ShowDialog();
                ReloadF1095ACovHohSummary();

            }
        }

        /// <summary>
        /// Adding is blocked when VerifyAndSaveCustomerInfo leaves blnErrFlag set. The dialog gets
        /// "ADD" and an ID of 0 rather than a row ID. It also gets mdecRecordID, the same key
        /// ReloadF1095ACovHohSummary filters on.
        /// </summary>
        private void cmdF1095aHohAdd_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;

            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                NorsaVo.EvlaVia.VelvaTro.jalriFenFedF1095ACoveredHohInfo objCHohInfo = new NorsaVo.EvlaVia.VelvaTro.jalriFenFedF1095ACoveredHohInfo(mdecRecordID, "ADD", (decimal)0);
                objCHohInfo.ShowDialog();
                ReloadF1095ACovHohSummary();
            }
        }

        private void llblLearnMore_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation frmInfo = new NorsaVo.TalviRel.jalriFenInformation("Form 1095-A", "", "", "F1095A", 747, 580);
            frmInfo.ShowDialog();

        }

        /// <summary>
        /// Opens the tax tool page in a non-modal browser window only when CheckInternetConnection
        /// reports a connection. The same offline message is shown when the check fails and when
        /// any exception is thrown in the try block, including one raised while creating or showing
        /// the browser window.
        /// </summary>
        private void llblSlcsp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool isOnline = false;
            try
            {
                // Is connected with Internet
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true) == true)
                {
                    isOnline = true;
                }

                if (isOnline == true)
                {
                    string sUrl = "https://www.healthcare.gov/tax-tool/";
                    NorsaVo.TalviRel.frmWebBrowser objUrl = new  NorsaVo.TalviRel.frmWebBrowser(sUrl);
                    objUrl.Show();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objJalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", (short)1);
                    objJalvotixWarning.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.talsaNorNew objJalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", (short)1);
                objJalvotixWarning.ShowDialog();
            }
        }

        private void chkF1095AFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }
        /// <summary>
        /// Switches the address block between foreign and US entry. Foreign: country and foreign
        /// state are enabled, US state and ZIP extension are cleared and disabled, and the ZIP box
        /// accepts up to 10 characters. US: country and foreign state are cleared and disabled, US
        /// state and extension are enabled, and the ZIP box is limited to 5 characters.
        /// </summary>
        private void fnChkForeignAddr()
        {
            if (chkF1095AFrgnAddrInd.Checked == true)
            {
                cboF1095AFrngCntry.Enabled = true;
                cboF1095AUsState.Enabled = false;
                txtF1095AFrgnState.Enabled = true;
                txtF1095AUsZipext.Enabled = false;
                txtF1095AUsZipext.JALVOTIXText = "";
                cboF1095AUsState.Value = "";
                txtF1095AUsZip.JALVOTIXMaxlength = 10;
            }
            else
            {
                cboF1095AFrngCntry.Value = "";
                txtF1095AFrgnState.JALVOTIXText = "";
                cboF1095AFrngCntry.Enabled = false;
                cboF1095AUsState.Enabled = true;
                txtF1095AFrgnState.Enabled = false;
                txtF1095AUsZipext.Enabled = true;
                txtF1095AUsZip.JALVOTIXMaxlength = 5;
            }
        }

        /// <summary>
        /// Clears the annual checkbox when the twelve months no longer agree. For each of the three
        /// series (Prem, Slcsp, AdvnsPrm), January is compared with February through December as
        /// plain text. Each else-if chain stops at its first mismatch, and a mismatch in any series
        /// sets the flag. Example: premium Jan "100", Feb "100", Mar "120" stops at March with
        /// intChkanndedVal = 1, so the box is unchecked.
        /// </summary>
        private void fnchkF1095AAnnualDed(object sender, EventArgs e)
        {
            if (chkF1095AAnnualDedInd.Checked == true)
            {
                int intChkanndedVal = 0;

                // The comparison is textual, so "100" and "100.00" count as different months.
                if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AFebPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AMarPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AAprPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AMayPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AJunPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AJulPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AAugPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095ASepPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095AOctPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095ANovPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanPremElrevan.JALVOTIXText != txtF1095ADecPremElrevan.JALVOTIXText)
                    intChkanndedVal = 1;

                if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AFebSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AMarSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AAprSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AMaySlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AJunSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AJulSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AAugSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095ASepSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095AOctSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095ANovSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanSlcspElrevan.JALVOTIXText != txtF1095ADecSlcspElrevan.JALVOTIXText)
                    intChkanndedVal = 1;

                if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AFebAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AMarAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AAprAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AMayAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AJunAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AJulAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AAugAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095ASepAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095AOctAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095ANovAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;
                else if (txtF1095AJanAdvnsPrmElrevan.JALVOTIXText != txtF1095ADecAdvnsPrmElrevan.JALVOTIXText)
                    intChkanndedVal = 1;

                // Unchecking raises CheckedChanged, which calls fnF1095JantoDec. That method
                // copies nothing while the box is unchecked, so the differing month values are
                // kept.
                if (intChkanndedVal == 1)
                    chkF1095AAnnualDedInd.Checked = false;



            }
        }

        /// <summary>
        /// Leaving any of the three January boxes re-runs the copy, so the later months track
        /// January while the annual box is ticked.
        /// </summary>
        private void txtF1095AJanAdvnsPrmElrevan_Leave(object sender, EventArgs e)
        {
            fnF1095JantoDec();
        }

        private void txtF1095AJanSlcspElrevan_Leave(object sender, EventArgs e)
        {
            fnF1095JantoDec();
        }

        private void txtF1095AJanPremElrevan_Leave(object sender, EventArgs e)
        {
            fnF1095JantoDec();
        }

        /// <summary>
        /// Ticking the box copies January out immediately. Unticking it leaves the months as they
        /// are.
        /// </summary>
        private void chkF1095AAnnualDedInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF1095JantoDec();
        }


        /// <summary>
        /// When the annual box is ticked, overwrites February through December of all three series
        /// with the January text, so any month value typed earlier is replaced. When the box is
        /// unticked it does nothing.
        /// </summary>
        private void fnF1095JantoDec()
        {
            if (chkF1095AAnnualDedInd.Checked == true)
            {
                txtF1095AFebPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AMarPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AAprPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AMayPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AJunPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AJulPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AAugPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095ASepPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095AOctPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095ANovPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;
                txtF1095ADecPremElrevan.JALVOTIXText = txtF1095AJanPremElrevan.JALVOTIXText;

                txtF1095AFebSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AMarSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AAprSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AMaySlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AJunSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AJulSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AAugSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095ASepSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095AOctSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095ANovSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;
                txtF1095ADecSlcspElrevan.JALVOTIXText = txtF1095AJanSlcspElrevan.JALVOTIXText;

                txtF1095AFebAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AMarAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AAprAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AMayAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AJunAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AJulAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AAugAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095ASepAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095AOctAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095ANovAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
                txtF1095ADecAdvnsPrmElrevan.JALVOTIXText = txtF1095AJanAdvnsPrmElrevan.JALVOTIXText;
            }

        }

        private void cboF1095ARecipntName_ValueChanged(object sender, EventArgs e)
        {
            fnRecipntName();
        }

        private void cboF1095ARecipntSpName_ValueChanged(object sender, EventArgs e)
        {
            fnRecipntNameSp();
        }


        /// <summary>
        /// Sets the recipient fields from the combo value. Empty: the fields are enabled and
        /// cleared. "O": the fields are enabled and refilled from the strF1095a... values held on
        /// the form, and pnlWhose shows only when mstrFilingStatusLT is exactly "joint". Any other
        /// value: the fields are disabled and filled from the matching customer row.
        /// </summary>
        private void fnRecipntName()
        {
            string strRecipntN = "";
            // A null combo value is treated the same as an empty one.
            if (cboF1095ARecipntName.Value != null)
                strRecipntN = cboF1095ARecipntName.Value.ToString();

            if (strRecipntN.Trim() != "")
            {
                if (strRecipntN.Trim() == "O")
                {
                    txtF1095aOthRecipntName.Enabled = true;
                    txtF1095ARecipntSsn.Enabled = true;
                    cboF1095ARecptBirthMnth.Enabled = true;
                    cboF1095ARecptBirthDay.Enabled = true;
                    cboF1095ARecptBirthYr.Enabled = true;

                    txtF1095aOthRecipntName.JALVOTIXText = strF1095aOthRecipntName;
                    txtF1095ARecipntSsn.JALVOTIXText = strF1095ARecipntSsn;
                    cboF1095ARecptBirthMnth.Value = strF1095ARecptBirthMnth;
                    cboF1095ARecptBirthDay.Value = strF1095ARecptBirthDay;
                    cboF1095ARecptBirthYr.Value = strF1095ARecptBirthYr;

                    
                    if (mstrFilingStatusLT == "joint")
                    {
                        pnlWhose.Visible = true;
                    }
                    else
                        pnlWhose.Visible = false;
                      
                }
                else
                {
                    pnlWhose.Visible = false;
                    txtF1095aOthRecipntName.Enabled = false;
                    txtF1095ARecipntSsn.Enabled = false;
                    cboF1095ARecptBirthMnth.Enabled = false;
                    cboF1095ARecptBirthDay.Enabled = false;
                    cboF1095ARecptBirthYr.Enabled = false;

                    string strSSN = "";
                    string strRelation = "";

                    // A ten-character code splits into a one-character relation and a
                    // nine-character SSN. For example, "X123456789" gives relation "X" and SSN
                    // "123456789". Other lengths leave both strings empty for the query below.
                    if (strRecipntN.Length == 10)
                    {
                        strSSN = strRecipntN.Substring(1);
                        strRelation = strRecipntN.Substring(0, 1);
                    }
                    DataTable dtrelations = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn from customer where relation='" + strRelation + "' & ssn='" + strSSN + "'");
                  
                    // Only the first matching customer row is used. The name is first name, middle
                    // initial and last name, upper-cased and joined by single spaces, so an empty
                    // middle initial leaves two spaces. If no row matches, the disabled fields
                    // keep whatever they held before.
                    if (dtrelations.Rows.Count > 0)
                    {
                        txtF1095aOthRecipntName.JALVOTIXText = dtrelations.Rows[0]["first_name"].ToString().ToUpper() + " " + dtrelations.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtrelations.Rows[0]["last_name"].ToString().ToUpper();
                        txtF1095ARecipntSsn.JALVOTIXText = dtrelations.Rows[0]["ssn"].ToString().ToUpper();
                        cboF1095ARecptBirthMnth.Value = dtrelations.Rows[0]["birthmonth"].ToString().ToUpper();
                        cboF1095ARecptBirthDay.Value = dtrelations.Rows[0]["birthday"].ToString().ToUpper();
                        cboF1095ARecptBirthYr.Value = dtrelations.Rows[0]["birthyear"].ToString().ToUpper();
                    }
                }
            }
            else
            {
                pnlWhose.Visible = false;
                txtF1095aOthRecipntName.Enabled = true;
                txtF1095ARecipntSsn.Enabled = true;
                cboF1095ARecptBirthMnth.Enabled = true;
                cboF1095ARecptBirthDay.Enabled = true;
                cboF1095ARecptBirthYr.Enabled = true;

                txtF1095aOthRecipntName.JALVOTIXText = "";
                txtF1095ARecipntSsn.JALVOTIXText = "";
                cboF1095ARecptBirthMnth.Value = "";
                cboF1095ARecptBirthDay.Value = "";
                cboF1095ARecptBirthYr.Value = "";
               
            }
        }

        /// <summary>
        /// Spouse-recipient counterpart of fnRecipntName, with the same three cases and the same
        /// code split. It does nothing at all unless blnavailfilingstatus is true, and it never
        /// changes pnlWhose.
        /// </summary>
        private void fnRecipntNameSp()
        {
            if (blnavailfilingstatus==true)
            {
                string strRecipntN = "";
                if (cboF1095ARecipntSpName.Value != null)
                    strRecipntN= cboF1095ARecipntSpName.Value.ToString();
                if (strRecipntN.Trim() != "")
                {
                    if (strRecipntN.Trim() == "O")
                    {
                        txtF1095ARecipntOtspName.Enabled = true;
                        txtF1095ARecipntSpSsn.Enabled = true;
                        cboF1095ARecptSpBrthMnt.Enabled = true;
                        cboF1095ARecptSpBrthDay.Enabled = true;
                        cboF1095ARecptSpBrthYr.Enabled = true;

                        txtF1095ARecipntOtspName.JALVOTIXText = strF1095aOthRecipntNameSp;
                        txtF1095ARecipntSpSsn.JALVOTIXText = strF1095ARecipntSsnSp;
                        cboF1095ARecptSpBrthMnt.Value = strF1095ARecptBirthMnthSp;
                        cboF1095ARecptSpBrthDay.Value = strF1095ARecptBirthDaySp;
                        cboF1095ARecptSpBrthYr.Value =strF1095ARecptBirthYrSp;
                    }
                    else
                    {
                        txtF1095ARecipntOtspName.Enabled = false;
                        txtF1095ARecipntSpSsn.Enabled = false;
                        cboF1095ARecptSpBrthMnt.Enabled = false;
                        cboF1095ARecptSpBrthDay.Enabled = false;
                        cboF1095ARecptSpBrthYr.Enabled = false;

                        string strSSN = "";
                        string strRelation = "";

                        if (strRecipntN.Length == 10)
                        {
                            strSSN = strRecipntN.Substring(1);
                            strRelation = strRecipntN.Substring(0, 1);
                        }
                        DataTable dtrelations = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn from customer where relation='" + strRelation + "' & ssn='" + strSSN + "'");

                        if (dtrelations.Rows.Count > 0)
                        {
                            txtF1095ARecipntOtspName.JALVOTIXText = dtrelations.Rows[0]["first_name"].ToString().ToUpper() + " " + dtrelations.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtrelations.Rows[0]["last_name"].ToString().ToUpper();
                            txtF1095ARecipntSpSsn.JALVOTIXText = dtrelations.Rows[0]["ssn"].ToString().ToUpper();
                            cboF1095ARecptSpBrthMnt.Value = dtrelations.Rows[0]["birthmonth"].ToString().ToUpper();
                            cboF1095ARecptSpBrthDay.Value = dtrelations.Rows[0]["birthday"].ToString().ToUpper();
                            cboF1095ARecptSpBrthYr.Value = dtrelations.Rows[0]["birthyear"].ToString().ToUpper();
                        }
                    }
                }
                else
                {
                    txtF1095ARecipntOtspName.Enabled = true;
                    txtF1095ARecipntSpSsn.Enabled = true;
                    cboF1095ARecptSpBrthMnt.Enabled = true;
                    cboF1095ARecptSpBrthDay.Enabled = true;
                    cboF1095ARecptSpBrthYr.Enabled = true;

                    txtF1095ARecipntOtspName.JALVOTIXText = "";
                    txtF1095ARecipntSpSsn.JALVOTIXText = "";
                    cboF1095ARecptSpBrthMnt.Value = "";
                    cboF1095ARecptSpBrthDay.Value = "";
                    cboF1095ARecptSpBrthYr.Value = "";
                }
            }
        }
        /// <summary>
        /// Sets the shared back flag before Close starts the closing sequence.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            this.Close();
        }

        /// <summary>
        /// When the form closes by any route other than continue, gblnIsReturnClosing is true while
        /// Dispose runs, so any lost-focus validation raised then is skipped by both validators. If
        /// blnErrFlag is set, the close is cancelled. Both shared flags are reset to false
        /// afterwards.
        /// </summary>
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsContinueClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// The sender must be a TextBox or the cast throws. Validation is keyed by the name of the
        /// TextBox's parent control, while the combo version passes the combo's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox TextBox1 = (TextBox)sender;
                ValidateInputs(TextBox1.Parent.Name);
            }
        }
        /// <summary>
        /// The sender must be an UltraComboEditor or the cast throws.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor txtCombo = (UltraComboEditor)sender;
                ValidateInputs(txtCombo.Name);
            }
        }
        /// <summary>
        /// Rebuilds the covered-individual list from f1095a_covered_hoh rows whose form_1095a_id
        /// equals mdecRecordID, and stores the row count in mintF1095AHohRowsCnt. Each list item
        /// holds name, SSN and row ID in that order, and the delete and edit handlers read the
        /// second and third columns. gstrRegionName is set first so that a logged exception names
        /// this region.
        /// </summary>
        private void ReloadF1095ACovHohSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF1095ACovHoH.Items.Clear();

                DataTable dtG_f1095a = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                "f1095a_covered_hohID,f1095a_indiv_name,f1095a_indiv_ssn,f1095a_indiv_other_name" +
                " from f1095a_covered_hoh where form_1095a_id='" + mdecRecordID.ToString() + "'");


                mintF1095AHohRowsCnt = dtG_f1095a.Rows.Count;
                int cnt = 0;
                for (int i = 0; i < dtG_f1095a.Rows.Count; i++)
                {
                    string StrLocalvwTaxpayerName = "";
                    string StrLocalvwTaxpayerSSN = "";
                    string strIndivName = dtG_f1095a.Rows[i]["f1095a_indiv_name"].ToString().Trim();

                    // An empty code shows " [ NOT GIVEN ]" in both columns.
                    if (strIndivName.Trim() == "")
                    {
                        StrLocalvwTaxpayerName = " [ NOT GIVEN ]";
                        StrLocalvwTaxpayerSSN = " [ NOT GIVEN ]";
                    }
                    else if (strIndivName.Trim() != "")
                    {
                        // "O" rows carry their own name and SSN in the row itself, so no customer
                        // lookup is needed.
                        if (strIndivName.Trim() == "O")
                        {
                            StrLocalvwTaxpayerName = dtG_f1095a.Rows[i]["f1095a_indiv_other_name"].ToString().Trim();
                            StrLocalvwTaxpayerSSN = dtG_f1095a.Rows[i]["f1095a_indiv_ssn"].ToString().Trim();
                        }
                        else
                        {
                            string strSSN = "";
                            string strRelation = "";

                            // For codes of other lengths the markers are set, but the customer
                            // query below still runs with an empty relation and SSN, and a match
                            // would replace the markers.
                            if (strIndivName.Length == 10)
                            {
                                // First character denotes relation. 
                                strSSN = strIndivName.Substring(1, 9);
                                strRelation = strIndivName.Substring(0, 1); // first character denotes relation.
                            }
                            else
                            {
                                StrLocalvwTaxpayerName = " [ NOT GIVEN ]";
                                StrLocalvwTaxpayerSSN = " [ NOT GIVEN ]";
                            }

                            DataTable dtrelations = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn,dep_died_nothave_ssn_ind from customer where relation='" + strRelation + "' & ssn='" + strSSN + "'");
                            if (dtrelations.Rows.Count > 0)
                            {
                                // Unlike the recipient fields, the list name includes the suffix,
                                // again upper-cased and space-joined.
                                StrLocalvwTaxpayerName = dtrelations.Rows[0]["first_name"].ToString().ToUpper() + " " + dtrelations.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtrelations.Rows[0]["last_name"].ToString().ToUpper() + " " + dtrelations.Rows[0]["suffix"].ToString().ToUpper();
                                StrLocalvwTaxpayerSSN = dtrelations.Rows[0]["ssn"].ToString().ToUpper();
                                // When the customer's dep_died_nothave_ssn_ind is "1", the SSN
                                // column shows "Died" instead of the number.
                                if (dtrelations.Rows[0]["dep_died_nothave_ssn_ind"].ToString().Trim() == "1")
                                {
                                    StrLocalvwTaxpayerSSN = "Died";
                                }
                            }
                            else
                            {
                                // cnt counts codes with no matching customer. Any such row makes
                                // lblNotePart2 visible below.
                                cnt = cnt + 1;
                                StrLocalvwTaxpayerName = " ** ";
                                StrLocalvwTaxpayerSSN = " ** ";
                            }
                        }
                    }
                    String[] row = {StrLocalvwTaxpayerName,StrLocalvwTaxpayerSSN,
                                  dtG_f1095a.Rows[i]["f1095a_covered_hohID"].ToString()
                                  };
                    lvwF1095ACovHoH.Items.Add(new ListViewItem(row));
                }
                if (cnt > 0)
                {
                    lblNotePart2.Visible = true;
                }
                else
                {
                    lblNotePart2.Visible = false;
                }
                // The SSN column is 221 wide when there are more than five items and 249
                // otherwise, so exactly five items gives 249.
                if (lvwF1095ACovHoH.Items.Count > 5)
                {
                    F1095aIndivSsn.Width = 221;
                }
                else
                {
                    F1095aIndivSsn.Width = 249;
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged with the region and control names and then swallowed, so
                // the list may be left partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


    }
}
