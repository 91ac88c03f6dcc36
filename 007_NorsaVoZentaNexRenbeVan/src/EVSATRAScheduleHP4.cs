/*
 * Shows seventeen amount fields for one schedule on a Windows Forms user control, fills them from
 * the first row of the ma_scorp_h table, and wires each field to shared focus, key and
 * double-click handlers. The constructor builds the form, attaches a generated context menu and
 * save button, then calls LoadStoredValues. LoadStoredValues first blanks every field through
 * ClearInputScreen, then queries and formats the stored amounts, then calls
 * BraneNo.changeApprIfScracthPad once per field. The reset context menu item runs the same load
 * again. If the load fails, the control reports the error, sets mblnIsExceptionThrown and disposes
 * itself.
 */
#region Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
#endregion
//------------------------------End of "Directives"-----------------------------
namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleHP4 : UserControl
    {
        #region Variables
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs each time the fields are cleared.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so it is true after every call to ClearInputScreen.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the catch block of LoadStoredValues, just before the control
        /// disposes itself.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Holds the result of the most recent query; it is replaced on each load, and only row 0
        /// is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Rebuilt on each load because LoadStoredValues assigns "select" before appending, so a
        /// second load does not add to the previous query text.
        /// </summary>
        string strSqlQuery = "";
        #endregion
        //End of "Variables"
        //-----------------------------
        #region Controls
        private IContainer components = null;
        /// <summary>
        /// Group box that holds the inputs; the constructor places the save button relative to its
        /// width and height.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtMaPurQuaPropValue;
        private Label label145;
        private Label label146;
        private Label label147;
        private UltraMaskedEdit txtMaPurLandValue;
        private Label label142;
        private Label label143;
        private Label label144;
        private UltraMaskedEdit txtMaPurPropValue;
        private Label label136;
        private Label label137;
        private Label label138;
        private Label label133;
        private Label label134;
        private UltraMaskedEdit txtMaCapQuaPrvalueBeg;
        private Label label130;
        private Label label131;
        private Label label132;
        private UltraMaskedEdit txtMaCapLandValueBeg;
        private Label label127;
        private Label label128;
        private Label label129;
        private UltraMaskedEdit txtMaCapPropValueBeg;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label121;
        private Label label122;
        private Label label120;
        private Label lblMainHead;
        private UltraMaskedEdit txtMaSalQuaPropValue;
        private Label label1;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtMaSalLandValue;
        private Label label4;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtMaSalPropValue;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private UltraMaskedEdit txtMaBookDepTkn;
        private Label label33;
        private Label label34;
        private Label label35;
        private UltraMaskedEdit txtMaOthAdjMade;
        private Label label36;
        private Label label37;
        private Label label38;
        private UltraMaskedEdit txtMaCapQuaPrvalueEnd;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtMaCapLandValueEnd;
        private Label label10;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtMaCapPropValueEnd;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private UltraMaskedEdit txtMaOthQuaPropValue;
        private Label label18;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtMaOthLandValue;
        private Label label21;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtMaOthPropValue;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label39;
        private UltraToolTipManager ttmMAScheduleHP3;
        #endregion
        //End of "Controls"
        //-----------------------------
        #region Constructor
        /// <summary>
        /// Screen Designer
        /// Used To Dispaly Data.
        /// </summary>
        public EVSATRAScheduleHP4()
        {
            // Must run first, because every control field is null until it does, and later lines
            // read gbxInputs sizes and a field's TabIndex.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name where the error dialog in LoadStoredValues reads it back.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu _FedContextMenu = new JALVOTIXFedContextMenu();//To initiate FederalContextMenu class object
            // The generated strip replaces the control's own menu, and the lines below find its
            // items by key name.
            ContextMenuStrip JALVOTIXMenu = _FedContextMenu.GenerateContextMenu();//To generate the context menu stype
            this.ContextMenuStrip = JALVOTIXMenu;
            // The string indexer of a ToolStripItemCollection returns null for a missing key, so
            // each unguarded line here needs its item to exist in the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
             this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item is explicitly switched on after its handler is attached.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // This is the only item checked with ContainsKey, so a menu without a scratch pad
            // entry is accepted.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))   this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = _FedContextMenu.GenerateSaveButton();
            // Puts the button 15 pixels in from the bottom-right corner of the group box; for
            // example, a 600 by 400 box and an 80 by 25 button give the location (505, 360).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Places the button in tab order right after txtMaCapQuaPrvalueEnd, the last field in
            // the list.
            btnSave.TabIndex = txtMaCapQuaPrvalueEnd.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave); 
            
            // Has an empty body and is called only from here.
            IntializeControls();
            // Runs before any of the field handlers below are attached.
            LoadStoredValues();

            // Each of the seventeen fields gets the same Enter, Leave and KeyDown handlers. A new
            // field needs this triple, a DoubleClick line, a line in ClearInputScreen, a column in
            // the query, an assignment in the load, and a changeApprIfScracthPad call.
            txtMaCapPropValueBeg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCapPropValueBeg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Key presses go to ChangeTabNavOnKeyUpDown, which all the fields share.
            txtMaCapPropValueBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMaCapLandValueBeg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCapLandValueBeg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCapLandValueBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMaCapQuaPrvalueBeg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCapQuaPrvalueBeg.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCapQuaPrvalueBeg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaPurPropValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaPurPropValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaPurPropValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaPurLandValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaPurLandValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaPurLandValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaPurQuaPropValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaPurQuaPropValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaPurQuaPropValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOthPropValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthPropValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthPropValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOthLandValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthLandValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthLandValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOthQuaPropValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthQuaPropValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthQuaPropValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSalPropValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSalPropValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSalPropValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSalLandValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSalLandValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSalLandValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSalQuaPropValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSalQuaPropValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSalQuaPropValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaBookDepTkn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaBookDepTkn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaBookDepTkn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaOthAdjMade.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthAdjMade.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthAdjMade.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaCapPropValueEnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCapPropValueEnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCapPropValueEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaCapLandValueEnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCapLandValueEnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCapLandValueEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaCapQuaPrvalueEnd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCapQuaPrvalueEnd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCapQuaPrvalueEnd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This is attached after LoadStoredValues, so a Dispose from a failed load inside the
            // constructor happens before this handler is attached.
            this.Disposed += new EventHandler(OLTSTM8_Disposed);
            // Every field shares fnScratchPadValue as its double-click handler, so that handler
            // gets the field only through its sender argument.
            txtMaCapPropValueBeg.DoubleClick += new EventHandler(fnScratchPadValue);

            
            txtMaCapLandValueBeg.DoubleClick += new EventHandler(fnScratchPadValue);
            
            txtMaCapQuaPrvalueBeg.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaPurPropValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaPurLandValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaPurQuaPropValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaOthPropValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaOthLandValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaOthQuaPropValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaSalPropValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaSalLandValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaSalQuaPropValue.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaBookDepTkn.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaOthAdjMade.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaCapPropValueEnd.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaCapLandValueEnd.DoubleClick += new EventHandler(fnScratchPadValue);

            txtMaCapQuaPrvalueEnd.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Has an empty body and is called once from the constructor, before the stored values are
        /// loaded.
        /// </summary>
        private void IntializeControls()
        {
        }
         
        /// <summary>
        /// Sets each field's Text to that field's own NullText, so an empty field shows its
        /// configured placeholder, then resets the error flags. It runs at the start of every load.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMaCapPropValueBeg.Text = txtMaCapPropValueBeg.NullText;
            this.txtMaCapLandValueBeg.Text = txtMaCapLandValueBeg.NullText;
            this.txtMaCapQuaPrvalueBeg.Text = txtMaCapQuaPrvalueBeg.NullText;
            this.txtMaPurPropValue.Text = txtMaPurPropValue.NullText;
            this.txtMaPurLandValue.Text = txtMaPurLandValue.NullText;
            this.txtMaPurQuaPropValue.Text = txtMaPurQuaPropValue.NullText;
            this.txtMaOthPropValue.Text = txtMaOthPropValue.NullText;
            this.txtMaOthLandValue.Text = txtMaOthLandValue.NullText;
            this.txtMaOthQuaPropValue.Text = txtMaOthQuaPropValue.NullText;
            this.txtMaSalPropValue.Text = txtMaSalPropValue.NullText;
            this.txtMaSalLandValue.Text = txtMaSalLandValue.NullText;
            this.txtMaSalQuaPropValue.Text = txtMaSalQuaPropValue.NullText;
            this.txtMaBookDepTkn.Text = txtMaBookDepTkn.NullText;
            this.txtMaOthAdjMade.Text = txtMaOthAdjMade.NullText;
            this.txtMaCapPropValueEnd.Text = txtMaCapPropValueEnd.NullText;
            this.txtMaCapLandValueEnd.Text = txtMaCapLandValueEnd.NullText;
            this.txtMaCapQuaPrvalueEnd.Text = txtMaCapQuaPrvalueEnd.NullText;
            // Resets the flags after the text changes, so the fields end up cleared with the error
            // flag off and validation blocked.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Turns the error flag off and sets the block-validation flag on; it does nothing with the
        /// controls themselves.
        /// </summary>
        private void ResetAllErrProMsgs() //ErrorProvider
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that, when the query returns no rows, every field shows its
            // NullText instead of values left over from an earlier load or reset.
            ClearInputScreen();
            try
            {
                // Selects the seventeen columns in the same order as the fields; each column name
                // must match the key used in the assignments below and in the
                // changeApprIfScracthPad calls.
                strSqlQuery = "select";
                strSqlQuery += " ma_cap_prop_value_beg,ma_cap_land_value_beg,ma_cap_qua_prvalue_beg,ma_pur_prop_value,ma_pur_land_value,ma_pur_qua_prop_value";
                strSqlQuery += ",ma_oth_prop_value,ma_oth_land_value,ma_oth_qua_prop_value,ma_sal_prop_value,ma_sal_land_value,ma_sal_qua_prop_value";
                strSqlQuery += ",ma_book_dep_tkn,ma_oth_adj_made,ma_cap_prop_value_end,ma_cap_land_value_end,ma_cap_qua_prvalue_end";
                strSqlQuery += " from ma_scorp_h";
                // If the query throws, or returns null so that reading Rows throws, control passes
                // to the catch block and the load ends there.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used; any further rows are ignored, and zero rows leave
                // every field cleared.
                if (dtResData.Rows.Count > 0)
                {
                     // Each cell is turned into a string, passed through
                     // BraneNo.InputFieldFmtAmount, and the result is turned into a string again;
                     // a DBNull cell becomes an empty string before formatting.
                     txtMaCapPropValueBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cap_prop_value_beg"].ToString()).ToString();
                    txtMaCapLandValueBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cap_land_value_beg"].ToString()).ToString();
                    txtMaCapQuaPrvalueBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cap_qua_prvalue_beg"].ToString()).ToString();
                    txtMaPurPropValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pur_prop_value"].ToString()).ToString();
                    txtMaPurLandValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pur_land_value"].ToString()).ToString();
                    txtMaPurQuaPropValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pur_qua_prop_value"].ToString()).ToString();
                    txtMaOthPropValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_prop_value"].ToString()).ToString();
                    txtMaOthLandValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_land_value"].ToString()).ToString();
                    txtMaOthQuaPropValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_qua_prop_value"].ToString()).ToString();
                    txtMaSalPropValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sal_prop_value"].ToString()).ToString();
                    txtMaSalLandValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sal_land_value"].ToString()).ToString();
                    txtMaSalQuaPropValue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sal_qua_prop_value"].ToString()).ToString();
                    txtMaBookDepTkn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_book_dep_tkn"].ToString()).ToString();
                    txtMaOthAdjMade.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_oth_adj_made"].ToString()).ToString();
                    txtMaCapPropValueEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cap_prop_value_end"].ToString()).ToString();
                    txtMaCapLandValueEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cap_land_value_end"].ToString()).ToString();
                    txtMaCapQuaPrvalueEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cap_qua_prvalue_end"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Recorded before the dialog opens, so the flag is already set if the dialog or
                // Dispose throws.
                mblnIsExceptionThrown = true;
                // Builds a dialog from the control name, region name, file name and exception
                // message, then shows it modally.
                var dlgSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dlgSendErrorReport.ShowDialog();
                // During construction, this disposes the control before the constructor finishes.
                // The return then skips the changeApprIfScracthPad calls below.
                this.Dispose();
                return;
            }

            // These calls sit outside the try block, so they run after every load that did not fail,
            // including a reset from the context menu. Each call pairs a column with its field, and the
            // pairing must match the query above.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cap_prop_value_beg", "1001", txtMaCapPropValueBeg);
            // Only the column name and the field differ between these calls; the first two and the
            // fourth argument are the same in all seventeen.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cap_land_value_beg", "1001", txtMaCapLandValueBeg);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cap_qua_prvalue_beg", "1001", txtMaCapQuaPrvalueBeg);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_pur_prop_value", "1001", txtMaPurPropValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_pur_land_value", "1001", txtMaPurLandValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_pur_qua_prop_value", "1001", txtMaPurQuaPropValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_oth_prop_value", "1001", txtMaOthPropValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_oth_land_value", "1001", txtMaOthLandValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_oth_qua_prop_value", "1001", txtMaOthQuaPropValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_sal_prop_value", "1001", txtMaSalPropValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_sal_land_value", "1001", txtMaSalLandValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_sal_qua_prop_value", "1001", txtMaSalQuaPropValue);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_book_dep_tkn", "1001", txtMaBookDepTkn);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_oth_adj_made", "1001", txtMaOthAdjMade);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cap_prop_value_end", "1001", txtMaCapPropValueEnd);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cap_land_value_end", "1001", txtMaCapLandValueEnd);
            // This last call covers the final field; its column and field must stay paired the
            // same way as in the query and the assignments above.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_h", "ma_cap_qua_prvalue_end", "1001", txtMaCapQuaPrvalueEnd);
        }
        #endregion
        //End of "Constructor"

        #region      ''-----------------ContextMenu----------------------''
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset reloads from storage through the same clear, query and fill path as the
            // constructor, so unsaved edits on screen are discarded.
            LoadStoredValues();
        }
        
        #endregion
        //End of "ContextMenu"
    }
} //---------------End of NameSpace----------------------------------------------------
