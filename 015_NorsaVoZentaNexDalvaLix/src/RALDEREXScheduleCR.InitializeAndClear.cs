/*
 * Prepares and resets the entry screen for a schedule of credits. IntializeControls puts the tax
 * year into two labels and loads two small-amount values from the wi_schd_ma table.
 * ClearInputScreen sets a long list of credit and "Used" text boxes back to their NullText, then
 * calls ResetAllErrProMsgs, so clearing the screen also clears the error state. The fields written
 * here (strSqlQuery, dtResData, wi_ma_small_amnt, wi_ag_small_amnt, mblnErrFlag,
 * mblnIsBlockValidation) belong to the partial class and are shared with its other files.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR
    {
        private void IntializeControls()
        {
            // Replace swaps every "$txyear" in the label for BraneNo.TaxYear as a string. Once it
            // has been swapped the placeholder is gone, so a second call leaves the labels
            // unchanged.
            label135.Text = label135.Text.Replace("$txyear", Convert.ToString(BraneNo.TaxYear));
            label136.Text = label136.Text.Replace("$txyear", Convert.ToString(BraneNo.TaxYear));
            // The query result goes through the shared fields strSqlQuery and dtResData, so
            // whatever either held before this call is overwritten.
            strSqlQuery = "select wi_ma_small_amnt,wi_ag_small_amnt from wi_schd_ma";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read. With no rows, wi_ma_small_amnt and wi_ag_small_amnt keep
            // whatever values they already had.
            if (dtResData.Rows.Count > 0)
            {
                // Each column is turned to text before BraneNo.FormatDouble parses it. A database
                // null becomes an empty string at this step, because DBNull.ToString returns "".
                wi_ma_small_amnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_ma_small_amnt"].ToString());
                wi_ag_small_amnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_ag_small_amnt"].ToString());
            }
        }
        private void ClearInputScreen()
        {
            // Each box gets its own NullText rather than a literal empty string, so a cleared box
            // holds the same value as one the user never filled in.
            this.txtWINonrefschms.Text = txtWINonrefschms.NullText;
            this.txtWINonrefschmi.Text = txtWINonrefschmi.NullText;
            this.txtWINonrefschdi.Text = txtWINonrefschdi.NullText;
            this.txtWINonrefscheb.Text = txtWINonrefscheb.NullText;
            this.txtWiSchbdbussdev.Text = txtWiSchbdbussdev.NullText;
            this.txtWiSchpePostSecEdu.Text = txtWiSchpePostSecEdu.NullText;
            this.txtWiSchcrSchbc.Text = txtWiSchcrSchbc.NullText;
            this.txtWiSchcrHealthIns.Text = txtWiSchcrHealthIns.NullText;
            this.txtWiSchcrSchma.Text = txtWiSchcrSchma.NullText;
            this.txtWiSchcrSchag.Text = txtWiSchcrSchag.NullText;
            this.txtWINonrefschdc.Text = txtWINonrefschdc.NullText;
            this.txtWINonrefschdcCapInv.Text = txtWINonrefschdcCapInv.NullText;
            this.txtWINonrefschtc.Text = txtWINonrefschtc.NullText;
            this.txtWiSchcrSchedCdt.Text = txtWiSchcrSchedCdt.NullText;
            this.txtWINonrefschvc1.Text = txtWINonrefschvc1.NullText;
            this.txtWINonrefschvc2.Text = txtWINonrefschvc2.NullText;
            this.txtWINonrefschem.Text = txtWINonrefschem.NullText;
            this.txtWINonrefschie.Text = txtWINonrefschie.NullText;
            this.txtWIrefschec.Text = txtWIrefschec.NullText;

            this.txtWiSchcrSchRexpCdt.Text = txtWiSchcrSchRexpCdt.NullText;
            this.txtWiSchcrSchRfacCdt.Text = txtWiSchcrSchRfacCdt.NullText;
            this.txtWiSchcrSchR1expCdt.Text = txtWiSchcrSchR1expCdt.NullText;
            this.txtWiSchcrSchR1facCdt.Text = txtWiSchcrSchR1facCdt.NullText;
            this.txtWiSchcrSchR2facCdt.Text = txtWiSchcrSchR2facCdt.NullText;
            this.txtWiSchcrSchcmCdt.Text = txtWiSchcrSchcmCdt.NullText;
            this.txtWiSchcrSchHrcred.Text = txtWiSchcrSchHrcred.NullText;
            this.txtWiSchcrSchHRstate.Text = txtWiSchcrSchHRstate.NullText;

            // The "Used" boxes are cleared along with the credit amounts, so no used figure is
            // left over from an earlier entry.
            this.txtWiSchpeused.Text = txtWiSchpeused.NullText;
            this.txtWiSchcrSchbcused.Text = txtWiSchcrSchbcused.NullText;
            this.txtWiSchcrHealthInsUsed.Text = txtWiSchcrHealthInsUsed.NullText;
            this.txtWiSchcrSchRUsedCdt.Text = txtWiSchcrSchRUsedCdt.NullText;
            this.txtWiSchcrSchR1UsedCdt.Text = txtWiSchcrSchR1UsedCdt.NullText;
            this.txtWiSchcrSchR2UsedCdt.Text = txtWiSchcrSchR2UsedCdt.NullText;
            this.txtWINonrefschdiUsed.Text = txtWINonrefschdiUsed.NullText;
            this.txtWINonrefschebUsed.Text = txtWINonrefschebUsed.NullText;
            this.txtWINonrefschemUsed.Text = txtWINonrefschemUsed.NullText;
            this.txtWINonrefschieUsed.Text = txtWINonrefschieUsed.NullText;
            this.txtWiSchcrcmUsedCdt.Text = txtWiSchcrcmUsedCdt.NullText;
            this.txtWiSchcrSchHrUsedcrd.Text = txtWiSchcrSchHrUsedcrd.NullText;
            this.txtWiSchcrSchmaUsed.Text = txtWiSchcrSchmaUsed.NullText;
            this.txtWiSchcrSchagUsed.Text = txtWiSchcrSchagUsed.NullText;
            this.txtWiSchcrSchHRUsed.Text = txtWiSchcrSchHRUsed.NullText;
            this.txtWiSchcrSchRCdtUsed.Text = txtWiSchcrSchRCdtUsed.NullText;
            this.txtWINonrefschmsUsed.Text = txtWINonrefschmsUsed.NullText;

            this.txtWINonrefschmiUsed.Text = txtWINonrefschmiUsed.NullText;
            this.txtWINonrefschtcUsed.Text = txtWINonrefschtcUsed.NullText;
            this.txtWINonrefschdcUsed.Text = txtWINonrefschdcUsed.NullText;
            this.txtWIschdcCapInvUsed.Text = txtWIschdcCapInvUsed.NullText;
            this.txtWiSchedUsedCdt.Text = txtWiSchedUsedCdt.NullText;
            this.txtWINonrefschvc2Used.Text = txtWINonrefschvc2Used.NullText;
            this.txtWINonrefschvc1Used.Text = txtWINonrefschvc1Used.NullText;

            this.txtWiSchcrSchESCdt.Text = txtWiSchcrSchESCdt.NullText;
            this.txtWiSchcrESUsedCdt.Text = txtWiSchcrESUsedCdt.NullText;
            this.txtWiSchcrSchLICdt.Text = txtWiSchcrSchLICdt.NullText;
            this.txtWiSchcrLIUsedCdt.Text = txtWiSchcrLIUsedCdt.NullText;
            this.txtWiSchcrSchEITCdt.Text = txtWiSchcrSchEITCdt.NullText;
            this.txtWiSchcrSchR1expCdt.Text = txtWiSchcrSchR1expCdt.NullText;
            // The error state is reset only after all boxes are blank, so the emptied screen
            // starts with no error flagged.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Despite its name, this touches no message text. It clears mblnErrFlag and sets
        /// mblnIsBlockValidation back to true, and the rest of the class reads both flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
