/*
 * Sets up and resets a Windows Forms user control for entering schedule K-1 data.
 * IntializeControls puts the tax year into a label, disables the guaranteed payment field and
 * fills three combo boxes: one from a fixed list of type codes and two from XMLFormConnect
 * queries. ClearInputScreen sets each input back to its NullText, leaves the combos with no
 * selection, makes the amount fields white and writable, and then calls ResetAllErrProMsgs. That
 * last step clears the error state and the ErrorProvider messages on the SSN combo, the type code
 * combo and two description fields. The methods share class fields for query text, query results,
 * the SSN row count and two validation flags.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.DallaTix
{
    public partial class DallaTixScheduleK1 : UserControl
    {
        /// <summary>
        /// Fills the combo boxes with Items.Add and never clears them first. Each call therefore
        /// appends to whatever the lists already hold.
        /// </summary>
        private void IntializeControls()
        {
            //Display the tax year in lables declared in this control.
            lblTotCrdEarnedMem.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotCrdEarnedMem.Text);

            //Disable the guaranteed payment field.
            txtCTSchk1GurantePay.Enabled = false;

            #region "Adding Items to Combo boxes"
            //Adding items to Typecode combo box control
            cboCTSchk1Typecode.Items.Add("");
            // The blank entry above holds index 0, so these eight codes take indexes 1 to 8, and
            // the list holds nine items in all. Each text begins with a two-letter code, a space,
            // a hyphen and a space, so the code is the first two characters.
            cboCTSchk1Typecode.Items.Add("RI - Resident individual");
            cboCTSchk1Typecode.Items.Add("RT - Resident trust");
            cboCTSchk1Typecode.Items.Add("RE - Resident estate");
            cboCTSchk1Typecode.Items.Add("NI - Nonresident or part-year resident individual");
            cboCTSchk1Typecode.Items.Add("NT - Nonresident or part-year resident trust");
            cboCTSchk1Typecode.Items.Add("NE - Nonresident estate");
            cboCTSchk1Typecode.Items.Add("PE - Pass-through entity");
            cboCTSchk1Typecode.Items.Add("CM - Corporate member");


            //Adding itmes to the SSN combo box control
            cboCTShareSSN.Items.Add("");
            // The query text is stored in the strQueryClause field rather than in a local, so the
            // field keeps this query after the method returns.
            strQueryClause = "select f1120_share_in from k1_form_1120s";
            DataTable ralmedexFedK1Data = XMLFormConnect.XMLQuery(strQueryClause);
            // The count is set to zero first and then overwritten with the number of rows
            // returned. It counts only the SSNs loaded, not the blank first item. For example,
            // three rows give a count of 3, while the combo holds four items.
            intFed1120sK1Count = 0;
            intFed1120sK1Count = ralmedexFedK1Data.Rows.Count;
            for (int i = 0; i < ralmedexFedK1Data.Rows.Count; i++)
            {
                // Each row's f1120_share_in value is added as text, in the order the query returns
                // the rows. No duplicates are filtered out, so a repeated value shows up twice in
                // the list.
                cboCTShareSSN.Items.Add(ralmedexFedK1Data.Rows[i]["f1120_share_in"].ToString());
            }

            //Adding itmes to the State combo box control
            cboCTSharehdrState.Items.Add("");
            // The result goes into the dtResData field, which still holds these rows after the
            // method returns. Only the state_abbr column is read below.
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Abbreviations are uppercased before they are added, so the list shows them in
                // capitals however the source stores them.
                cboCTSharehdrState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            #endregion
        }
        /// <summary>
        /// Puts the entry screen back to a blank, editable state. It finishes by clearing the
        /// validation errors through ResetAllErrProMsgs, so any highlight or message left from an
        /// earlier entry goes away along with the values.
        /// </summary>
        private void ClearInputScreen()
        {
            #region "Setting Text and NullText Property"
            //Textbox field - setting text and null value
            txtCTSharehdrName.Text = txtCTSharehdrName.NullText;
            txtCTSharehdrAddr.Text = txtCTSharehdrAddr.NullText;
            txtCTShareCity.Text = txtCTShareCity.NullText;
            txtCTSharehdrZip.Text = txtCTSharehdrZip.NullText;

            // SelectedIndex -1 leaves these lists with nothing selected. This is not the same as
            // choosing the blank item at index 0.
            cboCTSchk1Typecode.SelectedIndex = -1;
            cboCTShareSSN.SelectedIndex = -1;
            cboCTSharehdrState.SelectedIndex = -1;

            //Masked Edit textbox field - setting text
            txtCTSharePerc.Text = txtCTSharePerc.NullText;
            // Each field in this group, and in the group after the next blank line, is set to its
            // own NullText. The three description fields (other addition, other subtraction and
            // other deduction) are reset here too, as well as the amount fields.
            txtCTSchk1IntstGovoblig.Text = txtCTSchk1IntstGovoblig.NullText;
            txtCTSchk1MutualintExempt.Text = txtCTSchk1MutualintExempt.NullText;
            txtCTSchk1CertdedRelinc.Text = txtCTSchk1CertdedRelinc.NullText;
            txtCtSchk1FedBonDepr.Text = txtCtSchk1FedBonDepr.NullText;
            txtCtSchk1Fed179Ded.Text = txtCtSchk1Fed179Ded.NullText;
            txtCTSchk1OthAddition.Text = txtCTSchk1OthAddition.NullText;
            txtCTSchk1OthAddiDesc.Text = txtCTSchk1OthAddiDesc.NullText;
            txtCTSchk1IntUSGovoblig.Text = txtCTSchk1IntUSGovoblig.NullText;
            txtCTSchk1ExempDivi.Text = txtCTSchk1ExempDivi.NullText;
            txtCTSchk1CertexpRelinc.Text = txtCTSchk1CertexpRelinc.NullText;
            txtCtSchk1SubFed179Ded.Text = txtCtSchk1SubFed179Ded.NullText;
            txtCtSchk1Section179.Text = txtCtSchk1Section179.NullText;
            txtCtSchk1CanabBusExp.Text = txtCtSchk1CanabBusExp.NullText;
            txtCTSchk1OthSubtraction.Text = txtCTSchk1OthSubtraction.NullText;
            txtCTSchk1OthSubtracDesc.Text = txtCTSchk1OthSubtracDesc.NullText;

            txtCTSchk1OrdBusiinc.Text = txtCTSchk1OrdBusiinc.NullText;
            txtCTSchk1NetrealRentest.Text = txtCTSchk1NetrealRentest.NullText;
            txtCTSchk1OthnetRentinc.Text = txtCTSchk1OthnetRentinc.NullText;
            // The guaranteed payment field is cleared like the others. IntializeControls disabled
            // it, and nothing in this method sets Enabled back, so it stays unavailable for input.
            txtCTSchk1GurantePay.Text = txtCTSchk1GurantePay.NullText;
            txtCTSchk1InterestInc.Text = txtCTSchk1InterestInc.NullText;
            txtCTSchk1OrdDividend.Text = txtCTSchk1OrdDividend.NullText;
            txtCTSchk1Royalties.Text = txtCTSchk1Royalties.NullText;
            txtCTSchk1ShortCapgain.Text = txtCTSchk1ShortCapgain.NullText;
            txtCTSchk1LongCapgain.Text = txtCTSchk1LongCapgain.NullText;
            txtCTSchk1NetS1231gain.Text = txtCTSchk1NetS1231gain.NullText;
            txtCTSchk1OtherInc.Text = txtCTSchk1OtherInc.NullText;
            txtCTSchk1S179Deduct.Text = txtCTSchk1S179Deduct.NullText;
            txtCTSchk1OtherDeduct.Text = txtCTSchk1OtherDeduct.NullText;
            txtCTSchk1OtherDedDesc.Text = txtCTSchk1OtherDedDesc.NullText;
            txtCTSchk1AngelCdt.Text = txtCTSchk1AngelCdt.NullText;
            txtCTSchk1InsuCdt.Text = txtCTSchk1InsuCdt.NullText;
            txtCtSchk1StPeTaxCdt.Text = txtCtSchk1StPeTaxCdt.NullText;
            txtCtSchk1EleCompTaxCdt.Text = txtCtSchk1EleCompTaxCdt.NullText;
            txtCtK1YthDevOrgColb.Text = txtCtK1YthDevOrgColb.NullText;
            txtCtK1AblAccTaxColb.Text = txtCtK1AblAccTaxColb.NullText;








            #endregion

            #region "Setting Control Color"

            //Setting color of Masked text box controls to white
            txtCTSchk1IntstGovoblig.Appearance.BackColor = System.Drawing.Color.White;
            // Sets the amount fields back to a white background. The description fields are not in
            // this list; ResetAllErrProMsgs whitens two of them.
            txtCTSchk1MutualintExempt.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1CertdedRelinc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchk1FedBonDepr.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchk1Fed179Ded.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1OthAddition.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1IntUSGovoblig.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1ExempDivi.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1CertexpRelinc.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchk1SubFed179Ded.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchk1Section179.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1OthSubtraction.Appearance.BackColor = System.Drawing.Color.White;

            txtCTSchk1OrdBusiinc.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1NetrealRentest.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1OthnetRentinc.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1GurantePay.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1InterestInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1OrdDividend.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1Royalties.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1ShortCapgain.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1LongCapgain.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1NetS1231gain.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1OtherInc.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1S179Deduct.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1OtherDeduct.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1AngelCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSchk1InsuCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchk1StPeTaxCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchk1EleCompTaxCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1YthDevOrgColb.Appearance.BackColor = System.Drawing.Color.White;
            txtCtK1AblAccTaxColb.Appearance.BackColor = System.Drawing.Color.White;

            #endregion "Setting Control Color"

            #region "Setting Read/Write permission to the Textboxes"


            // Makes each amount field writable again. The guaranteed payment field also gets
            // ReadOnly set to false here, but that does not undo the Enabled = false set in
            // IntializeControls.
            txtCTSchk1IntstGovoblig.ReadOnly = false;
            txtCTSchk1MutualintExempt.ReadOnly = false;
            txtCTSchk1CertdedRelinc.ReadOnly = false;
            txtCtSchk1FedBonDepr.ReadOnly = false;
            txtCtSchk1Fed179Ded.ReadOnly = false;
            txtCTSchk1OthAddition.ReadOnly = false;
            txtCTSchk1IntUSGovoblig.ReadOnly = false;
            txtCTSchk1ExempDivi.ReadOnly = false;
            txtCTSchk1CertexpRelinc.ReadOnly = false;
            txtCtSchk1SubFed179Ded.ReadOnly = false;
            txtCtSchk1Section179.ReadOnly = false;
            txtCtSchk1CanabBusExp.ReadOnly = false;
            txtCTSchk1OthSubtraction.ReadOnly = false;

            txtCTSchk1OrdBusiinc.ReadOnly = false;
            txtCTSchk1NetrealRentest.ReadOnly = false;
            txtCTSchk1OthnetRentinc.ReadOnly = false;
            txtCTSchk1GurantePay.ReadOnly = false;
            txtCTSchk1InterestInc.ReadOnly = false;
            txtCTSchk1OrdDividend.ReadOnly = false;
            txtCTSchk1Royalties.ReadOnly = false;
            txtCTSchk1ShortCapgain.ReadOnly = false;
            txtCTSchk1LongCapgain.ReadOnly = false;
            txtCTSchk1NetS1231gain.ReadOnly = false;
            txtCTSchk1OtherInc.ReadOnly = false;
            txtCTSchk1S179Deduct.ReadOnly = false;
            txtCTSchk1OtherDeduct.ReadOnly = false;
            txtCTSchk1AngelCdt.ReadOnly = false;
            txtCTSchk1InsuCdt.ReadOnly = false;
            txtCtSchk1StPeTaxCdt.ReadOnly = false;
            txtCtSchk1EleCompTaxCdt.ReadOnly = false;
            txtCtK1YthDevOrgColb.ReadOnly = false;
            txtCtK1AblAccTaxColb.ReadOnly = false;

            #endregion "Setting Read/Write permission to the Textboxes"

            //Call the method for reseting tootip
            ResetAllErrProMsgs();
        }

        #region "Validation"

        /// <summary>
        /// Clears the validation state. It sets the two flags to their starting values and turns
        /// four controls back to a white background with no ErrorProvider message. Only the SSN
        /// combo, the type code combo and the other-addition and other-subtraction description
        /// fields are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are reset together: the error flag to false and the block flag to true.
            // Because ClearInputScreen calls this method, clearing the screen leaves the flags in
            // this same state each time.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            #region "Resetting ErrorProvider for combo box field control(SSN)"

            //Reseting error provider background color and tooltip for ComboEdit controls
            cboCTShareSSN.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to SetError removes the ErrorProvider message and icon for
            // the control. Together with the white background, this removes every sign of an error
            // on that control.
            errproSTCT.SetError(cboCTShareSSN, "");

            #endregion

            #region "Resetting ErrorProvider for combo box field control(Typecode)"

            cboCTSchk1Typecode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCTSchk1Typecode, "");

            #endregion

            #region "Resetting ErrorProvider for description textbox field controls"

            //Reseting error provider background color and tooltip for description textbox controls
            txtCTSchk1OthAddiDesc.Appearance.BackColor = System.Drawing.Color.White;
            // The other-addition and other-subtraction description fields are reset in the same
            // way as the two combo boxes: a white background and an empty error message.
            errproSTCT.SetError(txtCTSchk1OthAddiDesc, "");

            txtCTSchk1OthSubtracDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCTSchk1OthSubtracDesc, "");

            #endregion


        }
        #endregion

    }
}
