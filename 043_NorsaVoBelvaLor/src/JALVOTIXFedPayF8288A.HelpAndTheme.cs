/*
 * Supplies the form's help and PDF lookup tables, fills in city and state from a five-digit ZIP,
 * opens a scratch-pad dialog for masked amount fields, handles link navigation, applies a colour
 * theme and releases components. The ZIP fill-in starts when either ZIP editor loses focus,
 * through AfterInfraTextBoxLeaveExt. It clears error marks on the shared errproF8288a provider.
 * The scratch pad runs only after VerifyAndSaveCustomerInfo leaves mblnErrFlag false. It then
 * recalculates and reloads values. Link navigation writes its target into the global
 * BraneNo.gstrPRONextUserCtrlName and then disposes the form.
 */
#region namespace

using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using System.Windows;
#endregion

namespace NorsaVo.BelvaLor {
    public partial class JALVOTIXFedPayF8288A : NorriLor {
        /// <summary>
        /// Builds a new table on each call with a single FileName column and exactly one row
        /// holding "i8288a". Callers get a fresh table they can change freely.
        /// </summary>
        public DataTable getAllFAQInfo() {
            DataTable dtPDFDetails = new DataTable();
            dtPDFDetails.Columns.Add("FileName");
            dtPDFDetails.Rows.Add("i8288a");
            return dtPDFDetails;
        }
        /// <summary>
        /// Returns a new one-row table describing one PDF entry. Every column is a string column,
        /// including PubInsInd, which holds "0" rather than a number.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFDetails = new DataTable();
            dtPDFDetails.Columns.Add("DisplayText");
            dtPDFDetails.Columns.Add("PdfKey");
            dtPDFDetails.Columns.Add("TargetLink");
            dtPDFDetails.Columns.Add("PubInsInd");
            // Values go in column order: DisplayText, PdfKey, TargetLink, PubInsInd.
            dtPDFDetails.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
            return dtPDFDetails;
        }
        /// <summary>
        /// Runs at most one of its two blocks, chosen by the control name passed in. Any name other
        /// than "txtAgentZip" or "txtMailZip" does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName) {

