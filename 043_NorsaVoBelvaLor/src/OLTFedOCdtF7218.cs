/*
 * Handles the events and helpers of a Windows Forms page class deriving from NorriLor. A
 * right-side button on an amount field opens either a scratch pad or an override dialog. Each
 * first calls VerifyAndSaveCustomerInfo and goes on only if mblnErrFlag stays false, then splits
 * the button's Tag into five '#'-separated values, shows the dialog modally and, when the dialog's
 * gblnNeedToCallCalculation flag is true, calls CalculateRefundMeter and reloads stored values.
 * Leaving a masked field may reformat its amount through BraneNo.FormatAmount, and leaving the zip
 * field fills city and state from BraneNo.AutoPopulateByZipCode. The remaining code builds the FAQ
 * and PDF tables, scrolls the page from the keyboard, hands off to a linked page, applies theme
 * colors and disposes components.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Page for Form 7218
    /// </summary>
    public partial class JALVOTIXFedOCdtF7218 : NorriLor
    {
        #region Event Handlers
        /// <summary>
        /// Purpose     : Opens the scratch pad for the active amount field
        /// </summary>
        /// <param name="sender"> Button upon which event is fired</param>
        /// <param name="e">Even arguments</param>
        /// <returns></returns>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The match is on the type name's suffix, so any active control whose type name ends
            // in UltraMaskedEdit qualifies; for any other active control the click does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
                // The field must have exactly one right-side button and its key must be "SCRATCH";
                // a field with zero or several buttons, or another key, is ignored.
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the page before the dialog opens, and the dialog opens only if
                    // mblnErrFlag is false after this call.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strBaseFormName = "";
                        string strFormName = "";
                        string strUCName = "";
                        string strControlName = "";
                        string strComments = "";
                        // The tag must split into at least five parts, ordered base form, form,
                        // user control, control, comments; fewer parts throw
                        // IndexOutOfRangeException and extra parts are ignored. Example:
                        // "A#B#C#D#E" gives strBaseFormName "A", strFormName "B", strUCName "C",
                        // strControlName "D" and strComments "E". A null Tag throws at ToString.
                        string[] strTagVal = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strBaseFormName = strTagVal[0];
                        strFormName = strTagVal[1];
                        strUCName = strTagVal[2];
                        strControlName = strTagVal[3];
                        strComments = strTagVal[4];
                        NorsaVo.BelvaLor.jalriFenScratchPad objScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(strBaseFormName, strFormName, strUCName, strControlName, strComments);
                        // ShowDialog blocks until the scratch pad closes, so the flag read next
                        // reflects what happened in the dialog.
                        objScratchPad.ShowDialog();
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                        }
                        // Runs after every scratch pad close, whether or not a recalculation was
                        // asked for, so the page shows any values the dialog stored.
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Purpose : To handle the functionality for override click button(and the ellipsis button) for all user controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Save the page's Data 
            VerifyAndSaveCustomerInfo();
            // Same save-then-check gate as the scratch pad handler.
            if (!mblnErrFlag)
            {
                // To get the override comments from where the button is clicked
                // To get information which user control,txtbox override button click
                string strBaseFormName = "";
                string strFormName = "";
                string strUCName = "";
                string strControlName = "";
                string strComments = "";
                // sender is cast straight to UltraMaskedEdit, so wiring this handler to another
                // editor type throws InvalidCastException. The tag is always read from the first
                // right-side button rather than from e.Button, and it needs the same five-part
                // layout as the scratch pad tag.
                string[] strTagVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strBaseFormName = strTagVal[0];
                strFormName = strTagVal[1];
                strUCName = strTagVal[2];
                strControlName = strTagVal[3];
                strComments = strTagVal[4];
                NorsaVo.BelvaLor.jalriFenFedOverride frmOverride = new NorsaVo.BelvaLor.jalriFenFedOverride(strBaseFormName, strFormName, strUCName, strControlName, strComments);
                // The modal call blocks, so gblnNeedToCallCalculation is read only after the
                // override dialog has closed.
                frmOverride.ShowDialog();
                // Unlike the scratch pad path, stored values reload only when the override dialog
                // asks for a recalculation.
                if (frmOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
         /// <summary>
         /// Create FAQ path to be passed for FAQ buttons information section
         /// </summary>
         /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Returns one column, FileName, holding the single row "i7218".
            DataTable dtFilename = new DataTable();
            dtFilename.Columns.Add("FileName");
            dtFilename.Rows.Add("i7218");
            return dtFilename;
        }

        /// <summary>
        /// Get all PDF Information(Target Link and Display Text Tables)
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            // The column order sets the argument order for every Rows.Add below: display text,
            // key, PDF file name, then PubInsInd, which each row here sets to "0".
            DataTable dtAllPDFInfo = new DataTable();
            dtAllPDFInfo.Columns.Add("DisplayText");
            dtAllPDFInfo.Columns.Add("PdfKey");
            dtAllPDFInfo.Columns.Add("TargetLink");
            dtAllPDFInfo.Columns.Add("PubInsInd");
            dtAllPDFInfo.Rows.Add("7218", "7218", "f7218.pdf", "0");

            // Any product form type other than "1040" takes the merged rows and adds 3800 only for
            // "1120". "1040" instead gets a fixed list. Either way 8834 is appended last, so
            // "1040" yields seven rows: 7218, 3800, Form 1040, Schedule3, Form 1040NR, Schedule
            // k-1(1120s), 8834.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
            {
                // The table has no primary key, so Merge appends the incoming rows after the 7218
                // row instead of matching them. Columns the incoming table has and this one lacks
                // are added under Merge's default schema action.
                dtAllPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    // Added after the merged rows, so for "1120" the 3800 entry follows them.
                    dtAllPDFInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                dtAllPDFInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                dtAllPDFInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtAllPDFInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtAllPDFInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtAllPDFInfo.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
            }
            // Appended for every product form type, after the branch-specific rows.
            dtAllPDFInfo.Rows.Add("8834", "8834", "f8834.pdf", "0");

                // Row order here is the order of insertion: 7218 first, 8834 last.
                return dtAllPDFInfo;
        }
        #endregion
        #region Methods

        /// <summary>
        /// To update the Refund Meter Location to (400,23) to indicate that its been calculated
        /// </summary>
        private void CalculateRefundMeter()
        {
            ( Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        
        /// <summary>
        /// Purpose     : To Auto populate city and state.
        /// </summary>
        /// <param name="strControlName">Zip code textfield control name</param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Acts only for the facility zip control and only when the trimmed text is exactly
            // five characters. Example: " 12345 " trims to five characters and proceeds;
            // "12345-6789" has ten and is ignored.
            if (txtF7218FacilityZipcode.Text.Trim() != "" && txtF7218FacilityZipcode.Text.Trim().Length == 5 && strControlName == "txtF7218FacilityZipcode")
            {
                DataTable dtExtendedPropPayment;
                dtExtendedPropPayment = BraneNo.AutoPopulateByZipCode(txtF7218FacilityZipcode.Text.Trim().Trim());
                // No match returns early, leaving city, state and their error marks as they were.
                if (dtExtendedPropPayment.Rows.Count == 0)
                {
                    return;
                }
                // Several rows for one zip open the elraLin dialog with the rows, the zip text and
                // the current city. A non-empty ZipValue from it becomes the city; an empty one
                // keeps the current city.
                if (dtExtendedPropPayment.Rows.Count > 1)
                {
                    NorsaVo.TalviRel.elraLin objCityClass = new NorsaVo.TalviRel.elraLin(dtExtendedPropPayment, txtF7218FacilityZipcode.Text.ToString(), txtF7218FacilityCity.Text.Trim());
                    objCityClass.ShowDialog();
                    if (objCityClass.ZipValue != "")
                    {
                        txtF7218FacilityCity.Text = objCityClass.ZipValue.ToString();
                    }
                }
                else
                {
                    // A single match supplies the city straight from its "city" column.
                    txtF7218FacilityCity.Text = dtExtendedPropPayment.Rows[0]["city"].ToString();
                }
                // Clears the highlight and the ErrorProvider message on the city box, since
                // SetError with an empty string removes the error icon.
                txtF7218FacilityCity.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF7218FacilityCity, "");
                // The state always comes from the first row, even when several rows came back and
                // a city was picked in the dialog.
                cboF7218FacilityState.Value = dtExtendedPropPayment.Rows[0]["state"].ToString();
                cboF7218FacilityState.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboF7218FacilityState, "");
            }
        }
        /// <summary>
        /// To set focus to form 7218 header
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            // Moves keyboard focus to the lblFrm7218 header label.
            lblFrm7218.Focus();
        }


        /// <summary>
        /// After "Leavefocus" of the Masked Tex
        /// </summary>
        /// <param name="sender"></param>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The hard cast means this override expects only UltraMaskedEdit senders. The long
            // name test that follows has no braces, so it governs the whole rounding block: the
            // listed production, rate and tonnage fields are never reformatted and never set
            // mblnDisableRoundDigit.
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            // Round to Nearest Digit
            if (txtBox.Name != "txtKwHrsProdSoldInp" && txtBox.Name != "txtPhaseoutAdjRate" && txtBox.Name != "txtelecwind" && txtBox.Name != "txteleccloseloopbiomass" && txtBox.Name != "txtelecgeothermal" && txtBox.Name != "txtelecsolar" && txtBox.Name != "txtelecopenloopbiomass" && txtBox.Name != "txteleclandfillgas" && txtBox.Name != "txtelectrash" && txtBox.Name != "txtelechydropwr" && txtBox.Name != "txtelecmarnhydrorenew" && txtBox.Name != "txtelecsmlirrigationpwr" && txtBox.Name != "txtOpenloopPhaseoutAdjRate" && txtBox.Name != "txtRefinedcoalTonsProSold" && txtBox.Name != "txtRefinedcoalPhaseoutAdjRate" && txtBox.Name != "txtIndiancoalTonsProSold")
            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                // Reached only for fields outside that list while BraneNo.gblnRoundtoNextDigit is
                // true, and only editable fields whose InputMask contains "double" are
                // reformatted.
                if (txtBox.InputMask.IndexOf("double") != -1 && (txtBox.ReadOnly == false))  //Restrict 3rd decimal 
                {
                    // FormatAmount's result is written back into Text, and writing Text can fire
                    // the field's handlers again, which the flag set below guards against.
                    txtBox.Text = BraneNo.FormatAmount(txtBox.Text).ToString();
                }
                //Disable Round digits from here on
                //Else gets into infinite loop
                mblnDisableRoundDigit = true;
                
            }
        }

        /// <summary>
        /// After "Leavefocus" of the Text Box
        /// </summary>
        /// <param name="sender"></param>
        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            // The hard cast means this override expects only UltraTextEditor senders; only the
            // facility zip field starts a lookup.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            // Chk if zip code has anything entered in it
            if (txtBox.Name == "txtF7218FacilityZipcode")
            {
                // The name passed here is tested again inside AutoPullStateAndCity together with
                // the five-character rule.
                AutoPullStateAndCity(txtBox.Name);
            }
        }
        /// <summary>
        /// Auto Scroll for Process Dialog Key
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keyboard scrolling applies only while a horizontal or vertical scroll bar is
            // visible.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, so each branch negates before adding. Example: scrolled 120
                // pixels down, the getter gives Y = -120 and Page Down sets Y to 120 + 50 = 170.
                if (keyData == (Keys.Next))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == (Keys.Prior))
                {
                    // Page Up moves 50 pixels up; the control clamps values that go past the top.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == (Keys.Down))
                {
                    // Down and Up move 5 pixels, a finer step than paging.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {
                    // Right and Left move 50 pixels horizontally and keep the vertical offset.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After the scroll change the key still goes to the base handling, whose return
                // value decides whether the key counts as handled.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // Without visible scroll bars the key goes straight to the base handling.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// To include the RLTD LinkLabels Click event in all the scrolling
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The sender is cast to LinkLabel, and its Tag must be non-null for ToString to
            // succeed.
            LinkLabel linkLbl = (LinkLabel)sender;
            // Builds "LINKCTRL#" plus the trimmed, upper-cased tag; a tag of " f3800 " gives
            // "LINKCTRL#F3800". It is set before Dispose so the value is already stored when the
            // page is torn down.
            BraneNo.gstrPRONextUserCtrlName = ("LINKCTRL" + "#" + linkLbl.Tag.ToString().ToUpper().Trim());
            // Disposing releases the page and its controls, so nothing after this call may touch
            // them.
            this.Dispose();
        }
        #endregion
        /// <summary>
        /// Acts only when PribeNia.CurrentThemeColor is anything other than "DEFAULT"; under
        /// "DEFAULT" no colors are assigned. The palette follows fixed roles: grids get a header
        /// background and a selection text color, section headers get one background and foreground
        /// pair, field labels share one background, text boxes and combos share one border color,
        /// and combo drop-down buttons share one button color.
        /// </summary>
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each summary grid gets its column header background and selected-row text color.
                this.dgvF7218Pt3Summary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvF7218Pt3Summary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblF7218Pt3Header.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF7218Pt3Header.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                //combobox border colors
                this.cboF7218RegApproveMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // BorderColor3DBase is set to the same value as BorderColor so that 3D-styled
                // borders also take the theme color.
                this.cboF7218RegApproveMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218RegApproveMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218RegApproveDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218RegApproveDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218RegApproveDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218RegApproveYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218RegApproveYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218RegApproveYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                //Header label background change
                this.lblF7218RegApprovDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF7218ProdRegNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Text boxes change only their border color; their fill and text colors stay as
                // set elsewhere.
                this.txtF7218ProdRegNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF7218FacilityDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF7218FacilityDesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7218OwnersTin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Masked boxes also color the border of their mask literals so the whole field has
                // one border color.
                this.txtF7218OwnersTin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF7218OwnersTin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF7218OwnersName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7218OwnersName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSectionBLine2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSectionBLine2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF7218FacilityZipExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7218FacilityZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblstate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblzip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboF7218FacilityState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218FacilityState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218FacilityState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF7218FacilityCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblUSaddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7218FacilityAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218PlaceServDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218ConstBeganMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218ConstBeganMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218ConstBeganMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218PlaceServYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218PlaceServYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218ConstBeganDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218ConstBeganDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218ConstBeganDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboF7218ConstBeganYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218ConstBeganYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF7218ConstBeganYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblF7218PrevWageApprInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF7218PlacedServDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF7218ConstDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl7218AddressDetails.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF7218IrsRegNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF7218LocLongitude.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7218LocLongitude.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF7218LocLatitute.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF7218LocLatitute.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF7218IrsRegNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            
                // Labels in this group change only their background.
                this.lblCreditFromCorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The second summary grid is themed the same way as the first.
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               
                this.lblGeneralBusinessInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               

                this.lblSectionBLine6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSectionBLine6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblP1Line1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblP1Line1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
         
                // Sub-section headers use the same background and foreground pair as the main
                // headers.
                this.lblElecProOpenLoop.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblElecProOpenLoop.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
          
                this.lblF7218CrWkshInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPryrUnallowCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSectionBSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSectionBSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblActPartInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSectionBSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSectionBSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFrm7218.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFrm7218.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblCryFwdOverHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblCryFwdOverHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            
                // The page background is set last, to the same color as the field labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        
            }
        }
        /// <summary>
        /// With disposing true the designer components container is disposed when present; the base
        /// Dispose runs in every case, including when disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
