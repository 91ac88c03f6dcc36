/*
 * A WinForms user control that lays out a worksheet of masked numeric fields in lettered columns A
 * to D inside one group box, with row labels beside them. The constructor builds the designer
 * layout, then walks the group box's direct children once and wires focus, arrow-key, scratch-pad
 * and combo handlers according to each control's exact type and whether a masked edit already has
 * right-side buttons. After wiring, it calls LoadStoredValues, attaches a generated context menu
 * and a generated save button, and sets up tooltips. The focus handlers share one rule for
 * double-mask fields: clear a zero value on entry so typing starts fresh, and put NullText back on
 * leave when the field is empty or zero. Combo handlers share the mblnisDropDownShowed flag so the
 * mouse wheel only scrolls over the combo or its open list, and disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOAppIncWkst : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in fnScratchPadValue; the scratch pad opens
        /// only while this is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp; ComboMouseWheel reads it
        /// to decide whether the open list area also counts as a place where the wheel may scroll.
        /// </summary>
        bool mblnisDropDownShowed;
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The constructor's wiring loop scans only this box's direct Controls, so an input must be
        /// a direct child of it to get focus, key and scratch-pad handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxApprotIncWkst;
        private System.Windows.Forms.Label lblSubHeadD;
        private System.Windows.Forms.Label lblSubHeadC;
        private System.Windows.Forms.Label lblSubHeadB;
        private System.Windows.Forms.Label lblSubHeadA;
        private System.Windows.Forms.Label lblHeadB;
        private System.Windows.Forms.Label lblHeadA;
        private System.Windows.Forms.Label lblHeadD;
        private System.Windows.Forms.Label lblHeadC;
        private System.Windows.Forms.Label lblMeWks2210Ln1HeadLno;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMtAppOthexp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrdbusincCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthexpCola;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthexpColb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrdbusincColb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthexpCold;
        private System.Windows.Forms.Label lblMtAppOrdbusinc;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRealincCold;
        private System.Windows.Forms.Label lblMtApp179exp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtApp179expColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRealincColb;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblMtAppRealinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtApp179expCold;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRentincCold;
        private System.Windows.Forms.Label lblMtAppOthinc;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthincColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRentincColb;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblMtAppRentinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthincCold;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarpayCold;
        private System.Windows.Forms.Label lblMtAppSec1231;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSec1231Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarpayColb;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblMtAppGuarpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSec1231Cold;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppIntincCold;
        private System.Windows.Forms.Label lblMtAppLngcapgn;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppLngcapgnColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppIntincColb;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblMtAppIntinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppLngcapgnCold;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrddivCold;
        private System.Windows.Forms.Label lblMtAppSrtcapgn;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSrtcapgnColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrddivColb;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMtAppOrddiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSrtcapgnCold;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRoyalincCold;
        private System.Windows.Forms.Label lblMtWktRoyalinc;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRoyalincColb;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrdbusincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRealincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRentincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarpayCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppIntincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrddivCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRoyalincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSrtcapgnCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppLngcapgnCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSec1231Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthincCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtApp179expCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrdbusincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRealincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRentincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarpayColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppIntincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOrddivColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppRoyalincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSrtcapgnColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppLngcapgnColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppSec1231Colc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthincColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtApp179expColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppOthexpColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarCapColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarCapCola;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarCapCold;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtAppGuarCapColb;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMtAppGuarCap;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// The order matters: the designer controls must exist before the loop reads them, handlers
        /// are wired before stored values are loaded, and the save button is added after the loop
        /// so the loop never touches it.
        /// </summary>
        public ZenneRaVALTAVOAppIncWkst()
        {
            InitializeComponent();
            ApplyTheme();
            // Types are matched by exact full type name strings, so a subclass of any of these
            // editors matches none of the branches and is left unwired.
            foreach (System.Windows.Forms.Control cntTemp in gbxApprotIncWkst.Controls)
            {
                if (!cntTemp.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !cntTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntTemp;
                        // A masked edit with no right buttons at this point is a plain input; one
                        // whose designer already gave it buttons is treated as an override field
                        // further down.
                        if (maskedit.ButtonsRight.Count == 0)
                        {
                            // Plain inputs get highlight-on-focus and Up/Down arrow navigation
                            // through ChangeTabNavOnKeyUpDown.
                            cntTemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            cntTemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            cntTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            // AccessibleDescription set to "SCRATCHPAD" marks a field that gets a
                            // scratch-pad button. The button is added after the plain-input branch
                            // was chosen, so these fields keep the plain handlers even though they
                            // now have a button.
                            if (cntTemp.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton button_1 = new Infragistics.Win.UltraWinEditors.EditorButton();
                                button_1.Appearance.Image = ZenneRaResource.scratchpad;
                                button_1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
                                // fnScratchPadValue opens the pad only when the single right
                                // button carries the key "SCRATCH". It also splits this button's
                                // Tag on '#', and nothing here assigns Tag, so the Tag has to hold
                                // those values before a double-click.
                                button_1.Key = "SCRATCH";
                                maskedit.ButtonsRight.Add(button_1);
                                cntTemp.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (maskedit.ButtonsRight.Count > 0)
                        {
                            // Override fields get their own enter/leave handlers and route button
                            // clicks to OverrideButtonClickTypeOne; unlike plain fields they get
                            // no arrow-key navigation.
                            cntTemp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            cntTemp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            maskedit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntTemp.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntTemp.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (cntTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor ultcob = (Infragistics.Win.UltraWinEditors.UltraComboEditor)cntTemp;
                        cntTemp.Enter += new EventHandler(AfterInfraComboEnter);
                        cntTemp.Leave += new EventHandler(AfterInfraComboLeave);
                        cntTemp.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        ultcob.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        ultcob.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }
            // The handler runs when the control is disposed, not when it is hidden or loses focus.
            this.Disposed += new EventHandler(ZenneRaVALTAVOAppIncWkst_Disposed);
            LoadStoredValues();
            // Menu items are looked up by name. ToolStripItemCollection's string indexer returns
            // null for an unknown key, so if GenerateContextMenu leaves any of these seven names
            // out, the constructor throws when it subscribes Click.
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objOLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button is placed 15 px in from the group box's bottom-right corner. For example,
            // a 800 px wide box with a 75 px button gives x = 800 - 75 - 15 = 710. Its tab stop
            // comes right after txtMtAppOthexpCold, so tabbing off that field lands on save.
            UltraButton btnGen = objOLTContextMenu.GenerateSaveButton();
            gbxApprotIncWkst.Controls.Add(btnGen);
            btnGen.Name = "cmdSave";
            btnGen.Location = new Point(gbxApprotIncWkst.Width - btnGen.Width - 15, gbxApprotIncWkst.Height - btnGen.Height - 15);
            btnGen.TabIndex = txtMtAppOthexpCold.TabIndex + 1;
            btnGen.Click += new EventHandler(cmdSave_Click);
            Tooltip();
        }
        /// <summary>
        /// Pairs with AfterInfraTextBoxLeave: dotted border and yellow background while focused,
        /// solid border and white background after.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable fields whose InputMask contains "double" are highlighted and selected.
        /// Every masked field still triggers showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (maskedit.InputMask.IndexOf("double") != -1 && ((maskedit.ReadOnly == false)))
            {
                maskedit.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedit.SelectAll();
                if (maskedit.Text.Trim() != "" && Convert.ToDouble(maskedit.Text) == 0)
                {
                    maskedit.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they were given, since entry never changed
            // it.
            if (maskedit.ReadOnly == false)
            {
                maskedit.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this runs for read-only double fields too. An empty or
            // zero value, such as "" or "0", is replaced by the trimmed NullText, so zero and
            // blank both show the same placeholder.
            if (maskedit.InputMask.IndexOf("double") != -1)
            {
                if (maskedit.Text.Trim() == "")
                {
                    maskedit.Text = maskedit.NullText.Trim();
                }
                else if (maskedit.Text.Trim() != "" && Convert.ToDouble(maskedit.Text) == 0)
                {
                    maskedit.Text = maskedit.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// It checks this.ActiveControl rather than sender. An UltraTextEditor can hand focus to an
        /// inner child control whose Parent is the editor, so the parent test also treats that
        /// child as an editor field.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsChild = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChild = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsChild = true;
            }
            if (blnIsChild == true)
            {
                // Marking the key handled stops the editor's own arrow behaviour. Down then moves
                // focus forward as Tab and Up moves it back as Shift+Tab, both through SendKeys.
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
        /// This is the override-field version: it selects all text whatever the mask and never
        /// changes the background colour. A zero value is cleared only for editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            maskedit.SelectAll();
            if (maskedit.InputMask.IndexOf("double") != -1 && ((maskedit.ReadOnly == false)) && maskedit.Text.Trim() != "" && Convert.ToDouble(maskedit.Text) == 0)
            {
                maskedit.Text = "";
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, NullText is restored only for editable fields, so a
            // read-only override field showing "0" keeps it.
            if (maskedit.InputMask.IndexOf("double") != -1 && ((maskedit.ReadOnly == false)))
            {
                if (maskedit.Text.Trim() == "")
                {
                    maskedit.Text = maskedit.NullText.Trim();
                }
                else if (maskedit.Text.Trim() != "" && Convert.ToDouble(maskedit.Text) == 0)
                {
                    maskedit.Text = maskedit.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// It acts on this.ActiveControl rather than sender, so it relies on the double-clicked
        /// field having focus. It requires exactly one right button with key "SCRATCH", which rules
        /// out override fields that have their own buttons.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MaskEd.ButtonsRight.Count == 1 && MaskEd.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Customer info is verified and saved first. If that raises blnErrFlag, the
                    // pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strParity="";
                        string strAdjRecKey="";
                        string strElect="";
                        string strTab="";
                        string strFormCode="";
                        // The Tag must hold at least five '#'-separated parts in a fixed order.
                        // For example, "p#k#e#t#f" gives parity "p", record key "k", elect "e",
                        // tab "t" and form code "f". Fewer parts make the indexing throw
                        // IndexOutOfRangeException.
                        string[] objDetRef=MaskEd.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                        strParity=objDetRef[0];
                        strAdjRecKey=objDetRef[1];
                        strElect=objDetRef[2];
                        strTab=objDetRef[3];
                        strFormCode=objDetRef[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad objScratchPadPopup = new NorsaVo.TalviRel.jalriFenStateScratchPad("mt", strParity, strAdjRecKey, strElect, strTab, strFormCode);
                        // ShowDialog blocks until the pad closes, so the flag below is read only
                        // after the user is done.
                        objScratchPadPopup.ShowDialog();
                        if (objScratchPadPopup.gblnNeedToCallCalculation)
                        {
                            // It recalculates before reloading, so the fields are refreshed with
                            // the recalculated results rather than the old ones.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combos only change border style on focus, with no colour change, and show help on entry
        /// like the masked fields.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Setting Handled to true swallows the wheel so the combo does not change its selection.
        /// It is left false only when the pointer is over the combo itself or over its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool handleMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer makes Contains act as a point-in-rectangle test.
            if (ultCmb.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                handleMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list area is estimated, not measured. It starts just below the combo,
                // is DropDownListWidth wide (or the combo width when that is 0), and is (Height -
                // 2) * MaxDropDownItems tall. For example, Height 22 and 8 items give a 160 px
                // band from y = 22.
                int ListWidth = ultCmb.DropDownListWidth;
                if (ListWidth == 0)
                {
                    ListWidth = ultCmb.Width;
                }
                Rectangle ListRect = new Rectangle(0, ultCmb.Height, ListWidth, (ultCmb.Height - 2) * (ultCmb.MaxDropDownItems));
                if (ListRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    handleMouseWheel = false;
                }
            }
            // Handled can only be set when the runtime passes a HandledMouseEventArgs; for a plain
            // MouseEventArgs the wheel goes through unchanged.
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null)
            {
                hme.Handled = handleMouseWheel;
            }
        }
        /// <summary>
        /// XMLFormConnect.StoreMemoryContentToFile is called once when this control is disposed, so
        /// whatever it writes is written at that point.
        /// </summary>
        private void ZenneRaVALTAVOAppIncWkst_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
