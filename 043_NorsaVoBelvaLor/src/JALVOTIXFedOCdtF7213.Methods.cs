/*
 * Runs the Form 7213 screen by handing input arrays to the record binding helper, which clears,
 * marks, loads and writes them against form_7213. LoadStoredValues clears the screen and loads the
 * first stored row. It then calls fnPartType, which sets part_type from the part radio and enables
 * only that part's inputs. The carryover list is queried by part_type, so fnPartType must run
 * before that list is reloaded. Saving goes through VerifyAndSaveCustomerInfo, which stops when
 * validation sets mblnErrFlag, and callers reload only when no error remains.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7213
    {
        /// <summary>Part I: the facility of an owner or eligible project partner.</summary>
        private Control[] Part1Inputs()
        {
            // fnPartType enables or disables exactly the controls of this array and of
            // Part2Inputs, so an input added here follows the part selection.
            return new Control[] { txtF7213P1FcltyName, chkF7213PlOwnerPrjIndYes, chkF7213PlOwnerPrjIndNo, rdoF7213P1OwnedOrgInd, txtF7213P1OwnersName, txtF7213P1OwnersTin,
                txtF7213P1FcltyAddr, txtF7213P1FcltyAddr1, txtF7213P1FcltyCity, cboF7213P1FcltyState, txtF7213P1FcltyZip, txtF7213P1FcltyZipext, txtF7213P1FcltyDesc,
                txtF7213P1LocLatitude, txtF7213P1LocLongitude, cboF7213P1ConstMon, cboF7213P1ConstDay, cboF7213P1ConstYear, cboF7213PlServiceMon, cboF7213PlServiceDay,
                cboF7213PlServiceYear, cboF7213PlIrsAcptMon, cboF7213PlIrsAcptDay, cboF7213PlIrsAcptYear, txtF7213PlNpCapa, txtF7213PlNpCapaAllow, txtF7213P1NpCapacity,
                txtF7213P1NmclAllocate, txtF7213P1ElecProdsold, txtF7213P1ElrevanAllocEst };
        }

        /// <summary>Part II: the facility of an eligible taxpayer.</summary>
        private Control[] Part2Inputs()
        {
            return new Control[] { txtF7213P2FcltyName, txtF7213P2IrsRegNo, txtF7213P2OwnersName, txtF7213P2OwnersTin, txtF7213P2FcltyAddr, txtF7213P2FcltyAddr1,
                txtF7213P2FcltyCity, cboF7213P2FcltyState, txtF7213P2FcltyZip, txtF7213P2FcltyZipext, txtF7213P2FcltyDesc, txtF7213P2LocLatitude, txtF7213P2LocLongitude,
                txtF7213P2PermitNum, txtF7213P2ElecProdsold, txtF7213P2GrossReceipt, txtF7213P2PayFromZec, chkF7213P2PrevWageInd, txtF7213P2ElrevanAllocEst };
        }

        /// <summary>The inputs of Form 7213, as they are kept in form_7213.</summary>
        private Control[] Inputs()
        {
            return new Control[] { rdoF7213NueCdtPartInd, rdoF7213ActPartInd, rdoF7213F8582CdtInd, txtF7213UnallowCdt }.Concat(Part1Inputs()).Concat(Part2Inputs()).ToArray();
        }

        private void IntializeControls()
        {
            // The claimant picks the part it files: Part I as a facility owner or eligible
            // project partner, Part II as an eligible taxpayer.
            rdoF7213NueCdtPartInd.Items.Clear();
            // The values "0" and "1" are what fnPartType tests to choose F7213P1 or F7213P2.
            rdoF7213NueCdtPartInd.Items.Add(new ValueListItem("0", "Part I"));
            rdoF7213NueCdtPartInd.Items.Add(new ValueListItem("1", "Part II"));
            // The three arrays line up by position: the construction, service and IRS acceptance
            // dates each take the month, day and year lists at the same index.
            JALVOTIXFedRecordBinding.FillDateLists(new[] { cboF7213P1ConstMon, cboF7213PlServiceMon, cboF7213PlIrsAcptMon }, new[] { cboF7213P1ConstDay, cboF7213PlServiceDay, cboF7213PlIrsAcptDay },
                new[] { cboF7213P1ConstYear, cboF7213PlServiceYear, cboF7213PlIrsAcptYear }, BraneNo.TaxYear);
            // An empty first item lets a state stay blank before the abbreviations are added.
            cboF7213P1FcltyState.Items.Add("");
            cboF7213P2FcltyState.Items.Add("");
            DataTable dtrefstate = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtrefstate.Rows.Count; i++)
            {
                // Both state lists get the same upper-cased abbreviations in the order the query
                // returns them.
                cboF7213P1FcltyState.Items.Add(dtrefstate.Rows[i]["state_abbr"].ToString().ToUpper());
                cboF7213P2FcltyState.Items.Add(dtrefstate.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        private void ClearInputScreen()
        {
            JALVOTIXFedRecordBinding.Clear(Inputs());
            // Both radios fall back to their second item, and since the activity radio is then not
            // at index 0, a save blanks the unallowed credit.
            rdoF7213ActPartInd.CheckedIndex = 1;
            rdoF7213F8582CdtInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here lets the next validation alone decide whether a save goes
            // ahead.
            mblnErrFlag = false;
            errproOtherTaxesSec.Clear();
            JALVOTIXFedRecordBinding.Unmark(Inputs());
        }

        private void LoadStoredValues()
        {
            // Input mode is off while stored values fill the screen and is turned back on only at
            // the end.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtF7213 = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + " from form_7213");
            // With no stored row, the screen keeps the cleared values.
            if (dtF7213.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtF7213.Rows[0], Inputs());
            }
            // fnPartType runs after loading so the enabled part follows the stored choice.
            fnPartType();
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// The part the claimant files (F7213P1 or F7213P2, as the credits and carryovers of the
        /// form are kept): its inputs open, the other part's close.
        /// </summary>
        private void fnPartType()
        {
            // For example, a value of "1" gives "F7213P2", enables the Part II inputs and disables
            // Part I; any value other than "0" or "1" gives an empty part_type and disables both
            // parts.
            string strPart = Convert.ToString(rdoF7213NueCdtPartInd.Value);
            part_type = strPart == "0" ? "F7213P1" : strPart == "1" ? "F7213P2" : "";
            foreach (Control input in Part1Inputs()) { input.Enabled = strPart == "0"; }
            foreach (Control input in Part2Inputs()) { input.Enabled = strPart == "1"; }
        }

        private void rdoF7213NueCdtPartInd_ValueChanged(object sender, EventArgs e)
        {
            fnPartType();
            // The lists are reloaded after fnPartType because the carryover query filters on the
            // part_type it sets.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
        }

        /// <summary>The facility owner and the project partner boxes: one at most is ticked.</summary>
        private void chkProjectOwner_YesChanged(object sender, EventArgs e)
        {
            // A box is cleared only when the other one is ticked, so both may be left unticked.
            if (chkF7213PlOwnerPrjIndYes.Checked) { chkF7213PlOwnerPrjIndNo.Checked = false; }
        }

        private void chkProjectOwner_NoChanged(object sender, EventArgs e)
        {
            if (chkF7213PlOwnerPrjIndNo.Checked) { chkF7213PlOwnerPrjIndYes.Checked = false; }
        }

        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // Rows are cleared first so that a reload does not repeat entries.
            dgvCryFwdOverSummary.Rows.Clear();
            DataTable dtCryFwdOver = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID,ein,GB_carryback from f3800_p4_carryover_GBCs where form_type='" + part_type + "' & items='1'");
            for (int i = 0; i < dtCryFwdOver.Rows.Count; i++)
            {
                // Each row holds the EIN, the carryback amount and then the row id, in that cell
                // order.
                dgvCryFwdOverSummary.Rows.Add(dtCryFwdOver.Rows[i]["ein"].ToString(), dtCryFwdOver.Rows[i]["GB_carryback"].ToString(), dtCryFwdOver.Rows[i]["f3800_p4_carryover_GBCsID"].ToString());
            }
        }

        private void CalculateRefundMeter()
        {
            // Goes seven parents up to reach the control holding lblRefundMeterEvent and moves
            // that label to (400, 23).
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>A click on the form goes to the facility name of the part filed.</summary>
        private void gbxForm7213_Click(object sender, EventArgs e)
        {
            (txtF7213P2FcltyName.Enabled ? txtF7213P2FcltyName : txtF7213P1FcltyName).Focus();
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's tag, 8582CR or 3800, becomes for example "LINKCTRL#8582CR"; the name is
            // stored before this control disposes itself.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        /// <summary>" - ( EIN : name )" of the return, from the customer strip of the header.</summary>
        private string fnShowNameAndSSNInPopUp()
        {
            Control ctlHeader = this;
            // Climbs at most fourteen parents and stops at null, and a missing header or strip
            // gives an empty string.
            for (int i = 0; i < 14 && ctlHeader != null; i++) { ctlHeader = ctlHeader.Parent; }
            ToolStripContainer tscCustInfo = ctlHeader == null ? null : ctlHeader.Controls["toolStripCtnrFedStCustInfo"] as ToolStripContainer;
            StatusStrip sstripCustInfo = tscCustInfo == null ? null : tscCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"] as StatusStrip;
            if (sstripCustInfo == null || !sstripCustInfo.Items.ContainsKey("lblCustSSN")) { return ""; }
            // The label prefix is removed, and a nine-character number such as "123456789" goes
            // through BraneNo.ConfigSSN, while other lengths are shown as read.
            string strEin = sstripCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
            return " - ( " + (strEin.Trim().Length == 9 ? BraneNo.ConfigSSN(strEin) : strEin) + " : " + sstripCustInfo.Items["lblCustName"].Text.Replace("Name : ", "") + " )";
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit txtActCtrl = ActiveControl as UltraMaskedEdit;
            // Only a masked edit whose single right button has the key SCRATCH opens the scratch
            // pad.
            if (txtActCtrl != null && txtActCtrl.ButtonsRight.Count == 1 && txtActCtrl.ButtonsRight[0].Key == "SCRATCH")
            {
                // With the flag false, this save leaves the refund meter alone, and the flag is
                // set back to true right after.
                mblnBlockScratchData = false;
                VerifyAndSaveCustomerInfo();
                mblnBlockScratchData = true;
                if (!mblnErrFlag)
                {
                    // The button tag is split on '#' and its first five parts go to the scratch
                    // pad, so a tag with fewer parts throws.
                    string[] sArrTag = txtActCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                    jalriFenScratchPad frmScratch = new jalriFenScratchPad(sArrTag[0], sArrTag[1], sArrTag[2], sArrTag[3], sArrTag[4]);
                    frmScratch.ShowDialog();
                    // After the dialog the screen is reloaded if the pad asks for it, then saved
                    // and reloaded again.
                    if (frmScratch.gblnNeedToCallCalculation)
                    {
                        LoadStoredValues();
                    }
                    VerifyAndSaveCustomerInfo();
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save takes the same path as the save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Clearing both flags before LoadStoredValues drops any pending input error.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msgFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 7213?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            msgFrmWarning.ShowDialog();
            // Nothing is deleted unless the confirmation dialog set gblnWarningConfirmInd.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from form_7213");
                // The credit and carryover entries of both parts are removed, whichever part is
                // chosen.
                foreach (string strPart in new[] { "F7213P1", "F7213P2" })
                {
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='" + strPart + "'");
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='" + strPart + "'");
                }
                // After the deletion, fnForm8453 and the refund meter run before the screen and
                // both lists are reloaded.
                JALVOTIXFedCommonFunctions.fnForm8453();
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when the save raised neither a validation error nor an
            // exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>Checks the form and, when it is right, keeps it in form_7213.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validating "ALL" and returning on error means nothing is written while any input is
            // wrong.
            ValidateInputs("ALL");
            if (mblnErrFlag) { return; }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // The prior-year unallowed credits count only for an activity the corporation
            // takes part in.
            if (rdoF7213ActPartInd.CheckedIndex != 0)
            {
                txtF7213UnallowCdt.Text = "";
            }
            // The update has no filter, so it writes every row of form_7213, the table whose first
            // row LoadStoredValues reads.
            XMLFormConnect.XMLQuery("update form_7213 set " + JALVOTIXFedRecordBinding.Assignments(Inputs()));
            if (mblnBlockScratchData)
            {
                CalculateRefundMeter();
            }
            // After a save, input mode and the input error flag are both cleared.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }

        public DataTable getAllFAQInfo()
        {
            // Returns an empty table with a single FileName column.
            return new DataTable { Columns = { "FileName" } };
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dataPDFInfo = new DataTable();
            dataPDFInfo.Columns.Add("DisplayText");
            dataPDFInfo.Columns.Add("PdfKey");
            dataPDFInfo.Columns.Add("TargetLink");
            dataPDFInfo.Columns.Add("PubInsInd");
            // For products other than 1040, fnMainFormIns replaces the whole table, so this row is
            // kept only for 1040.
            dataPDFInfo.Rows.Add("7213", "7213", "f7213.pdf", "0");
            if (BraneNo.gstrProductFormType != "1040")
            {
                dataPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            return dataPDFInfo;
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT gets the fixed back colour, and DEFAULT keeps the
            // current one.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
