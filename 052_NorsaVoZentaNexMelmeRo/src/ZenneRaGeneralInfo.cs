/*
 * Shows and edits one stored record: a date split over month, day and year combos, six check boxes
 * and a reason combo, all read from and written to mt_corp_return through XMLFormConnect.XMLQuery.
 * The constructor fills the date combos, loads the stored row, attaches a shared context menu and
 * save button, and hooks focus, arrow-key and help handlers onto editor controls in the group box.
 * Saving runs ValidateInputs, then an update query, then CalculateRefundMeter. A failed load or
 * save opens a report dialog and disposes the control, and the Disposed handler then calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Net.Mail;
using System.CodeDom;
using System.Data;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public class ZenneRaGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read by VerifyAndSaveCustomerInfo and cmdSave_Click, so it
        /// only has meaning after a validation run.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Query text shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each call rebuilds
        /// it from scratch, so it never carries text over between calls.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Holds the last result of LoadStoredValues; only its first row is used to fill the
        /// controls.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Owns components created with it, such as ttmSTMT, so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.CheckBox chkKsInsNextYrInd;
        private System.Windows.Forms.CheckBox chkKsPaymentInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkKsAddrChangInd;
        private System.Windows.Forms.CheckBox chkKsRefundInd;
        private System.Windows.Forms.CheckBox chkKsInitialRetInd;
        private System.Windows.Forms.CheckBox chkKsFinalRetInd;
        private System.Windows.Forms.Label lbldatequali;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// The three date combos start with an empty item so that no date can be shown; they are
        /// filled in the constructor, not in the designer.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualMM;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFinalRetReason;
        private System.Windows.Forms.Label lblMtFinalRetReason;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        
        public ZenneRaGeneralInfo()
        {
            // Controls must exist before ApplyTheme recolours them and before the item lists below
            // are filled.
            this.InitializeComponent();

            this.ApplyTheme();

            // Months are formatted with "0#", so i = 1 gives "01" and i = 12 gives "12", matching
            // two-digit stored values.
            cboMtQualMM.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboMtQualMM.Items.Add(i.ToString("0#"));
            }

            // Days run 01 to 31 for every month; nothing here limits the day to the chosen month.
            cboMtQualDD.Items.Add("");
            for (int j = 1; j < 32; j++)
            {
                cboMtQualDD.Items.Add(j.ToString("0#"));
            }

            cboMtQualYY.Items.Add("");
            // Years are added as integers, counting down from BraneNo.TaxYear to 1950 inclusive; a
            // TaxYear of 2020 gives 71 year items after the empty one.
            for(int k = BraneNo.TaxYear; k >= 1950; k--)
            {
                cboMtQualYY.Items.Add(k);
            }

            // Runs only after all combo items exist, so the stored month, day and year can be
            // matched to an item.
            LoadStoredValues();
            
            // Menu items are looked up by their names below, so the menu built by
            // GenerateContextMenu must contain every one of those names.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this screen even though JALVOTIXDeleteScreen_ContextMenu
            // exists. That handler is never attached here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is created at run time and placed 15 pixels in from the group box's
            // lower-right corner; with the 615 x 600 box, its left edge is 615 minus its width
            // minus 15.
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            this.gbxKSSCrop.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxKSSCrop.Width - cmdSave.Width - 15, this.gbxKSSCrop.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Walks only the direct children of gbxKSSCrop, and matches types by their full name
            // string, so a subclass of a listed editor type gets no handlers.
            foreach (Control ctrl in this.gbxKSSCrop.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && 
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // A masked editor with no right-side buttons gets highlight and arrow-key
                    // navigation; one with buttons gets the override enter and leave handlers
                    // instead.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (ctrlMaskEdit.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctrlMaskEdit.ButtonsRight.Count > 0)
                        {
                            ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Attached last, so the store call runs whenever this control is disposed, including
            // from the error paths in LoadStoredValues and VerifyAndSaveCustomerInfo.
            this.Disposed += new System.EventHandler(this.WELVEDORPShipGeneralInfo_Disposed);

            // Runs after the save button is added, but only editors named with the txt prefix get
            // a tooltip from Tooltip.
            Tooltip();
        }





        /// <summary>
        /// Marks the focused plain masked editor with a solid border and a light yellow back
        /// colour, then publishes its help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            ctrlMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and back colour; for masks containing "double", blank or zero text
        /// is replaced by the trimmed NullText, so "0.00" ends up as the null text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = UIElementBorderStyle.Etched;
            ctrlMaskEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMaskEdit.Text.Trim() == "")
                {
                    ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                }
                else if (ctrlMaskEdit.Text.Trim() != "" && Convert.ToDouble(ctrlMaskEdit.Text) == 0)
                {
                    ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Selecting all text on entry lets typing replace the whole value in an override editor.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            ctrlMaskEdit.SelectAll();

            // An editable numeric override field holding zero is cleared on entry; read-only
            // fields keep their text.
            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1 && 
                !ctrlMaskEdit.ReadOnly && 
                ctrlMaskEdit.Text.Trim() != "" && 
                Convert.ToDouble(ctrlMaskEdit.Text) == 0)
            {
                ctrlMaskEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but skips read-only editors and leaves the back colour
        /// alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = UIElementBorderStyle.Etched;

            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1 && !ctrlMaskEdit.ReadOnly)
            {
                if (ctrlMaskEdit.Text.Trim() == "")
                {
                    ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                }
                else if (ctrlMaskEdit.Text.Trim() != "" && Convert.ToDouble(ctrlMaskEdit.Text) == 0)
                {
                    ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlInfraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlInfraEdit.BorderStyle = UIElementBorderStyle.Solid;

            ctrlInfraEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlInfraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlInfraEdit.BorderStyle = UIElementBorderStyle.Etched;
            ctrlInfraEdit.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab in the editor types below; setting Handled
        /// stops the editor from handling the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnForceDown = false;
            //Get the type of control where the key was pressed, apply conditional logic changing the tabindex style to keyboard up and down
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnForceDown = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnForceDown = true;
            }

            if (blnForceDown)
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
        /// Combo counterparts of the editor highlight handlers; they change only the border and
        /// then publish the help key.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlInfraEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrlInfraEdit.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlInfraEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrlInfraEdit.BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel can tell
        /// whether the list area is open.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus away from the combo to lblMainHead unless the pointer is over the combo
        /// itself or over the estimated drop-down list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChangeVal = true;
            UltraComboEditor ctrlCombo = (UltraComboEditor)sender;
            if (ctrlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnChangeVal = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ctrlCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = ctrlCombo.Width;
                }
                // The list area is estimated, not measured: it starts just below the combo, and
                // each row is counted as the combo height minus 2. A 15-pixel combo with
                // MaxDropDownItems 5 gives a 65-pixel-high area starting at y = 15.
                Rectangle dropDownBound = new Rectangle(0, ctrlCombo.Height, intDropDownWidth, (ctrlCombo.Height - 2) * ctrlCombo.MaxDropDownItems);
                if (dropDownBound.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnChangeVal = false;
                }
            }

            if (blnChangeVal)
            {
                this.lblMainHead.Focus();
            }
        }


        /// <summary>
        /// Clears the screen's inputs and then reloads stored values, so any field that has a
        /// stored value comes back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objfrmClear = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
            objfrmClear.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs on every disposal of this control, whether from the form closing or from an error
        /// handler.
        /// </summary>
        private void WELVEDORPShipGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is refreshed only when validation passed and the screen was not
            // disposed. A failed save in the catch block still leaves blnErrFlag false.
            if (!blnErrFlag && !this.IsDisposed)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saves only when blnErrFlag is false after ValidateInputs. BraneNo.gstrRegionName is set
        /// before the try block because the error dialog reports it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    strQueryClause = "update mt_corp_return set";
                    strQueryClause += " mt_qual_mm='" + cboMtQualMM.Value + "'";
                    strQueryClause += ",mt_qual_dd='" + cboMtQualDD.Value + "'";
                    strQueryClause += ",mt_qual_yy='" + cboMtQualYY.Value + "'";
                    // Check boxes are stored as the quoted strings '1' or '0' through
                    // Convert.ToInt16, which is the same form LoadStoredValues compares with "1".
                    strQueryClause += ",mt_ins_next_yr_ind='" + Convert.ToInt16(chkKsInsNextYrInd.Checked) + "'";
                    strQueryClause += ",mt_payment_ind='" + Convert.ToInt16(chkKsPaymentInd.Checked) + "'";
                    strQueryClause += ",mt_refund_ind='" + Convert.ToInt16(chkKsRefundInd.Checked) + "'";
                    strQueryClause += ",mt_addr_chang_ind='" + Convert.ToInt16(chkKsAddrChangInd.Checked) + "'";
                    strQueryClause += ",mt_initial_ret_ind='" + Convert.ToInt16(chkKsInitialRetInd.Checked) + "'";
                    strQueryClause += ",mt_final_ret_ind='" + Convert.ToInt16(chkKsFinalRetInd.Checked) + "'";
                    // The column list here must stay in step with the select in LoadStoredValues,
                    // or a saved field will not be reloaded.
                    strQueryClause += ",mt_final_ret_reason='" + cboMtFinalRetReason.Value + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Reports the control name, region name, file name and exception message in a
                    // dialog, then disposes this control; cmdSave_Click checks IsDisposed for this
                    // reason.
                    draveLia sendEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendEmail.ShowDialog();
                    this.Dispose();
                }
            }
        }


        //form validation starts here
        private void ValidateInputs(string strCheckName)
        {
            // Builds an error table that nothing fills or returns. As shown, blnErrFlag always
            // ends false and strCheckName is not read, so every save goes on to the update.
            DataTable dtTemp = new DataTable();

            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");

            blnErrFlag = false;

            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {

        }

        /// <summary>
        /// Returns a fixed one-row table of related PDF entries with display text, key, file name
        /// and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();

            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add("MT CLT-4S", "MTCLT4S", "MT_CLT_4S.pdf", "0");

            return dtPDFS;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpRow = new DataTable();
            dtHelpRow.Columns.Add("FileName");

            return dtHelpRow;
        }

        /// <summary>
        /// Picks a help key from the focused control's Tag when it has a name, otherwise from its
        /// parent's Tag. A named control with a null Tag yields "" and nothing happens, even if the
        /// parent has a Tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            }

            if (strIndex != "")
            {
                // The key is stored first, for example "SHOWHELP#1001004" for a tag of "1001004".
                // The label move below then assumes the control sits at least seven parent levels
                // deep under a control that has a child named lblIntializeEvent.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        /// <summary>
        /// Uses the same tag rules as showHelpOnIndex. A key with '#' is split into one FileName
        /// row per part, so "A#B" gives rows "A" and "B", and the rows are shown in a modal help
        /// form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
            }

            if (strIndex != "")
            {
                DataTable dtHelpRow = new DataTable();
                dtHelpRow.Columns.Add("FileName");

                if (strIndex.IndexOf('#') != -1)
                {
                    string[] strArrHelp = strIndex.Split('#');
                    for (int i = 0; i < strArrHelp.Length; i++)
                    {
                        dtHelpRow.Rows.Add(strArrHelp[i]);
                    }
                }
                else
                {
                    dtHelpRow.Rows.Add(strIndex);
                }

                frmHelpShow objHelp = new frmHelpShow("MT", dtHelpRow);
                objHelp.ShowDialog();
            }
        }

        /// <summary>
        /// An override editor button click saves the whole screen, with the same validation as
        /// cmdSave.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// Sets a fixed location on the control named lblRefundMeterEvent seven parent levels up;
        /// it needs the same deep hosting as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reads only the first returned row. If no row comes back, the controls keep whatever they
        /// already hold, which after a reset is the cleared state.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_qual_mm,mt_qual_dd,mt_qual_yy,mt_ins_next_yr_ind,mt_payment_ind,mt_refund_ind,";
                strQueryClause += "mt_addr_chang_ind,mt_initial_ret_ind,mt_final_ret_ind,mt_final_ret_reason";
                strQueryClause += " from mt_corp_return";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    cboMtQualMM.Value = (dtResData.Rows[0]["mt_qual_mm"]).ToString();
                    cboMtQualDD.Value = (dtResData.Rows[0]["mt_qual_dd"]).ToString();
                    cboMtQualYY.Value = (dtResData.Rows[0]["mt_qual_yy"]).ToString();
                    // Only the exact string "1" checks a box; "0", an empty string or a DBNull
                    // value all leave it unchecked.
                    chkKsInsNextYrInd.Checked = ((dtResData.Rows[0]["mt_ins_next_yr_ind"]).ToString() == "1" ? true : false);
                    chkKsPaymentInd.Checked = ((dtResData.Rows[0]["mt_payment_ind"]).ToString() == "1" ? true : false);
                    chkKsRefundInd.Checked = ((dtResData.Rows[0]["mt_refund_ind"]).ToString() == "1" ? true : false);
                    chkKsAddrChangInd.Checked = ((dtResData.Rows[0]["mt_addr_chang_ind"]).ToString() == "1" ? true : false);
                    chkKsInitialRetInd.Checked = ((dtResData.Rows[0]["mt_initial_ret_ind"]).ToString() == "1" ? true : false);
                    chkKsFinalRetInd.Checked = ((dtResData.Rows[0]["mt_final_ret_ind"]).ToString() == "1" ? true : false);
                    cboMtFinalRetReason.Value = (dtResData.Rows[0]["mt_final_ret_reason"]).ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia sendEmail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendEmail.ShowDialog();
                this.Dispose();
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double decTempAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decTempAmount = Convert.ToDouble(strAmountVal);
                decTempAmount = Math.Round(decTempAmount);
            }
            return decTempAmount;
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right button, and
        /// invokes the default accessible action of child 3 under its first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ctrlMaskEdit.ButtonsRight.Count == 1)
                {
                    ctrlMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Handles a masked editor with exactly one right button whose Tag reads
        /// formId#controlName#table#field#parentId. Parts 2 to 4 pick the mt_override row, and a
        /// tag with fewer than five parts throws on indexing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ctrlMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";

                    if (ctrlMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagInfo = ctrlMaskEdit.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverrideInfo = new DataTable("RecForDel");
                        dtOverrideInfo.Columns.Add("StOverrideID");

                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            string[] strArrTagInfo = strTagInfo.Split('#');
                            string strFormId = strArrTagInfo[0];
                            string strControlname = strArrTagInfo[1];

                            strTableName = strArrTagInfo[2];
                            strFieldName = strArrTagInfo[3];
                            strParentID = strArrTagInfo[4];

                            DataTable dtTemData = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                            // At most one override id is collected, because only the first
                            // matching row is added.
                            if (dtTemData.Rows.Count > 0)
                            {
                                dtOverrideInfo.Rows.Add(dtTemData.Rows[0]["mt_overrideID"].ToString());
                            }
                        }

                        if (dtOverrideInfo.Rows.Count > 0)
                        {
                            talsaNorNew objfrmClear = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmClear.ShowDialog();
                            // Deletion happens only after the confirmation dialog sets
                            // BraneNo.gblnWarningConfirmInd. The refresh and reload then show the
                            // values as they are without the override.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideInfo.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtOverrideInfo.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Forwards to cmdSave_Click, so the menu save follows the same validation and disposal
        /// rules as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

       

        /// <summary>
        /// For each editor named txtSomething, looks for a label named lblSomething in the same
        /// group box and sets the tooltip "Enter " plus that label's text.
        /// </summary>
        private void Tooltip()
        {

            foreach (Control c in gbxKSSCrop.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strt = "";
                        string str1 = "";
                        string str2 = "";
                        if (c.Name.StartsWith("txt"))
                        {

                            strt = c.Name.Remove(0, 3);
                            str1 = "lbl" + strt;
                            // A missing label gives null and is skipped, but a control with that
                            // name that is not a Label makes the cast throw.
                            Label ss = (Label)gbxKSSCrop.Controls[str1];
                            if (ss != null)
                            {
                                str2 = "Enter " + ss.Text.ToString();
                                ttmSTMT.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(str2));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Public, so it can be called again, but returning to DEFAULT later does not restore the
        /// designer colours this method has overwritten.
        /// </summary>
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours. Any other theme overwrites them with
            // fixed PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboMtFinalRetReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtFinalRetReason.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtFinalRetReason.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lbldatequali.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMtQualYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtQualYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtQualYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMtQualDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtQualDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtQualDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMtQualMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtQualMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtQualMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblMtFinalRetReason.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also releases ttmSTMT, which was created with this container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Reason for final return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if you do not need the Montana S Corporation Information Return and " +
                    "Instructions sent to you next year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if this is a final return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check if this an initial return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here, if name or address has changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you are requesting a refund with this tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here, if you are filing Schedule V, Backup Withholding Payments with this" +
                    " tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxKSSCrop = new System.Windows.Forms.GroupBox();
            this.cboMtFinalRetReason = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lbldatequali = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboMtQualYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtQualMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtFinalRetReason = new System.Windows.Forms.Label();
            this.chkKsInsNextYrInd = new System.Windows.Forms.CheckBox();
            this.chkKsFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkKsInitialRetInd = new System.Windows.Forms.CheckBox();
            this.chkKsAddrChangInd = new System.Windows.Forms.CheckBox();
            this.chkKsRefundInd = new System.Windows.Forms.CheckBox();
            this.chkKsPaymentInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxKSSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFinalRetReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSSCrop
            // 
            this.gbxKSSCrop.Controls.Add(this.cboMtFinalRetReason);
            this.gbxKSSCrop.Controls.Add(this.lbldatequali);
            this.gbxKSSCrop.Controls.Add(this.label11);
            this.gbxKSSCrop.Controls.Add(this.label10);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualYY);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualDD);
            this.gbxKSSCrop.Controls.Add(this.cboMtQualMM);
            this.gbxKSSCrop.Controls.Add(this.lblMtFinalRetReason);
            this.gbxKSSCrop.Controls.Add(this.chkKsInsNextYrInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsFinalRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsInitialRetInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsAddrChangInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsRefundInd);
            this.gbxKSSCrop.Controls.Add(this.chkKsPaymentInd);
            this.gbxKSSCrop.Controls.Add(this.lblMainHead);
            this.gbxKSSCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxKSSCrop.Name = "gbxKSSCrop";
            this.gbxKSSCrop.Size = new System.Drawing.Size(615, 600);
            this.gbxKSSCrop.TabIndex = 0;
            this.gbxKSSCrop.TabStop = false;
            // 
            // cboMtFinalRetReason
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMtFinalRetReason.Appearance = appearance1;
            this.cboMtFinalRetReason.AutoSize = false;
            this.cboMtFinalRetReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMtFinalRetReason.ButtonAppearance = appearance2;
            this.cboMtFinalRetReason.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cboMtFinalRetReason.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtFinalRetReason.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Withdrawn";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Dissolved";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Merged";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Reorganized";
            this.cboMtFinalRetReason.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboMtFinalRetReason.Location = new System.Drawing.Point(230, 215);
            this.cboMtFinalRetReason.MaxDropDownItems = 5;
            this.cboMtFinalRetReason.Name = "cboMtFinalRetReason";
            this.cboMtFinalRetReason.Size = new System.Drawing.Size(200, 15);
            this.cboMtFinalRetReason.TabIndex = 9;
            this.cboMtFinalRetReason.Tag = "0501003";
            ultraToolTipInfo1.ToolTipText = "Select Reason for final return.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtFinalRetReason, ultraToolTipInfo1);
            this.cboMtFinalRetReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldatequali
            // 
            this.lbldatequali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldatequali.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbldatequali.Location = new System.Drawing.Point(20, 40);
            this.lbldatequali.Name = "lbldatequali";
            this.lbldatequali.Size = new System.Drawing.Size(300, 15);
            this.lbldatequali.TabIndex = 54;
            this.lbldatequali.Text = "Date Qualified in Montana:.......................................................";
            this.lbldatequali.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(435, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 56;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(376, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 12);
            this.label10.TabIndex = 55;
            this.label10.Text = "/";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtQualYY
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboMtQualYY.Appearance = appearance3;
            this.cboMtQualYY.AutoSize = false;
            this.cboMtQualYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualYY.ButtonAppearance = appearance4;
            this.cboMtQualYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualYY.Location = new System.Drawing.Point(448, 40);
            this.cboMtQualYY.MaxDropDownItems = 5;
            this.cboMtQualYY.Name = "cboMtQualYY";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualYY.NullTextAppearance = appearance5;
            this.cboMtQualYY.Size = new System.Drawing.Size(65, 15);
            this.cboMtQualYY.TabIndex = 2;
            this.cboMtQualYY.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualYY, ultraToolTipInfo2);
            this.cboMtQualYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualDD
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMtQualDD.Appearance = appearance6;
            this.cboMtQualDD.AutoSize = false;
            this.cboMtQualDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualDD.ButtonAppearance = appearance7;
            this.cboMtQualDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualDD.Location = new System.Drawing.Point(389, 40);
            this.cboMtQualDD.MaxDropDownItems = 5;
            this.cboMtQualDD.Name = "cboMtQualDD";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualDD.NullTextAppearance = appearance8;
            this.cboMtQualDD.Size = new System.Drawing.Size(45, 15);
            this.cboMtQualDD.TabIndex = 1;
            this.cboMtQualDD.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualDD, ultraToolTipInfo3);
            this.cboMtQualDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtQualMM
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboMtQualMM.Appearance = appearance9;
            this.cboMtQualMM.AutoSize = false;
            this.cboMtQualMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboMtQualMM.ButtonAppearance = appearance10;
            this.cboMtQualMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtQualMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtQualMM.Location = new System.Drawing.Point(330, 40);
            this.cboMtQualMM.MaxDropDownItems = 5;
            this.cboMtQualMM.Name = "cboMtQualMM";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtQualMM.NullTextAppearance = appearance11;
            this.cboMtQualMM.Size = new System.Drawing.Size(45, 15);
            this.cboMtQualMM.TabIndex = 0;
            this.cboMtQualMM.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtQualMM, ultraToolTipInfo4);
            this.cboMtQualMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtFinalRetReason
            // 
            this.lblMtFinalRetReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtFinalRetReason.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtFinalRetReason.Location = new System.Drawing.Point(20, 215);
            this.lblMtFinalRetReason.Name = "lblMtFinalRetReason";
            this.lblMtFinalRetReason.Size = new System.Drawing.Size(200, 15);
            this.lblMtFinalRetReason.TabIndex = 10;
            this.lblMtFinalRetReason.Text = "Reason for final return.............................";
            this.lblMtFinalRetReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKsInsNextYrInd
            // 
            this.chkKsInsNextYrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsInsNextYrInd.Location = new System.Drawing.Point(20, 65);
            this.chkKsInsNextYrInd.Name = "chkKsInsNextYrInd";
            this.chkKsInsNextYrInd.Size = new System.Drawing.Size(585, 17);
            this.chkKsInsNextYrInd.TabIndex = 3;
            this.chkKsInsNextYrInd.Tag = "1001004";
            this.chkKsInsNextYrInd.Text = " Check here, if you do not need the Montana S Corporation Information Return and" +
                " Instructions sent to you next year";
            ultraToolTipInfo5.ToolTipText = "Check here, if you do not need the Montana S Corporation Information Return and" +
                " Instructions sent to you next year.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsInsNextYrInd, ultraToolTipInfo5);
            this.chkKsInsNextYrInd.UseVisualStyleBackColor = true;
            // 
            // chkKsFinalRetInd
            // 
            this.chkKsFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsFinalRetInd.Location = new System.Drawing.Point(20, 190);
            this.chkKsFinalRetInd.Name = "chkKsFinalRetInd";
            this.chkKsFinalRetInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsFinalRetInd.TabIndex = 8;
            this.chkKsFinalRetInd.Tag = "1001004";
            this.chkKsFinalRetInd.Text = " Check if this is a final return";
            ultraToolTipInfo6.ToolTipText = "Check if this is a final return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsFinalRetInd, ultraToolTipInfo6);
            this.chkKsFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkKsInitialRetInd
            // 
            this.chkKsInitialRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsInitialRetInd.Location = new System.Drawing.Point(20, 165);
            this.chkKsInitialRetInd.Name = "chkKsInitialRetInd";
            this.chkKsInitialRetInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsInitialRetInd.TabIndex = 7;
            this.chkKsInitialRetInd.Tag = "1001004";
            this.chkKsInitialRetInd.Text = " Check if this an initial return";
            ultraToolTipInfo7.ToolTipText = " Check if this an initial return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsInitialRetInd, ultraToolTipInfo7);
            this.chkKsInitialRetInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAddrChangInd
            // 
            this.chkKsAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAddrChangInd.Location = new System.Drawing.Point(20, 140);
            this.chkKsAddrChangInd.Name = "chkKsAddrChangInd";
            this.chkKsAddrChangInd.Size = new System.Drawing.Size(300, 17);
            this.chkKsAddrChangInd.TabIndex = 6;
            this.chkKsAddrChangInd.Tag = "1001004";
            this.chkKsAddrChangInd.Text = " Check here, if name or address has changed";
            ultraToolTipInfo8.ToolTipText = "Check here, if name or address has changed";
            this.ttmSTMT.SetUltraToolTip(this.chkKsAddrChangInd, ultraToolTipInfo8);
            this.chkKsAddrChangInd.UseVisualStyleBackColor = true;
            // 
            // chkKsRefundInd
            // 
            this.chkKsRefundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsRefundInd.Location = new System.Drawing.Point(20, 115);
            this.chkKsRefundInd.Name = "chkKsRefundInd";
            this.chkKsRefundInd.Size = new System.Drawing.Size(585, 17);
            this.chkKsRefundInd.TabIndex = 5;
            this.chkKsRefundInd.Tag = "1001004";
            this.chkKsRefundInd.Text = " Check here, if you are requesting a refund with this tax return.";
            ultraToolTipInfo9.ToolTipText = " Check here, if you are requesting a refund with this tax return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsRefundInd, ultraToolTipInfo9);
            this.chkKsRefundInd.UseVisualStyleBackColor = true;
            // 
            // chkKsPaymentInd
            // 
            this.chkKsPaymentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsPaymentInd.Location = new System.Drawing.Point(20, 90);
            this.chkKsPaymentInd.Name = "chkKsPaymentInd";
            this.chkKsPaymentInd.Size = new System.Drawing.Size(585, 17);
            this.chkKsPaymentInd.TabIndex = 4;
            this.chkKsPaymentInd.Tag = "1001004";
            this.chkKsPaymentInd.Text = " Check here, if you are filing Schedule V, Backup Withholding Payments with this " +
                "tax return.";
            ultraToolTipInfo10.ToolTipText = " Check here, if you are filing Schedule V, Backup Withholding Payments with this" +
                " tax return.";
            this.ttmSTMT.SetUltraToolTip(this.chkKsPaymentInd, ultraToolTipInfo10);
            this.chkKsPaymentInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana CLT-4S - S Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance12;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // ZenneRaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSSCrop);
            this.Name = "ZenneRaGeneralInfo";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxKSSCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtFinalRetReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtQualMM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
