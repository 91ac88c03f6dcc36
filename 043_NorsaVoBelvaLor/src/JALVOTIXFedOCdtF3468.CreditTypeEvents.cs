/*
 * Handles user input on a credit entry screen and keeps its controls consistent. Leaving the
 * facility zip box looks up city and state through BraneNo. The scratch-pad button first saves
 * customer info, with the shared mblnBlockScratchData flag cleared for that save and mblnErrFlag
 * checked afterwards, and then opens a dialog. Checkbox and radio handlers enable or disable
 * panels and description boxes. getAllFAQInfo and getAllPDFInfo build small lookup tables.
 * ProcessDialogKey adds keyboard scrolling. A link label can hand navigation to another screen
 * through a shared BraneNo field and then dispose this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Text;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Dispatches on the control's Name, and only the facility zip editor triggers any work.
        /// sender must be an UltraTextEditor, because the cast is unchecked and any other control
        /// type throws InvalidCastException.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            UltraTextEditor oInfraTextbox = (UltraTextEditor)sender;
            switch (oInfraTextbox.Name)
            {
                case "txtP1FacilityZipcode":
                    AutoPullStateAndCity(oInfraTextbox.Name);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The lookup runs only when the trimmed zip text is exactly 5 characters and the caller
        /// passed the zip box name. For example, " 12345 " trims to length 5 and proceeds, while
        /// "1234" or a 9-digit zip leaves city and state unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtP1FacilityZipcode.Text.Trim() != "" &&
                txtP1FacilityZipcode.Text.Trim().Length == 5 &&
                strControlName == "txtP1FacilityZipcode")
            {
                // The returned table must have "city" and "state" columns, which are read below. A
                // result with no rows skips every update, so existing city and state values stay.
                DataTable dtableDATA = BraneNo.AutoPopulateByZipCode(txtP1FacilityZipcode.Text.Trim().Trim());
                if (dtableDATA.Rows.Count > 0)
                {
                    // When several rows match, the user picks a city in the elraLin dialog, which
                    // is seeded with the current zip and city. An empty ZipValue after the dialog
                    // closes keeps the existing city text.
                    if (dtableDATA.Rows.Count > 1)
                    {
                        elraLin oFormZipCity = new elraLin(dtableDATA, txtP1FacilityZipcode.Text.ToString(), txtP1FacilityCity.Text.Trim());
                        oFormZipCity.ShowDialog();
                        if (oFormZipCity.ZipValue != "")
                        {
                            txtP1FacilityCity.Text = oFormZipCity.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtP1FacilityCity.Text = dtableDATA.Rows[0]["city"].ToString();
                    }
                    // These steps run whenever at least one row came back. They restore the white
                    // background and clear the error provider text, removing earlier validation
                    // marks from city and state.
                    txtP1FacilityCity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtP1FacilityCity, "");
                    // State is read from the first row in both branches, whatever city was chosen
                    // in the dialog.
                    cboP1FacilityState.Value = dtableDATA.Rows[0]["state"].ToString();
                    cboP1FacilityState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboP1FacilityState, "");
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and it has
        /// exactly one right-side button keyed "SCRATCH". The sender is not used, so the checks
        /// always apply to whichever control is active.
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ScratchPadEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ScratchPadEdit.ButtonsRight.Count == 1 && ScratchPadEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // mblnBlockScratchData is false only while this first save runs and is set
                    // back to true before the dialog. The later save therefore runs with it true.
                    // The dialog opens only if this save left mblnErrFlag false.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if (!mblnErrFlag)
                    {
                        string strScratchData = "";
                        string strChecked = "";

                        string strUserCtrlName = "";
                        string strTabPageKey = "";
                        string strCtrlKey = "";

                        // The button Tag must hold at least five '#'-separated parts, taken in
                        // order as scratch data, checked state, user control name, tab page key
                        // and control key. A Tag like "abc#1#ctl#tab#key" fills all five, while a
                        // Tag with fewer parts throws IndexOutOfRangeException at the first
                        // missing index.
                        string[] strTagValue = ScratchPadEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        strScratchData = strTagValue[0];
                        strChecked = strTagValue[1];

                        strUserCtrlName = strTagValue[2];
                        strTabPageKey = strTagValue[3];
                        strCtrlKey = strTagValue[4];
                        jalriFenScratchPad FormScratchPad = new jalriFenScratchPad(strScratchData, strChecked, strUserCtrlName, strTabPageKey, strCtrlKey);
                        FormScratchPad.ShowDialog();
                        // When the dialog sets gblnNeedToCallCalculation, values reload once
                        // before the save and again after it. Otherwise they reload only after the
                        // save.
                        if (FormScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        private void DeleteScratchPadData()
        {
        }
        /// <summary>
        /// Passes sender through, but fnScratchPadValue ignores it and inspects ActiveControl
        /// instead.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Returns a one-column table holding a single row with "i3468".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblTemp = new DataTable();

            dtblTemp.Columns.Add("FileName");

            dtblTemp.Rows.Add("i3468");

            return dtblTemp;
        }

        /// <summary>
        /// The first row, for 3468, is always present. Further rows depend on
        /// BraneNo.gstrProductFormType. "1120", "1041" and "990" get the merged rows plus a 3800
        /// row. Other non-"1040" types such as "1120S" get the merged rows only. "1040" gets four
        /// fixed rows and no merge.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPdfInfo = new DataTable();

            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");

            dtblPdfInfo.Rows.Add(new Object[] { "3468", "3468", "f3468.pdf", "0" });

            if (BraneNo.gstrProductFormType != "1040")
            {
                // The table has no primary key, so Merge appends the returned rows. Under Merge's
                // default schema handling, any extra columns in that table are added to this one.
                dtblPdfInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if ((BraneNo.gstrProductFormType == "1120") || (BraneNo.gstrProductFormType == "1041") || (BraneNo.gstrProductFormType == "990"))
                {
                    dtblPdfInfo.Rows.Add(new Object[] { "3800", "3800", "f3800.pdf", "0" });
                }
            }
            else
            {
                dtblPdfInfo.Rows.Add(new Object[] { "3800", "3800", "f3800.pdf", "0" });
                dtblPdfInfo.Rows.Add(new Object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtblPdfInfo.Rows.Add(new Object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dtblPdfInfo.Rows.Add(new Object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
            }
            return dtblPdfInfo;
        }
        /// <summary>
        /// Builds a " - ( id : name )" suffix from status strip labels found through a fixed chain
        /// of Parent links, so this control must sit at exactly that nesting depth. If the
        /// container, strip or labels are missing, it returns "".
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                System.Windows.Forms.ToolStripContainer oToolStrip = (System.Windows.Forms.ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (oToolStrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    System.Windows.Forms.StatusStrip oStatusStrip = (System.Windows.Forms.StatusStrip)oToolStrip.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (oStatusStrip.Items.ContainsKey("lblCustSSN") == true)
                    {
                        // The "SSN    : " or "EIN      : " prefix is stripped, and ConfigSSN
                        // formats the remaining text only when it is exactly 9 characters after
                        // trimming. Other lengths pass through unformatted.
                        strNameAndSSN = oStatusStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    // The name is appended after " : " even when no SSN label was found. A strip
                    // holding only a name label "Name : ABC" yields " - (  : ABC )".
                    if (oStatusStrip.Items.ContainsKey("lblCustName") == true)
                    {
                        strNameAndSSN = strNameAndSSN + " : ";
                        strNameAndSSN = strNameAndSSN + oStatusStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strNameAndSSN != "")
            {
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            }
            return (strNameAndSSN);
        }

        /// <summary>
        /// Only moves the ancestor's lblRefundMeterEvent control to point (400, 23). Nothing is
        /// calculated here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// For product types other than "1120S", "1120" and "990", switching the choice clears the
        /// pass-through number and reapplies LoadControls. For those three types the change does
        /// nothing here.
        /// </summary>
        private void rdoScorpPartInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (BraneNo.gstrProductFormType != "1120S" &&
                BraneNo.gstrProductFormType != "1120" && BraneNo.gstrProductFormType != "990")
            {
                txtNpsRPassthruNum.Text = "";
                LoadControls();
            }
        }
        /// <summary>
        /// Mirrors the checkbox onto pnlF3468AftEnergyCdtInd. Panel P6 for the same checkbox is set
        /// separately in showF3468QualCoalCdtInd.
        /// </summary>
        private void chkF3468AftEnergyCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkF3468AftEnergyCdtInd.Checked == true)
            {
                pnlF3468AftEnergyCdtInd.Enabled = true;
            }
            else
            {
                pnlF3468AftEnergyCdtInd.Enabled = false;
            }
        }
        private void chkF3468RehabCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkF3468RehabCdtInd.Checked == true)
            {
                pnlF3468RehabCdtInd.Enabled = true;
            }
            else
            {
                pnlF3468RehabCdtInd.Enabled = false;
            }
        }
        private void chkF3468QualGasCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkF3468QualGasCdtInd.Checked == true)
            {
                pnlF3468QualGasCdtInd.Enabled = true;
            }
            else
            {
                pnlF3468QualGasCdtInd.Enabled = false;
            }
        }
        /// <summary>
        /// Together with the next handler, this keeps the two rate checkboxes mutually exclusive.
        /// Checking one clears the other, which fires the other handler with Checked false, so it
        /// does nothing and no loop occurs. Unchecking leaves the other box alone.
        /// </summary>
        private void chkP1PetitiProfRateInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkP1PetitiProfRateInd.Checked == true)
            {
                chkP1ProfRateLcaInd.Checked = false;
            }
        }
        private void chkP1ProfRateLcaInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkP1ProfRateLcaInd.Checked == true)
            {
                chkP1PetitiProfRateInd.Checked = false;
            }
        }
        private void chkF3468QualCoalCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            showF3468QualCoalCdtInd();
        }
        /// <summary>
        /// Resyncs all six part panels from their checkboxes in one pass: coal to P2, gas to P3,
        /// beginning energy to P4, clean electricity to P5, after energy to P6 and rehab to P7. The
        /// coal checkbox is the only caller here, so toggling another checkbox does not update
        /// these panels through this method.
        /// </summary>
        private void showF3468QualCoalCdtInd()
        {
            if (chkF3468QualCoalCdtInd.Checked == true)
            {
                pnlF3468P2.Enabled = true;
            }
            else
            {
                pnlF3468P2.Enabled = false;
            }
            if (chkF3468QualGasCdtInd.Checked == true)
            {
                pnlF3468P3.Enabled = true;
            }
            else
            {
                pnlF3468P3.Enabled = false;
            }
            if (chkF3468BegEnergyCdtInd.Checked == true)
            {
                pnlF3468P4.Enabled = true;
            }
            else
            {
                pnlF3468P4.Enabled = false;
            }

            if (chkF3468AftEnergyCdtInd.Checked == true)
            {
                pnlF3468P6.Enabled = true;
            }
            else
            {
                pnlF3468P6.Enabled = false;
            }

            if (chkF3468ClnElcInvCdtInd.Checked == true)
            {
                pnlF3468P5.Enabled = true;
            }
            else
            {
                pnlF3468P5.Enabled = false;
            }
            if (chkF3468RehabCdtInd.Checked == true)
            {
                pnlF3468P7.Enabled = true;
            }
            else
            {
                pnlF3468P7.Enabled = false;
            }
        }
        private void rdoP1DomContentBonusInd_ValueChanged(object sender, System.EventArgs e)
        {
            showDomContent();
        }
        private void rdoP1ProjQual48E2Ind_ValueChanged(object sender, EventArgs e)
        {
            showLowIncomeCom();
        }
        /// <summary>
        /// This handler and the next three share showStorageCapacity, so any one toggle resyncs all
        /// four panels at once.
        /// </summary>
        private void chkP1StorageCapacityInd_CheckedChanged(object sender, EventArgs e)
        {
            showStorageCapacity();
        }
        private void chkP1WindEgypropFactyInd_CheckedChanged(object sender, EventArgs e)
        {
            showStorageCapacity();
        }

        private void chkP1WindEgypropOthInd_CheckedChanged(object sender, EventArgs e)
        {
            showStorageCapacity();
        }
        private void chkP1EnergyStorageInd_CheckedChanged(object sender, EventArgs e)
        {
            showStorageCapacity();
        }

        private void showStorageCapacity()
        {
            if (chkP1StorageCapacityInd.Checked == true)
            {
                pnlSolar.Enabled = true;
            }
            else
            {
                pnlSolar.Enabled = false;
            }
            if (chkP1WindEgypropFactyInd.Checked == true)
            {
                pnlWind.Enabled = true;
            }
            else
            {
                pnlWind.Enabled = false;
            }
            // The other-property choice also toggles its description box directly, in addition to
            // pnlOther.
            if (chkP1WindEgypropOthInd.Checked == true)
            {
                pnlOther.Enabled = true;
                txtP1WindEgypropOthDes.Enabled = true;
            }
            else
            {
                pnlOther.Enabled = false;
                txtP1WindEgypropOthDes.Enabled = false;
            }
            if (chkP1EnergyStorageInd.Checked == true)
            {
                pnlEnergyStorage.Enabled = true;
            }
            else
            {
                pnlEnergyStorage.Enabled = false;
            }
        }
        private void rdoP1InvestCreditLessInd_ValueChanged(object sender, System.EventArgs e)
        {
            showLesserInfo();
        }

        private void rdoF3468ActPartInd_CheckedChanged(object sender, System.EventArgs e)
        {
            showF3468ActPartInd();
        }
        /// <summary>
        /// For each checked credit type, the part's panel is enabled only when the first option
        /// (index 0) of its radio group is selected. No selection (index -1) or any other option
        /// disables it. For unchecked credit types the panel's Enabled state is left untouched.
        /// </summary>
        private void showF3468ActPartInd()
        {
            if (chkF3468QualCoalCdtInd.Checked == true)
            {
                if (rdoF3468ActPartInd.CheckedIndex == 0)
                {
                    pnlF3468ActPartInd.Enabled = true;
                }
                else
                {
                    pnlF3468ActPartInd.Enabled = false;
                }
            }
            if (chkF3468QualGasCdtInd.Checked == true)
            {
                if (rdoF3468ActPartIndP3.CheckedIndex == 0)
                {
                    pnlF3468ActPartIndP3.Enabled = true;
                }
                else
                {
                    pnlF3468ActPartIndP3.Enabled = false;
                }
            }
            if (chkF3468BegEnergyCdtInd.Checked == true)
            {
                if (rdoF3468ActPartIndP4.CheckedIndex == 0)
                {
                    pnlF3468ActPartIndP4.Enabled = true;
                }
                else
                {
                    pnlF3468ActPartIndP4.Enabled = false;
                }
            }
            if (chkF3468ClnElcInvCdtInd.Checked == true)
            {
                if (rdoF3468ActPartIndP5.CheckedIndex == 0)
                {
                    pnlF3468ActPartIndP5.Enabled = true;
                }
                else
                {
                    pnlF3468ActPartIndP5.Enabled = false;
                }
            }
            if (chkF3468AftEnergyCdtInd.Checked == true)
            {
                if (rdoActPartInd.CheckedIndex == 0)
                {
                    pnlF3468ActPartIndP6.Enabled = true;
                }
                else
                {
                    pnlF3468ActPartIndP6.Enabled = false;
                }
            }
            if (chkF3468RehabCdtInd.Checked == true)
            {
                if (rdoF3468ActPartIndP7.CheckedIndex == 0)
                {
                    pnlF3468ActPartIndP7.Enabled = true;
                }
                else
                {
                    pnlF3468ActPartIndP7.Enabled = false;
                }
            }
        }
        /// <summary>
        /// The description is enabled only when the value's string is "1" or "2". A null value or
        /// anything else, such as 3, disables both the label and the box.
        /// </summary>
        private void showDomContent()
        {
            if (rdoP1DomContentBonusInd.Value != null)
            {
                if (rdoP1DomContentBonusInd.Value.ToString() == "1" || rdoP1DomContentBonusInd.Value.ToString() == "2")
                {
                    lblF3468P1DomBonusDesc.Enabled = true;
                    txtP1DomContentBonusDesc.Enabled = true;
                }
                else
                {
                    lblF3468P1DomBonusDesc.Enabled = false;
                    txtP1DomContentBonusDesc.Enabled = false;
                }
            }
            else
            {
                lblF3468P1DomBonusDesc.Enabled = false;
                txtP1DomContentBonusDesc.Enabled = false;
            }
        }
        /// <summary>
        /// Values "1" through "4" enable label194 and the description box together. A null value or
        /// any other value disables both.
        /// </summary>
        private void showLowIncomeCom()
        {
            if (rdoP1ProjQual48E2Ind.Value != null)
            {
                if (rdoP1ProjQual48E2Ind.Value.ToString() == "1" || rdoP1ProjQual48E2Ind.Value.ToString() == "2" || rdoP1ProjQual48E2Ind.Value.ToString() == "3" || rdoP1ProjQual48E2Ind.Value.ToString() == "4")
                {
                    label194.Enabled = true;
                    txtP1ProjQual48E2Desc.Enabled = true;
                }
                else
                {
                    label194.Enabled = false;
                    txtP1ProjQual48E2Desc.Enabled = false;
                }
            }
            else
            {
                label194.Enabled = false;
                txtP1ProjQual48E2Desc.Enabled = false;
            }
        }

        /// <summary>
        /// Index 0 enables the summary grid and the edit, add and delete buttons, and any other
        /// index disables them. The buttons are looked up by name among gbxForm3468Inputs' direct
        /// controls, so each must exist there. Otherwise the indexer yields null and setting
        /// Enabled throws NullReferenceException.
        /// </summary>
        private void showLesserInfo()
        {
            if (rdoP1InvestCreditLessInd.CheckedIndex == 0)
            {
                dgvlF3468Part1Summary.Enabled = true;
                this.gbxForm3468Inputs.Controls["cmdEdit"].Enabled = true;
                this.gbxForm3468Inputs.Controls["cmdAdd"].Enabled = true;
                this.gbxForm3468Inputs.Controls["cmdDelete"].Enabled = true;
            }
            else
            {
                dgvlF3468Part1Summary.Enabled = false;
                this.gbxForm3468Inputs.Controls["cmdEdit"].Enabled = false;
                this.gbxForm3468Inputs.Controls["cmdAdd"].Enabled = false;
                this.gbxForm3468Inputs.Controls["cmdDelete"].Enabled = false;
            }


        }
        /// <summary>
        /// This checkbox drives pnlQualAdvEngryCdt, while panel P4 for the same checkbox is only
        /// set in showF3468QualCoalCdtInd.
        /// </summary>
        private void chkF3468BegEnergyCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkF3468BegEnergyCdtInd.Checked == true)
            {
                pnlQualAdvEngryCdt.Enabled = true;
            }
            else
            {
                pnlQualAdvEngryCdt.Enabled = false;
            }
        }
        private void chkF3468ClnElcInvCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkF3468ClnElcInvCdtInd.Checked == true)
            {
                pnlF3468P5.Enabled = true;
            }
            else
            {
                pnlF3468P5.Enabled = false;
            }
        }
        private void chkQualThrpticDscvryCdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkQualThrpticDscvryCdtInd.Checked == true)
            {
                pnlQualThrpticDscvryCdt.Enabled = true;
            }
            else
            {
                pnlQualThrpticDscvryCdt.Enabled = false;
            }
        }
        /// <summary>
        /// Index 0 switches the number field to the "##-#######" mask and disables the five date
        /// and amount editors. Any other index, including no selection (-1), uses a
        /// nine-placeholder mask, enables those editors and relabels the field.
        /// </summary>
        private void LoadControls()
        {
            if (rdoScorpPartInd.CheckedIndex == 0)
            {
                lblNpsRPassthruNum.Text = "Employer identification number(EIN) of the pass-through entity....................................................";
                txtNpsRPassthruNum.InputMask = "##-#######";
                txtMeasurBeginDt.Enabled = false;
                txtMeasurEndDt.Enabled = false;
                txtNpsApprovDate.Enabled = false;
                txtAdjBasisStr.Enabled = false;
                txtExpenIncurDuryr.Enabled = false;
            }
            else
            {
                lblNpsRPassthruNum.Text = "Assigned NPS project number or the pass-through entity’s employer identification number............................";
                txtNpsRPassthruNum.InputMask = "nnnnnnnnn";
                txtMeasurBeginDt.Enabled = true;
                txtMeasurEndDt.Enabled = true;
                txtNpsApprovDate.Enabled = true;
                txtAdjBasisStr.Enabled = true;
                txtExpenIncurDuryr.Enabled = true;
            }
        }

        /// <summary>
        /// Scrolls the page from the keyboard only when a scroll bar is shown. Paging moves 50
        /// pixels and arrow keys move 5 vertically or 50 horizontally. The key is still passed to
        /// the base class, so focus handling continues as usual.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)//PageDown
                {
                    // AutoScrollPosition reads back as negative offsets, so each coordinate is
                    // negated before adjusting. For example, a page scrolled 120 pixels down reads
                    // Y = -120, and PageDown sets it to 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)//PageUp
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)//Down
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)//Up
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)//Right
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)//Left
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// The link's Tag must be set, or ToString throws. A Tag of " part2 " stores
        /// "LINKCTRL#PART2" in the shared BraneNo field before this control disposes itself.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel LinkLabel = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabel.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        private void lblActPartInd_Click(object sender, EventArgs e)
        {
        }

        private void rdoActPartInd_ValueChanged(object sender, EventArgs e)
        {
        }

        private void label42_Click(object sender, EventArgs e)
        {
        }

        private void chkF3468RehabCdtInd_CheckedChanged_1(object sender, EventArgs e)
        {
        }
    }
}
