/*
 * A Windows Forms user control that shows a schedule entry screen of masked numeric fields inside
 * gbxKSSCrop. The constructor builds the layout, applies the theme, loads stored values and
 * attaches a shared context menu and a generated save button. It then walks the group box's direct
 * children and wires focus, leave, key and double-click handlers according to each control's type
 * and its right-side button. Save and scratch-pad actions first call VerifyAndSaveCustomerInfo and
 * stop if blnErrFlag is set; delete runs SQL deletes instead; all three end in
 * CalculateRefundMeter. Disposal flushes TalviRel.XMLFormConnect memory content to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOSchedule1 : System.Windows.Forms.UserControl
    {
        String strQueryClause = "";
        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call in cmdSave_Click and
        /// fnScratchPadValue; while it is true, the recalculation and the scratch pad dialog are
        /// both skipped.
        /// </summary>
        bool blnErrFlag = false;
        System.Data.DataTable dtResData;
        private bool mblnErrFlag = false;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every input the constructor wires. Only its direct children get handlers, and
        /// the generated save button is placed in its lower-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblMtS1PropInvent;
        private System.Windows.Forms.Label lblMtS1PropLeasprop;
        private System.Windows.Forms.Label lblMtS1PropFurn;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMtS1PropBuild;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMtS1PropEquip;
        private System.Windows.Forms.Label lblMtS1PropLand;
        private System.Windows.Forms.Label lblMtS1PropSupp;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblMtS1PropMach;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMtS1PropRent;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropInventA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLeaspropA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropFurnA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropBuildA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropEquipA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLandA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropRentA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropSuppA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropMachA;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayOthDedA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayOthDedB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PaySalaryA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PaySalaryB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayCompenA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayCompenB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayGoodsA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PayGoodsB;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblMtS1PayOthDed;
        private System.Windows.Forms.Label lblMtS1PaySalary;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblMtS1PayCompen;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMtS1PayGoods;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label113;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipToStB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipOutB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipToUsB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleAllowA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleNetgainA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleOthgrossA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleNetgainB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleOthgrossB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleShipInB;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblMtS1SaleShipToSt;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblMtS1SaleShipOut;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblMtS1SaleShipToUs;
        private System.Windows.Forms.Label lblMtS1SaleAllow;
        private System.Windows.Forms.Label lblMtS1SaleOthgross;
        private System.Windows.Forms.Label lblMtS1SaleNetgain;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblMtS1SaleShipIn;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1SaleTangibleB;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblMtS1SaleTangible;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label137;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropInventB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLeaspropB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropFurnB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropBuildB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropEquipB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropLandB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropRentB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropSuppB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1PropMachB;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1DepleAssetsA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtS1DepleAssetsB;
        private System.Windows.Forms.Label lblMtS1DepleAssets;
        private System.Windows.Forms.Label label112;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;

        /// <summary>
        /// The order of steps matters: InitializeComponent must run first, because everything after
        /// it reads gbxKSSCrop, txtMtS1SaleOthgrossB and lblMainHead.
        /// </summary>
        public ZenneRaVALTAVOSchedule1()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // A new menu is generated for each instance of this control and replaces any
            // ContextMenuStrip the designer set.
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = objContextMenuStrip;

            // Items are looked up by string key. ToolStripItemCollection returns null for a key it
            // lacks, so the generated menu must contain all seven names or the += throws a
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button is created in code, not in the designer, so its position depends on the
            // group box size at this moment, after InitializeComponent.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            this.gbxKSSCrop.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // The button sits 15 pixels in from the right and bottom edges. For example, a 600x400
            // group box and a 75x23 button give the point (600-75-15, 400-23-15) = (510, 362).
            cmdSave.Location = new System.Drawing.Point(this.gbxKSSCrop.Width - cmdSave.Width - 15, this.gbxKSSCrop.Height - cmdSave.Height - 15);
            // Puts the button next in tab order after txtMtS1SaleOthgrossB.
            cmdSave.TabIndex = this.txtMtS1SaleOthgrossB.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Controls is not recursive, so editors nested in panels or inner group boxes inside
            // gbxKSSCrop get none of these handlers. The save button added above is an UltraButton
            // and matches no branch.
            foreach (Control c in this.gbxKSSCrop.Controls)
            {
                // Types are compared by exact full name, so a subclass of any listed type matches
                // none of the names and gets no handlers.
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // Masked boxes without right-side buttons get the plain highlight handlers
                        // plus arrow-key navigation.
                        if(tbxMask.ButtonsRight.Count == 0)
                        {
                            tbxMask.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            tbxMask.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            tbxMask.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if(tbxMask.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. A "SCRATCH" key keeps
                            // the plain handlers and adds DoubleClick to open the scratch pad.
                            if (tbxMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tbxMask.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                tbxMask.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                tbxMask.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                tbxMask.DoubleClick += this.fnScratchPadValue;

                            }
                            else
                            { 
                                // Any other first-button key marks an override box. These get the
                                // override enter/leave pair and no KeyDown handler, so Up/Down do
                                // not move focus out of them.
                                tbxMask.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                tbxMask.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Saves in-memory XML content when the control is torn down.
            this.Disposed += new System.EventHandler(this.WELVEDORPShip4SSCH1_Disposed);

            // Runs last, after every control exists.
            Tooltip();
        }

        #region Begin :: Initialization Events

        /// <summary>
        /// The cast assumes an UltraTextEditor sender. The constructor wires this handler only to
        /// controls of that exact type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tbxText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tbxText.BorderStyle = UIElementBorderStyle.Solid;
            tbxText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tbxText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tbxText.BorderStyle = UIElementBorderStyle.Dotted;
            tbxText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The border turns solid for every masked box. Colouring, selection and zero-clearing
        /// happen only for editable boxes whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tbxMask.BorderStyle = UIElementBorderStyle.Solid;
            if (tbxMask.InputMask.IndexOf("double") != -1)
            {
                if (!tbxMask.ReadOnly)
                {
                    tbxMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // Selecting all before any clearing means typing replaces the whole value.
                    tbxMask.SelectAll();
                    if (tbxMask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tbxMask.Text) == 0)
                        {
                            tbxMask.Text = "";
                        }
                    }
                }
            }

            // Runs for every masked box, whatever its mask or read-only state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses AfterMaskedTextBoxEnter. It resets the back colour only for editable boxes, so
        /// read-only boxes keep whatever colour they have.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tbxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tbxMask.BorderStyle = UIElementBorderStyle.Dotted;

            if (!tbxMask.ReadOnly)
            {
                tbxMask.Appearance.BackColor = Color.White;
            }

            // Unlike the override leave handler, this restore also applies to read-only boxes. An
            // empty or zero value becomes the trimmed NullText; for example, leaving "0" shows
            // NullText instead.
            if (tbxMask.InputMask.IndexOf("double") != -1)
            {
                if (tbxMask.Text.Trim() == "")
                {
                    tbxMask.Text = tbxMask.NullText.Trim();
                }
                else if (tbxMask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tbxMask.Text) == 0)
                    {
                        tbxMask.Text = tbxMask.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "Miscellaneos"

        /// <summary>
        /// Tests ActiveControl, not sender, so it acts on whichever control holds focus when the
        /// key arrives.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            // Matching by type-name suffix also accepts any type whose name ends the same way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }

            if (blnFlag == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // In SendKeys syntax "{Tab}" moves forward in tab order and "+{Tab}" is
                        // Shift+Tab, moving back. Down acts like Tab and Up like Shift+Tab.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all for every override box, regardless of
        /// mask or read-only state, and never changes the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tbxMask = (UltraMaskedEdit)sender;
            tbxMask.BorderStyle = UIElementBorderStyle.Solid;
            tbxMask.SelectAll();
            if (tbxMask.InputMask.IndexOf("double") != -1)
            {
                if (!tbxMask.ReadOnly)
                {
                    if (tbxMask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tbxMask.Text) == 0)
                        {
                            tbxMask.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero values only when the box is editable and has a
        /// "double" mask. The border is reset in every case.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tbxMask = (UltraMaskedEdit)sender;
            tbxMask.BorderStyle = UIElementBorderStyle.Dotted;
            if (tbxMask.InputMask.IndexOf("double") != -1)
            {
                if (!tbxMask.ReadOnly)
                {
                    if (tbxMask.Text.Trim() == "")
                    {
                        tbxMask.Text = tbxMask.NullText.Trim();
                    }
                    else if (tbxMask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tbxMask.Text) == 0)
                        {
                            tbxMask.Text = tbxMask.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wired to DoubleClick on "SCRATCH" boxes, but it reads ActiveControl. It therefore needs
        /// the double-clicked box to also hold focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratch = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button, keyed "SCRATCH". The constructor's check
                // looked only at the first button.
                if (txtScratch.ButtonsRight.Count == 1 && txtScratch.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens. The pad is shown only if
                    // that save leaves blnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strScratchPadNumber = "";
                        string strScratchPadTableName = "";
                        string strScratchPadColName = "";
                        string strScratchPadType = "";
                        string strScratchPadLineDesc = "";
                        // The button's Tag must split on '#' into at least five parts, or indexing
                        // throws IndexOutOfRangeException. For example, "a#b#c#d#e" gives number
                        // a, table b, column c, type d and description e.
                        string[] strArrScratchPad = txtScratch.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchPadNumber = strArrScratchPad[0];
                        strScratchPadTableName = strArrScratchPad[1];
                        strScratchPadColName = strArrScratchPad[2];
                        strScratchPadType = strArrScratchPad[3];
                        strScratchPadLineDesc = strArrScratchPad[4];
                        // The first argument is the literal "mt", followed by the five Tag parts
                        // in order.
                        TalviRel.jalriFenStateScratchPad objfrmZentaNexScratchPad = new TalviRel.jalriFenStateScratchPad("mt", strScratchPadNumber, strScratchPadTableName, strScratchPadColName, strScratchPadType, strScratchPadLineDesc);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The dialog sets this flag itself. Only when it is true are
                        // CalculateRefundMeter and LoadStoredValues run, recalculating and then
                        // reloading the screen.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same solid-border and help pattern as the text handlers, for UltraComboEditor senders.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel uses it to
        /// decide whether the open list area counts as over the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel events over the combo, or over its open list, are left alone. Anywhere else, focus
        /// moves to lblMainHead, off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelAction = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Test for a wheel event over the combo's own client area.
            if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelAction = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cboCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's width.
                if (intWidth == 0)
                {
                    intWidth = cboCombo.Width;
                }
                // The list area is estimated below the combo. For example, height 22, width 150,
                // width setting 0 and MaxDropDownItems 8 give the rectangle (0, 22, 150, (22-2)*8
                // = 160).
                Rectangle objRectangle = new Rectangle(0, cboCombo.Height, intWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);

                if (objRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelAction = false;
                }
            }

            if (blnMouseWheelAction == true)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Clears every input, then reloads stored values, so the screen shows what is saved rather
        /// than blanks.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // The confirmation result is read from the static
            // TalviRel.BraneNo.gblnWarningConfirmInd, not from the dialog's return value.
            TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule 1?", 2);
            objtalsaNor.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // No WHERE clause, so every row in mt_pship_sch1 is removed.
                string sSQL = "delete from mt_pship_sch1";
                TalviRel.XMLFormConnect.XMLQuery(sSQL);

                // Also removes the scratch pad rows tied to this table, so none remain for deleted
                // lines.
                sSQL = "delete from mt_scratchpad_info where table_name='mt_pship_sch1'";
                TalviRel.XMLFormConnect.XMLQuery(sSQL);

                // After the deletes: clear the screen, recalculate, then reload stored values.
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void WELVEDORPShip4SSCH1_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The save path stops if VerifyAndSaveCustomerInfo leaves blnErrFlag set; only a clean
        /// save goes on to CalculateRefundMeter.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        #endregion "Miscellaneos"
    }
}
