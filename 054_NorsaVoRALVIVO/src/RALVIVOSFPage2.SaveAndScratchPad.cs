/*
 * Handles this Form 5500-SF page's buttons, context menus, scratch pad, help, keyboard scrolling
 * and link navigation. Most actions first call VerifyAndSaveCustomerInfo and continue only when
 * mblnErrFlag stays false, so a validation error stops the step that follows. Talking to the
 * hosting screen goes two ways: writing a command string into BraneNo.gstrPRONextUserCtrlName, and
 * changing the Location of named labels on a fixed ancestor several Parent levels up. Reloads go
 * through LoadStoredValues after a save or after a dialog reports changed data.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Configuration;
using NorsaVo.BelvaLor;


namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage2 : NorriLor
    {
        /// <summary>
        /// Saves the page first so the modal code entry dialog opens over stored data; the dialog
        /// is skipped when the save reports an error.
        /// </summary>
        private void cmdWelfareCharCodes_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmF5500PlanCharCodesMultEntry obj = new frmF5500PlanCharCodesMultEntry("SFWELFARE");
                obj.Text = "Form 5500-SF - Plan Characterestic Codes";
                obj.ShowDialog();
                // The flag is read after ShowDialog returns, so the refresh runs once, after the
                // user closes the dialog.
                if (obj.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
            }
        }


        private void AutoPullEmployerDet()
        {
        }


        /// <summary>
        /// Reloads only when neither the validation flag nor the exception flag was raised by the
        /// save, so values shown after a failed save are not replaced.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears both input-mode flags before reloading; no save is made on this path, so edits on
        /// screen are not written by it.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Works on whichever control has focus, not on the sender, so the context menu and any
        /// other caller act on the focused field.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // UltraMaskedEdit is the only control which can have scratch pad.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oUltraTxt = (UltraMaskedEdit)ActiveControl;
                //if condition to check if the UltraMaskedEdit control has a EditorButton of scratch pad
                if (oUltraTxt.ButtonsRight.Count == 1 && oUltraTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Setting this flag when the Scratch Pad is enabled to disable DeleteCurrentScratchPadData() method.(Shared component)
                    mblnBlockScratchData = false;
                    // The save runs with mblnBlockScratchData false and the flag is set back to
                    // true straight after; keeping this order around the call matters to the
                    // shared component.
                    VerifyAndSaveCustomerInfo();
                    //Setting this flag when the form saves to make DeleteCurrentScratchPadData() method active.(Shared component)
                    mblnBlockScratchData = true;

                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strRefId = "";
                        string strFieldname = "";
                        string strParId = "";
                        string strSubId = "";

                        //Getting escape string which has all diatinct underlying sql able data corresponding to this UltraMaskedEdit control.
                        string[] EscapeData = oUltraTxt.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        strTableName = EscapeData[0];
                        strRefId = EscapeData[1];
                        strFieldname = EscapeData[2];
                        strParId = EscapeData[3];
                        strSubId = EscapeData[4];
                        jalriFenScratchPad f6 = new jalriFenScratchPad(strTableName, strRefId, strFieldname, strParId, strSubId);
                        f6.ShowDialog();
                        // Reloads after the modal dialog closes if it reports changes; the save
                        // and reload below run either way.
                        if (f6.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// Removes scratch pad rows, all with parent_id 1001 on form_5500sf, for fields whose
        /// section is disabled or whose Yes box is unchecked, so hidden answers keep no worksheet
        /// data.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (pnlPensionFundComp.Enabled == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_req_min_contrib' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_emp_contrib_plan' & parent_id='1001'");
            }
            if (pnlUnpidMnmreqF5500Sf.Enabled == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_sec4043c5_ind' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_waived_ur29_ind' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_refer_ur29_ind' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_oth_pro_exp_ind' & parent_id='1001'");
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_other_pro_exp' & parent_id='1001'");

            }

            // Each Yes check box guards the one related field's rows; when it is checked its rows
            // are left in place.
            if (chkF5500SfFailTransIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_fail_trans_elrevan' & parent_id='1001'");
            }
            if (chkF5500SfNonexTransIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_nonex_trans_elrevan' & parent_id='1001'");
            }
            if (chkF5500SfCoverFideliIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_cover_fideli_elrevan' & parent_id='1001'");
            }
            if (chkF5500SfPlanLossIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_plan_loss_elrevan' & parent_id='1001'");
            }
            if (chkF5500SfCommBenefitIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_comm_benefit_elrevan' & parent_id='1001'");
            }
            if (chkF5500SfFailBenefitIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_fail_benefit_elrevan' & parent_id='1001'");
            }
            if (chkF5500SfPartiLoansIndYes.Checked == false)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5500sf' & field_name='f5500sf_parti_loans_elrevan' & parent_id='1001'");
            }
           

        }

        
        /// <summary>
        /// Context menu entry that reuses the same path as the scratch pad editor button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Returns a one-column table with a single row naming the FAQ file for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable m_dtFAQFileList = new DataTable();
            m_dtFAQFileList.Columns.Add("FileName");
            m_dtFAQFileList.Rows.Add("i5500sf");

            return m_dtFAQFileList;
        }

        /// <summary>
        /// Returns two rows, the form and its instructions, each with display text, key, file name
        /// and a 0/1 indicator in PubInsInd (0 for the form, 1 for the instructions).
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable m_dtPDFFileList = new DataTable();
            m_dtPDFFileList.Columns.Add("DisplayText");
            m_dtPDFFileList.Columns.Add("PdfKey");
            m_dtPDFFileList.Columns.Add("TargetLink");
            m_dtPDFFileList.Columns.Add("PubInsInd");
            m_dtPDFFileList.Rows.Add("Form 5500-SF", "F5500SF", "f5500sf.pdf", "0");
            m_dtPDFFileList.Rows.Add("5500-SF Instruction", "I5500SF", "i5500sf.pdf", "1");
            return m_dtPDFFileList;

        }

        /// <summary>
        /// The only effect is changing the Location of lblRefundMeterEvent on the control seven
        /// Parent levels up; the page must sit at least that deep, or a null Parent throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public override void showHelpOnIndex()
        {
            string Tagtxt = "";
            // The help key comes from the active control's tag, or its parent's tag when the
            // control has no name or no tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Own tag wins only when the control also has a name; otherwise the parent's tag
                // is used. Example: a named control tagged " L4 " yields "SHOWHELP#L4".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    Tagtxt = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    Tagtxt = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // Nothing is sent when both tags are blank, so no help request reaches the host.
                if (Tagtxt != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Tagtxt;
                    // The command string is set before the label moves, so whatever reacts to the
                    // move can read it.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The sender must be an UltraMaskedEdit or the cast throws; only the field named
        /// txtAccontantEin triggers the call.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((System.Windows.Forms.Control)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender))).Name == "txtAccontantEin")
            {
                AutoPullEmployerDet();
            }
        } 
        /// <summary>
        /// WinForms returns AutoScrollPosition as negative offsets but takes positive ones when
        /// set, so each branch negates before adding. Example: scrolled 100 down, the getter gives
        /// (0,-100) and Page Down sets (0,150).
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling is applied only when a scroll bar is shown;
            // otherwise keys are passed straight on.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page keys move 50 pixels vertically, Up and Down 5, and Left and Right 50
                // horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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

                // The base handler still runs after scrolling, so the key's normal dialog
                // behaviour, such as moving focus, is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        } 
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel CurrLink = (LinkLabel)sender;
            bool blnIsValid = true;
            // Only in view-only mode with a non-blank link tag must the target be proven to exist;
            // otherwise the link is allowed at once.
            if (BraneNo.gblnViewClientDataOnly == true && CurrLink.Tag.ToString().ToUpper().Trim() != "")
            {
                blnIsValid = false;
                //// Checking if treeview contaisn the current link or not .   
                // This is done if the user is in view client mode and tries to use link navigation to reach a form of the client which is not Complete
                if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr" && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrF5500FormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    TreeView JALVOTIXInputScrTreeView = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // Only the tree's top-level nodes are compared, trimmed and upper-cased on
                    // both sides, so "f5500sf " matches a node tagged "F5500SF"; child nodes are
                    // not searched.
                    for (int i = 0; i < JALVOTIXInputScrTreeView.Nodes.Count; i++)
                    {
                        if (JALVOTIXInputScrTreeView.Nodes[i].Tag.ToString().ToUpper().Trim() == CurrLink.Tag.ToString().ToUpper().Trim())
                        {
                            blnIsValid = true;
                        }
                    }
                }
            }
            if (blnIsValid == true)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The host reads this command to open the linked page; disposing this page
                    // happens only after a save without errors.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + CurrLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
            else
            {
                // Shown when the target is not in the filed-forms tree, or when that tree could
                // not be found.
                string strTextForLinkErrorMessgage = "You have not filed " + CurrLink.Text.Trim() + ". So you can not view";

                talsaNorNew ObjJalvotixWarningMsg = new talsaNorNew("Warning", strTextForLinkErrorMessgage.Trim(), 1);
                ObjJalvotixWarningMsg.ShowDialog();


            }
        }

    }
}
