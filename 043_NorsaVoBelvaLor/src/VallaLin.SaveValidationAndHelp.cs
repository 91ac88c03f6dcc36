/*
 * Saves the Form 3800 inputs, supplies the help and PDF lists, and handles scrolling, override,
 * scratch-pad and navigation for the screen. VerifyAndSaveCustomerInfo runs ValidateInputs, builds
 * statements from the control values and sends each one through XMLFormConnect.XMLQuery. It then
 * keeps the f3800_ind flag in oth_cdt_organiser_ind in step with whether any Form 3800 data
 * remains. The override and scratch-pad handlers, and the first link handler, save first and go on
 * only when that save set no validation error. The windows they open report through
 * gblnNeedToCallCalculation whether the meter and fields must be refreshed. Navigation hands the
 * next screen's name to BraneNo.gstrPRONextUserCtrlName and disposes this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
//End of Using

namespace NorsaVo.BelvaLor
{
    public partial class VallaLin:NorriLor
    {

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. When it sets mblnErrFlag, nothing is written and the session
            // flags at the end are left as they were.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // This region name is what the error window reports if any statement below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string gstrQry = "";
                    gstrQry = "update general_business_cdt set ";
                    gstrQry = gstrQry + "CAMT_and_BEAT_ind=" + "'" + rdoCAMTAndBEATInd.Value + "'";

                    // Only the 1120 return stores the passive activity credit, matching the fields
                    // that IntializeControls enables.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        gstrQry = gstrQry + ",passive_cdt_allowed=" + "'" + txtPassiveActCredit.Text.Trim() + "'";
                    }

                    XMLFormConnect.XMLQuery(gstrQry);
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        Decimal oth_allowble_cdt_partID = Decimal.Zero;
                        // Looks up the F3800 row of oth_allowble_cdt_part. When none exists, one
                        // is inserted and its id is read from the rows the insert returns.
                        DataTable gobjDR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_allowble_cdt_partID from oth_allowble_cdt_part where attachd_frm_name='F3800'");
                        if (gobjDR.Rows.Count == 0)
                        {
                            gobjDR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into oth_allowble_cdt_part where attachd_frm_name='F3800'");
                            if (gobjDR.Rows.Count > 0)
                            {
                                oth_allowble_cdt_partID = System.Convert.ToDecimal(gobjDR.Rows[0]["oth_allowble_cdt_partID"].ToString().Trim());
                            }
                        }
                        else
                        {
                            oth_allowble_cdt_partID = System.Convert.ToDecimal(gobjDR.Rows[0]["oth_allowble_cdt_partID"].ToString().Trim());
                        }
                        if (gobjDR.Rows.Count > 0)
                        {
                            gstrQry = "update oth_allowble_cdt_part set ";
                            gstrQry = gstrQry + "corp_elect_research_cdt='0'";
                            gstrQry = gstrQry + ",sum_ln3_boxB_allowed=" + "'" + txtSumLn3BoxbAllowed.Text.Trim() + "'";
                            gstrQry = gstrQry + ",ln5boxB_ln6boxF_allowed=" + "'" + txtLn5BoxbLn6BoxfAllowed.Text.Trim() + "'";
                            // The update is limited to the F3800 row with the id just found, so
                            // rows kept for other attached forms are untouched.
                            gstrQry = gstrQry + " where attachd_frm_name='F3800' & oth_allowble_cdt_partID=" + "'" + oth_allowble_cdt_partID + "'";
                        }
                        XMLFormConnect.XMLQuery(gstrQry);
                    }

                    // The other-credit row is kept only while at least one of the two carry
                    // amounts is above zero.
                    if (BraneNo.FormatAmount(txtF3800CarryFwd1Zz.Text) > 0 || BraneNo.FormatAmount(txtF3800CarryBack1Zz.Text) > 0)
                    {
                        DataTable gobjDR;
                        gobjDR = XMLFormConnect.XMLQuery("select f3800_other_cdtID from f3800_other_cdt");
                        // An empty row is inserted first when none exists, so that the update
                        // below has a row to write to.
                        if ((gobjDR.Rows.Count == 0))
                        {
                            XMLFormConnect.XMLQuery("insert into f3800_other_cdt");
                        }

                        gstrQry = "update f3800_other_cdt set ";
                        gstrQry = gstrQry + "f3800_carry_fwd1zz=" + "'" + txtF3800CarryFwd1Zz.Text.Trim() + "'";
                        gstrQry = gstrQry + ",f3800_carry_back1zz=" + "'" + txtF3800CarryBack1Zz.Text.Trim() + "'";
                        gstrQry = gstrQry + ",genbusi_cryfwd1zz_ind=" + "'" + rdoGenbusiCryfwd1ZzInd.Value.ToString() + "'";
                        gstrQry = gstrQry + ",genbusi_cryback1zz_ind=" + "'" + rdoGenbusiCryback1ZzInd.Value.ToString() + "'";

                        XMLFormConnect.XMLQuery(gstrQry);

                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3800_ind='1'");
                    }
                    else
                    {
                        // With no carry amount, the stored row is removed rather than zeroed and
                        // the indicator is cleared.
                        XMLFormConnect.XMLQuery("delete from f3800_other_cdt");
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3800_ind='0'");
                    }

                    // Pass-through entity rows and carryovers for OTHER1ZZ also count as Form 3800
                    // data. If either exists, the indicator is set back to '1'. For example, with
                    // both carry amounts zero and one carryover stored, the else branch writes '0'
                    // and this step then writes '1'.
                    DataTable gobjmtgDR = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='OTHER1ZZ'");
                    DataTable othergobjDR = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='OTHER1ZZ'");

                    if (gobjmtgDR.Rows.Count > 0 || othergobjDR.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3800_ind='1'");

                    }

                    // The meter is refreshed only after every table has been written.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // This flag makes cmdSave_Click and NextCtrlLinkLabelClicked skip their
                    // follow-up. The error window gets the control name, region name, data file
                    // name and message, and then the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia gobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    gobjdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // These two lines run both after a successful save and after a caught exception,
                // but not after a validation error.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        public override void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtblErrMsgs = new System.Data.DataTable();
            dtblErrMsgs.Columns.Add("ErrMessage");
            dtblErrMsgs.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtblErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix gvalvaNix = new NorsaVo.TalviRel.valvaNix("FED", "Form 3800", dtblErrMsgs);
                gvalvaNix.ShowDialog();

                // When the user chooses to continue despite the listed errors, the error flag and
                // icons are cleared.
                if (gvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // The help lookup for this screen names one file, i3800, in a FileName column.
            System.Data.DataTable dtblFAQInfo = new System.Data.DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("i3800");
            return dtblFAQInfo;
        }

        public System.Data.DataTable getAllPDFInfo()
        {
            // Each row gives display text, key, file name and PubInsInd; every row added here has
            // PubInsInd "0".
            System.Data.DataTable dtblPDFDisplay = new System.Data.DataTable();
            dtblPDFDisplay.Columns.Add("DisplayText");
            dtblPDFDisplay.Columns.Add("PdfKey");
            dtblPDFDisplay.Columns.Add("TargetLink");
            dtblPDFDisplay.Columns.Add("PubInsInd");

            dtblPDFDisplay.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "3468", "3468", "f3468.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8861", "8861", "f8861.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "6765", "6765", "f6765.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8586", "8586", "f8586.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8826", "8826", "f8826.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8835", "8835", "f8835.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8845", "8845", "f8845.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8820", "8820", "f8820.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8874", "8874", "f8874.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8881", "8881", "f8881.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8882", "8882", "f8882.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8900", "8900", "f8900.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8864", "8864", "f8864.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8896", "8896", "f8896.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8906", "8906", "f8906.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8907", "8907", "f8907.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8908", "8908", "f8908.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8909", "8909", "f8909.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8910", "8910", "f8910.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8911", "8911", "f8911.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "Schedule k-1(1065)", "SCHK1065", "f1065sk1.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8936", "8936", "f8936.pdf", "0" });
            dtblPDFDisplay.Rows.Add(new object[] { "8941", "8941", "f8941.pdf", "0" });
            // Products other than 1040 merge in the rows that fnMainFormIns returns for
            // "GETALLPDFINFO". A 1040 return instead gets fixed rows for Form 1040, Schedule 3 and
            // Form 1040NR.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtblPDFDisplay.Merge(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dtblPDFDisplay.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dtblPDFDisplay.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dtblPDFDisplay.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
            }
            return dtblPDFDisplay;
        }

      
        private void CalculateRefundMeter()
        {
            // Does no computation here. It finds the control named lblRefundMeterEvent seven
            // parents above this screen and sets its location to (400, 23). The lookup depends on
            // that exact nesting, and a missing parent or control makes it throw.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the page's header label.
            this.lblF3800Page1InfoHead.Focus();
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Stored values are saved before the override window opens, and a validation error
            // stops the handler here.
            VerifyAndSaveCustomerInfo();

            if (this.mblnErrFlag != true)
            {
                string objPro = "";
                string objDataSource = "";
                string objValFld = "";
                string objDispFld = "";
                string pageName = "";
                // The sender's single right-hand button carries a tag of five '#'-separated parts,
                // which are passed in order as objPro, objDataSource, objValFld, objDispFld and
                // pageName.
                string[] arrTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                objPro = arrTag[0];
                objDataSource = arrTag[1];
                objValFld = arrTag[2];
                objDispFld = arrTag[3];
                pageName = arrTag[4];

                NorsaVo.BelvaLor.jalriFenFedOverride gobjJalriFenFedOverrideWin = new NorsaVo.BelvaLor.jalriFenFedOverride(objPro, objDataSource, objValFld, objDispFld, pageName);

                gobjJalriFenFedOverrideWin.ShowDialog();

                // The window reports through this flag whether stored values changed; only then
                // are the meter and the fields refreshed.
                if (gobjJalriFenFedOverrideWin.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only an UltraMaskedEdit whose sole right-hand button has the key "SCRATCH" opens the
            // scratch pad; any other focused control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gobjMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (gobjMaskedEdit.ButtonsRight.Count == 1 && gobjMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saved first, as for overrides, and a validation error stops the handler
                    // here.
                    VerifyAndSaveCustomerInfo();

                    if (this.mblnErrFlag != true)
                    {
                        string objPro = "";
                        string objDataSource = "";
                        string objValFld = "";
                        string objDispFld = "";
                        string pageName = "";
                        // Uses the same five-part tag layout as OverrideButtonClickTypeOne.
                        string[] arrTag = gobjMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        objPro = arrTag[0];
                        objDataSource = arrTag[1];
                        objValFld = arrTag[2];
                        objDispFld = arrTag[3];
                        pageName = arrTag[4];

                        NorsaVo.BelvaLor.jalriFenScratchPad gobjJALVOTIXScratchPadWin = new jalriFenScratchPad(objPro, objDataSource, objValFld, objDispFld, pageName);
                        gobjJALVOTIXScratchPadWin.ShowDialog();
                        if (gobjJALVOTIXScratchPadWin.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the screen only while a scroll bar is shown, and in both cases the key
            // then goes on to the base handler.
            if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each value is negated first. For example, when scrolled 120 pixels
                    // down the getter gives Y = -120, and PageDown sets 170. Page keys and the
                    // left and right arrows move 50 pixels; the up and down arrows move 5.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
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

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag != true && this.mblnIsExceptionThrown != true)
            {
                LinkLabel gobjLinkLabel = (LinkLabel)sender;

                // Picks the navigation header that holds the filed-forms tree for the current
                // return type. Any type other than 1120, 1120S, 1065 and 1041 uses
                // infrFedFormNavHdr.
                string strAliasCtrlName = "";
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strAliasCtrlName = "infrCCorpFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strAliasCtrlName = "infrSCorpFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strAliasCtrlName = "infrPShipFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    strAliasCtrlName = "infrF1041FormNavHdr";
                }
                else
                {
                    strAliasCtrlName = "infrFedFormNavHdr";
                }

                // Outside view-only mode, or for a link with an empty tag, navigation goes ahead.
                bool blnNeedToGoFedForm = true;

                // In view-only mode, a link with a non-empty tag is followed only if the
                // filed-forms tree has a top-level node whose tag matches it, ignoring case and
                // surrounding spaces.
                if (BraneNo.gblnViewClientDataOnly == true && gobjLinkLabel.Tag.ToString().ToUpper().Trim() != "")
                {
                    blnNeedToGoFedForm = false;

                    // Each ContainsKey checks one level of the container path before the next
                    // level is indexed. If any level is missing, the tree is not searched and the
                    // warning below is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey(strAliasCtrlName) && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[strAliasCtrlName].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[strAliasCtrlName].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        System.Windows.Forms.TreeView gobjtvwByFiledForms = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[strAliasCtrlName].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        for (int i = 0; i < gobjtvwByFiledForms.Nodes.Count; i++)
                        {
                            if (gobjtvwByFiledForms.Nodes[i].Tag.ToString().ToUpper().Trim() == gobjLinkLabel.Tag.ToString().ToUpper().Trim())
                            {
                                blnNeedToGoFedForm = true;
                            }
                        }
                    }
                }

                if (blnNeedToGoFedForm == true)
                {
                    // The target is passed on as "LINKCTRL#" plus the trimmed tag in upper case,
                    // and this control is disposed; for example, the tag " f8941 " becomes
                    // "LINKCTRL#F8941".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + '#' + gobjLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
                else
                {
                    // The warning names the link's text, and no navigation takes place.
                    string strForcsKey = "You have not filed " + gobjLinkLabel.Text.Trim() + ". So you can not view";
                    NorsaVo.TalviRel.talsaNorNew gfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", strForcsKey.Trim(), 1);
                    gfrmWarning.ShowDialog();
                }
            }
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Goes to the related screen directly, without saving and without the view-only check.
            LinkLabel gobjLinkLabel = (LinkLabel)sender;
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + '#' + gobjLinkLabel.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
    }
}
