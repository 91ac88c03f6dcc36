/*
 * Drives one page of a form-entry user control: it fills city and state from a five-digit ZIP,
 * builds the FAQ and PDF tables, opens picklist and scratchpad dialogs, locks the tax period for
 * calendar years, scrolls with the keyboard, writes the EIN and name into the host's status strip
 * and window title, and applies theme colours. Leaving the sponsor ZIP box reaches
 * AutoPullStateAndCity through AfterInfraTextBoxLeaveExt. The scratchpad and the link-label
 * navigation first call VerifyAndSaveCustomerInfo and go on only while mblnErrFlag is false.
 * CalculateRefundMeter and ShowNameAndSSNInHeader find host controls by climbing a fixed number of
 * Parent levels, so they depend on how deeply this control is nested.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOGeneralInfo : NorriLor
    {
        #region " Private "
        /// <summary>
        /// Fills the sponsor city and state from the ZIP. It runs only when the untrimmed text is
        /// exactly 5 characters, BraneNo.IsNumeric returns 1 for the trimmed text, and the state
        /// combo's SelectedIndex is not 1.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((txtPlanSponsorZip.Text.Length == 5) && (BraneNo.IsNumeric(txtPlanSponsorZip.Text.Trim()) == 1))
            {
                if (cboPlanSponsorState.SelectedIndex != 1)
                {
                    // The lookup result is read by its "city" and "state" columns. If it has no
                    // rows, neither field changes and no error indicator is cleared.
                    DataTable lDataArray = BraneNo.AutoPopulateByZipCode(txtPlanSponsorZip.Text.Trim());
                    if (lDataArray.Rows.Count > 0)
                    {
                        // When a ZIP maps to several rows, the elraLin dialog receives the table,
                        // the ZIP and the current city. The city is replaced only if the dialog
                        // returns a non-empty ZipValue, so an empty result keeps what the user
                        // typed.
                        if ((lDataArray.Rows.Count > 1))
                        {
                            elraLin elraLin = new elraLin(lDataArray, txtPlanSponsorZip.Text.ToString(), txtPlanSponsorCity.Text.Trim());
                            elraLin.ShowDialog();
                            if ((elraLin.ZipValue != ""))
                            {
                                txtPlanSponsorCity.Text = elraLin.ZipValue.ToString();   
                            }
                        }
                        else
                        {
                            // With exactly one row, the city is taken straight from that row and
                            // no dialog is shown.
                            txtPlanSponsorCity.Text = lDataArray.Rows[0]["city"].ToString();
                        }
                        // The white background and the cleared error-provider message on the city
                        // are applied whether or not the dialog changed the city.
                        txtPlanSponsorCity.Appearance.BackColor = Color.White;
                        this.errpro5500EZPage1.SetError(txtPlanSponsorCity, "");

                        // The state always comes from row 0, even when the user picked a different
                        // row in the dialog.
                        cboPlanSponsorState.Value = lDataArray.Rows[0]["state"].ToString().ToString();
                        cboPlanSponsorState.Appearance.BackColor = Color.White;
                        this.errpro5500EZPage1.SetError(cboPlanSponsorState, "");
                    }
                }
            }
        }
        #endregion
        #region " FAQ and PDF "

        /// <summary>
        /// Button for display of the FAQs
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column table ("FileName") holding a single row, which names the FAQ
            // file for this page.
            DataTable lDataTable;
            lDataTable = new DataTable();
            lDataTable.Columns.Add("FileName");
            lDataTable.Rows.Add(new object[] { "i5500ez" });
            return lDataTable;
        }
        /// <summary>
        /// Button for display of PDFs
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            // Builds a four-column table of string values, one row per document: the form and its
            // instructions. PubInsInd is "0" on the form row and "1" on the instruction row.
            DataTable lDataTable;
            lDataTable = new DataTable();
            lDataTable.Columns.Add("DisplayText");
            lDataTable.Columns.Add("PdfKey");
            lDataTable.Columns.Add("TargetLink");
            lDataTable.Columns.Add("PubInsInd");
            lDataTable.Rows.Add(new object[] { "Form 5500-EZ", "F5500EZ", "f5500ez.pdf", "0" });
            lDataTable.Rows.Add(new object[] { "5500-EZ Instruction", "I5500EZ", "i5500ez.pdf", "1" });

            return lDataTable;
        }

        #endregion


        private void CalculateRefundMeter()
        {
            // Moves the host's lblRefundMeterEvent label to the fixed point (400, 23); nothing is
            // calculated here. The label is looked up by name on the control exactly seven Parent
            // levels above this one, so that nesting depth must stay the same.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void llblPickList_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The business-code picklist opens pre-seeded with the code currently typed in
            // txtPlanSponsorBusiCode.
            jalriFenBusinessCodeInfo FrmBusinessCode = new jalriFenBusinessCodeInfo(txtPlanSponsorBusiCode.Text);
            FrmBusinessCode.ShowDialog();
            // Only a non-empty selection copies the code and the three activity strings into the
            // fields. Closing the dialog without a choice leaves all four untouched.
            if (FrmBusinessCode.SelectCode.ToString() != "")
            {
                this.txtPlanSponsorBusiCode.Text = FrmBusinessCode.SelectCode;
                this.mstrBusiActivity = FrmBusinessCode.SelectBusiActivity;
                this.mstrSubActivity = FrmBusinessCode.SelectSubBusi;
                this.mstrMainActivity = FrmBusinessCode.SelectMainBusi;
            }
        }

        private void llblLine22awksht_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void gbxForm5500PG1Inputs_Click(Object sender, EventArgs e)
        {
            // A click on the group box's empty area asks the page heading label to take focus.
            lbl5500PageHead.Focus();
        }

        private void CalsaToF5500P1_Click(Object sender, EventArgs e)
        {
            // Same focus request as the group box click, for this second surface.
            lbl5500PageHead.Focus();
        }

        private void chkCalenderYrInd_CheckedChanged(System.Object sender, EventArgs e)
        {
            // Checked: the period is set to month 01 day 01 through month 12 day 31 of
            // BraneNo.TaxYear, and the six combos and two labels are disabled so the user cannot
            // change it.
            if (chkF5500CalendarInd.Checked)
            {
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
                lblTaxYrBegin.Enabled = false;
                lblTaxYrEnd.Enabled = false;
                cboTaxBeginMonth.Enabled = false;
                cboTaxEndMonth.Enabled = false;
                cboTaxBeginDate.Enabled = false;
                cboTaxEndDate.Enabled = false;
                cboTaxBeginYear.Enabled = false;
                cboTaxEndYear.Enabled = false;
            }
            else
            {
                // Unchecked: the controls are only re-enabled. The calendar-year dates they
                // already hold stay until the user edits them.
                lblTaxYrBegin.Enabled = true;
                lblTaxYrEnd.Enabled = true;
                cboTaxBeginMonth.Enabled = true;
                cboTaxEndMonth.Enabled = true;
                cboTaxBeginDate.Enabled = true;
                cboTaxEndDate.Enabled = true;
                cboTaxBeginYear.Enabled = true;
                cboTaxEndYear.Enabled = true;
            }


        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            // Lets the context-menu Save entry run the same path as the Save button.
            this.cmdSave_Click(sender, e);
        }


        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            // Sends the context-menu scratchpad entry to the shared routine below.
            fnScratchPadValue(sender, e);
        }
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit" and it
            // has exactly one right-side button keyed "SCRATCH". Any other focused control makes
            // this a no-op.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msketxtTarget = ((UltraMaskedEdit)(ActiveControl));
                if (((msketxtTarget.ButtonsRight.Count == 1) && (((msketxtTarget.ButtonsRight[0].Key == "SCRATCH"))))) //if the control has scratchpad button
                {
                    // The page is verified and saved before the scratchpad opens. If mblnErrFlag
                    // is set, the dialog is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)  //if there is no error during above save
                    {
                        //Get The Input Values From the Scratch Pad Text Box
                        string mstrLineNbr = "";
                        string mstrInputLabel = "";
                        string mstrScreenName = "";
                        string mstrU1Elrevan = "";
                        string mstrU2Elrevan = "";

                        // The button's Tag holds five '#'-separated parts in a fixed order. For
                        // example, "A#B#C#D#E" gives line number A, input label B, screen name C,
                        // then D and E for the last two arguments. A Tag with fewer than five
                        // parts throws IndexOutOfRangeException on the indexing below.
                        string[] storeScratchPadKeys = msketxtTarget.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});

                        mstrLineNbr = (storeScratchPadKeys[0]);
                        mstrInputLabel = (storeScratchPadKeys[1]);
                        mstrScreenName = (storeScratchPadKeys[2]);
                        mstrU1Elrevan = (storeScratchPadKeys[3]);
                        mstrU2Elrevan = (storeScratchPadKeys[4]);


                        jalriFenScratchPad scratchpad = new jalriFenScratchPad(mstrLineNbr,mstrInputLabel,mstrScreenName,mstrU1Elrevan,mstrU2Elrevan);
                        scratchpad.ShowDialog();
                        // Only when the scratchpad reports that a recalculation is needed is the
                        // meter label repositioned and the stored values reloaded onto the page.
                        if (scratchpad.gblnNeedToCallCalculation)
                        {           
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if sender is not an UltraMaskedEdit. All three
            // EIN branches have empty bodies, so leaving a masked box does nothing on this page.
            UltraMaskedEdit lMaskTxtBox = ((UltraMaskedEdit)(sender));
            if (lMaskTxtBox.Name == "txtPlanSponsorEin")
            {
            }
            else if (lMaskTxtBox.Name == "txtPlanAdminEin")
            {
            }
            else if (lMaskTxtBox.Name == "txtSponsorEin")
            {
            }
        }

        public override void AfterInfraTextBoxLeaveExt(System.Object sender, EventArgs e)
        {
            // Routes by control name: leaving the sponsor ZIP triggers the city and state lookup,
            // while leaving the admin ZIP does nothing.
            Control lTextBox = ((UltraTextEditor)(sender));
            if (lTextBox.Name == "txtPlanSponsorZip")
            {
                AutoPullStateAndCity();
            }
            else if (lTextBox.Name == "txtPlanAdminZip")
            {
            }
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Custom scrolling applies only while the vertical scroll bar is visible. Otherwise
            // the key goes straight to the base handling.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                //Define the key to move down
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets but the setter
                    // expects positive ones, hence the negation. Example: scrolled 100 px down,
                    // the getter gives Y = -100 and PageDown sets Y to 150. Page keys move 50 px
                    // vertically, Up and Down move 5 px, and Left and Right move 50 px
                    // horizontally.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                // Define the key to move up
                if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base after scrolling, so normal dialog-key
                // handling such as focus movement happens as well.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Verifies and saves first. On error the page stays open and nothing is recorded.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LinkLabel lblLinkCtrl = ((LinkLabel)(sender));
                // Records the target for the host in a shared global as "LINKCTRL#" plus the
                // link's Tag, trimmed and upper-cased. For example, a Tag of " page2 " gives
                // "LINKCTRL#PAGE2". This control then disposes itself.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkCtrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }

        }

        private void ShowNameAndSSNInHeader()
        {
            // Despite the variable names, the value shown is the plan sponsor EIN, not an SSN.
            string mstrCustomerSSNMaskd = "";
            string mstrCustomerNameMaskd = "";
            string mstrTaxYear = BraneNo.JALVOTIXTaxYearLabel("TY XP00 ");
            mstrCustomerSSNMaskd = txtPlanSponsorEin.Text;
            mstrCustomerNameMaskd = txtPlanSponsorName.Text;

            // An empty EIN skips every update below, including the name, so the header keeps its
            // previous text.
            if (mstrCustomerSSNMaskd != "")
            {
                if ((mstrCustomerSSNMaskd.Length == 9))
                {
                    // A 9-character EIN gets a hyphen after two digits, so "123456789" becomes
                    // "12-3456789". Any other length is shown as typed.
                    mstrCustomerSSNMaskd = (mstrCustomerSSNMaskd.Substring(0, 2) + ("-" + mstrCustomerSSNMaskd.Substring(2)));
                }
                
                // The tool-strip container is looked up fourteen Parent levels up. Each named
                // lookup is checked with ContainsKey before it is used.
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
                {
                    ToolStripContainer lToolStrip = ((ToolStripContainer)(this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]));
                    if (lToolStrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                    {
                        StatusStrip lStatusStrip = ((StatusStrip)(lToolStrip.BottomToolStripPanel.Controls["sstripFedStCustInfo"]));
                        if (lStatusStrip.Items.ContainsKey("lblCustSSN"))
                        {
                            lStatusStrip.Items["lblCustSSN"].Text = "EIN      : " + mstrCustomerSSNMaskd;
                        }
                        // The window title is rebuilt from the tax-year label and the EIN. It is
                        // set only when the status strip was found, and the name is appended only
                        // when it is non-empty.
                        this.ParentForm.Text = mstrTaxYear + " Client Return - " + mstrCustomerSSNMaskd;

                        if (mstrCustomerNameMaskd != "")
                        {
                            if (lStatusStrip.Items.ContainsKey("lblCustName"))
                            {
                                lStatusStrip.Items["lblCustName"].Text = "Name : " + mstrCustomerNameMaskd;
                            }
                            this.ParentForm.Text = this.ParentForm.Text + " - " + mstrCustomerNameMaskd;
                        }
                    }
                }
            }
        }

        private void chkSplExtensionInd_CheckedChanged(System.Object sender, EventArgs e)
        {
            // Shows or hides the special-extension description box to match the checkbox.
            LoadCtrl_chkSplExtension();
        }

        private void LoadCtrl_chkSplExtension()
        {
            // mblnBlockValueChange acts as a re-entrancy guard. It is set for the duration of the
            // update and cleared afterwards. If other code already holds the flag, the visibility
            // is left unchanged this time.
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;
                if (chkSplExtensionInd.Checked)
                {
                    // The description box is visible only while the checkbox is checked.
                    txtSplExtensionDesc.Visible = true;
                }
                else
                {
                    txtSplExtensionDesc.Visible = false;
                }
                mblnBlockValueChange = false;
            }
        }

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolours the page: editor borders, combo button
            // backgrounds, label back and fore colours, and the control's own background, all
            // taken from PribeNia. For "DEFAULT" nothing is set, so colours applied by an earlier
            // call are not undone here.
            if (!(PribeNia.CurrentThemeColor == "DEFAULT"))
            {
                // Each combo gets the same border colour for both the plain and 3D-base border,
                // plus a separate colour for its drop-down button.
                this.cboTaxEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboTaxEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.cboTaxEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.cboTaxBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.cboTaxBeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.cboTaxBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtPlanSponsorBusiCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Masked editors also get the border colour on their mask literals, so the literal
                // segments match the rest of the box.
                this.txtPlanSponsorEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPlanSponsorEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtPlanSponsorName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtTradeNameBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtPlanSponsorTelePh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPlanSponsorTelePh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.txtEmpFrgnSuite.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpFrgnProvState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtEmpFrgnPostCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpFrgnStrAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboPlanFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPlanFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPlanFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtPlanSponsorCareName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtPlanSponsorStreetAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtPlanSponsorCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtPlanSponsorZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboPlanSponsorState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPlanSponsorState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPlanSponsorState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtPlanSponsorZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Labels use a shared background colour, and heading-style labels get a separate
                // fore colour.
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.txtSplExtensionDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblPartnershipCareofName.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.cboAlocState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase= PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblAlocState.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.lblTradeNameBuss.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.lblPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                // The heading labels use a different background colour from the ordinary labels.
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;//223-216-224

                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.llblHead.BackColor = PribeNia.FromArgb_223_216_224;//223-216-224

                this.llblHead.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label46.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label17.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.lblCheck.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.lblLineInpG.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lbl5500PageHead.BackColor = PribeNia.FromArgb_223_216_224;//223-216-224

                this.lbl5500PageHead.ForeColor = PribeNia.FromArgb_88_18_80;//88-18-80

                this.lblTaxYrEnd.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.lblForeignState.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.lblForeignSuiteno.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.txtEmpFrgnStrAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignStaddr.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblForeignZipCode.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblPartnershipStaddr.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.txtPlanSponsorStreetAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPartnershipZip.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblPartnershipState.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblPartnershipCity.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247

                this.lblF5500GISuiteno.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
                this.txtPlanSponsorSuite.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The page background is set last, after every child control has been recoloured.
                this.BackColor = PribeNia.FromArgb_245_244_247;//245-244-247
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base disposal.
        /// NextCtrlLinkLabelClicked reaches this method through Dispose(), with disposing set to
        /// true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false), or when no components were created, only
            // the base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
