/*
 * Hosts a data-entry screen of masked edit fields whose values are written as the columns of the
 * mt_corp_tax_crdt table through XMLFormConnect.XMLQuery. The constructor builds the controls,
 * adds a generated context menu and Save button, and hooks focus, leave and key handlers onto the
 * editors directly inside gbxKSSCrop. Saving calls ValidateInputs, which sets the shared
 * blnErrFlag. Only when that flag is false does the control send one update statement and then
 * signal the host to recompute the refund meter. It talks to its host by setting BraneNo globals
 * and moving marker labels on a distant ancestor, and on disposal it calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


#endregion

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaSchedule2 : UserControl
    {
        /// <summary>
        /// Holds the update statement that VerifyAndSaveCustomerInfo rebuilds from scratch on every
        /// save.
        /// </summary>
        private string strQueryClause="";
        /// <summary>
        /// Error state for the last validation. ValidateInputs resets it, and the save button,
        /// VerifyAndSaveCustomerInfo and the override handler all skip their work when it is true.
        /// </summary>
        private bool blnErrFlag;
        private DataTable dtResData;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so that ComboMouseWheel
        /// knows whether the drop-down area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private IContainer components;
        private GroupBox gbxKSSCrop;
        private Label label26;
        private Label label9;
        private Label label17;
        private Label label64;
        private Label label33;
        private Label label12;
        private Label label23;
        private UltraMaskedEdit txtMtFormQEC;
        private UltraMaskedEdit txtMtInfraCrdt;
        private UltraMaskedEdit txtMtFormNORDATO;
        private UltraMaskedEdit txtMtFormRCYL;
        private UltraMaskedEdit txtMtFormCGRTC;
        private UltraMaskedEdit txtMtFormHI;
        private UltraMaskedEdit txtMtFormRSCH;
        private UltraMaskedEdit txtMtHBPCrdt;
        private UltraMaskedEdit txtMtHBPCrdtRecap;
        private UltraMaskedEdit txtMtFormQECRecap;
        private UltraMaskedEdit txtMtFormAEPC;
        private UltraMaskedEdit txtMtFormCC;
        private UltraMaskedEdit txtMtFormDCAC;
        private Label label4;
        private Label label39;
        private Label label28;
        private Label label20;
        private Label lblMtFormQEC;
        private Label lblMtInfraCrdt;
        private Label lblMtFormNORDATO;
        private Label label21;
        private Label lblMtFormRCYL;
        private Label label22;
        private Label lblMtFormCGRTC;
        private Label label16;
        private Label label7;
        private Label label14;
        private Label label62;
        private Label lblMtFormHI;
        private Label label15;
        private Label label5;
        private Label lblMtFormRSCH;
        private Label lblMtHBPCrdtRecap;
        private Label lblMtHBPCrdt;
        private Label lblMtFormQECRecap;
        private Label lblFour;
        private Label lblMtFormAEPC;
        private Label lblMtFormDCAC;
        private Label lblMtFormCC;
        private Label lblMainHead;
        private Label label74;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private UltraMaskedEdit txtMtFormEnrgA;
        private UltraMaskedEdit txtMtFormOSCRecap;
        private UltraMaskedEdit txtMtFormOSC;
        private UltraMaskedEdit txtMtFormFPCRecap;
        private UltraMaskedEdit txtMtFormBBSCRecap;
        private UltraMaskedEdit txtMtFormFPC;
        private UltraMaskedEdit txtMtFormTELC;
        private UltraMaskedEdit txtMtInsureCrdt;
        private UltraMaskedEdit txtMtFormBBSC;
        private UltraMaskedEdit txtMtEmpZoneCrdt;
        private UltraMaskedEdit txtMtMineCert;
        private Label label68;
        private Label label67;
        private Label label66;
        private Label label65;
        private Label lblMtFormEnrgA;
        private Label lblMtFormOSCRecap;
        private Label lblMtFormOSC;
        private Label label58;
        private Label lblMtFormFPCRecap;
        private Label label56;
        private Label lblMtFormBBSCRecap;
        private Label label53;
        private Label label51;
        private Label lblMtFormFPC;
        private Label label49;
        private Label label30;
        private Label label48;
        private Label label25;
        private Label label47;
        private Label label3;
        private Label label46;
        private Label label27;
        private Label label45;
        private Label label44;
        private Label label41;
        private Label lblMtFormTELC;
        private Label label29;
        private Label label38;
        private Label lblMtInsureCrdt;
        private Label label19;
        private Label label35;
        private Label lblMtFormBBSC;
        private Label lblMtMineCert;
        private Label lblMtEmpZoneCrdt;
        private Label label42;
        private Label label8;
        private Label label52;
        private Label label43;
        private Label label54;
        private UltraToolTipManager ttmSTMT;

        #region Constructor
        public ZenneRaSchedule2()
        {
            // The later steps use gbxKSSCrop and txtMtFormTELC, so those controls must exist by
            // the time this call returns.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            // The item keys used below must match the names in the generated menu: the string
            // indexer returns null for an unknown key, and attaching a handler to it would then
            // throw.
            JALVOTIXFedContextMenu ofcContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmContextMenu = ofcContextMenu.GenerateContextMenu();
            ContextMenuStrip = cmContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;



            // The button is placed 15 pixels in from the bottom-right corner of the group box. For
            // example, a box 600 wide and a button 100 wide give x = 600 - 100 - 15 = 485.
            UltraButton cmdSave = ofcContextMenu.GenerateSaveButton();
            gbxKSSCrop.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxKSSCrop.Width - cmdSave.Width - 15, gbxKSSCrop.Height - cmdSave.Height - 15);

            // Putting the button right after txtMtFormTELC in tab order makes Tab from that field
            // land on Save.
            cmdSave.TabIndex = txtMtFormTELC.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;            

            // Only direct children of the group box are visited, so editors nested in other
            // containers get none of these handlers.
            foreach (Control ctlChild in gbxKSSCrop.Controls)
            {
                // Types are matched by their exact full name, so a subclass of any listed type
                // fails these checks.
                if (ctlChild.GetType().ToString() != "System.Windows.Forms.Label" &&
                    ctlChild.GetType().ToString() != "System.Windows.Forms.LinkLabel" &&
                    ctlChild.GetType().ToString() != "System.Windows.Forms.ErrorProvider" &&
                    ctlChild.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                    if (ctlChild.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        UltraMaskedEdit curTxtField = (UltraMaskedEdit)ctlChild;
                        // A masked edit with right-side buttons is treated as an override field.
                        // Those fields get their own enter/leave handlers and no Up/Down key
                        // navigation.
                        if (curTxtField.ButtonsRight.Count == 0)
                        {
                            ctlChild.Enter += AfterMaskedTextBoxEnter;
                            ctlChild.Leave += AfterMaskedTextBoxLeave;
                            ctlChild.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (curTxtField.ButtonsRight.Count > 0)
                        {
                            ctlChild.Enter += AfterMaskedOverRideTextBoxEnter;
                            ctlChild.Leave += AfterMaskedOverRideTextBoxLeave;
                        }
                    }
                    else if (ctlChild.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    {
                        ctlChild.Enter += AfterInfraTextBoxEnter;
                        ctlChild.Leave += AfterInfraTextBoxLeave;
                        ctlChild.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }
           // Makes sure the in-memory store is written to file whenever this control is disposed,
           // including the Dispose call in the save error path.
           Disposed += WELVEDORPShip4SSCH1_Disposed;
        }
        #endregion

        #region Text Field Coloring

        //Changes text color when text field is activated and deactivated

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused plain masked field, then shows the help for it.
            var ctrlText = (UltraMaskedEdit) sender;
            ctrlText.BorderStyle = UIElementBorderStyle.Solid;
            ctrlText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var ctrlText = (UltraMaskedEdit) sender;
            ctrlText.BorderStyle = UIElementBorderStyle.OneClick;
            ctrlText.Appearance.BackColor = Color.White;
            if (ctrlText.InputMask.IndexOf("double") != -1)
            {
                if (ctrlText.Text.Trim() == "")
                {
                    ctrlText.Text = ctrlText.NullText.Trim();
                }
                else if (ctrlText.Text.Trim() != "" && Convert.ToDouble(ctrlText.Text) == 0.00)
                {
                    ctrlText.Text = ctrlText.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var ctrlText = (UltraMaskedEdit) sender;
            ctrlText.BorderStyle = UIElementBorderStyle.Solid;
            // Selects the text before clearing it, so that on an editable numeric override field a
            // zero such as "0.00" is emptied and the user starts typing from blank. Read-only
            // fields are left as they are.
            ctrlText.SelectAll();
            if ((ctrlText.InputMask.IndexOf("double") != -1) && (ctrlText.ReadOnly == false))
            {
                if (ctrlText.Text.Trim() != "" && Convert.ToDouble(ctrlText.Text) == 0.00)
                {
                    ctrlText.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var ctrlText = (UltraMaskedEdit) sender;
            ctrlText.BorderStyle = UIElementBorderStyle.OneClick;
            // Mirrors the enter handler: when an editable numeric override field loses focus empty
            // or at zero, NullText is put back.
            if ((ctrlText.InputMask.IndexOf("double") != -1) && (ctrlText.ReadOnly == false))
            {
                if (ctrlText.Text.Trim() == "")
                {
                    ctrlText.Text = ctrlText.NullText.Trim();
                }
                else if (ctrlText.Text.Trim() != "" && Convert.ToDouble(ctrlText.Text) == 0.00)
                {
                    ctrlText.Text = ctrlText.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Gives UltraTextEditor fields the same highlight as plain masked fields.
            var ctrlText = (UltraTextEditor) sender;
            ctrlText.BorderStyle = UIElementBorderStyle.Solid;
            ctrlText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var ctrlText = (UltraTextEditor) sender;
            ctrlText.BorderStyle = UIElementBorderStyle.OneClick;
            ctrlText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. e.Handled
        /// keeps the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFocuseIsMaskedOrText = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFocuseIsMaskedOrText = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFocuseIsMaskedOrText = true;
            }
            if (blnFocuseIsMaskedOrText)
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
        /// Combo focus handlers change only the border; combos are not given the yellow background.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var ctrlCombo = (UltraComboEditor) sender;
            ctrlCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var ctrlCombo = (UltraComboEditor) sender;
            ctrlCombo.BorderStyle = UIElementBorderStyle.OneClick;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, so
        /// the combo stops taking wheel input. While the list is open, the area below the combo
        /// also counts as inside.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanSrolledBack = true;
            var ctrlCombo = (UltraComboEditor) sender;
            if (ctrlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanSrolledBack = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intWidth = ctrlCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = ctrlCombo.Width;
                }
                // The list area is estimated from the combo height. For example, height 22 and
                // MaxDropDownItems 8 give a rectangle starting at y = 22 that is (22 - 2) * 8 =
                // 160 pixels tall.
                var recBounds = new Rectangle(0, ctrlCombo.Height, intWidth, (ctrlCombo.Height - 2)*ctrlCombo.MaxDropDownItems);
                if (recBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanSrolledBack = false;
                }
            }
            if (blnCanSrolledBack)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Context Menu

        /// <summary>
        /// Clears every input, then calls LoadStoredValues so the screen shows what is stored
        /// again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The code acts only when BraneNo.gblnWarningConfirmInd is true after the modal dialog
            // closes.
            var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule 2?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no row filter, so every row of mt_corp_tax_crdt is removed.
                // The screen is then cleared, the refund meter signalled and the values reloaded.
                XMLFormConnect.XMLQuery("delete from mt_corp_tax_crdt");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region  Verify inputs and Save Data

        private void WELVEDORPShip4SSCH1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The refund meter is signalled only when validation left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Builds one update with no row filter from the current Text of each field, so every row
        /// of mt_corp_tax_crdt gets these values. Each value is inserted as typed between single
        /// quotes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set before the try block so that the error report can tell
                // where the failure happened.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    strQueryClause = "update mt_corp_tax_crdt set";
                    strQueryClause = strQueryClause + " mt_form_dcac='" + txtMtFormDCAC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_cc='" + txtMtFormCC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_hi='" + txtMtFormHI.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_rcyl='" + txtMtFormRCYL.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_aepc='" + txtMtFormAEPC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_cgrtc='" + txtMtFormCGRTC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_nordato='" + txtMtFormNORDATO.Text + "'";
                    strQueryClause = strQueryClause + ",mt_infra_crdt='" + txtMtInfraCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_qec='" + txtMtFormQEC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_qec_recap='" + txtMtFormQECRecap.Text + "'";
                    strQueryClause = strQueryClause + ",mt_hbp_crdt='" + txtMtHBPCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_hbp_crdt_recap='" + txtMtHBPCrdtRecap.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_rsch='" + txtMtFormRSCH.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_mine_cert='" + txtMtMineCert.Text + "'";
                    strQueryClause = strQueryClause + ",mt_emp_zone_crdt='" + txtMtEmpZoneCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_fpc='" + txtMtFormFPC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_fpc_recap='" + txtMtFormFPCRecap.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_bbsc='" + txtMtFormBBSC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_bbsc_recap='" + txtMtFormBBSCRecap.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_osc='" + txtMtFormOSC.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_osc_recap='" + txtMtFormOSCRecap.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_enrgA='" + txtMtFormEnrgA.Text + "'";
                    strQueryClause = strQueryClause + ",mt_insure_crdt='" + txtMtInsureCrdt.Text + "'";
                    strQueryClause = strQueryClause + ",mt_form_telc='" + txtMtFormTELC.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                catch (Exception exc)
                {
                    // After the report is shown, the control disposes itself, which in turn
                    // triggers the Disposed handler that writes the store to file.
                    draveLia Report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    Report.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Creates an error table and resets the error state. As shown, it always leaves blnErrFlag
        /// false, so callers go on to save. strCheckName does not change the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var ltbError = new DataTable();
            ltbError.Columns.Add("ErrMessage");
            ltbError.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();
        }


        private void ClearAllErrorFlags()
        {
        }

        #endregion

        #region Screen Activation Methods

        /// <summary>
        /// Returns one row linking this screen to its PDF. Every column holds strings, and
        /// PubInsInd is "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRes = new DataTable();
            dtRes.Columns.Add("DisplayText");
            dtRes.Columns.Add("PdfKey");
            dtRes.Columns.Add("TargetLink");
            dtRes.Columns.Add("PubInsInd");
            dtRes.Rows.Add(new object[] { "MT PR1 SCH2", "MTPR1SCH2", "MT_pcorp_schedule2.pdf", "0" });
            return dtRes;
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var HelpTable = new DataTable();
            HelpTable.Columns.Add("FileName");
            return HelpTable;
        }
        #endregion

        #region Screen Form Help

        /// <summary>
        /// Picks the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name, such as the inner edit box of an editor. Convert.ToString
        /// turns a null Tag into "", and then no help is requested.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTagValue != "")
                {
                    // The request is passed by setting the global to "SHOWHELP#" plus the tag and
                    // moving lblIntializeEvent on the seventh ancestor to (296,23). That ancestor
                    // chain and label must exist, or this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }

        /// <summary>
        /// Finds the help key in the same way as showHelpOnIndex, but opens the help dialog
        /// directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strTagValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTagValue != "")
                {
                    var ltbHelpSearch = new DataTable();
                    ltbHelpSearch.Columns.Add("FileName");
                    // A tag holding several keys is split on '#', one row per key. For example,
                    // "a#b" gives two rows, "a" and "b".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        char[] Separator = {
                                              '#'
                                          };
                        string[] strSplitUp = strTagValue.Split(Separator);
                        for (int i = 0; i < strSplitUp.Length; i++)
                        {
                            ltbHelpSearch.Rows.Add(new object[] {strSplitUp[i]});
                        }
                    }
                    else
                    {
                        ltbHelpSearch.Rows.Add(new object[] {strTagValue});
                    }
                    var frmForm = new frmHelpShow("MT", ltbHelpSearch);
                    frmForm.ShowDialog();
                }
            }
        }

        #endregion

        #region Override
        /// <summary>
        /// Saves the current inputs first, so the override dialog works on stored values. The
        /// dialog opens only if validation passed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strL2Code = "", strL3Code = "", strL4Code = "", strTagValue = "", strDescription = "";
                var xmlOverRideSub = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
                // The button Tag must hold at least five '#'-separated parts in the order L2, L3,
                // L4, tag, description. For example, "A#B#C#D#E" gives L2 = "A" and description =
                // "E", while fewer parts throw on indexing.
                string[] strTemp = xmlOverRideSub.ButtonsRight[0].Tag.ToString().Split(new[] {'#'});
                strL2Code = strTemp[0];
                strL3Code = strTemp[1];
                strL4Code = strTemp[2];
                strTagValue = strTemp[3];
                strDescription = strTemp[4];
                // The flag is cleared before the dialog so that a leftover value cannot skip the
                // reload. It is cleared again afterwards for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                var frmOverRidePop = new frmWELVEDOROverride(strL2Code, strL3Code, strL4Code, strTagValue, strDescription);
                frmOverRidePop.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Refund Meter

        /// <summary>
        /// Signals the host to recompute the refund meter by moving lblRefundMeterEvent on the
        /// seventh ancestor to (400,23), without calling it directly. The ancestor chain and label
        /// must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }

        #endregion

    }
}
