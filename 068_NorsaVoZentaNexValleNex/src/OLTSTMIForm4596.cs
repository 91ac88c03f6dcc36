/*
 * Shows and edits the Michigan Form 4596 credit amounts stored in the mi_scorp_4596 table, as a
 * user control whose designer half lays out one masked amount box per form line. The constructor
 * loads the stored row and then wires the boxes to focus, arrow-key, double-click and button
 * handlers. Seven boxes can be edited and carry a scratch-pad button; five are read-only and carry
 * an override button. Most actions that open a dialog or leave the screen first call
 * VerifyAndSaveCustomerInfo and check the error flags. Afterwards they signal the host through
 * CalculateRefundMeter and redisplay with LoadStoredValues. Other state is exchanged with the rest
 * of the application through static BraneNo members and by moving marker labels on a distant
 * ancestor control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4596 : UserControl
    {
        /// <summary>
        /// Save guard: VerifyAndSaveCustomerInfo does nothing while this is true, and callers skip
        /// their follow-up work when it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues after the
        /// error dialog. Nothing here resets it, so once it is set, every caller that tests it
        /// stops acting for the rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One buffer holds the SQL text for both the save and the load path. Each path empties it
        /// with Remove(0, Length) before appending, so one query never carries text left over from
        /// the other.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Order matters here. The controls must exist before ApplyTheme recolors them, and
        /// gstrControlName is set before LoadStoredValues, so a failed first load reports this
        /// control's name in the error dialog.
        /// </summary>
        public OLTSTMIForm4596()
        {
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // The link labels are taken out of the tab order, so Tab and the arrow-key navigation
            // (which sends Tab) move only between amount boxes and the save button.
            llblF4584_3.TabStop = false;
            llblF4584_2.TabStop = false;
            llblF4595.TabStop = false;
            llblF4584_5.TabStop = false;

            // Builds the shared context menu. The handlers below are found by item name, so
            // GenerateContextMenu must produce items with exactly these names; otherwise the
            // indexer yields null and the subscription throws.
            JALVOTIXFedContextMenu objOltContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip OltContextCMenu = objOltContext.GenerateContextMenu();
            this.ContextMenuStrip = OltContextCMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);


            // The save button comes from the same helper and is added at run time rather than by
            // the designer.
            Infragistics.Win.Misc.UltraButton objStButton = objOltContext.GenerateSaveButton();
            objStButton.Click += new System.EventHandler(this.cmdSave_Click);

            objStButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's lower-right corner. With the
            // 615×627 box and, say, a 75×23 button, this gives (525, 589).
            objStButton.Location = new System.Drawing.Point(gbxStateMain.Width - objStButton.Width - 15, gbxStateMain.Height - objStButton.Height - 15);
            // The last amount box has TabIndex 21, so the button becomes stop 22, the end of the
            // tab cycle.
            objStButton.TabIndex = txtMi4596FlimUnusedCrd.TabIndex + 1;
            gbxStateMain.Controls.Add(objStButton);
            // The five read-only boxes get the override variants of the focus handlers, and the
            // seven editable boxes below get the plain variants. All twelve share the arrow-key
            // handler.
            txtMi4596P2TaxbfrCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMi4596P2TaxbfrCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMi4596P2TaxbfrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596P2RenaiZonecrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMi4596P2RenaiZonecrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMi4596P2RenaiZonecrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596HisPreCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMi4596HisPreCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMi4596HisPreCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596BrwnRedCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMi4596BrwnRedCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMi4596BrwnRedCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596P1WorkCompAgn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596P1WorkCompAgn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596P1WorkCompAgn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596P1CrdfrmMedc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596P1CrdfrmMedc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596P1CrdfrmMedc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596PhotoCrdElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596PhotoCrdElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596PhotoCrdElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596P1AssignCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596P1AssignCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596P1AssignCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596P2MiComp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596P2MiComp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596P2MiComp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596HisRecapCrd.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMi4596HisRecapCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMi4596HisRecapCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596FlimAssCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596FlimAssCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596FlimAssCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtMi4596FlimUnusedCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtMi4596FlimUnusedCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtMi4596FlimUnusedCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // All four links share one handler. Each link's Tag, 4584 or 4595, names the screen to
            // move to.
            llblF4584_3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4584_5.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4584_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblF4595.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Only the read-only boxes react to a click on their editor button, which opens the
            // override dialog. The editable boxes' scratch-pad buttons get no click handler here.
            txtMi4596HisRecapCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4596P2TaxbfrCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4596P2RenaiZonecrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4596HisPreCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMi4596BrwnRedCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // For the seven editable boxes the scratch pad opens on double-click.
            // fnScratchPadValue checks the button key again before acting.
            txtMi4596PhotoCrdElrevan.DoubleClick += fnScratchPadValue;
            txtMi4596P1WorkCompAgn.DoubleClick += fnScratchPadValue;
            txtMi4596P1CrdfrmMedc.DoubleClick += fnScratchPadValue;
            txtMi4596P1AssignCrd.DoubleClick += fnScratchPadValue;
            txtMi4596P2MiComp.DoubleClick += fnScratchPadValue;
            txtMi4596FlimAssCrd.DoubleClick += fnScratchPadValue;
            txtMi4596FlimUnusedCrd.DoubleClick += fnScratchPadValue;
            // Runs last so that the label-derived tooltips replace the ones the designer assigned.
            Tooltip();
        }
        /// <summary>
        /// Rebuilds each amount box's tooltip from the text of its paired label. Pairing is by
        /// name: txtMi4596P2MiComp drops its three-letter prefix and is matched with
        /// lblMi4596P2MiComp. Labels, link labels and any other type, including the run-time save
        /// button, fall through unchanged.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control objCtl in gbxStateMain.Controls)
            {
                // Types are compared by their full name as a string, so a subclass of one of these
                // types does not match.
                if (objCtl.GetType().ToString().Equals("System.Windows.Forms.Label") || objCtl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objCtl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || objCtl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strGetName = "";
                    string strGetLabelName = "";
                    if (objCtl.Name.StartsWith("txt"))
                    {
                        strGetName = objCtl.Name.Remove(0, 3);
                        strGetLabelName = "lbl" + strGetName;

                        // The name indexer returns null when no such label exists; the box then
                        // keeps its designer tooltip.
                        Label lblCtl = (Label)gbxStateMain.Controls[strGetLabelName];
                        if (lblCtl != null)
                            ttmSTMI.SetUltraToolTip(objCtl, ZentaNexCommonCode.fnStateTooltipTxt((lblCtl.Text.ToString())));
                    }
                }
            }
        }
        /// <summary>
        /// Saves first and moves on only if the save raised no error. The destination is handed to
        /// the host through gstrPRONextUserCtrlName: a Tag of "4584" becomes "LINKCTRL#4584". The
        /// control then disposes itself. A link with a blank Tag does nothing after the save.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lbl = (LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus-in for the editable amount boxes. An etched border marks focus. For a numeric,
        /// editable box the background turns light goldenrod yellow and the text is selected. A
        /// value that parses to zero, such as "0.00", is cleared, so typing starts in an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtl;
            txtCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (txtCtl.InputMask.IndexOf("double") != -1 && txtCtl.ReadOnly == false)
            {
                txtCtl.Appearance.BackColor = Color.LightGoldenrodYellow;

                txtCtl.SelectAll();
                if (txtCtl.Text.Trim() != "")
                {
                    double dbresult = Convert.ToDouble(txtCtl.Text);
                    if (dbresult == 0)
                    {
                        txtCtl.Text = "";
                    }
                }
            }
            // Every focus change also tells the host which help topic applies.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling and puts the zero placeholder back. An empty box and one that
        /// parses to zero both end up holding NullText trimmed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtl;
            txtCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtCtl.ReadOnly == false)
                txtCtl.Appearance.BackColor = Color.White;

            if (txtCtl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtl.Text.Trim() == "")
                {
                    // The trim drops the leading space of " 0.00", so the box shows "0.00".
                    txtCtl.Text = txtCtl.NullText.Trim();
                }
                else if (txtCtl.Text.Trim() != "")
                {
                    double dbresult = Convert.ToDouble(txtCtl.Text);
                    if (dbresult == 0)
                    {
                        txtCtl.Text = txtCtl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab ("+" means Shift to SendKeys), so the arrow
        /// keys step through the boxes in TabIndex order. e.Handled keeps the editor from also
        /// acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnControltOk = false;

            // The second test covers a focused inner edit box hosted by an UltraTextEditor, whose
            // parent carries the editor type name. ActiveControl is assumed non-null here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnControltOk = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnControltOk = true;
            }

            if (blnControltOk == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Focus-in for the override boxes. Unlike AfterMaskedTextBoxEnter it never recolors the
        /// background, and it clears a zero value only in an editable box. The five boxes wired to
        /// it are ReadOnly in the designer, so for them only the border, the selection and the help
        /// update take effect.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtl;
            txtCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtCtl.SelectAll();
            if (txtCtl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtl.ReadOnly == false)
                {
                    if (txtCtl.Text.Trim() != "")
                    {
                        double dbresult = Convert.ToDouble(txtCtl.Text);
                        if (dbresult == 0)
                        {
                            txtCtl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirror of the Enter handler. It restores the solid border, and for an editable numeric
        /// box turns empty or zero text into the trimmed NullText, e.g. "" becomes "0.00". A
        /// read-only box keeps whatever LoadStoredValues put in it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtl;
            txtCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtCtl.InputMask.IndexOf("double") != -1)
            {
                if (txtCtl.ReadOnly == false)
                {
                    if (txtCtl.Text.Trim() == "")
                    {
                        txtCtl.Text = txtCtl.NullText.Trim();
                    }
                    else if (txtCtl.Text.Trim() != "")
                    {
                        double dbresult = Convert.ToDouble(txtCtl.Text);
                        if (dbresult == 0)
                        {
                            txtCtl.Text = txtCtl.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused box. It reads this.ActiveControl rather than
        /// sender, and it acts only on a box whose single right-hand button is keyed SCRATCH; the
        /// override buttons have no key set.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oEdit.ButtonsRight.Count == 1)
                {
                    if (oEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current edits are saved first, so the scratch pad opens on stored
                        // values.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strName = "";
                            string strF4Table = "";
                            string strF4Field = "";
                            string strScrType = "";
                            string strParentId = "";

                            // The Tag holds five '#'-separated parts, which are passed on by
                            // position. For the Michigan Compensation box, "MI 4596#Michigan
                            // Compensation#mi_scorp_4596#mi_4596_p2_mi_comp#1001" gives strName
                            // "MI 4596", strF4Table "Michigan Compensation", strF4Field
                            // "mi_scorp_4596", strScrType "mi_4596_p2_mi_comp" and strParentId
                            // "1001". A Tag with fewer than five parts throws
                            // IndexOutOfRangeException.
                            string[] strResult = oEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strName = strResult[0];
                            strF4Table = strResult[1];
                            strF4Field = strResult[2];
                            strScrType = strResult[3];
                            strParentId = strResult[4];
                            NorsaVo.TalviRel.jalriFenStateScratchPad objfrmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", strName, strF4Table, strF4Field, strScrType, strParentId);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation whether
                            // anything needs recalculating; only then are the refund meter and the
                            // screen refreshed.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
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
        /// Reloading after a good save shows the values as the store formats them, not as they were
        /// typed.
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
        /// Writes the seven editable amounts into mi_scorp_4596, quoting the box text as it stands,
        /// and then signals the host to recompute the refund meter. The five read-only columns are
        /// not written here. gstrRegionName is set first so that an error report names this step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The shared buffer is emptied first because LoadStoredValues also builds its
                    // query in it.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4596 set ");
                    objStringBuilder.Append("mi_4596_p1_work_comp_agn='" + txtMi4596P1WorkCompAgn.Text + "'");
                    objStringBuilder.Append(",mi_4596_p1_crdfrm_medc='" + txtMi4596P1CrdfrmMedc.Text + "'");
                    objStringBuilder.Append(",mi_4596_p1_assign_crd='" + txtMi4596P1AssignCrd.Text + "'");
                    objStringBuilder.Append(",mi_4596_p2_mi_comp='" + txtMi4596P2MiComp.Text + "'");
                    objStringBuilder.Append(",mi_4596_flim_ass_crd='" + txtMi4596FlimAssCrd.Text + "'");
                    objStringBuilder.Append(",mi_4596_flim_unused_crd='" + txtMi4596FlimUnusedCrd.Text + "'");
                    objStringBuilder.Append(",mi_4596_photo_crd_elrevan='" + txtMi4596PhotoCrdElrevan.Text + "'");
                    // The same XMLQuery call returns a DataTable when LoadStoredValues uses it for
                    // a select.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception caughtException)
                {
                    // A failure is reported with the control name, region name, data file name and
                    // exception message. The control then disposes itself, and the flag tells
                    // callers not to continue.
                    mblnIsExceptionThrown = true;
                    draveLia oMyForm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, caughtException.Message.ToString());
                    oMyForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Lists the forms the host can offer as PDFs for this screen. Each row gives display text,
        /// key, file name and an indicator column, which holds "0" in all five rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add(new object[] { "Form 3581", "MISC3581", "mi_mbt_3581.pdf", "0" });
            dtPDFs.Rows.Add(new object[] { "Form 4584", "MISC4584", "mi_mbt_4584.pdf", "0" });
            dtPDFs.Rows.Add(new object[] { "Form 4588", "MISC4588", "mi_mbt_4588.pdf", "0" });
            dtPDFs.Rows.Add(new object[] { "Form 4595", "MISC4595", "mi_mbt_4595.pdf", "0" });
            dtPDFs.Rows.Add(new object[] { "Form 4596", "MISC4596", "mi_mbt_4596.pdf", "0" });
            return dtPDFs;
        }
        /// <summary>
        /// Lists the help topic identifiers for this screen, 206251321 through 206251334, the same
        /// numbering that appears in the amount boxes' Tag values.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "206251321" });
            dtHelp.Rows.Add(new object[] { "206251322" });
            dtHelp.Rows.Add(new object[] { "206251323" });
            dtHelp.Rows.Add(new object[] { "206251324" });
            dtHelp.Rows.Add(new object[] { "206251325" });
            dtHelp.Rows.Add(new object[] { "206251326" });
            dtHelp.Rows.Add(new object[] { "206251327" });
            dtHelp.Rows.Add(new object[] { "206251328" });
            dtHelp.Rows.Add(new object[] { "206251329" });
            dtHelp.Rows.Add(new object[] { "206251330" });
            dtHelp.Rows.Add(new object[] { "206251331" });
            dtHelp.Rows.Add(new object[] { "206251332" });
            dtHelp.Rows.Add(new object[] { "206251333" });
            dtHelp.Rows.Add(new object[] { "206251334" });
            return dtHelp;
        }
        /// <summary>
        /// Finds the help topic for the focused control and hands it to the host. A named control
        /// uses its own Tag; an unnamed one, such as an editor's inner text box, uses its parent's
        /// Tag. A Tag of "206251328" reaches the host as "SHOWHELP#206251328".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The signal is a move of a marker label on the control seven Parent levels
                    // up. This needs exactly that nesting and a child named lblIntializeEvent;
                    // otherwise the chain throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the host to recompute the refund meter by moving the lblRefundMeterEvent marker
        /// on the same seventh ancestor that showHelpOnIndex uses. None of this control's own
        /// values change.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strName = "";
                string strF4Table = "";
                string strF4Field = "";
                string strOrg = "";
                string strParentId = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEdit;
                oEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strResult = oEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strName = strResult[0];
                strF4Table = strResult[1];
                strF4Field = strResult[2];
                strOrg = strResult[3];
                strParentId = strResult[4];
                // gblnCanBypassWarn is cleared before the dialog and read after it; while it stays
                // false, the screen recalculates and reloads. It is cleared again at the end so
                // the next user of the flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride objFrmOLTSTMIOverride = new frmOLTSTMIOverride(strName, strF4Table, strF4Field, strOrg, strParentId, false);
                objFrmOLTSTMIOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Clears every box to its zero placeholder, reads the stored row and fills the twelve
        /// boxes from it, so an empty table leaves every box at 0.00. Afterwards each box's
        /// appearance is adjusted by the BraneNo helpers according to whether an override or a
        /// scratch-pad entry exists for its column.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Names this step for the error report in the catch block.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4596_p1_work_comp_agn,mi_4596_p1_crdfrm_medc,");
                objStringBuilder.Append("mi_4596_p1_assign_crd,mi_4596_p2_mi_comp,mi_4596_p2_taxbfr_crd,");
                objStringBuilder.Append("mi_4596_p2_renai_zonecrd,mi_4596_his_curr_crd,mi_4596_his_recap_crd,");
                objStringBuilder.Append("mi_4596_brwn_red_crd,mi_4596_flim_ass_crd,mi_4596_flim_unused_crd,mi_4596_photo_crd_elrevan");
                objStringBuilder.Append(" from mi_scorp_4596");
                System.Data.DataTable objOASISDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read.
                if (objOASISDT.Rows.Count > 0)
                {
                    // InputFieldFmtAmount turns each raw stored value into the text shown in the
                    // masked box.
                    txtMi4596P1WorkCompAgn.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_p1_work_comp_agn"].ToString().Trim());
                    txtMi4596P1CrdfrmMedc.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_p1_crdfrm_medc"].ToString().Trim());
                    txtMi4596P1AssignCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_p1_assign_crd"].ToString().Trim());
                    txtMi4596P2MiComp.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_p2_mi_comp"].ToString().Trim());
                    txtMi4596PhotoCrdElrevan.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_photo_crd_elrevan"].ToString().Trim());
                    txtMi4596P2TaxbfrCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_p2_taxbfr_crd"].ToString().Trim());
                    txtMi4596P2RenaiZonecrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_p2_renai_zonecrd"].ToString().Trim());
                    // The Historic Preservation box is filled from mi_4596_his_curr_crd, the
                    // column its override Tag also names.
                    txtMi4596HisPreCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_his_curr_crd"].ToString().Trim());
                    txtMi4596HisRecapCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_his_recap_crd"].ToString().Trim());
                    txtMi4596BrwnRedCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_brwn_red_crd"].ToString().Trim());
                    txtMi4596FlimAssCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_flim_ass_crd"].ToString().Trim());
                    txtMi4596FlimUnusedCrd.Text = BraneNo.InputFieldFmtAmount(objOASISDT.Rows[0]["mi_4596_flim_unused_crd"].ToString().Trim());
                }
            }
            catch (Exception caughtException)
            {
                mblnIsExceptionThrown = true;
                draveLia oMyForm = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, caughtException.Message.ToString());
                oMyForm.ShowDialog();
                this.Dispose();
            }
            // The override boxes get override styling and the editable boxes get scratch-pad
            // styling, each keyed by table, column and parent id "1001".
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4596", "mi_4596_p2_taxbfr_crd", "1001", txtMi4596P2TaxbfrCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4596", "mi_4596_p2_renai_zonecrd", "1001", txtMi4596P2RenaiZonecrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4596", "mi_4596_his_curr_crd", "1001", txtMi4596HisPreCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4596", "mi_4596_brwn_red_crd", "1001", txtMi4596BrwnRedCrd);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4596", "mi_4596_his_recap_crd", "1001", txtMi4596HisRecapCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_photo_crd_elrevan", "1001", txtMi4596PhotoCrdElrevan);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_p1_work_comp_agn", "1001", txtMi4596P1WorkCompAgn);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_p1_crdfrm_medc", "1001", txtMi4596P1CrdfrmMedc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_p1_assign_crd", "1001", txtMi4596P1AssignCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_p2_mi_comp", "1001", txtMi4596P2MiComp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_flim_ass_crd", "1001", txtMi4596FlimAssCrd);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4596", "mi_4596_flim_unused_crd", "1001", txtMi4596FlimUnusedCrd);
        }
        /// <summary>
        /// Sets each box to its untrimmed NullText, " 0.00", which is what remains on screen when
        /// no row is found.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4596P1WorkCompAgn.Text = txtMi4596P1WorkCompAgn.NullText;
            txtMi4596P1CrdfrmMedc.Text = txtMi4596P1CrdfrmMedc.NullText;
            txtMi4596P1AssignCrd.Text = txtMi4596P1AssignCrd.NullText;
            txtMi4596P2MiComp.Text = txtMi4596P2MiComp.NullText;
            txtMi4596PhotoCrdElrevan.Text = txtMi4596PhotoCrdElrevan.NullText;
            txtMi4596P2TaxbfrCrd.Text = txtMi4596P2TaxbfrCrd.NullText;
            txtMi4596P2RenaiZonecrd.Text = txtMi4596P2RenaiZonecrd.NullText;
            txtMi4596HisPreCrd.Text = txtMi4596HisPreCrd.NullText;
            txtMi4596HisRecapCrd.Text = txtMi4596HisRecapCrd.NullText;
            txtMi4596BrwnRedCrd.Text = txtMi4596BrwnRedCrd.NullText;
            txtMi4596FlimAssCrd.Text = txtMi4596FlimAssCrd.NullText;
            txtMi4596FlimUnusedCrd.Text = txtMi4596FlimUnusedCrd.NullText;
        }
        /// <summary>
        /// Opens help for the focused control, finding the Tag the same way showHelpOnIndex does. A
        /// Tag holding several '#'-separated names becomes one row per name, so "A#B" gives the
        /// rows "A" and "B"; a plain Tag becomes one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable objHelpDT = new DataTable();
                    objHelpDT.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFileName = strTag.Split('#');
                        for (int intVarHelp = 0; intVarHelp < strHelpFileName.Length; intVarHelp++)
                        {
                            objHelpDT.Rows.Add(new object[] { strHelpFileName[intVarHelp] });
                        }
                    }
                    else
                        objHelpDT.Rows.Add(new object[] { strTag });

                    frmHelpShow objMyHelpForm = new frmHelpShow("MI", objHelpDT);
                    objMyHelpForm.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Reset throws away unsaved edits by reloading from the store.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After the user confirms, removes this form's row and its override and scratch-pad
        /// records, then refreshes; the reload finds no row and shows 0.00 everywhere. The dialog's
        /// answer comes back through the static gblnWarningConfirmInd.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The override and scratch-pad deletes are limited to table_name 'mi_scorp_4596',
                // so records for other tables are kept.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scorp_4596");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_scorp_4596'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4596'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Reaches the focused box's editor button through the accessibility tree at
        /// GetChild(0).GetChild(3) and invokes its default action in place of a mouse click. It
        /// acts only on a box with exactly one right-hand button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Cancels the override on the focused box. It looks up the override ID from the box's
        /// button Tag, asks for confirmation, deletes each collected record and then refreshes.
        /// Nothing happens when the Tag has no '#' or the lookup returns no row.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oEdit.ButtonsRight.Count == 1)
                {
                    string strName = "";
                    string strF4Table = "";
                    string strF4Field = "";
                    string strOrg = "";
                    string strParentId = "";

                    if (oEdit.ButtonsRight[0].Tag != null)
                    {
                        string strResult = oEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");

                        if (strResult.IndexOf('#') != -1)
                        {
                            string[] strNewResult;
                            strNewResult = strResult.Split('#');
                            strName = strNewResult[0];
                            strF4Table = strNewResult[1];
                            strF4Field = strNewResult[2];
                            strOrg = strNewResult[3];
                            strParentId = strNewResult[4];
                            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strF4Field + "' & field_name='" + strOrg + "' & parent_id='" + strParentId + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(new object[] { dt.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        else
                        {
                        }
                        // The confirmation appears only when there is something to delete.
                        if (dtForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override" + " entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intTotRec = 0; intTotRec < dtForDel.Rows.Count; intTotRec++)
                                {
                                    // Deletes by the collected mi_overrideID values, one statement
                                    // per row.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtForDel.Rows[intTotRec]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu entry reuses the button handler, so both paths save and reload the same
        /// way.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Goes through fnScratchPadValue, which works on the focused box, not on the menu item
        /// passed as sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// For any theme other than DEFAULT, swaps the five override button images for the theme's
        /// version and reapplies each label's colors and each box's border colors from PribeNia;
        /// the property names spell the same RGB values the designer uses. The scratch-pad button
        /// images and the group box keep their designer settings.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtMi4596BrwnRedCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4596HisRecapCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4596HisPreCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4596P2RenaiZonecrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4596P2TaxbfrCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4596FlimUnusedCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596FlimUnusedCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596FlimUnusedCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4596FlimAssCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596FlimAssCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596FlimAssCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4596BrwnRedCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596BrwnRedCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4596BrwnRedCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4596HisRecapCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4596HisPreCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596HisRecapCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596HisRecapCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596HisPreCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596HisPreCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4596P2RenaiZonecrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596P2RenaiZonecrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4596P2RenaiZonecrd.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596P2TaxbfrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596P2TaxbfrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4596P2TaxbfrCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4596P2MiComp.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596P2MiComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596P2MiComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4596P1AssignCrd.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596P1AssignCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596P1AssignCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4596PhotoCrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4596P1CrdfrmMedc.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596PhotoCrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596PhotoCrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4596P1CrdfrmMedc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596P1CrdfrmMedc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4596P1WorkCompAgn.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4596P1WorkCompAgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4596P1WorkCompAgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
               
            }

        }
    }
}
