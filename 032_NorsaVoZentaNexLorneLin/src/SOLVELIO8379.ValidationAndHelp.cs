/*
 * Checks the injured-spouse address and the split of each amount between the injured and the other
 * spouse, marking each failing box with the error provider and BraneNo.JALVOTIXErrColor. A full
 * "ALL" check can also open a dialog listing the failures. The remaining handlers cover link-label
 * navigation, scratch-pad dialogs, help lookup through control Tags, keyboard scrolling and
 * mouse-wheel focus on combo boxes. They share three flags: mblnErrFlag is written by
 * ValidateInputs and read after VerifyAndSaveCustomerInfo, mblnisScratchPad turns off every check
 * in ValidateInputs while a scratch pad is open, and mblnisDropDownShowed records whether a combo
 * list is dropped down. Requests to the host go through BraneNo.gstrPRONextUserCtrlName and
 * through moving a label on the ancestor seven Parent levels up.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.WV
{
	public partial class SOLVELIO8379: System.Windows.Forms.UserControl
	{


        /// <summary>
        /// strCheckName is either "ALL" or the name of one address control; a control name
        /// re-checks only that address box. The amount pairs are checked on every call, whatever
        /// the name, and the summary dialog opens only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure: ErrMessage holds the text and ErrType is always "C"
            // here. The table is handed to the summary dialog at the end.
            DataTable dtXMl = new DataTable();

            dtXMl.Columns.Add("ErrMessage");
            dtXMl.Columns.Add("ErrType");


            // Cleared on each call, so the flag reflects only this pass; callers read it
            // afterwards to decide whether to go on.
            mblnErrFlag = false;

            // While a scratch pad is open every check below is skipped, and mblnErrFlag stays
            // false.
            if (!mblnisScratchPad)
            {
                // The address fields are checked only when the mailing-address-differs box is
                // ticked.
                if (chkMailAddDiffInd.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInjSpouseAdd")
                    {
                        // Each field is first set back to white with its error cleared, so a field
                        // that now passes loses any earlier mark.
                        txtInjSpouseAdd.Appearance.BackColor = System.Drawing.Color.White;

                        errproSTWV8379.SetError(txtInjSpouseAdd, "");


                        // All three tests reduce to a length under 4, so "12 A" passes and "12A"
                        // fails.
                        if (txtInjSpouseAdd.Text == "" || txtInjSpouseAdd.Text.Length == 0 || txtInjSpouseAdd.Text.Length < 4)
                        {
                            dtXMl.Rows.Add(BraneNo.getErrorMessage("AddrErr").ToString(), "C");

                            // The last row is the one just added, so the box shows the same text
                            // as the summary table.
                            errproSTWV8379.SetError(txtInjSpouseAdd, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());


                            txtInjSpouseAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;


                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtInjSpouseCity")
                    {
                        txtInjSpouseCity.Appearance.BackColor = System.Drawing.Color.White;


                        errproSTWV8379.SetError(txtInjSpouseCity, "");


                        // Fails when the text is shorter than 3 characters or when
                        // BraneNo.FmtNamesp returns 0 for it.
                        if (txtInjSpouseCity.Text == "" || txtInjSpouseCity.Text.Length == 0 || txtInjSpouseCity.Text.Length < 3 || BraneNo.FmtNamesp(txtInjSpouseCity.Text) == 0)
                        {
                            dtXMl.Rows.Add(BraneNo.getErrorMessage("CityErr").ToString(), "C");

                            errproSTWV8379.SetError(txtInjSpouseCity, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());


                            txtInjSpouseCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;


                            mblnErrFlag = true;
                        }
                    }


                    if (strCheckName == "ALL" || strCheckName == "cboInjSpouseState")
                    {
                        cboInjSpouseState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWV8379.SetError(cboInjSpouseState, "");

                        // Index -1 (nothing selected) and index 0 (the first entry) both count as
                        // no state.
                        if (cboInjSpouseState.SelectedIndex == -1 || cboInjSpouseState.SelectedIndex == 0)
                        {
                            dtXMl.Rows.Add(BraneNo.getErrorMessage("StateErr").ToString(), "C");

                            errproSTWV8379.SetError(cboInjSpouseState, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                            cboInjSpouseState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtInjSpouseZip")
                    {

                        txtInjSpouseZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTWV8379.SetError(txtInjSpouseZip, "");

                        // Only exactly five characters pass: "12345" is accepted, while "1234" and
                        // "12345-6789" fail.
                        if (txtInjSpouseZip.Text == "" || txtInjSpouseZip.Text.Length == 0 || txtInjSpouseZip.Text.Length != 5)
                        {
                            dtXMl.Rows.Add(BraneNo.getErrorMessage("ZipErr").ToString(), "C");

                            errproSTWV8379.SetError(txtInjSpouseZip, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());


                            txtInjSpouseZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;


                            mblnErrFlag = true;
                        }
                    }
                    // Runs only on a full check. It clears the zip box marking again, so after
                    // "ALL" the box shows only the result of the state-and-zip test, though any
                    // earlier zip row stays in the table.
                    if (strCheckName == "ALL")
                    {

                        txtInjSpouseZip.Appearance.BackColor = System.Drawing.Color.White;


                        errproSTWV8379.SetError(txtInjSpouseZip, "");


                        // The state-and-zip match is tested only when a state is chosen; otherwise
                        // the state check above has already reported the error.
                        if (cboInjSpouseState.SelectedIndex != -1 && cboInjSpouseState.SelectedIndex != 0)
                        {

                            // A return of 0 from BraneNo.IsValidZip counts as a mismatch between
                            // the zip and the selected state's code.
                            if (BraneNo.IsValidZip(cboInjSpouseState.Value.ToString(), txtInjSpouseZip.Text) == 0)
                            {
                                dtXMl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");

                                errproSTWV8379.SetError(txtInjSpouseZip, BraneNo.getErrorMessage("ZipErr"));


                                txtInjSpouseZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                                mblnErrFlag = true;
                            }
                        }
                    }
                }

            // Each amount pair is compared only when both spouse boxes hold text; if either is
            // blank the pair is skipped and keeps its current marking.
            if (txtWv8379FedAgiInjSp.Text != "" && txtWv8379FedAgiOthSp.Text != "")
            {
                txtWv8379FedAgiInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtWv8379FedAgiInjSp, "");

                txtWv8379FedAgiOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtWv8379FedAgiOthSp, "");

                // The two spouse amounts must not add up to more than the total shown in the
                // label. With 600 and 500 against a total of 1000, the sum of 1100 fails, so both
                // boxes are marked and two identical rows are added.
                if (BraneNo.FormatAmount(txtWv8379FedAgiOthSp.Text) + BraneNo.FormatAmount(txtWv8379FedAgiInjSp.Text) > BraneNo.FormatAmount(lblWv8379FedAgiVal.Text))
                {
                    // This text is fixed here rather than looked up through getErrorMessage, and
                    // each amount pair below uses the same text.
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtWv8379FedAgiInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtWv8379FedAgiInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtWv8379FedAgiOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtWv8379FedAgiOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }


            // Same rule for the additions pair, checked against lblAddtionToIncVal.
            if (txtAddtionToIncInjSp.Text != "" && txtAddtionToIncOthSp.Text != "")
            {
                txtAddtionToIncInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtAddtionToIncInjSp, "");

                txtAddtionToIncOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtAddtionToIncOthSp, "");

                if (BraneNo.FormatAmount(txtAddtionToIncInjSp.Text) + BraneNo.FormatAmount(txtAddtionToIncOthSp.Text) > BraneNo.FormatAmount(lblAddtionToIncVal.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtAddtionToIncInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtAddtionToIncInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtAddtionToIncOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtAddtionToIncOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }


            // Same rule for the subtractions pair, checked against lblSubtractFrIncVal.
            if (txtSubtractFrIncInjSp.Text != "" && txtSubtractFrIncOthSp.Text != "")
            {
                txtSubtractFrIncInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtSubtractFrIncInjSp, "");

                txtSubtractFrIncOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtSubtractFrIncOthSp, "");

                if (BraneNo.FormatAmount(txtSubtractFrIncInjSp.Text) + BraneNo.FormatAmount(txtSubtractFrIncOthSp.Text) > BraneNo.FormatAmount(lblSubtractFrIncVal.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtSubtractFrIncInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtSubtractFrIncInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtSubtractFrIncOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtSubtractFrIncOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Same rule for the exemptions pair, checked against lblExempF8379Val.
            if (txtExempF8379InjSp.Text != "" && txtExempF8379OthSp.Text != "")
            {
                txtExempF8379InjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtExempF8379InjSp, "");

                txtExempF8379OthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtExempF8379OthSp, "");

                if (BraneNo.FormatAmount(txtExempF8379InjSp.Text) + BraneNo.FormatAmount(txtExempF8379OthSp.Text) > BraneNo.FormatAmount(lblExempF8379Val.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtExempF8379InjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtExempF8379InjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtExempF8379OthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtExempF8379OthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Same rule for the withholding pair, checked against lblTotWv8379WithheldVal.
            if (txtTotWv8379WithheldInjSp.Text != "" && txtTotWv8379WithheldOthSp.Text != "")
            {
                txtTotWv8379WithheldInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtTotWv8379WithheldInjSp, "");

                txtTotWv8379WithheldOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtTotWv8379WithheldOthSp, "");

                if (BraneNo.FormatAmount(txtTotWv8379WithheldInjSp.Text) + BraneNo.FormatAmount(txtTotWv8379WithheldOthSp.Text) > BraneNo.FormatAmount(lblTotWv8379WithheldVal.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtTotWv8379WithheldInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtTotWv8379WithheldInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtTotWv8379WithheldOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtTotWv8379WithheldOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // Same rule for the estimated-payment pair, checked against lblTotWv8379EstPayVal.
            if (txtTotWv8379EstPayInjSp.Text != "" && txtTotWv8379EstPayOthSp.Text != "")
            {
                txtTotWv8379EstPayInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtTotWv8379EstPayInjSp, "");

                txtTotWv8379EstPayOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtTotWv8379EstPayOthSp, "");

                if (BraneNo.FormatAmount(txtTotWv8379EstPayInjSp.Text) + BraneNo.FormatAmount(txtTotWv8379EstPayOthSp.Text) > BraneNo.FormatAmount(lblTotWv8379EstPayVal.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtTotWv8379EstPayInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtTotWv8379EstPayInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtTotWv8379EstPayOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtTotWv8379EstPayOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }


            // Same rule for the credit pair, checked against lblWv8379CdtTaxVal.
            if (txtWv8379CdtTaxInjSp.Text != "" && txtWv8379CdtTaxOthSp.Text != "")
            {
                txtWv8379CdtTaxInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtWv8379CdtTaxInjSp, "");

                txtWv8379CdtTaxOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtWv8379CdtTaxOthSp, "");

                if (BraneNo.FormatAmount(txtWv8379CdtTaxInjSp.Text) + BraneNo.FormatAmount(txtWv8379CdtTaxOthSp.Text) > BraneNo.FormatAmount(lblWv8379CdtTaxVal.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtWv8379CdtTaxInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtWv8379CdtTaxInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtWv8379CdtTaxOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtWv8379CdtTaxOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }


            // Same rule for the use-tax pair, checked against lblWv8379UseTaxVal.
            if (txtWv8379UseTaxInjSp.Text != "" && txtWv8379UseTaxOthSp.Text != "")
            {
                txtWv8379UseTaxInjSp.Appearance.BackColor = Color.White;

                errproSTWV8379.SetError(txtWv8379UseTaxInjSp, "");

                txtWv8379UseTaxOthSp.Appearance.BackColor = Color.White;
                errproSTWV8379.SetError(txtWv8379UseTaxOthSp, "");

                if (BraneNo.FormatAmount(txtWv8379UseTaxInjSp.Text) + BraneNo.FormatAmount(txtWv8379UseTaxOthSp.Text) > BraneNo.FormatAmount(lblWv8379UseTaxVal.Text))
                {
                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtWv8379UseTaxInjSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtWv8379UseTaxInjSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                    dtXMl.Rows.Add("State amount Does not exceed Federal amount", "C");

                    errproSTWV8379.SetError(txtWv8379UseTaxOthSp, dtXMl.Rows[dtXMl.Rows.Count - 1]["ErrMessage"].ToString());

                    txtWv8379UseTaxOthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
            }


            // The summary dialog opens only for a full check that found at least one failure;
            // single-field checks leave only the inline marks.
            if (mblnErrFlag && dtXMl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both Substring calls need a control Name of at least 7 characters, or they
                // throw. For a Name of "ABCDEFGHI" they pass "FG" and "FGHI".
                valvaNix olttempfrm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtXMl);
                olttempfrm.ShowDialog();
                // If the user chooses to go on despite the errors, ResetAllErrProMsgs is called
                // once the modal dialog has closed.
                if (olttempfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        
        private void CalculateRefundMeter()
        {
            // Reaches the ancestor seven Parent levels up and moves its "lblRefundMeterEvent"
            // child to (400, 23). This throws if the chain is shorter or that child is absent,
            // because the Controls string indexer returns null for a missing key.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
 
        
        
        /// <summary>
        /// Acts only for the zip box; any other control name does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtInjSpouseZip")
            {
                DataTable dtTemp;

                // The trimmed zip is looked up, and only the first returned row is used. With no
                // rows the city and state keep their current values.
                dtTemp = BraneNo.AutoPopulateByZipCode(txtInjSpouseZip.Text.Trim());

                if (dtTemp.Rows.Count > 0)
                {
                    txtInjSpouseCity.Text = dtTemp.Rows[0]["city"].ToString();


                    // A filled-in city and state are treated as valid, so their error marks are
                    // cleared here without re-running the checks.
                    txtInjSpouseCity.Appearance.BackColor = System.Drawing.Color.White;


                    errproSTWV8379.SetError(txtInjSpouseCity, "");


                    cboInjSpouseState.Value = dtTemp.Rows[0]["state"].ToString();

                    cboInjSpouseState.Appearance.BackColor = System.Drawing.Color.White;

                    errproSTWV8379.SetError(cboInjSpouseState, "");
                }

            }
        }


        /// <summary>
        /// Saving runs first; navigation happens only when mblnErrFlag is still false afterwards.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            if (mblnErrFlag == false)
            {
                LinkLabel olttmpLbl = ((System.Windows.Forms.LinkLabel)(sender));
                // The link label must have a Tag, because calling ToString on a null Tag throws. A
                // blank Tag means the click does nothing more.
                if (olttmpLbl.Tag.ToString().Trim() != "")
                {
                    // A Tag of " page2 " becomes "LINKCTRL#PAGE2" for the host to read.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + olttmpLbl.Tag.ToString().ToUpper().Trim();

                    // The control disposes itself once the request is posted, so no member should
                    // be used after this line.
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// While mblnisScratchPad is set, any call to ValidateInputs skips every check. The flag is
        /// cleared again at the end of this method.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            // Only a masked edit can open a scratch pad, and its only right-hand button must have
            // the key "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit olttempctrl = (UltraMaskedEdit)this.ActiveControl;

                if (olttempctrl.ButtonsRight.Count == 1 && olttempctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {

                        string strpscrchpadfrmno = "";
                        string strpdistpadctrlname = "";
                        string strscrchpaddataheaders = "";
                        string strscrchpaddatafield = "";
                        string strscrchfocusname = "";

                        // The button Tag must hold at least four '#'-separated parts in the form
                        // "form#control#headers#field", for example "A#B#C#D"; fewer parts make
                        // the indexing below throw.
                        String[] strpscrachpdarr = olttempctrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strpscrchpadfrmno = strpscrachpdarr[0];
                        strpdistpadctrlname = strpscrachpdarr[1];
                        strscrchpaddataheaders = strpscrachpdarr[2];
                        strscrchpaddatafield = strpscrachpdarr[3];
                        strscrchfocusname = "1001";


                        jalriFenStateScratchPad olttmpfrm = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strpscrchpadfrmno, strpdistpadctrlname, strscrchpaddataheaders, strscrchpaddatafield, strscrchfocusname);
                        olttmpfrm.ShowDialog();

                        // Only when the scratch pad reports a change are the refund meter and the
                        // stored values refreshed, in that order.
                        if (olttmpfrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

            mblnisScratchPad = false;

        }



        /// <summary>
        /// Uses the active control's own Tag when the control has a Name, and otherwise its
        /// parent's Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhtmlname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // Convert.ToString returns an empty string for a null Tag, so a named control
                // without a Tag gives no help request.
                if (this.ActiveControl.Name != "")
                    strhtmlname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhtmlname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strhtmlname != "")
                {
                    // A help name of "intro.htm" posts "SHOWHELP#intro.htm" before the host label
                    // is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhtmlname;

                    // Moves the "lblIntializeEvent" child of the seventh ancestor to (296, 23). As
                    // in CalculateRefundMeter, the chain and the child must exist.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Chooses the Tag the same way as showHelpOnIndex, but opens the help dialog itself
        /// instead of posting a request to the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strhtmlname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    strhtmlname = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhtmlname = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhtmlname != "")
                {
                    DataTable dt2 = new DataTable();
                    dt2.Columns.Add("FileName");

                    // A Tag such as "a.htm#b.htm" becomes two FileName rows; a Tag without '#'
                    // becomes one row.
                    if (strhtmlname.IndexOf('#') != -1)
                    {
                        String[] arrhtml = strhtmlname.Split('#');
                        

                        for (int i = 0; i < arrhtml.Length; i++)
                        {
                            dt2.Rows.Add(arrhtml[i]);
                        }
                    }
                    else
                        dt2.Rows.Add(strhtmlname);


                    // The code from characters 5 and 6 of the control Name is passed along with
                    // the file list, so Name needs at least 7 characters.
                    TalviRel.frmHelpShow olttmpfrm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt2);
                    olttmpfrm.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Keyboard scrolling applies only while a scroll bar is visible. Both
        /// branches still pass the key to the base class, so default key handling happens too.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState reports whether either scroll bar is currently shown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)//34
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. Scrolled 120 down, Y reads -120, so
                    // Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)//33
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)// &H28
                {
                    // The arrow keys move 5 pixels vertically but 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)// &H26
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)// &H27
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)// &H25
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Records that the list is open, so ComboMouseWheel also accepts wheel events over the
        /// open list area.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Keeps focus on the combo only when the wheel event happens over it or over its open
        /// list; anywhere else focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnfocusflag = true;

            UltraComboEditor olttempcbo = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so the test is made against its own client
            // area.
            if (olttempcbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnfocusflag = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int ddwidth;

                ddwidth = olttempcbo.DropDownListWidth;

                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (ddwidth == 0)
                    ddwidth = olttempcbo.Width;

                Rectangle olttmpborder;

                // Estimates the open list as a rectangle directly below the combo. With Height 22
                // and MaxDropDownItems 8, it spans y from 22 to 182.
                olttmpborder = new Rectangle(0, olttempcbo.Height, ddwidth, (olttempcbo.Height - 2) * olttempcbo.MaxDropDownItems);

                if (olttmpborder.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnfocusflag = false;
                }
            }


            if (blnfocusflag == true)
            {
                lblMainHead.Focus();
            }
        }



    }
}
