/*
 * A Windows Forms user control shows one page of amount fields in masked editors inside the
 * gbxMTSCrop group box, with two check boxes and a generated save button. The constructor builds
 * the controls, disables and zeroes the two guaranteed-payment editors when the product form type
 * is "1120S", and loads stored values. It then wires a shared context menu, and attaches focus,
 * arrow-key, scratch-pad and override handlers chosen by inspecting each direct child of the group
 * box. Saving runs VerifyAndSaveCustomerInfo and calls CalculateRefundMeter only if the error flag
 * stays false. Disposal writes in-memory content to file through XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOPage1 : UserControl
    {
        /// <summary>
        /// cmdSave_Click reads this flag right after VerifyAndSaveCustomerInfo and skips
        /// CalculateRefundMeter while it is true.
        /// </summary>
        bool blnErrFlag = false;

        DataTable dtResData;

        /// <summary>
        /// fnScratchPadValue reads this flag right after VerifyAndSaveCustomerInfo; the scratch pad
        /// dialog opens only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ComboAfterDropDown sets this and ComboAfterCloseUp clears it; ComboMouseWheel uses it to
        /// decide whether the open list area also counts as being over the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxMTSCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblMtNetSec1231Gain;
        private System.Windows.Forms.Label lblMtNetLTCapGain;
        private System.Windows.Forms.Label lblMtRoyalInc;
        private System.Windows.Forms.Label lblMtNetSTCapGain;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblTwel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblMtOrdDiv;
        private System.Windows.Forms.Label lblMtIntInc;
        private System.Windows.Forms.Label lblMtOthRentActiv;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblEleven;
        private System.Windows.Forms.Label lblMtGrossRentInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblMtOrdBusInc;
        private System.Windows.Forms.Label lblMtRealEstInc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMtOtherInc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMtSec59Exp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMtInvestIntExp;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMtSec179Ded;
        private System.Windows.Forms.Label lblMtContribution;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMtOtherDed;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtOrdBusInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtOthRentActiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtGrossRentInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtRealEstInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtOtherInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNetSTCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNetSec1231Gain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtRoyalInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNetLTCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtOrdDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtIntInc;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtOtherDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtContribution;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSec59Exp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSec179Ded;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtInvestIntExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtGuarantePayServi;
        private System.Windows.Forms.Label lblDlrMtGuarantePayServi;
        private System.Windows.Forms.Label lblLnMtGuarantePayServi;
        private System.Windows.Forms.Label lblMtGuarantePayServi;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.CheckBox chkMtSch1Notreq100Per;
        private System.Windows.Forms.CheckBox chkMtSch1Notreq0Per;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoApporactAdd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMtValtavoApporactAdd;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblMtValtavoApporactSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoApporactSub;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMtValtavoFedk1Totewinc;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMtValtavoSchdeTotewinc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMtValtavoNonapporInc;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblMtValtavoMtsrcincSchde;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblMtValtavoMtsrcincRecd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoFedk1Totewinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoSchdeTotewinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNonapportIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoMtsrcincRecd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoMtsrcincSchde;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtValtavoNonapporInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtGuarantePayCapit;
        private System.Windows.Forms.Label lblDlrMtGuarantePayCapit;
        private System.Windows.Forms.Label lblLnMtGuarantePayCapit4b;
        private System.Windows.Forms.Label lblMtGuarantePayCapit;
        private System.Windows.Forms.Label lblLnMtGuarantePayServi4a;

        private string strQueryClause = "";

        /// <summary>
        /// Order matters here: controls must exist before theming, the form-type defaults and
        /// LoadStoredValues, and handlers are attached only after stored values are loaded.
        /// </summary>
        public ZenneRaVALTAVOPage1()
        {
            InitializeComponent();
            ApplyTheme();

            // For the "1120S" product form type, both guaranteed-payment editors and their labels
            // are disabled and their text is set to "0.00" before LoadStoredValues runs.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                lblLnMtGuarantePayServi.Enabled = false;
                lblLnMtGuarantePayServi4a.Enabled = false;
                lblLnMtGuarantePayCapit4b.Enabled = false;

                lblMtGuarantePayServi.Enabled = false;
                lblMtGuarantePayCapit.Enabled = false;


                txtMtGuarantePayServi.Enabled = false;
                txtMtGuarantePayCapit.Enabled = false;

                txtMtGuarantePayServi.Text = "0.00";
                txtMtGuarantePayCapit.Text = "0.00";
            }
            LoadStoredValues();

            // A new context menu is generated for each page instance. The menu items below are
            // looked up by their name keys, so each key must exist in the generated menu: a
            // missing key gives null from the string indexer, and the event subscription would
            // then throw.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip jalvotixMenuStrip = jalvotixContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = jalvotixMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete is disabled on this page, so JALVOTIXDeleteScreen_ContextMenu is not attached
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The save button is placed 15 pixels in from the bottom-right corner of the group
            // box, based on its size at this point. For example, a 600x400 group box and a 100x30
            // button give a location of (485, 355). Its tab stop comes right after
            // chkMtSch1Notreq0Per.
            UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            gbxMTSCrop.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxMTSCrop.Width - cmdSave.Width - 15, gbxMTSCrop.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.chkMtSch1Notreq0Per.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);


            // Only direct children of gbxMTSCrop are visited. Types are matched by exact full type
            // name, so a subclass of a listed type matches no branch. Check boxes and the
            // UltraButton pass the first filter but match neither inner branch, so they get no
            // handlers from this loop.
            foreach (Control jalvotixCtrl in gbxMTSCrop.Controls)
            {
                if (!jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !jalvotixCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtBox = (UltraMaskedEdit)jalvotixCtrl;

                        // Masked editors with no right-side buttons get the plain enter, leave and
                        // arrow-key handlers. If the first right button is keyed "SCRATCH", the
                        // editor also opens the scratch pad on double-click. Any other first
                        // button marks an override editor, which gets only the override enter and
                        // leave handlers and no arrow-key navigation.
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            txtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (jalvotixCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        jalvotixCtrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        jalvotixCtrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        jalvotixCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                }

            }


            // These 24 editors send their editor-button clicks to OverrideButtonClickTypeOne. This
            // is independent of which focus handlers the loop above attached to them.
            txtMtOrdBusInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtRealEstInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtGrossRentInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtOthRentActiv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtGuarantePayServi.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtGuarantePayCapit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtIntInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtOrdDiv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtRoyalInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtNetSTCapGain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtNetLTCapGain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtNetSec1231Gain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtOtherInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtSec179Ded.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtContribution.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtInvestIntExp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtSec59Exp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtOtherDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtValtavoFedk1Totewinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtValtavoSchdeTotewinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtNonapportIncome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtValtavoMtsrcincRecd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtValtavoMtsrcincSchde.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMtValtavoNonapporInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // When the control is disposed, the in-memory form content is written to file.
            this.Disposed += new System.EventHandler(WELVEDORPShipCLT4SPage1_Disposed);

            // The two check boxes are kept mutually exclusive, but both may be unchecked at the
            // same time.
            chkMtSch1Notreq100Per.CheckedChanged += new EventHandler(chkMtSch1Notreq100Per_CheckedChanged);
            chkMtSch1Notreq0Per.CheckedChanged += new EventHandler(chkMtSch1Notreq0Per_CheckedChanged);

            // Tooltips are set up last, after every control, including the generated save button,
            // exists.
            Tooltip();
        }

        /// <summary>
        /// Unchecking the other box raises its CheckedChanged event, but that handler acts only
        /// when its own box is checked, so the two handlers do not loop.
        /// </summary>
        private void chkMtSch1Notreq100Per_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtSch1Notreq100Per.Checked)
            {
                chkMtSch1Notreq0Per.Checked = false;
            }
        }
        private void chkMtSch1Notreq0Per_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtSch1Notreq0Per.Checked)
            {
                chkMtSch1Notreq100Per.Checked = false;
            }
        }
        /// <summary>
        /// Gives an UltraTextEditor an etched border and a highlight colour while it has focus;
        /// AfterInfraTextBoxLeave restores a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;

            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;


            txtBox.BorderStyle = UIElementBorderStyle.Etched;

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// The background resets to white only for editable editors, so read-only editors keep
        /// their colour. Unlike the override leave handler, the NullText substitution below also
        /// runs for read-only "double" editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            if (txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Empty or zero text in a "double" editor is replaced by the trimmed NullText. For
            // example, leaving an editor that shows "0" shows NullText instead, mirroring the
            // clearing done on enter.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// The check uses the form's ActiveControl, not the sender. The Parent branch accepts focus
        /// that sits on a child control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool blnIsValidInput = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidInput = true;
            }



            if (blnIsValidInput == true)
            {

                // Marking the key as handled stops the editor from acting on the arrow itself.
                // Down then sends Tab to move forward, and Up sends Shift+Tab, written "+{Tab}" in
                // SendKeys syntax, to move back.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        /// <summary>
        /// Unlike the plain handler, this one selects all text in every case and never changes the
        /// background colour. Zero clearing still applies only to editable editors with a "double"
        /// mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;


            txtBox.BorderStyle = UIElementBorderStyle.Etched;

            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// The NullText substitution for empty or zero text happens only when the editor is
        /// editable, so a read-only override editor keeps the text it shows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;

            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// The handler acts on the form's ActiveControl rather than the sender, and only when it
        /// has exactly one right button keyed "SCRATCH". Current input is saved first, and the
        /// dialog opens only if that save leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit jalvotixMtb = (UltraMaskedEdit)this.ActiveControl;

                if (jalvotixMtb.ButtonsRight.Count == 1)
                {
                    if (jalvotixMtb.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();


                        if (mblnErrFlag == false)
                        {
                            string strScPadFormClass = "";
                            string strScPadFormNumber = "";
                            string intScPadLineNum = "";
                            string strScPadLineNumNote = "";
                            string strScPadLineDesc = "";


                            // The button tag must hold at least five '#'-separated parts. In
                            // order, they become the form class, form number, line number, line
                            // note and line description passed to the dialog, together with the
                            // literal "mt". A tag with fewer parts fails on indexing.
                            string[] strTags = jalvotixMtb.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                            strScPadFormClass = strTags[0];
                            strScPadFormNumber = strTags[1];
                            intScPadLineNum = strTags[2];
                            strScPadLineNumNote = strTags[3];
                            strScPadLineDesc = strTags[4];

                            jalriFenStateScratchPad fPad = new jalriFenStateScratchPad("mt", strScPadFormClass, strScPadFormNumber, intScPadLineNum, strScPadLineNumNote, strScPadLineDesc);
                            fPad.ShowDialog();

                            // After the modal dialog closes, a recalculation is run only if the
                            // dialog asks for one. Stored values are then reloaded so the editors
                            // show the recalculated amounts.
                            if (fPad.gblnNeedToCallCalculation == true)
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
        /// Gives a combo editor an etched border on focus and shows the help text;
        /// AfterInfraComboLeave restores a solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {

            UltraComboEditor txtBox = (UltraComboEditor)sender;

            txtBox.BorderStyle = UIElementBorderStyle.Etched;

            showHelpOnIndex();

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Focus moves to lblMainHead when the wheel turns with the pointer outside the combo, and
        /// also outside its estimated open list while the list is showing. e.Location is in the
        /// combo's client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool blnIsControlFocusWithUpDown = true;

            UltraComboEditor oltcombo = (UltraComboEditor)sender;

            if (oltcombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsControlFocusWithUpDown = false;
            }

            if (mblnisDropDownShowed == true)
            {

                // The list area is estimated as starting just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) times MaxDropDownItems. A 120x22 combo with 8 items gives the rectangle (0,
                // 22, 120, 160), so a pointer at (50, 100) keeps focus.
                int intDropDownLW = oltcombo.DropDownListWidth;

                if (intDropDownLW == 0)
                {
                    intDropDownLW = oltcombo.Width;
                }


                int intDropDownHeight = oltcombo.Height - 2;

                Rectangle currentDropDownSize = new Rectangle(0, oltcombo.Height, intDropDownLW, intDropDownHeight * oltcombo.MaxDropDownItems);

                if (currentDropDownSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsControlFocusWithUpDown = false;
                }

            }

            if (blnIsControlFocusWithUpDown == true)
            {
                lblMainHead.Focus();
            }

        }



        /// <summary>
        /// Reset clears the inputs and reloads stored values without recalculating, unlike the
        /// delete handler below.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);

            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation result is read from the global BraneNo.gblnWarningConfirmInd after the
        /// modal warning closes. Only on confirmation are the inputs cleared, the totals
        /// recalculated and the stored values reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew jalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form CLT-4S?", 2);
            jalvotixWarn.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                ZenneRaFiledFormsList.ClearInputScreen(this);

                CalculateRefundMeter();

                LoadStoredValues();
            }

        }

        private void WELVEDORPShipCLT4SPage1_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The recalculation depends on blnErrFlag as left by VerifyAndSaveCustomerInfo, so the two
        /// calls must stay in this order.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }

        }

    }
}