            // The lookup runs only when the raw text is exactly 5 characters and BraneNo.IsNumeric
            // of the trimmed text returns 1. For example, "12345" qualifies, while "1234" or
            // "12345-6789" does not. It is also skipped when cboAgentState's SelectedIndex is 1.
            // Because the length must be 5, the empty-text check never decides the result on its
            // own.
            if (strControlName == "txtAgentZip" && this.txtAgentZip.Text != "" && this.txtAgentZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtAgentZip.Text.Trim()) == 1 && this.cboAgentState.SelectedIndex != 1) {
                System.Data.DataTable dtbAgentCityState = BraneNo.AutoPopulateByZipCode(this.txtAgentZip.Text.Trim());
                // An empty result leaves city, state and error marks untouched.
                if (dtbAgentCityState.Rows.Count > 0) {
                    // With several matching rows, the elraLin dialog lets the user choose. It
                    // receives the table, the ZIP and the current city.
                    if (dtbAgentCityState.Rows.Count > 1) {
                        NorsaVo.TalviRel.elraLin objCityStateZip = new NorsaVo.TalviRel.elraLin(dtbAgentCityState, this.txtAgentZip.Text.ToString(), this.txtAgentCity.Text.Trim());
                        objCityStateZip.ShowDialog();
                        // The dialog's ZipValue goes into the city box. An empty ZipValue leaves
                        // the city as the user typed it.
                        if (objCityStateZip.ZipValue != "") { this.txtAgentCity.Text = objCityStateZip.ZipValue.ToString(); }
                    } else {
                        // With a single match, the city comes straight from the "city" column of
                        // that row.
                        this.txtAgentCity.Text = dtbAgentCityState.Rows[0]["city"].ToString();
                    }
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentCity)).Appearance.BackColor = Color.White;
                    this.errproF8288a.SetError(this.txtAgentCity, "");
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboAgentState)).Value = dtbAgentCityState.Rows[0]["state"].ToString();
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboAgentState)).Appearance.BackColor = Color.White;
                    this.errproF8288a.SetError(this.cboAgentState, "");
                }
            }

            // Mirrors the agent block for the mailing address, using txtMailZip, txtMailCity and
            // cboMailState. It has the same 5-character numeric rule and the same skip when
            // cboMailState's SelectedIndex is 1.
            if (strControlName == "txtMailZip" && this.txtMailZip.Text != "" && this.txtMailZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtMailZip.Text.Trim()) == 1 && this.cboMailState.SelectedIndex != 1) {
                System.Data.DataTable dtbMailCityState = BraneNo.AutoPopulateByZipCode(this.txtMailZip.Text.Trim());
                if (dtbMailCityState.Rows.Count > 0) {
                    if (dtbMailCityState.Rows.Count > 1) {
                        // Same chooser dialog as the agent block. ZipValue is again written into
                        // the city box.
                        NorsaVo.TalviRel.elraLin objCityStateZip = new NorsaVo.TalviRel.elraLin(dtbMailCityState, this.txtMailZip.Text.ToString(), this.txtMailCity.Text.Trim());
                        objCityStateZip.ShowDialog();
                        if (objCityStateZip.ZipValue != "") { this.txtMailCity.Text = objCityStateZip.ZipValue.ToString(); }
                    } else {
                        this.txtMailCity.Text = dtbMailCityState.Rows[0]["city"].ToString();
                    }
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailCity)).Appearance.BackColor = Color.White;
                    this.errproF8288a.SetError(this.txtMailCity, "");
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMailState)).Value = dtbMailCityState.Rows[0]["state"].ToString();
                    ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMailState)).Appearance.BackColor = Color.White;
                    this.errproF8288a.SetError(this.cboMailState, "");
                }
            }
        }
        #region UltraMaskedText Scratch Pad

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button keyed "SCRATCH". In every other case the handler returns
        /// without doing anything.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        { //chk 1
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            { //chk 2
                // The cast is safe here only because of the type-name check above.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (umt.ButtonsRight.Count == 1 && umt.ButtonsRight[0].Key == "SCRATCH") { //chk 3
                    // Customer information is verified and saved first. The scratch pad opens only
                    // if that leaves mblnErrFlag false, so a failed validation blocks the dialog.
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag) {
                        string strScrProFieldValidCTRLNames = "";
                        string strScrProCTRLToValidate = "";
                        string strScrProDisplayFieldCaption = "";
                        string strScrProDisplayFormState = "";
                        string strScrProFrmScrRowKeyItem = "";

                        // The button's Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws. For example, "a#b#c#d#e" yields five parts; any
                        // parts after the fifth are ignored.
                        string[] gsScrProFrmScrValue = umt.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrProFieldValidCTRLNames = gsScrProFrmScrValue[0];
                        strScrProCTRLToValidate = gsScrProFrmScrValue[1];
                        strScrProDisplayFieldCaption = gsScrProFrmScrValue[2];
                        strScrProDisplayFormState = gsScrProFrmScrValue[3];
                        strScrProFrmScrRowKeyItem = gsScrProFrmScrValue[4];
                        // The five parts are passed in tag order to the jalriFenScratchPad
                        // constructor. ShowDialog blocks until the pad closes.
                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strScrProFieldValidCTRLNames, strScrProCTRLToValidate, strScrProDisplayFieldCaption, strScrProDisplayFormState, strScrProFrmScrRowKeyItem);
                        frmScratchPad.ShowDialog();
                        // A recalculation happens only when the pad sets
                        // gblnNeedToCallCalculation.
                        if (frmScratchPad.gblnNeedToCallCalculation) { CalculateRefundMeter(); }
                        // Stored values are reloaded after every pad session, whether or not a
                        // recalculation ran, so the form shows what the pad saved.
                        LoadStoredValues();
                    }

                } //chk 3
            } //chk 2
        }

        #endregion
        #region Common Events
        /// <summary>
        /// Assumes the sender is an UltraTextEditor; any other sender type makes the cast throw.
        /// Only the two ZIP editors start the city/state fill-in when focus leaves them.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(System.Object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor cTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (cTxt.Name == "txtAgentZip" || cTxt.Name == "txtMailZip") {
                this.AutoPullStateAndCity(cTxt.Name);
            }
        }
        #endregion
        #region Next Related ControlLinkLabelClicked
        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            System.Windows.Forms.LinkLabel LinkLabelSender = (System.Windows.Forms.LinkLabel)sender;
            // Stores the link's Tag, trimmed and upper-cased, behind a "LINKCTRL#" prefix. For
            // example, a tag of " schedA " becomes "LINKCTRL#SCHEDA". The global is written before
            // the form disposes itself.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelSender.Tag.ToString().ToUpper().Trim();
            // Calling Dispose() on a Component reaches the Dispose(bool) override below with
            // disposing set to true.
            this.Dispose();
        }
        #endregion
        #region Theme

        /// <summary>
        /// Recolours labels, editors, combos, the summary grid and the form itself from PribeNia
        /// colour members. It does this only when the current theme is anything other than the
        /// exact string "DEFAULT"; under "DEFAULT", the designer colours stay.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Throughout this method, FromArgb_88_18_80 is used as a text colour on some
                // labels and as a background on others. FromArgb_245_244_247 is the usual label
                // background.
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8288AWithholdSecInd.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboF8288ACountryCode)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboF8288ACountryCode)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8288ACountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtFedTaxWithHeld)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtFedTaxWithHeld)).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtGainRecognized)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtGainRecognized)).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtAmountRealized)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtAmountRealized)).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This label is given both a background and a text colour.
                this.lbl1099SABoxText.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1099SABoxText.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8288AForeignPerIdNum.BackColor = PribeNia.FromArgb_245_244_247;

                this.label39.BackColor = PribeNia.FromArgb_88_18_80;

                this.chkWithPerInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = PribeNia.FromArgb_88_18_80;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;

                this.label22.BackColor = PribeNia.FromArgb_88_18_80;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtF8288AFrgnPhoneNum)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8288AFrgnPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboAgentFrgnCountry)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboAgentFrgnCountry)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAgentFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label26.BackColor = PribeNia.FromArgb_245_244_247;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;

                this.label28.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentFrgnProvState)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentFrgnCity)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label29.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentFrgnPostalCode)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentFrgnAddr)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label30.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMailFrgnCountry)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMailFrgnCountry)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMailFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label47.BackColor = PribeNia.FromArgb_245_244_247;

                this.label48.BackColor = PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailFrgnState)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailFrgnCity)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label50.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailFrgnPocode)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailFrgnAddr)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label51.BackColor = PribeNia.FromArgb_245_244_247;

                this.chkMailFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.label43.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblRecipientname.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtPropDesc)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtWithHoldAgentName)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.label38.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtAgentIdNum)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.txtAgentIdNum)).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTransferYear)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTransferYear)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTransferYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTransferDay)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTransferDay)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTransferDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTransferMon)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboTransferMon)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTransferMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label3.BackColor = PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_88_18_80;

                this.label34.BackColor = PribeNia.FromArgb_88_18_80;

                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                this.label6.BackColor = PribeNia.FromArgb_88_18_80;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = PribeNia.FromArgb_88_18_80;

                this.label8.BackColor = PribeNia.FromArgb_88_18_80;

                this.lblHR.BackColor = PribeNia.FromArgb_88_18_80;

                this.chkAddrDiffInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.chkWithHldFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                // Section heading labels use FromArgb_223_216_224 as background with
                // FromArgb_88_18_80 text.
                this.lblDependentInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDependentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // This phone editor's border is set directly, without the cast used for its
                // neighbour.
                this.txtF8288AUsPhoneNum2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtF8288AUsPhoneNum1)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8288AUsPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;

                this.label32.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentStreetAddr)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentCity)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentZipExt)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtAgentZip)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboAgentState)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboAgentState)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAgentState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;

                this.label37.BackColor = PribeNia.FromArgb_245_244_247;

                this.label53.BackColor = PribeNia.FromArgb_245_244_247;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailStreetAddr)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailCity)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailZipExt)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtMailZip)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMailState)).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboMailState)).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMailState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label54.BackColor = PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = PribeNia.FromArgb_245_244_247;

                this.label56.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The summary grid uses FromArgb_121_91_134 for its column-header background.
                // Selected rows use FromArgb_141_29_128 as their text colour.
                this.dgvF8288ASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF8288ASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lbl8288AEligible.BackColor = PribeNia.FromArgb_245_244_247;

                // The form's own background is set last, to the same colour as most labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region components definition

        /// <summary>
        /// Follows the standard Dispose(bool) pattern. The components container is released only
        /// when disposing is true and it exists, and the base class is always called, including
        /// when disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
