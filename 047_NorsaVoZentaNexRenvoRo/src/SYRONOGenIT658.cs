/*
 * Runs one tax-credit entry screen as a UserControl whose only data grid lists Schedule F rows
 * from the ny_it658_schf table. The constructor adds Add, Edit and Delete buttons and a shared
 * context menu, hooks focus and arrow-key handlers onto the editors in groupBox1, then loads the
 * stored values and the four schedule summaries. Add and Edit run VerifyAndSaveCustomerInfo, then
 * CalculateRefundMeter, then reload the grid. The Schedule F Delete handler writes to the database
 * directly and then does the last two steps. The host window is signalled by moving named labels
 * on an ancestor seven Parent levels up, and the static BraneNo fields carry the error-report
 * region name and the confirmation result between this control and its dialogs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Text;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT658 : UserControl
    {
        /// <summary>
        /// mblnErrFlag is cleared by ResetAllErrProMsgs and ValidateInputs and gates saving, the
        /// scratchpad and leave-time validation; mblnIsExceptionThrown is set only in catch blocks,
        /// no method here clears it, and once set it stops cmdSave_Click from recalculating.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown;
        public SYRONOGenIT658()
        {
            // Must come first: ApplyTheme, the button placement and the handler loop below all
            // read groupBox1 and dgvNYSchF, which only exist after this call.
            InitializeComponent();
            ApplyTheme();
            // Items are looked up below by string key; the string indexer of a
            // ToolStripItemCollection returns null for an unknown key, so each key must exist in
            // the generated menu or the following lines throw.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tsObroRexNavContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tsObroRexNavContextMenu;
            // The shared context menu's reset item is disabled on this screen, and
            // JALVOTIXResetScreen_ContextMenu is never attached.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            
            // Delete clears the whole form's stored data, Help opens the help dialog for the
            // focused field, Save reuses cmdSave_Click, and Scratch Pad opens the scratchpad for
            // the focused masked field.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //AddButton
            cmdSchFAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The generated button replaces the instance made by the field initializer, and that
            // replacement is the one that is wired up and added to groupBox1.
            cmdSchFAdd.Click += new EventHandler(cmdSchFAdd_Click);
            cmdSchFAdd.Name = "cmdSchFAdd";
            // The three buttons share x = 501 and step down 27 pixels from the grid's top edge;
            // with the designer's grid at y = 73 this gives Add at 73, Edit at 100 and Delete at
            // 127.
            cmdSchFAdd.Location = new Point(501, dgvNYSchF.Location.Y);
            cmdSchFAdd.Size = new Size(55, 19);
            // The tab order inside the group box runs Add = 0, Edit = 1, Delete = 2.
            cmdSchFAdd.TabIndex = 0;
            groupBox1.Controls.Add(cmdSchFAdd);
            //EditButton
            Infragistics.Win.Misc.UltraButton cmdSchFEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchFEdit.Click += new EventHandler(cmdSchFEdit_Click);
            cmdSchFEdit.Name = "cmdSchFEdit";
            cmdSchFEdit.Location = new Point(501, (dgvNYSchF.Location.Y + 27));
            cmdSchFEdit.Size = new Size(55, 19);
            cmdSchFEdit.TabIndex = cmdSchFAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchFEdit);
            //DeleteButton
            Infragistics.Win.Misc.UltraButton cmdSchFDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchFDelete.Click += new EventHandler(cmdSchFDelete_Click);
            cmdSchFDelete.Name = "cmdSchFDelete";
            cmdSchFDelete.Location = new Point(501, (dgvNYSchF.Location.Y + 54));
            cmdSchFDelete.Size = new Size(55, 19);
            cmdSchFDelete.TabIndex = cmdSchFAdd.TabIndex + 2;
            groupBox1.Controls.Add(cmdSchFDelete);

            // A double-click on the grid runs the same path as the Edit button, so it acts only
            // when one row is selected.
            dgvNYSchF.DoubleClick += new EventHandler(dgvNYSchF_DoubleClick);

            // Controls are matched on their exact full type name, so a subclass of UltraMaskedEdit
            // or UltraTextEditor gets none of these handlers.
            foreach (Control objCntrl in groupBox1.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are skipped because
                // they never take focus or input.
                if (!objCntrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !objCntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !objCntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !objCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                if (objCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit umsk = (UltraMaskedEdit)((Control)objCntrl);
                    // A masked edit with no right-side buttons is a plain field: editable ones get
                    // highlight, zero-blanking and arrow-key navigation, and read-only ones are
                    // drawn borderless on the group box colour so they read as display text.
                    if (umsk.ButtonsRight.Count == 0)
                    {
                        if (!umsk.ReadOnly)
                        {
                            objCntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objCntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        if (umsk.ReadOnly)
                        {
                            umsk.Appearance.BackColor = groupBox1.BackColor;
                            umsk.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (umsk.ButtonsRight.Count > 0)
                    {
                        // Only the first right button is examined; a "SCRATCH" key marks a
                        // scratchpad field, which behaves like a plain editable field, while any
                        // other key uses the override handlers, which give no arrow-key
                        // navigation.
                        if (umsk.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objCntrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objCntrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            objCntrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objCntrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }
                else if (objCntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Infragistics text editors only get the highlight and arrow-key navigation;
                    // they have no numeric zero handling.
                    objCntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    objCntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    objCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                }
            }
            // The grid reloads run after LoadStoredValues, which clears error state through
            // ClearInputScreen first.
            this.Disposed += new EventHandler(SYRONOGenIT658_Disposed);
            LoadStoredValues();

            //Load Grid Values
            ReloadSchASummary();
            ReloadSchBSummary();
            ReloadSchCSummary();
            // Only ReloadSchFSummary fills dgvNYSchF; if any of the four queries fails, that
            // reload reports the error and disposes this control.
            ReloadSchFSummary();
        }

        /// <summary>
        /// The dotted border and pale yellow background mark the focused editor;
        /// AfterInfraTextBoxLeave restores a solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor clsText = (UltraTextEditor)sender;
            clsText.BorderStyle = UIElementBorderStyle.Dotted;
            clsText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor clsText = (UltraTextEditor)sender;
            clsText.BorderStyle = UIElementBorderStyle.Solid;
            clsText.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = UIElementBorderStyle.Dotted;
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (!umsk.ReadOnly)
                {
                    umsk.Appearance.BackColor = Color.LightGoldenrodYellow;
                    umsk.SelectAll();
                    if (umsk.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(umsk.Text) == 0)
                        {
                            umsk.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry handler. The background is reset only for editable fields, because
        /// read-only ones keep the group box colour set in the constructor. A numeric field left
        /// blank or holding zero gets its trimmed NullText, so "0" and "" both end up as the null
        /// display.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = UIElementBorderStyle.Solid;
            if (!umsk.ReadOnly)
            {
                umsk.Appearance.BackColor = Color.White;
            }
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (umsk.Text.Trim() == "")
                {
                    umsk.Text = umsk.NullText.Trim();
                }
                else
                {
                    if (umsk.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(umsk.Text) == 0)
                        {
                            umsk.Text = umsk.NullText.Trim();
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab ("+{Tab}" in SendKeys syntax) inside text
        /// editors. Setting e.Handled stops the editor from acting on the arrow itself. The parent
        /// check covers focus sitting in a child control hosted inside an UltraTextEditor.
        /// ActiveControl must be non-null when a key arrives.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsTextEdit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsTextEdit = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsTextEdit = true;
                }
            if (IsTextEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }
        /// <summary>
        /// The override variant selects all text for every mask but never changes the background
        /// colour; only editable numeric fields have a zero value blanked, as in
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = UIElementBorderStyle.Dotted;
            umsk.SelectAll();
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (!umsk.ReadOnly)
                {
                    if (umsk.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(umsk.Text) == 0)
                        {
                            umsk.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, read-only numeric fields are left untouched here, and
        /// the background is not reset because the matching Enter handler never changed it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umsk = (UltraMaskedEdit)sender;
            umsk.BorderStyle = UIElementBorderStyle.Solid;
            if (umsk.InputMask.IndexOf("double") != -1)
            {
                if (!umsk.ReadOnly)
                {
                    if (umsk.Text.Trim() == "")
                    {
                        umsk.Text = umsk.NullText.Trim();
                    }
                    else
                    {
                        if (umsk.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(umsk.Text) == 0)
                            {
                                umsk.Text = umsk.NullText.Trim();
                            }
                        }

                    }
                }
            }

        }
        /// <summary>
        /// Same visual reset as AfterInfraTextBoxLeave, plus a validation pass keyed by the
        /// editor's Name, skipped while an error is already flagged so one error is not re-reported
        /// on every leave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor clsText = (UltraTextEditor)sender;
            clsText.BorderStyle = UIElementBorderStyle.Solid;
            clsText.Appearance.BackColor = Color.White;

            if (!mblnErrFlag)
            {
                ValidateInputs(clsText.Name);
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button has the
        /// key "SCRATCH". The form is saved first, and the scratchpad opens only if that save
        /// flagged no error.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (uMaskEdit.ButtonsRight.Count == 1)
                {
                    if (uMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strMasterTableName = "";
                            string strMasterParentIDField = "";
                            string strMasterFormName = "";
                            string strMasterScreenName = "";
                            string strMasterParentID = "";



                            string[] assignSctachPad;
                            // The button Tag must hold at least five '#'-separated parts in this
                            // order: table, parent ID field, form, screen and parent ID; fewer
                            // parts throw IndexOutOfRangeException. For example "t#pid#F#S#7"
                            // opens table t for parent 7.
                            assignSctachPad = uMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strMasterTableName = assignSctachPad[0];
                            strMasterParentIDField = assignSctachPad[1];
                            strMasterFormName = assignSctachPad[2];
                            strMasterScreenName = assignSctachPad[3];
                            strMasterParentID = assignSctachPad[4];


                            NorsaVo.TalviRel.jalriFenStateScratchPad frmscratch = null;
                            // The dialog is modal with state code "ny". Recalculation and reload
                            // run only if it reports through gblnNeedToCallCalculation that the
                            // values changed.
                            frmscratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strMasterTableName, strMasterParentIDField, strMasterFormName, strMasterScreenName, strMasterParentID);
                            frmscratch.ShowDialog();
                            if (frmscratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }


            }
        }

        /// <summary>
        /// Resolves help file names the same way as showHelpOnIndex: a named focused control uses
        /// its own Tag (a null Tag converts to "" and shows nothing), and an unnamed one falls back
        /// to its parent's Tag. A '#'-separated Tag gives one FileName row per part, so "a#b"
        /// yields two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFilePath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFilePath = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                if (strHelpFilePath != "")
                {
                    DataTable dtXmlData = new DataTable();
                    dtXmlData.Columns.Add("FileName");
                    if (strHelpFilePath.IndexOf('#') != -1)
                    {
                        String[] arrayHelpPath = strHelpFilePath.Split('#');
                        for (int j = 0; j < arrayHelpPath.Length; j++)
                        {
                            dtXmlData.Rows.Add(arrayHelpPath[j]);
                        }
                    }
                    else
                    {
                        dtXmlData.Rows.Add(strHelpFilePath);
                    }

                    frmHelpShow fm = new frmHelpShow("NY", dtXmlData);
                    fm.ShowDialog();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports its answer through the static
        /// BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns. On confirmation
        /// the main form rows, all Schedule F rows and their scratchpad rows are removed and the
        /// credit indicator is set to 0, then the grid is emptied and the host recalculates.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?",2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                StringBuilder strQueryDelete = new StringBuilder();
                XMLFormConnect.XMLQuery("delete from ny_it658");
                XMLFormConnect.XMLQuery("delete from ny_it658_schf");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it658_schf'");
                strQueryDelete.Clear();
                strQueryDelete.Append("update ny_oth_credit_ind set ");
                strQueryDelete.Append("it658_credit_ind=0");
                XMLFormConnect.XMLQuery(strQueryDelete.ToString());

               

                ReloadSchFSummary();
               
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Returns one row describing the form's PDF, with display text, key, file name and a "0"
        /// publication flag, for the host to list.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("NY IT 658", "IT658", "ny_it658.pdf", "0");
            return dtPDFS;
        }

        /// <summary>
        /// Returns a single help file entry in the same FileName layout that
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("FileName");
            dtPDFS.Rows.Add("1501266");
            return dtPDFS;
        }
        /// <summary>
        /// The menu Save reuses the button logic, so both honour the same error and exception
        /// gates.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void SYRONOGenIT658_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recalculates and reloads only while no validation error is flagged and no earlier
        /// operation has thrown; it does not write to the database itself.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the whole form, and only when no error is flagged sets it658_credit_ind to 1,
        /// marking the credit as present. The region name is set before the try so a failure report
        /// names this save. On any exception the control flags it, shows the report and disposes
        /// itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    
                    StringBuilder strQueryOpt1 = new StringBuilder();
                    strQueryOpt1.Clear();
                    strQueryOpt1.Append("update ny_oth_credit_ind set ");
                    strQueryOpt1.Append("it658_credit_ind=1");

                    XMLFormConnect.XMLQuery(strQueryOpt1.ToString());

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Error state is cleared at the start, so each run begins clean; the value "ALL" is the
        /// only check name that lets the error summary dialog appear, and clearing errors again
        /// depends on the user choosing to continue past them.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errorMessage = new DataTable();
            errorMessage.Columns.Add("ErrMessage");
            errorMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && errorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmFormErrorMessage = new NorsaVo.TalviRel.valvaNix("NY", "IT 658", errorMessage);
                frmFormErrorMessage.ShowDialog();

                if (frmFormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Delegates to fnScratchPadValue, which checks that the focused field is a scratchpad
        /// field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region Events

        /// <summary>
        /// Opens the partner dialog for form code "658SchA" in Add mode with record id "0". After
        /// it closes, whatever the result, the form is saved, the host recalculates and the summary
        /// reloads. The tab-change calculation flag is left false on exit as well as on entry.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmOthrCdtPartrInfo = new frmSTNYOthrCdtPartnrInfo("658SchA", "Add", "0", "Schedule A - Individual (including sole proprietor), partnership, and estate or trust",false);
            frmOthrCdtPartrInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange=false;
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// The record is changed only after the user confirms through the shared
        /// BraneNo.gblnWarningConfirmInd flag.
        /// </summary>
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {               
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchASummary();
           }
           talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
           warning.ShowDialog();
        }

        /// <summary>
        /// The region name is set before the query so that a failure report names Schedule A. Rows
        /// are filtered by form name '658SchA'.
        /// </summary>
        private void ReloadSchASummary()
        {
            
            BraneNo.gstrRegionName = "SYRONOSchA658";
            try
            {

                DataTable dtbChkData = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_cur_crdt,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '658SchA'");
                for (Int32 intChkCtr = 0; intChkCtr < dtbChkData.Rows.Count; intChkCtr++)
                {
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_name"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_cert_num"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_cur_crdt"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_ein"].ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                Dispose();
            }
            
        }
        #endregion
        #region CreditPartrInfo
        /// <summary>
        /// Same flow as the Schedule A add, but uses form code "658" and the Schedule B caption.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmOthrCdtPartrInfo = new frmSTNYOthrCdtPartnrInfo("658", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            frmOthrCdtPartrInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
            }
            talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
            warning.ShowDialog();
        }
        /// <summary>
        /// Schedule B rows share ny_othcr_corp_info with Schedule A and differ only by the form
        /// name filter '658' instead of '658SchA'.
        /// </summary>
        private void ReloadSchBSummary()
        {
            BraneNo.gstrRegionName = "SYRONOSchB658";
            try
            {

                DataTable dtbChkData = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '658'");
                for (Int32 intChkCtr = 0; intChkCtr < dtbChkData.Rows.Count; intChkCtr++)
                {
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_name"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_cert_num"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_type"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othcorp_ein"].ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region CreditFiduInfo
        /// <summary>
        /// Uses the fiduciary dialog instead of the partner dialog; it takes no trailing boolean
        /// argument.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("658", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmOthrCdtFiduInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchCSummary();
            }
            talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
            warning.ShowDialog();
        }
        /// <summary>
        /// Reads from the separate fiduciary table, filtered by form name '658'.
        /// </summary>
        private void ReloadSchCSummary()
        {
            BraneNo.gstrRegionName = "SYRONOSchC658";
            try
            {

                DataTable dtbChkData = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '658'");
                for (Int32 intChkCtr = 0; intChkCtr < dtbChkData.Rows.Count; intChkCtr++)
                {
                    dtbChkData.Rows[intChkCtr]["ny_othfidi_name"].ToString();
                    dtbChkData.Rows[intChkCtr]["ny_othfidi_id_no"].ToString();
                    
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region ADDITIONAL CREDIT-SCHEDULE-F
        /// <summary>
        /// Opens the Schedule F detail dialog for "658SchF" in Add mode with id "0". The save,
        /// recalculation and reload run after the dialog closes whether or not a row was added.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO655SchFinfo frmOthrCreditInfo = new frmSYRONO655SchFinfo("658SchF", "Add", "0", "Additional Restaurant Return-to-Work Credit");
            frmOthrCreditInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchFSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchFEdit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off and full-row selection set in the designer, at most one row can
            // be selected; when none is selected nothing happens and no message is shown.
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden F658SchFID column that ReloadSchFSummary
                // fills with ny_it658_schfID.
                frmSYRONO655SchFinfo frmOthrCreditInfo = new frmSYRONO655SchFinfo("658SchF", "Edit", dgvNYSchF.SelectedRows[0].Cells["F658SchFID"].Value.ToString(), "Additional Restaurant Return-to-Work Credit");
                frmOthrCreditInfo.ShowDialog();                
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchFSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Reuses the Edit handler, so a double-click follows the same single-row rule.
        /// </summary>
        private void dgvNYSchF_DoubleClick(object sender, EventArgs e)
        {
            cmdSchFEdit_Click(sender, e);
        }

        /// <summary>
        /// Needs exactly one selected row; otherwise a warning asks for a selection. After a
        /// confirmed delete, the main ny_it658 row is removed and the credit indicator set to 0
        /// only when no Schedule F rows remain, which keeps the indicator in step with the grid.
        /// </summary>
        private void cmdSchFDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringBuilder strQueryDelete = new StringBuilder();
                    string strSchFID = dgvNYSchF.SelectedRows[0].Cells["F658SchFID"].Value.ToString();
                    long lngSchFID;
                    // TryParse leaves lngSchFID at 0 when the cell text is not a number, so the
                    // delete then targets id 0.
                    long.TryParse(strSchFID, out lngSchFID);
                    XMLFormConnect.XMLQuery("delete from ny_it658_schf where ny_it658_schfID=" + lngSchFID);
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it658_schf' & parent_id='" + strSchFID.Replace("'", "''") + "'");                   
                    DataTable DtgetCount = new DataTable();
                    DtgetCount = XMLFormConnect.XMLQuery("select ny_it658_schfID from ny_it658_schf");
                    if (DtgetCount.Rows.Count == 0 )
                    {
                        strQueryDelete.Clear();
                        strQueryDelete.Append("delete from ny_it658");
                        XMLFormConnect.XMLQuery(strQueryDelete.ToString());

                        strQueryDelete.Clear();
                        strQueryDelete.Append("update ny_oth_credit_ind set ");
                        strQueryDelete.Append("it658_credit_ind=0");
                        XMLFormConnect.XMLQuery(strQueryDelete.ToString());
                    }
                    CalculateRefundMeter();
                    ReloadSchFSummary();
                }
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                warning.ShowDialog();
            }
        }

        /// <summary>
        /// Rows are cleared before the query so that a reload never duplicates entries, and a
        /// failed query leaves the grid empty. Values are added in the designer's column order:
        /// certificate number, amount formatted by BraneNo.InputFieldFmtMoney, then the hidden id.
        /// For example id 12, cert "A1", amount "1500" gives the row ("A1", formatted 1500, "12").
        /// </summary>
        private void ReloadSchFSummary()
        {
            dgvNYSchF.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchF";
            try
            {
                DataTable dtbChkData = XMLFormConnect.XMLQuery("select ny_it658_schfID,ny_it658_schf_cert_no,ny_it658_schf_amount from ny_it658_schf");
                for (Int32 intChkCtr = 0; intChkCtr < dtbChkData.Rows.Count; intChkCtr++)
                {
                    string strddNYSchFCertNum = dtbChkData.Rows[intChkCtr]["ny_it658_schf_cert_no"].ToString();
                    string strtxtNYSchFAmount = dtbChkData.Rows[intChkCtr]["ny_it658_schf_amount"].ToString();
                    dgvNYSchF.Rows.Add(strddNYSchFCertNum, BraneNo.InputFieldFmtMoney(strtxtNYSchFAmount), dtbChkData.Rows[intChkCtr]["ny_it658_schfID"].ToString());
                }
                // Nothing stays selected after a reload, so Edit and Delete need the user to pick
                // a row again.
                dgvNYSchF.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region Common Methods
        /// <summary>
        /// Uses the same Tag resolution as JALVOTIXHelp_ContextMenu but opens no dialog. It stores
        /// "SHOWHELP#" plus the path in the static gstrPRONextUserCtrlName and moves the
        /// lblIntializeEvent label on the ancestor seven Parent levels up. That ancestor chain must
        /// exist, or a null Parent throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpFilePath = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                if (strHelpFilePath != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFilePath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent label to (400, 23); the literal 023
        /// is plain decimal 23 in C#. It needs the same seven-level Parent chain as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 023);
        }
        #endregion
        #region LoadStoredValues
        /// <summary>
        /// Clears the error state before anything else, and sets the region name so that a failure
        /// report names this load.
        /// </summary>
        private void LoadStoredValues()
        {
            
            ClearInputScreen();

            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
            }
           
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Reset only clears the error flag; it does not touch field values.
        /// </summary>
        private void ClearInputScreen()
        {
           
            ResetAllErrProMsgs();
        }
        #endregion
        /// <summary>
        /// Clears mblnErrFlag, which lets saving, the scratchpad and leave-time validation proceed
        /// again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            
            mblnErrFlag = false;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer colours of the group box,
        /// both caption labels, the grid header and selection text, and the control background with
        /// PribeNia values; under "DEFAULT" the designer colours stay. It must run after
        /// InitializeComponent, which creates the grid cell styles changed here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
