/*
 * Hosts a WinForms entry screen for two property records, a set of credit amounts and four
 * taxpayer and spouse amounts, and writes every value back to the ny_selviria37 table through one
 * UPDATE. The constructor fills the combos, loads stored values, reads the filing status, and
 * builds the context menu and Save button from a shared factory. It then attaches focus, arrow-key
 * and scratch-pad handlers by matching each control's type name. A save runs ValidateInputs("ALL")
 * before writing; only when neither mblnErrFlag nor mblnIsExceptionThrown is set does it run
 * CalculateRefundMeter and then LoadStoredValues to redisplay the results.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA37 : UserControl
    {       
        /// <summary>
        /// Read after ValidateInputs; while true, the database write, scratch pad and recalculation
        /// are all skipped.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo and never cleared here, so
        /// after one failed write cmdSave_Click no longer recalculates.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Set between a combo's drop-down and close-up events so ComboMouseWheel knows whether the
        /// list area is on screen.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// While true, AfterInfraComboLeaveVerify skips ValidateInputs for the combo being left.
        /// </summary>
        bool mblnIsBlockValidation;
        System.ComponentModel.IContainer components;
        GroupBox gbx237;
        Label label9;
        Label lblMainHead;
        Label label3;
        Label label2;
        UltraTextEditor txtNy237Pro1AddZip;
        UltraTextEditor txtNy237Pro1AddStr;
        UltraComboEditor cboNy237Pro1AddSta;
        UltraTextEditor txtNy237Pro1AddZiExt;
        UltraTextEditor txtNy237Pro1AddCity;
        Label lblSellerStateZip;
        Label lblSellerCity;
        Label lblSellerStAddr;
        UltraTextEditor txtNy237Pro2AddZip;
        UltraComboEditor cboNy237Pro2AddSta;
        UltraTextEditor txtNy237Pro2AddZiExt;
        UltraTextEditor txtNy237Pro2AddCity;
        Label label4;
        UltraTextEditor txtNy237Pro2ProNum;
        UltraTextEditor txtNy237Pro1ProNum;
        Label label8;
        Label label6;
        Label label7;
        UltraComboEditor cboNy237Pro1PurYear;
        UltraComboEditor cboNy237Pro1PurDay;
        UltraComboEditor cboNy237Pro1PurMonth;
        Label label5;
        Label lblZip;
        UltraComboEditor cboNy237Pro2PurYear;
        UltraComboEditor cboNy237Pro2PurDay;
        UltraComboEditor cboNy237Pro2PurMonth;
        UltraMaskedEdit txtNy237Pro2QuReExp;
        UltraMaskedEdit txtNy237Pro1QuReExp;
        Label label13;
        Label label12;
        Label label11;
        Label label10;
        Panel panel1;
        Label label16;
        Label label17;
        Label label18;
        UltraMaskedEdit txtNy237DivSpouseB;
        UltraMaskedEdit txtNy237DivSpouseA;
        Label label1;
        Label label14;
        UltraMaskedEdit txtNy237DivTaxpayerB;
        Label label15;
        UltraMaskedEdit txtNy237DivTaxpayerA;
        Label label19;
        Label lblNy502TemDeffRef;
        Label label20;
        UltraMaskedEdit txtNy237CarOveCrdt;
        Label label22;
        Label label21;
        Label label24;
        Label label23;
        Label label25;
        UltraMaskedEdit txtNy237NysCrdAll;
        Label label26;
        UltraMaskedEdit txtNy237NysNumMon;
        Label label27;
        Label label31;
        Label label29;
        Label label30;
        UltraMaskedEdit txtNy237OthCrdApp;
        Label label28;
        Label label33;
        Label label32;
        ErrorProvider errproSTNY;
        UltraToolTipManager ttmSTNY;
        UltraTextEditor txtNy237NysPrjNum;
        UltraTextEditor txtNy237Pro2AddStr;
        /// <summary>
        /// Starts empty, so when ind_filing_status returns no row the value is not "joint" and the
        /// taxpayer and spouse panel stays disabled.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton; this first instance
        /// is never added to a container.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        
        #region Constructor
        /// <summary>
        /// The order matters: the blank items are added before the value items so index 0 is an
        /// empty choice. LoadStoredValues runs after every list is filled, so stored months, days
        /// and years can match existing items.
        /// </summary>
        public SYRONOGenSELVIRIA37()
        {
            InitializeComponent();
            ApplyTheme();
            InitializeControl();

            cboNy237Pro1PurMonth.Items.Add("");
            cboNy237Pro1PurDay.Items.Add("");
            cboNy237Pro1PurYear.Items.Add("");

            cboNy237Pro2PurMonth.Items.Add("");
            cboNy237Pro2PurDay.Items.Add("");
            cboNy237Pro2PurYear.Items.Add("");

            // Format "0#" pads to two digits, so 1 becomes "01" and 12 stays "12"; the same format
            // is used for days, so saved text matches these items.
            for (int i = 1; i < 13; i ++)
            {
                cboNy237Pro1PurMonth.Items.Add(i.ToString("0#"));
                cboNy237Pro2PurMonth.Items.Add(i.ToString("0#"));
            }

            // Lists sixteen years, newest first; with TaxYear 2020 the items run 2020 down to
            // 2005. They are added as ints, while the save reads the combo Text.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 15; i--)
            {
                cboNy237Pro1PurYear.Items.Add(i);
                cboNy237Pro2PurYear.Items.Add(i);
            }

            for (int i = 1; i < 32; i++)
            {
                cboNy237Pro1PurDay.Items.Add(i.ToString("0#"));
                cboNy237Pro2PurDay.Items.Add(i.ToString("0#"));
            }

            LoadStoredValues();

            // Only the first row's filing_status is used; any value other than exactly "joint",
            // including a differently cased one, takes the non-joint path.
            DataTable dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                filing_status = dt.Rows[0]["filing_status"].ToString();
            }
            if (filing_status != "joint")
            {
                // Clearing the four texts after LoadStoredValues means a non-joint return shows
                // blanks there, and the next save writes empty strings over any stored amounts.
                panel1.Enabled = false;
                txtNy237DivTaxpayerA.Text = null;
                txtNy237DivTaxpayerB.Text = null;
                txtNy237DivSpouseA.Text = null;
                txtNy237DivSpouseB.Text = null;
            }
            #region Context Menu

            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objJALVOTIXContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextMenu;
            // The items are looked up by name in the menu built by GenerateContextMenu; a name
            // that menu lacks would make Items[...] return null and throw here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            #endregion

            #region Save Button


            cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button at the bottom-right corner of gbx237, 20 pixels in from both edges;
            // for example, a 700 by 500 box and an 80 by 25 button give location (600, 455).
            cmdSave.Location = new Point((gbx237.Width - cmdSave.Width - 20), (gbx237.Height - cmdSave.Height - 20));
            // Puts Save straight after txtNy237NysCrdAll in the tab order.
            cmdSave.TabIndex = txtNy237NysCrdAll.TabIndex + 1;
            
            gbx237.Controls.Add(cmdSave);
            
            #endregion
            
            this.Disposed += new EventHandler(SYRONO237_Disposed);
            // Only direct children of gbx237 are visited, so editors nested inside another
            // container such as a panel get none of these handlers from this loop.
            foreach (Control cntrl in gbx237.Controls)
            {
                // The checks compare full type-name strings, so a subclass of any listed type is
                // not matched.
                if ((cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") == false) &&
                          (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false) &&
                          (cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false) &&
                          (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false))
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)cntrl;
                        // A masked edit with no right-hand buttons is a plain field: editable ones
                        // get the highlight handlers and arrow-key navigation, and read-only ones
                        // are blended into the group box as borderless text.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                cntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                cntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = gbx237.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }

                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first button's key is checked: "SCRATCH" fields act as
                            // normal inputs and also open the scratch pad on double-click, while
                            // any other key gets the override handlers and no arrow-key
                            // navigation.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                cntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                cntrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                cntrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cntrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #region Text Box Leave Validation
            // The zip editors get a validating Leave handler in addition to the focus and
            // arrow-key handlers.
            txtNy237Pro1AddZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNy237Pro1AddZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNy237Pro1AddZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNy237Pro1AddCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNy237Pro2AddZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNy237Pro2AddZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNy237Pro2AddZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNy237Pro2AddCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
                
        }
        #endregion

        #region Control Settings

        /// <summary>
        /// Fills both state combos with a blank first item, then each state_abbr row upper-cased,
        /// so "ny" is listed as "NY"; the two combos always hold the same items.
        /// </summary>
        private void InitializeControl()
        {
            cboNy237Pro1AddSta.Items.Add("");
            cboNy237Pro2AddSta.Items.Add("");

            DataTable dtSta = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtSta.Rows.Count; i++)
            {
                cboNy237Pro1AddSta.Items.Add(dtSta.Rows[i]["state_abbr"].ToString().ToUpper());
                cboNy237Pro2AddSta.Items.Add(dtSta.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }
        #endregion

        #region Events
        private void SYRONO237_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marks the focused editor with a dotted border and pale yellow background, then calls
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtinbox = (UltraTextEditor)sender;
            txtinbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtinbox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background set before focus moved in.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtinbox = (UltraTextEditor)sender;
            txtinbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtinbox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedbox = (UltraMaskedEdit)sender;
            txtMaskedbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txtMaskedbox.InputMask.IndexOf("double") != -1 && !txtMaskedbox.ReadOnly)     
            {
                txtMaskedbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedbox.SelectAll();
                if (txtMaskedbox.Text.Trim() != "" && Convert.ToDouble(txtMaskedbox.Text) == 0)
                {
                    txtMaskedbox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the enter handler: a blank or zero "double" field gets its trimmed
        /// NullText back, so both "" and "0" end up as the same placeholder. Unlike the enter
        /// handler, this runs on read-only fields too.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedbox = (UltraMaskedEdit)sender;
            txtMaskedbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!txtMaskedbox.ReadOnly)
            {
                txtMaskedbox.Appearance.BackColor = Color.White;
            }

            if (txtMaskedbox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedbox.Text.Trim() == "")
                {
                    txtMaskedbox.Text = txtMaskedbox.NullText.Trim();
                }
                else if (txtMaskedbox.Text.Trim() != "" && Convert.ToDouble(txtMaskedbox.Text) == 0)
                {
                    txtMaskedbox.Text = txtMaskedbox.NullText.Trim();
                }
            }

              
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab by sending keys, so arrow keys move between
        /// fields. The check also accepts an ActiveControl whose parent is an UltraTextEditor,
        /// because focus can sit on an inner child of that editor. Setting Handled stops the editor
        /// from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool boolTypeControl = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolTypeControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolTypeControl = true;
            }

            if (boolTypeControl)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask or read-only
        /// state, and does not change the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedbox = (UltraMaskedEdit)sender;
            txtMaskedbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMaskedbox.SelectAll();

            if (txtMaskedbox.InputMask.IndexOf("double") != -1 && !txtMaskedbox.ReadOnly)
            {
                if (txtMaskedbox.Text.Trim() != "" && Convert.ToDouble(txtMaskedbox.Text) == 0)
                {
                    txtMaskedbox.Text = "";
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Restores a blank or zero "double" value to NullText only when the field is editable;
        /// read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedbox = (UltraMaskedEdit)sender;
            txtMaskedbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtMaskedbox.InputMask.IndexOf("double") != -1 && !txtMaskedbox.ReadOnly)
            {
                if (txtMaskedbox.Text.Trim() == "")
                {
                    txtMaskedbox.Text = txtMaskedbox.NullText.Trim();
                }
                else if ((txtMaskedbox.Text.Trim() != "") && (Convert.ToDouble(txtMaskedbox.Text) == 0))
                {
                    txtMaskedbox.Text = txtMaskedbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl rather than sender, and only when it has exactly one right-hand
        /// button keyed "SCRATCH". The screen is validated and saved first, so the scratch pad
        /// works on stored data. The button Tag holds five '#'-separated parts in a fixed order;
        /// for example "colA#tblB#idC#7#12.50" gives column colA, table tblB, index field idC,
        /// index value 7 and value 12.50.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskedbox = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedbox.ButtonsRight.Count == 1 && txtMaskedbox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string tableColumn = "";
                        string tableName = "";
                        string indexField = "";
                        string indexFieldValue = "";
                        string value = "";
                        string[] strTag = txtMaskedbox.ButtonsRight[0].Tag.ToString().Split('#');

                        tableColumn = strTag[0];
                        tableName = strTag[1];
                        indexField = strTag[2];
                        indexFieldValue = strTag[3];
                        value = strTag[4];

                        jalriFenStateScratchPad frmSP = new jalriFenStateScratchPad("ny", tableColumn, tableName, indexField, indexFieldValue, value);
                        frmSP.ShowDialog();
                        // The dialog is modal, so this flag is read only after it closes; when it
                        // is set, CalculateRefundMeter runs before LoadStoredValues so the reload
                        // shows the recalculated figures.
                        if (frmSP.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region Input Control Validations
        /// <summary>
        /// The combo counterpart of AfterInfraTextBoxEnter: dotted border and help text, but no
        /// colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboinbox = (UltraComboEditor)sender;
            cboinbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboinbox = (UltraComboEditor)sender;
            cboinbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Validates only the combo being left, passing its Name to ValidateInputs, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboinbox = (UltraComboEditor)sender;
            cboinbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboinbox.Name);
            }
        }
        #endregion

        #region Infragistics Combo Events
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// http://bytes.com/topic/c-sharp/answers/668308-mouse-scrolling-combobox
        /// http://forums.infragistics.com/forums/p/3500/26951.aspx
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool doScroll = true;

            UltraComboEditor UltraComboEditor1 = (UltraComboEditor)sender;

            // Check if my control contains this coordinate
            if (UltraComboEditor1.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                doScroll = false;
            }

            // Check if dropdown contains this coordinate
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so Width is
                // used instead.
                int dropDownWidth = UltraComboEditor1.DropDownListWidth;

                if (dropDownWidth == 0) 
                    dropDownWidth = UltraComboEditor1.Width;

                // Estimates the open list as a rectangle starting just below the combo, with each
                // item two pixels shorter than the combo. For example, a height of 22 and
                // MaxDropDownItems of 8 give a list 160 pixels tall.
                Rectangle rect = new Rectangle(
                    0,
                    UltraComboEditor1.Height,
                    dropDownWidth,
                    (UltraComboEditor1.Height - 2) * UltraComboEditor1.MaxDropDownItems
                    );

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    doScroll = false;
                }
            }
        }
        #endregion
       
        /// <summary>
        /// The recalculation and reload run only after a save that neither failed validation nor
        /// threw.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Makes a value safe to place between single quotes in the SQL text: null becomes "", and
        /// each quote is doubled, so O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Verify and save customer information 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the write so that the error dialog in the catch block reports this
                // update region.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                //Write to DataBase  
                try
                {
                    string strSqlText = null;
                    // The statement has no WHERE clause, so it overwrites every row of ny_selviria37;
                    // the return holds a single IT-237 row.
                    strSqlText = "update ny_selviria37 set ";
                    strSqlText += "ny_237_pro1_add_str='" + SqlText(txtNy237Pro1AddStr.Text) + "'";
                    strSqlText += ",ny_237_pro1_add_city='" + SqlText(txtNy237Pro1AddCity.Text) + "'";
                    // A blank state writes ''; otherwise SelectedItem is written, which SqlText
                    // turns into "" if typed text matched no item.
                    if (cboNy237Pro1AddSta.Text != "")
                    {
                        strSqlText += ",ny_237_pro1_add_sta='" + SqlText(cboNy237Pro1AddSta.SelectedItem) + "'";
                    }
                    else
                    {
                        strSqlText += ",ny_237_pro1_add_sta=''";
                    }
                    strSqlText += ",ny_237_pro1_add_zip='" + SqlText(txtNy237Pro1AddZip.Text) + "'";
                    strSqlText += ",ny_237_pro1_add_zi_ext='" + SqlText(txtNy237Pro1AddZiExt.Text) + "'";
                    strSqlText += ",ny_237_pro1_pro_num='" + SqlText(txtNy237Pro1ProNum.Text) + "'";
                    // The date parts are saved as the combos' display text, such as "03" or
                    // "2019", not as numbers.
                    strSqlText += ",ny_237_pro1_pur_month='" + SqlText(cboNy237Pro1PurMonth.Text) + "'";
                    strSqlText += ",ny_237_pro1_pur_day='" + SqlText(cboNy237Pro1PurDay.Text) + "'";
                    strSqlText += ",ny_237_pro1_pur_year='" + SqlText(cboNy237Pro1PurYear.Text) + "'";
                    // Masked amounts are saved as their Text, so a field left showing its NullText
                    // saves that text.
                    strSqlText += ",ny_237_pro1_qu_re_exp='" + SqlText(txtNy237Pro1QuReExp.Text) + "'";

                    strSqlText += ",ny_237_pro2_add_str='" + SqlText(txtNy237Pro2AddStr.Text) + "'";
                    strSqlText += ",ny_237_pro2_add_city='" + SqlText(txtNy237Pro2AddCity.Text) + "'";
                    if (cboNy237Pro2AddSta.Text != "")
                    {
                        strSqlText += ",ny_237_pro2_add_sta='" + SqlText(cboNy237Pro2AddSta.SelectedItem) + "'";
                    }
                    else
                    {
                        strSqlText += ",ny_237_pro2_add_sta=''";
                    }
                    strSqlText += ",ny_237_pro2_add_zip='" + SqlText(txtNy237Pro2AddZip.Text) + "'";
                    strSqlText += ",ny_237_pro2_add_zi_ext='" + SqlText(txtNy237Pro2AddZiExt.Text) + "'";
                    strSqlText += ",ny_237_pro2_pro_num='" + SqlText(txtNy237Pro2ProNum.Text) + "'";
                    strSqlText += ",ny_237_pro2_pur_month='" + SqlText(cboNy237Pro2PurMonth.Text) + "'";
                    strSqlText += ",ny_237_pro2_pur_day='" + SqlText(cboNy237Pro2PurDay.Text) + "'";
                    strSqlText += ",ny_237_pro2_pur_year='" + SqlText(cboNy237Pro2PurYear.Text) + "'";
                    strSqlText += ",ny_237_pro2_qu_re_exp='" + SqlText(txtNy237Pro2QuReExp.Text) + "'";

                    strSqlText += ",ny_237_car_ove_crdt='" + SqlText(txtNy237CarOveCrdt.Text) + "'";
                    strSqlText += ",ny_237_div_taxpayer_a='" + SqlText(txtNy237DivTaxpayerA.Text) + "'";
                    strSqlText += ",ny_237_div_taxpayer_b='" + SqlText(txtNy237DivTaxpayerB.Text) + "'";
                    strSqlText += ",ny_237_div_spouse_a='" + SqlText(txtNy237DivSpouseA.Text) + "'";
                    strSqlText += ",ny_237_div_spouse_b='" + SqlText(txtNy237DivSpouseB.Text) + "'";
                    strSqlText += ",ny_237_nys_prj_num='" + SqlText(txtNy237NysPrjNum.Text) + "'";
                    strSqlText += ",ny_237_nys_num_mon='" + SqlText(txtNy237NysNumMon.Text) + "'";
                    strSqlText += ",ny_237_nys_crd_all='" + SqlText(txtNy237NysCrdAll.Text) + "'";
                    strSqlText += ",ny_237_oth_crd_app='" + SqlText(txtNy237OthCrdApp.Text) + "'";
                    XMLFormConnect.XMLQuery(strSqlText);

                    // After the row is written, the credit indicator is set to 1 in every row of
                    // ny_oth_credit_ind, with no WHERE clause.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                        "selviria37_credit_ind=1");

                }
                catch (Exception ex)
                {
                    // A failed write sets the exception flag, shows the error dialog, then
                    // disposes this control, so no further calls should be made on it after this
                    // method returns.
                    mblnIsExceptionThrown = true;
                    draveLia p = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    p.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
    }
}
