/*
 * Checks the entries on a transfer form, either all at once or one control at a time, and reports
 * the failures. ValidateInputs takes either "ALL" or a control's name. Each check block runs when
 * the argument matches. It first restores a white background and clears that control's errproSTMA
 * text. On failure it adds a row to a local message table, shows the message through errproSTMA,
 * paints the control with the shared error colour and sets mblnErrFlag. Only an "ALL" run that
 * finds failures opens the valvaNix dialog with the collected rows; single-control runs leave the
 * markers on the controls only.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRATHRCC : UserControl
    {
        #region Private methods
        /// <summary>
        /// The Function performs the checks on the input fields to the screen
        /// Step 1: Validate the input fileds - Data entry checks and cross checks
        /// Step 2:Show an Message Box for the Data errors.
        /// </summary>
        /// <returns> Nothing</returns>
        
        private void ValidateInputs(string strCheckName)
        {
            // Built fresh on each call, so the table holds only failures from this run. Every
            // check here adds rows with type "C", and this table is what the error dialog receives
            // at the end.
            DataTable dtblErrMessage = new DataTable();
            // Every block reads the message back by the column name "ErrMessage", so renaming this
            // column means changing each of those lookups.
            dtblErrMessage.Columns.Add("ErrMessage");
            dtblErrMessage.Columns.Add("ErrType");
            // Cleared before any check, so the flag reflects only this call. A single-control run
            // drops failures recorded for other controls by an earlier run, even though their
            // colours and provider text stay on screen.
            mblnErrFlag = false;
            // The argument is compared case-sensitively with each control's name, so callers must
            // pass "ALL" or the exact string used in these conditions. Any other value runs only
            // the ungated steps: the three ZIP extension checks and the certification number
            // cleanup.
            if (strCheckName == "ALL" || strCheckName == "txtMATHRCCTransfererName")
            {
                // Resetting first means a corrected field loses its old marker once it passes. The
                // same reset-then-check pattern repeats for each field below.
                txtMATHRCCTransfererName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCCTransfererName, "");
                // Only emptiness is tested, so a name made of spaces passes. The contact field at
                // the end trims first instead.
                if (txtMATHRCCTransfererName.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Name of transferor", "C");
                    // The provider text is read back from the row just added, so the hint beside
                    // the control and the line in the dialog come from the same string.
                    this.errproSTMA.SetError(txtMATHRCCTransfererName, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCTransfererName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransfererSSNFEIN")
            {
                txtTransfererSSNFEIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfererSSNFEIN, "");
                // Exactly 9 characters are required and the content itself is not inspected here.
                // For example, an 8-character entry fails while any 9 characters pass.
                if (txtTransfererSSNFEIN.Text.Length != 9)
                {
                    dtblErrMessage.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                    this.errproSTMA.SetError(txtTransfererSSNFEIN, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererSSNFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Each name and street address check rejects only empty text and uses its own literal
            // message naming the party, so dialog rows for the transferor, transferee, project and
            // owner can be told apart.
            if (strCheckName == "ALL" || strCheckName == "txtMATHRCCTransfereeName")
            {
                txtMATHRCCTransfereeName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCCTransfereeName, "");
                if (txtMATHRCCTransfereeName.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Name of transferee", "C");
                    this.errproSTMA.SetError(txtMATHRCCTransfereeName, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCTransfereeName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeSSNFEIN")
            {
                txtTransfereeSSNFEIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfereeSSNFEIN, "");
                if (txtTransfereeSSNFEIN.Text.Length != 9)
                {
                    // The transferor and transferee identifier checks add identical message text.
                    // With both wrong, the dialog lists the same line twice, and only the provider
                    // icons show which field each line belongs to.
                    dtblErrMessage.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                    this.errproSTMA.SetError(txtTransfereeSSNFEIN, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeSSNFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMATHRCCProjName")
            {
                txtMATHRCCProjName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCCProjName, "");
                if (txtMATHRCCProjName.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Name of project", "C");
                    this.errproSTMA.SetError(txtMATHRCCProjName, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCProjName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBIN")
            {
                txtBIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtBIN, "");
                // The building number must be exactly 9 characters and must give a nonzero result
                // from IsAlphaNumeric. Either failure produces the same single message.
                if ((txtBIN.Text.Length != 9) || (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtBIN.Text) == 0))
                {
                    dtblErrMessage.Rows.Add("Please Enter Correct Building Identification Number", "C");
                    this.errproSTMA.SetError(txtBIN, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMATHRCCPrOwnName")
            {
                txtMATHRCCPrOwnName.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCCPrOwnName, "");
                if (txtMATHRCCPrOwnName.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Name of project owner", "C");
                    this.errproSTMA.SetError(txtMATHRCCPrOwnName, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCPrOwnName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The owner's number follows the same 9-character rule and reuses the SSN/FEIN message
            // from the checks above.
            if (strCheckName == "ALL" || strCheckName == "txtOwnFEIN")
            {
                txtOwnFEIN.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtOwnFEIN, "");
                if (txtOwnFEIN.Text.Length != 9)
                {
                    dtblErrMessage.Rows.Add("Please Enter Correct SSN or FEIN", "C");
                    this.errproSTMA.SetError(txtOwnFEIN, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOwnFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMATHRCCPhoneNo")
            {
                txtMATHRCCPhoneNo.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCCPhoneNo, "");
                // The phone number is optional: an empty field passes, otherwise exactly 10
                // characters are needed, so 9 or 11 characters fail.
                if ((txtMATHRCCPhoneNo.Text.Length != 10) && (txtMATHRCCPhoneNo.Text.Length != 0))
                {
                    dtblErrMessage.Rows.Add("Please Enter Correct Phone Number", "C");
                    this.errproSTMA.SetError(txtMATHRCCPhoneNo, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCPhoneNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransfererStreetAddr")
            {
                txtTransfererStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfererStreetAddr, "");
                if (txtTransfererStreetAddr.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Street address of Transferer", "C");
                    this.errproSTMA.SetError(txtTransfererStreetAddr, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // City, ZIP, state and date checks take their messages from getErrorMessage by key,
            // unlike the literal messages used for names and addresses.
            if (strCheckName == "ALL" || strCheckName == "txtTransfererCity")
            {
                txtTransfererCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfererCity, "");
                // A city shorter than 3 characters fails before FmtName is consulted, and this
                // test already covers the two empty-text tests in front of it. For example, "NY"
                // fails on length alone, while a longer name still fails if FmtName returns 0.
                if ((txtTransfererCity.Text == "") || (txtTransfererCity.Text.Length == 0) || (txtTransfererCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtName(txtTransfererCity.Text) == 0))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    this.errproSTMA.SetError(txtTransfererCity, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransfererZip")
            {
                txtTransfererZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfererZip, "");
                // Exactly 5 characters are required, so both a 4-character and a 6-character entry
                // fail here. Whether the ZIP fits the state is left to the IsValidZip block
                // further down.
                if ((txtTransfererZip.Text == "") || (txtTransfererZip.Text.Length == 0) || (txtTransfererZip.Text.Length != 5))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    this.errproSTMA.SetError(txtTransfererZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfererZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboTransfererSt")
            {
                cboTransfererSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboTransfererSt, "");
                // Index -1 means nothing is selected and index 0 is the first list entry. Both are
                // rejected, so the chosen state must sit at index 1 or later.
                if (cboTransfererSt.SelectedIndex == -1 || cboTransfererSt.SelectedIndex == 0)
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    this.errproSTMA.SetError(cboTransfererSt, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransfererSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This second block for the same ZIP comes after the state check because IsValidZip is
            // given the state combo's text. It restores white and clears the provider text again,
            // so the marker the field ends with comes from this check. A row already added by the
            // length check above stays in the table.
            if (strCheckName == "ALL" || strCheckName == "txtTransfererZip")
            {
                txtTransfererZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfererZip, "");
                // An empty ZIP skips the lookup, leaving the length check above as its only entry
                // in the table.
                if ((txtTransfererZip.Text != ""))
                {
                    // Any return value other than 1 is reported as a ZIP that does not fit the
                    // selected state's text.
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboTransfererSt.Text, txtTransfererZip.Text) != 1)
                    {
                        dtblErrMessage.Rows.Add("Enter Correct Zip Code", "C");
                        this.errproSTMA.SetError(txtTransfererZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTransfererZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The extension is optional: empty passes, otherwise exactly 4 characters are needed,
            // so a 2-character entry fails. Unlike the blocks around it, this check runs on every
            // call whatever strCheckName holds, and it does not first restore white or clear the
            // provider text.
            if (txtTransfererZipext.Text.Length > 0 && txtTransfererZipext.Text.Length != 4)
            {
                dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                this.errproSTMA.SetError(txtTransfererZipext, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtTransfererZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The transferee, project and project owner addresses below repeat the transferor's
            // sequence: street, city, length-only ZIP, state, IsValidZip ZIP and extension, each
            // with its own controls.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeStreetAddr")
            {
                txtTransfereeStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfereeStreetAddr, "");
                if (txtTransfereeStreetAddr.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Street address of Transferee", "C");
                    this.errproSTMA.SetError(txtTransfereeStreetAddr, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeCity")
            {
                txtTransfereeCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfereeCity, "");
                if ((txtTransfereeCity.Text == "") || (txtTransfereeCity.Text.Length == 0) || (txtTransfereeCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtName(txtTransfereeCity.Text) == 0))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    this.errproSTMA.SetError(txtTransfereeCity, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeZip")
            {
                txtTransfereeZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfereeZip, "");
                if ((txtTransfereeZip.Text == "") || (txtTransfereeZip.Text.Length == 0) || (txtTransfereeZip.Text.Length != 5))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    this.errproSTMA.SetError(txtTransfereeZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtTransfereeZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboTransfereeSt")
            {
                cboTransfereeSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboTransfereeSt, "");
                if (cboTransfereeSt.SelectedIndex == -1 || cboTransfereeSt.SelectedIndex == 0)
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    this.errproSTMA.SetError(cboTransfereeSt, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransfereeSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // As with the transferor, this follows the state check so that IsValidZip sees the
            // transferee's current state text.
            if (strCheckName == "ALL" || strCheckName == "txtTransfereeZip")
            {
                txtTransfereeZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtTransfereeZip, "");
                if ((txtTransfereeZip.Text != ""))
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboTransfereeSt.Text, txtTransfereeZip.Text) != 1)
                    {
                        dtblErrMessage.Rows.Add("Enter Correct Zip Code", "C");
                        this.errproSTMA.SetError(txtTransfereeZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTransfereeZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This check is ungated like the transferor extension check. A wrong-length extension
            // therefore adds a row, paints the field and sets the flag even during a
            // single-control run for an unrelated field.
            if (txtTransfereeZipext.Text.Length > 0 && txtTransfereeZipext.Text.Length != 4)
            {
                dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                this.errproSTMA.SetError(txtTransfereeZipext, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtTransfereeZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtprojStreetAddr")
            {
                txtprojStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtprojStreetAddr, "");
                if (txtprojStreetAddr.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Street address of project", "C");
                    this.errproSTMA.SetError(txtprojStreetAddr, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtprojCity")
            {
                txtprojCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtprojCity, "");
                if ((txtprojCity.Text == "") || (txtprojCity.Text.Length == 0) || (txtprojCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtName(txtprojCity.Text) == 0))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    this.errproSTMA.SetError(txtprojCity, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtprojZip")
            {
                txtprojZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtprojZip, "");
                if ((txtprojZip.Text == "") || (txtprojZip.Text.Length == 0) || (txtprojZip.Text.Length != 5))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    this.errproSTMA.SetError(txtprojZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtprojZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboprojSt")
            {
                cboprojSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboprojSt, "");
                if (cboprojSt.SelectedIndex == -1 || cboprojSt.SelectedIndex == 0)
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    this.errproSTMA.SetError(cboprojSt, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboprojSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The project ZIP lookup likewise depends on cboprojSt having been checked just above
            // and is passed that combo's text.
            if (strCheckName == "ALL" || strCheckName == "txtprojZip")
            {
                txtprojZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtprojZip, "");
                if ((txtprojZip.Text != ""))
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboprojSt.Text, txtprojZip.Text) != 1)
                    {
                        dtblErrMessage.Rows.Add("Enter Correct Zip Code", "C");
                        this.errproSTMA.SetError(txtprojZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtprojZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The project extension check is also ungated and runs on every call, with the same
            // empty-or-4-characters rule.
            if (txtprojZipext.Text.Length > 0 && txtprojZipext.Text.Length != 4)
            {
                dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                this.errproSTMA.SetError(txtprojZipext, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtprojZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnStreetAddr")
            {
                txtPrOwnStreetAddr.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtPrOwnStreetAddr, "");
                if (txtPrOwnStreetAddr.Text.Length == 0)
                {
                    dtblErrMessage.Rows.Add("Please Enter Street address of project owner", "C");
                    this.errproSTMA.SetError(txtPrOwnStreetAddr, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnStreetAddr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnCity")
            {
                txtPrOwnCity.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtPrOwnCity, "");
                if ((txtPrOwnCity.Text == "") || (txtPrOwnCity.Text.Length == 0) || (txtPrOwnCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtName(txtPrOwnCity.Text) == 0))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                    this.errproSTMA.SetError(txtPrOwnCity, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip")
            {
                txtPrOwnZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtPrOwnZip, "");
                if ((txtPrOwnZip.Text == "") || (txtPrOwnZip.Text.Length == 0) || (txtPrOwnZip.Text.Length != 5))
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    this.errproSTMA.SetError(txtPrOwnZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrOwnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboPrOwnSt")
            {
                cboPrOwnSt.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboPrOwnSt, "");
                if (cboPrOwnSt.SelectedIndex == -1 || cboPrOwnSt.SelectedIndex == 0)
                {
                    dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "C");
                    this.errproSTMA.SetError(cboPrOwnSt, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPrOwnSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The owner ZIP follows the same order as the other addresses: length check, state
            // check, then the IsValidZip lookup against cboPrOwnSt's text.
            if (strCheckName == "ALL" || strCheckName == "txtPrOwnZip")
            {
                txtPrOwnZip.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtPrOwnZip, "");
                if ((txtPrOwnZip.Text != ""))
                {
                    if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboPrOwnSt.Text, txtPrOwnZip.Text) != 1)
                    {
                        dtblErrMessage.Rows.Add("Enter Correct Zip Code", "C");
                        this.errproSTMA.SetError(txtPrOwnZip, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPrOwnZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This is the last of the three ungated extension checks, with the same
            // empty-or-exactly-4 rule and no reset beforehand.
            if (txtPrOwnZipext.Text.Length > 0 && txtPrOwnZipext.Text.Length != 4)
            {
                dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipextErr"), "C");
                this.errproSTMA.SetError(txtPrOwnZipext, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtPrOwnZipext.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The certification number is passed through FixText and written back into the control
            // before any check, on every call regardless of strCheckName. Both the checks below
            // and the user see the adjusted text.
            this.txtMATHRCCCertNumber.Text = NorsaVo.TalviRel.BraneNo.FixText(this.txtMATHRCCCertNumber.Text);
            if (strCheckName == "ALL" || strCheckName == "txtMATHRCCCertNumber")
            {
                txtMATHRCCCertNumber.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCCCertNumber, "");
                // Accepted forms are three characters that IsNumeric accepts, or those three plus
                // a fourth character that IsNumeric rejects. A three-character value fails in this
                // branch when IsNumeric returns 0 for it.
                if (txtMATHRCCCertNumber.Text.Length == 3 && (NorsaVo.TalviRel.BraneNo.IsNumeric(txtMATHRCCCertNumber.Text.Substring(0, 3)) == 0))
                {
                    dtblErrMessage.Rows.Add("Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C");
                    this.errproSTMA.SetError(txtMATHRCCCertNumber, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCCertNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtMATHRCCCertNumber.Text.Length == 4 && (NorsaVo.TalviRel.BraneNo.IsNumeric(txtMATHRCCCertNumber.Text.Substring(0, 3)) == 0 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtMATHRCCCertNumber.Text.Substring(3)) == 1))
                {
                    // Reached for four characters when IsNumeric rejects the first three or
                    // returns 1 for the fourth. The trailing character must therefore be one that
                    // IsNumeric does not count as numeric.
                    dtblErrMessage.Rows.Add("Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C");
                    this.errproSTMA.SetError(txtMATHRCCCertNumber, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCCertNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtMATHRCCCertNumber.Text.Length != 3 && txtMATHRCCCertNumber.Text.Length != 4)
                {
                    // Any other length fails, including an empty field, so a certification number
                    // is required. For example, 2- or 5-character entries land here and get the
                    // same message as the format failures.
                    dtblErrMessage.Rows.Add("Enter Certification Number in the Format of 3 digits plus an optional alpha character", "C");
                    this.errproSTMA.SetError(txtMATHRCCCertNumber, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCCCertNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Day, month and year values are filled in only when all three combos have a selection
            // past index 0.
            int intday = 0;
            int intMon = 0;
            int intYear = 0;

            // Naming any one of the three date combos revalidates all three together, since their
            // markers are cleared as a group just below.
            if (strCheckName == "ALL" || strCheckName == "cboMATHRCCDay" || strCheckName == "cboMATHRCCMon" || strCheckName == "cboMATHRCCYear")
            {
                this.cboMATHRCCMon.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboMATHRCCMon, "");
                this.cboMATHRCCDay.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboMATHRCCDay, "");
                this.cboMATHRCCYear.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(cboMATHRCCYear, "");
                // Index 0 counts as no choice, as with the state combos. When none of the three
                // has a choice, the date is treated as optional and no error is raised.
                if (this.cboMATHRCCDay.SelectedIndex > 0 && this.cboMATHRCCMon.SelectedIndex > 0 && this.cboMATHRCCYear.SelectedIndex > 0)
                {
                    intday = 0;
                    intMon = 0;
                    intYear = 0;
                    // Inside this branch all three indexes are already above 0, so each assignment
                    // runs. FormatInt turns the combo's Value, converted to a string, into the
                    // number later passed to IsValidDate.
                    if (this.cboMATHRCCDay.SelectedIndex > 0)
                        intday = NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(this.cboMATHRCCDay.Value));

                    if (this.cboMATHRCCMon.SelectedIndex > 0)
                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(this.cboMATHRCCMon.Value));

                    if (this.cboMATHRCCYear.SelectedIndex > 0)
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(this.cboMATHRCCYear.Value));
                    // IsValidDate receives year, month and day in that order, and a result of 0
                    // marks the whole date invalid.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intday) == 0)
                    {
                        // The message is attached to the year combo in either branch, while the
                        // lines after this block paint all three combos.
                        if (this.cboMATHRCCYear.SelectedIndex > 0)
                        {
                            dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTMA.SetError(this.cboMATHRCCYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            this.errproSTMA.SetError(this.cboMATHRCCYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three combos are painted because an invalid date is not pinned to
                        // one part, even though only one combo carries the provider text.
                        this.cboMATHRCCDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMATHRCCMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboMATHRCCYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // A partly filled date is reported for each missing part. For example, with
                    // day and month chosen but the year left at index 0, only the year message is
                    // added and only the year combo is painted.
                    if ((this.cboMATHRCCDay.SelectedIndex > 0 || this.cboMATHRCCMon.SelectedIndex > 0) || (this.cboMATHRCCYear.SelectedIndex > 0))
                    {
                        if (this.cboMATHRCCDay.SelectedIndex <= 0)
                        {
                            dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            this.errproSTMA.SetError(this.cboMATHRCCDay, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboMATHRCCDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (this.cboMATHRCCMon.SelectedIndex <= 0)
                        {
                            dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            this.errproSTMA.SetError(this.cboMATHRCCMon, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboMATHRCCMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (this.cboMATHRCCYear.SelectedIndex <= 0)
                        {
                            dtblErrMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTMA.SetError(this.cboMATHRCCYear, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboMATHRCCYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The contact field is checked only in a full run; no control name selects it on its
            // own.
            if (strCheckName == "ALL")
            {
                txtMATHRCContact.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMATHRCContact, "");
                // Trimming makes a field of only spaces fail, unlike the other text checks, which
                // test the raw length.
                if (txtMATHRCContact.Text.Trim().Length == 0)
                {
                    dtblErrMessage.Rows.Add("Enter a valid location", "C");
                    this.errproSTMA.SetError(txtMATHRCContact, dtblErrMessage.Rows[dtblErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMATHRCContact.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only for a full run with at least one row. Single-control runs
            // end here, with their markers left on the controls.
            if (mblnErrFlag == true && dtblErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false; //Variable required as validation need not be performed from both leave field and close form events
                // The dialog gets two substrings of the control's runtime Name, both starting at
                // index 5: two characters, and everything from there to the end. For a Name of
                // EVSATRATHRCC this gives "RA" and "RATHRCC". A Name shorter than 7 characters
                // makes Substring throw ArgumentOutOfRangeException.
                NorsaVo.TalviRel.valvaNix frmErrDisplay = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblErrMessage);
                // ShowDialog blocks until the dialog closes, so mblnContinueWithErrors is read
                // only after the user has made a choice.
                frmErrDisplay.ShowDialog();
                // When the dialog reports that the user chose to continue with errors,
                // ResetAllErrProMsgs is called. Otherwise the error colours and provider messages
                // stay on the controls.
                if (frmErrDisplay.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

    }
}
