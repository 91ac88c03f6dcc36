/*
 * Provides a data-entry screen that pairs a grid of schedule records with an input group box below
 * it. The constructor builds the shared context menu and the Cancel, Save, Add, Edit and Delete
 * buttons, and lays them out against the grid and the group box. It then calls IntializeControls,
 * which hides the inputs, fills tax-year placeholders and tooltips, loads the state list and reads
 * the filing status. After that it calls ReloadWISchCS and attaches focus, leave, key and
 * scratch-pad handlers to the editors in the group box, choosing the handlers by each control's
 * runtime type name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using NorsaVo;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using NorsaVo.TalviRel;

using xmlFormConnect = NorsaVo.TalviRel.XMLFormConnect;
using hdrFunctions = NorsaVo.TalviRel.BraneNo;

using Microsoft.Win32;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win.Misc;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCS : UserControl
    {
        /// <summary>
        /// Despite its prefix this is an int; it belongs with the record-level state kept on the
        /// control between handlers.
        /// </summary>
        private int mstrRecordID;
        private DataTable dtResData_Select;
        private GroupBox gbxInputs;
        private Label label31;
        private UltraMaskedEdit txtwi_schcsp3_contamt;
        private Label label32;
        private Label label33;
        private Label label27;
        private UltraMaskedEdit txtwi_schcsp3_fedpenalty;
        private Label label28;
        private Label label25;
        private UltraTextEditor txtwi_schcsp3_ownername;
        private CheckBox chkwi_schcsp3_accbenf_ind;
        private CheckBox chkwi_schcsp3_accowner_ind;
        private Label label21;
        private Label label22;
        private Label label10;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private ErrorProvider errproSTWI;
        private UltraMaskedEdit txtwi_schcsp3_claimamt;
        private Label label38;
        private Label label39;
        private Label label34;
        private UltraMaskedEdit txtwi_schcsp3_tutionprg;
        private Label label35;
        private Label label36;
        private Label lblMainHead;
        private Label lblWiSchcsElrevanTot1;
        private Label lblTotalDesc1;
        private DataGridView dgvWISchCS;
        private Label label37;
        private Label label30;
        private Label label50;
        private Label label51;
        private Label label49;
        private Label label55;
        private UltraMaskedEdit txtwi_schcsp3_prevclaim;
        private Label label56;
        private Label label57;
        private Label label54;
        private UltraMaskedEdit txtwi_schcsp3_amtdepos;
        private Label label52;
        private Label label53;
        private Label label59;
        private UltraMaskedEdit txtwi_schcsp5_prevcarry;
        private Label label60;
        private Label label61;
        private Label label58;
        private Label label62;
        private Label label70;
        private UltraTextEditor txtwi_schcsp4_benlname;
        private Label label71;
        private UltraTextEditor txtwi_schcsp4_benfname;
        private Label label72;
        private UltraTextEditor txtwi_schcsp3_benlname;
        private Label label73;
        private UltraTextEditor txtwi_schcsp3_benfname;
        private Label label74;
        private Label label79;
        private Label label80;
        private UltraMaskedEdit txtwi_schcsp4_subinc;
        private Label label81;
        private Label label82;
        private Label label83;
        private UltraMaskedEdit txtwi_schcsp4_rollable;
        private Label label84;
        private Label label85;
        private Label label86;
        private DataGridViewTextBoxColumn wi_sch_csID;
        private DataGridViewTextBoxColumn wi_sch_benefname;
        private DataGridViewTextBoxColumn wi_cont_amnt;
        private GroupBox gbxOwner;
        private UltraMaskedEdit txtwi_schcsp1_contamt;
        private Label label5;
        private Label label67;
        private UltraTextEditor txtwi_schcsp1_benlname;
        private Label label63;
        private Label label43;
        private UltraMaskedEdit txtwi_schcsp1_prvcontamt;
        private Label label44;
        private Label label45;
        private Label label40;
        private UltraMaskedEdit txtwi_schcsp1_carryover;
        private Label label41;
        private Label label42;
        private Label label4;
        private Label label1;
        private UltraMaskedEdit txtwi_schcsp1_othcontamt;
        private Label label2;
        private Label label3;
        private Label label64;
        private Label label65;
        private Label label66;
        private UltraTextEditor txtwi_schcsp1_benfname;
        private Label label12;
        private Label label26;
        private Label label29;
        private Label label20;
        private UltraTextEditor txtwi_schcsp2_benlname;
        private Label label68;
        private UltraTextEditor txtwi_schcsp2_benfname;
        private Label label69;
        private Label label11;
        private Label label17;
        private UltraMaskedEdit txtwi_schcsp2_contamt;
        private Label label18;
        private Label label19;
        private Label label9;
        private UltraMaskedEdit txtwi_schcsp2_ownerzip;
        private Label label16;
        private UltraComboEditor cbowi_schcsp2_ownerstate;
        private Label label15;
        private UltraTextEditor txtwi_schcsp2_ownercity;
        private Label label14;
        private UltraTextEditor txtwi_schcsp2_owneraddr;
        private Label label13;
        private UltraTextEditor txtwi_schcsp2_accname;
        private Label label8;
        private Label label7;
        private Label label24;
        private UltraTextEditor txtwi_schcs_acclname;
        private Label label23;
        private Label label6;
        private Label label46;
        private Label label48;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit txtwi_schcsp4_roth_ira;
        private Label label77;
        private Label label78;
        private Label label87;
        private UltraMaskedEdit txtwi_schcsp4_inc_elrevan;
        private Label label88;
        private Label label89;
        private Label label90;
        private UltraMaskedEdit txtwi_schcsp4_pri_roll;
        private Label label91;
        private Label label92;
        private Label label93;
        private UltraMaskedEdit txtwi_schcsp4_qual_roll;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label103;
        private UltraMaskedEdit txtWiCs529WkshtLine5;
        private Label label104;
        private Label lblWiCs529WkshtLine5;
        private Label label47;
        private UltraMaskedEdit txtWiCs529WkshtLine3;
        private Label label101;
        private Label lblWiCs529WkshtLine3;
        private Label label100;
        private Label label97;
        private UltraMaskedEdit txtWiCs529WkshtLine2;
        private Label label98;
        private Label lblWiCs529WkshtLine2;
        /// <summary>
        /// These flags start false and are shared state for the event handlers wired in the
        /// constructor; nothing here sets them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        private string strQueryClause = "";
        private string mstrAction = "";
        private double dblWiSchcsElrevanTot = 0d;
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set from the first row of wi_form1 by IntializeControls; it stays empty when that query
        /// returns no rows.
        /// </summary>
        private string wi_filing_status = "";
        /// <summary>
        /// These initial buttons are replaced in the constructor by factory-built buttons before
        /// any of them is shown, so only the replacements carry handlers.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters: the group box is positioned from the Add button, which is
        /// positioned from the grid, and the handler loop only sees buttons and editors already
        /// added to gbxInputs.
        /// </summary>
        public RALDEREXScheduleCS()
        {
            InitializeComponent();
						ApplyTheme();

            // Records this control's Name in the static gstrControlName, so code elsewhere can
            // tell which screen is active.
            hdrFunctions.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
             ContextMenuStrip buildContextmenu = objJALVOTIXContextMenu.GenerateContextMenu();
                // The generated menu becomes this control's ContextMenuStrip, so the lookups by
                // key below go through its Items collection.
                ContextMenuStrip = buildContextmenu;
                // wire up the button events
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                // The string indexer on ToolStripItemCollection returns null for a missing key, so
                // each of these keys must exist in the generated menu or the += throws a
                // NullReferenceException.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

                // The scratch-pad entry is the one item checked with ContainsKey first, so the
                // menu may be generated without it.
                if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                // *** code for Cancel Button***
                Infragistics.Win.Misc.UltraButton cmdButton = objJALVOTIXContextMenu.GenerateSaveButton();
                // The button comes from the save-button factory, but it is renamed cmdCancel,
                // relabelled Cancel and wired to cmdCancel_Click, so it acts only as Cancel.
                cmdButton.Click += new EventHandler(cmdCancel_Click);
                cmdButton.Name = "cmdCancel";
                // Places Cancel 15 pixels in from the bottom-right corner of gbxInputs, using the
                // group box size as it stands after InitializeComponent.
                cmdButton.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdButton.Width - 15, this.gbxInputs.Height - cmdButton.Height - 15);
                cmdButton.Text = "Cancel";
                this.gbxInputs.Controls.Add(cmdButton);

                // *** code for Save Button***
                Infragistics.Win.Misc.UltraButton cmdSaveButton = objJALVOTIXContextMenu.GenerateSaveButton();
                // Save sits on the same row as Cancel, 20 pixels to its left.
                cmdSaveButton.Location = new System.Drawing.Point(cmdButton.Location.X - cmdSaveButton.Width - 20, cmdButton.Location.Y);
                cmdSaveButton.Name = "cmdSave";
                cmdSaveButton.Click += new EventHandler(cmdSave_Click);
                // Save's tab stop follows the last carry-over field, so tabbing through the inputs
                // ends on Save.
                cmdSaveButton.TabIndex = this.txtwi_schcsp5_prevcarry.TabIndex + 1;
                this.gbxInputs.Controls.Add(cmdSaveButton);

                int intTempYPosition = dgvWISchCS.Location.Y + dgvWISchCS.Height + 10;

                // The fixed locations given to Add, Edit and Delete here are overwritten by the
                // bottom-up layout further down.
                cmdWIEntAdd = objJALVOTIXContextMenu.GenerateAddButton();
                cmdWIEntAdd.Location = new System.Drawing.Point(470, 43);
                cmdWIEntAdd.Click += new System.EventHandler(cmdCSAdd_Click);
                // Add, Edit and Delete take the three tab stops right after the grid.
                cmdWIEntAdd.TabIndex = dgvWISchCS.TabIndex + 1;
                this.Controls.Add(cmdWIEntAdd);

                cmdWIEntEdit = objJALVOTIXContextMenu.GenerateEditButton();
                cmdWIEntEdit.Location = new System.Drawing.Point(470, 68);
                cmdWIEntEdit.Click += new System.EventHandler(cmdCSEdit_Click);
                cmdWIEntEdit.TabIndex = dgvWISchCS.TabIndex + 2;
                this.Controls.Add(cmdWIEntEdit);

                cmdWIEntDelete = objJALVOTIXContextMenu.GenerateDeleteButton();
                cmdWIEntDelete.Location = new System.Drawing.Point(470, 93);
                cmdWIEntDelete.Click += new System.EventHandler(cmdCSDelete_Click);
                cmdWIEntDelete.TabIndex = dgvWISchCS.TabIndex + 3;
                this.Controls.Add(cmdWIEntDelete);

                //bottom up arrangment of buttons

                int X = dgvWISchCS.Location.X + dgvWISchCS.Width - cmdWIEntDelete.Width;
                int Y = dgvWISchCS.Location.Y + dgvWISchCS.Height + 30;

                cmdWIEntDelete.Location = new System.Drawing.Point(X, Y);

                X = X - 10 - cmdWIEntEdit.Width;
                cmdWIEntEdit.Location = new System.Drawing.Point(X, Y);

                X = X - 10 - cmdWIEntAdd.Width;
                cmdWIEntAdd.Location = new System.Drawing.Point(X, Y);

                // The input group box is moved to start 25 pixels below the button row, so it
                // follows the grid and buttons whatever their designer sizes.
                intTempYPosition = cmdWIEntAdd.Location.Y + cmdWIEntAdd.Height + 25;
                gbxInputs.Location = new System.Drawing.Point(gbxInputs.Location.X, intTempYPosition);

                // Runs before the reload, so the grid's third column header, the label texts, the
                // tooltips and the state list are set up before ReloadWISchCS fills the screen.
                IntializeControls();

                // retrieve and reload screen data
                ReloadWISchCS();

                // The Disposed hook lets the control do its own cleanup when the screen is torn
                // down.
                this.Disposed += new EventHandler(RALDEREXScheduleCS_Disposed);

                // *** set up grid double click
                this.dgvWISchCS.DoubleClick += cmdCSEdit_Click;
                // ** Wire Up Events

                foreach (Control cntControl in this.gbxInputs.Controls )
                {
                    // Types are matched by their exact full type-name string, so a subclass of any
                    // of these types matches none of the branches. Checkboxes, the state combo and
                    // the Save and Cancel buttons also match none and get nothing here.
                    if (cntControl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        cntControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        cntControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        cntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        continue;
                    else if (cntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntControl;
                        // A masked edit with no right-side buttons is a plain amount field: it
                        // gets the verifying Leave handler and arrow-key tab navigation.
                        if (objMaskedEdit.ButtonsRight.Count == 0)
                        {
                            // only add masked edit events and NOT Infragistics.Win.Misc.UltraButton textboxbuttons.
                            cntControl.Enter += AfterMaskedTextBoxEnter;
                            cntControl.Leave += AfterMaskedTextBoxLeaveVerify;
                            cntControl.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (objMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // only add masked edit events and NOT Infragistics.Win.Misc.UltraButton textboxbuttons.
                            if (objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cntControl.Enter += AfterMaskedTextBoxEnter;
                                cntControl.Leave += AfterMaskedTextBoxLeave;
                                cntControl.KeyDown += ChangeTabNavOnKeyUpDown;
                                cntControl.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                // Any other right-side button key is treated as an override field.
                                // It gets the override Enter and Leave handlers and no KeyDown
                                // navigation.
                                cntControl.Enter += AfterMaskedOverRideTextBoxEnter;
                                cntControl.Leave += AfterMaskedOverRideTextBoxLeave;
                            }
                        }

                    }
                    else if (cntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get their own Enter and Leave handlers but share the
                        // up/down-arrow tab navigation with the masked edits.
                        cntControl.Enter += AfterInfraTextBoxEnter;
                        cntControl.Leave += AfterInfraTextBoxLeave;
                        cntControl.KeyDown += ChangeTabNavOnKeyUpDown;

                    }

                }

                // The two checkboxes are skipped by the loop above, so their Click handlers are
                // attached here by name.
                this.chkwi_schcsp3_accowner_ind.Click += new System.EventHandler(chkwi_schcsp3_accowner_ind_Click);
                this.chkwi_schcsp3_accbenf_ind.Click += new System.EventHandler(chkwi_schcsp3_accbenf_ind_Click);
                /// ** Wire Up Events Finsihed.
        }
        /// <summary>
        /// Prepares the screen before data is loaded. It hides the inputs, stamps the tax year into
        /// the grid header and the prompt labels, builds tooltips from those finished labels, fills
        /// the state combo, and caches the filing status.
        /// </summary>
        private void IntializeControls()
        {
            // The input group box starts hidden; the grid and its buttons are what the user sees
            // first.
            gbxInputs.Visible = false;

            // Column index 2 is the third grid column; its header is built from TaxYear on every
            // call.
            dgvWISchCS.Columns[2].HeaderText = "Contributed to the account for " + Convert.ToString(hdrFunctions.TaxYear);

            // String.Replace swaps every "0" character in the label, not just the first, for the
            // tax year.
            label66.Text = label66.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label3.Text = label3.Text.Replace("$taxyr", Convert.ToString(hdrFunctions.TaxYear));

            // "$taxyr-1" is replaced before "$taxyr". The other way round, the shorter token would
            // consume the start of the longer one and leave the year followed by "-1". With
            // TaxYear T, "$taxyr-1" becomes T-1 and then "$taxyr" becomes T.
            label5.Text = label5.Text.Replace("$taxyr-1", Convert.ToString(hdrFunctions.TaxYear - 1));
            label5.Text = label5.Text.Replace("$taxyr", Convert.ToString(hdrFunctions.TaxYear));

            // The search text here includes a trailing space, so only "$taxyr-1 " followed by a
            // space is replaced.
            label45.Text = label45.Text.Replace("$taxyr-1 ", Convert.ToString(hdrFunctions.TaxYear - 1));

            label19.Text = label19.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label30.Text = label30.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            // As with label5, the offset token "$taxyr-2" goes first so that "$taxyr" cannot split
            // it.
            label33.Text = label33.Text.Replace("$taxyr-2", Convert.ToString(hdrFunctions.TaxYear - 2));
            label33.Text = label33.Text.Replace("$taxyr", Convert.ToString(hdrFunctions.TaxYear));

            label36.Text = label36.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label61.Text = label61.Text.Replace("$taxyr-1", Convert.ToString(hdrFunctions.TaxYear - 1));

            // "$taxyr+1" is replaced before the bare "$taxyr" for the same reason; with TaxYear T
            // it becomes T+1.
            label58.Text = label58.Text.Replace("$taxyr+1", Convert.ToString(hdrFunctions.TaxYear + 1));
            label58.Text = label58.Text.Replace("$taxyr", Convert.ToString(hdrFunctions.TaxYear));

            label51.Text = label51.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label85.Text = label85.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label78.Text = label78.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label95.Text = label95.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            lblWiCs529WkshtLine2.Text = lblWiCs529WkshtLine2.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            lblWiCs529WkshtLine3.Text = lblWiCs529WkshtLine3.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            label92.Text = label92.Text.Replace("0", Convert.ToString(hdrFunctions.TaxYear));

            // Each tooltip is derived from its label's text, so these calls must come after the
            // replacements above or the tooltips would still show the raw placeholders.
            ttmSTWI.SetUltraToolTip(txtwi_schcsp1_contamt, ZentaNexCommonCode.fnStateTooltipTxt(label66.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp1_othcontamt, ZentaNexCommonCode.fnStateTooltipTxt(label3.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp1_prvcontamt, ZentaNexCommonCode.fnStateTooltipTxt(label45.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp2_contamt, ZentaNexCommonCode.fnStateTooltipTxt(label19.Text));

            ttmSTWI.SetUltraToolTip(txtwi_schcsp3_fedpenalty, ZentaNexCommonCode.fnStateTooltipTxt(label30.Text));

            ttmSTWI.SetUltraToolTip(txtwi_schcsp3_contamt, ZentaNexCommonCode.fnStateTooltipTxt(label33.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp3_tutionprg, ZentaNexCommonCode.fnStateTooltipTxt(label36.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp4_rollable, ZentaNexCommonCode.fnStateTooltipTxt(label85.Text));
            // Some tooltips come from labels that got no tax-year replacement in this method;
            // those pass their designer text unchanged.
            ttmSTWI.SetUltraToolTip(txtwi_schcsp3_claimamt, ZentaNexCommonCode.fnStateTooltipTxt(label39.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp4_subinc, ZentaNexCommonCode.fnStateTooltipTxt(label82.Text));

            ttmSTWI.SetUltraToolTip(txtwi_schcsp5_prevcarry, ZentaNexCommonCode.fnStateTooltipTxt(label61.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp3_amtdepos, ZentaNexCommonCode.fnStateTooltipTxt(label53.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp3_prevclaim, ZentaNexCommonCode.fnStateTooltipTxt(label57.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp4_roth_ira, ZentaNexCommonCode.fnStateTooltipTxt(label78.Text));
            ttmSTWI.SetUltraToolTip(txtWiCs529WkshtLine2, ZentaNexCommonCode.fnStateTooltipTxt(lblWiCs529WkshtLine2.Text));
            ttmSTWI.SetUltraToolTip(txtWiCs529WkshtLine3, ZentaNexCommonCode.fnStateTooltipTxt(lblWiCs529WkshtLine3.Text));

            ttmSTWI.SetUltraToolTip(txtWiCs529WkshtLine5, ZentaNexCommonCode.fnStateTooltipTxt(lblWiCs529WkshtLine5.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp4_inc_elrevan, ZentaNexCommonCode.fnStateTooltipTxt(label89.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp4_pri_roll, ZentaNexCommonCode.fnStateTooltipTxt(label92.Text));
            ttmSTWI.SetUltraToolTip(txtwi_schcsp4_qual_roll, ZentaNexCommonCode.fnStateTooltipTxt(label95.Text));

            // The blank first item gives the owner-state combo an empty choice ahead of the state
            // list.
            cbowi_schcsp2_ownerstate.Items.Add("");
            DataTable tblTemp = xmlFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each state abbreviation from the query is upper-cased before it is added. If the
            // query returns no rows, the combo holds only the blank entry.
            for (int counter = 0; counter < tblTemp.Rows.Count; counter++)
            {
                cbowi_schcsp2_ownerstate.Items.Add(tblTemp.Rows[counter]["state_abbr"].ToString().ToUpper());
            }
            // Only the first row of wi_form1 is read. If the table is empty, wi_filing_status
            // keeps its initial empty string.
            tblTemp = xmlFormConnect.XMLQuery("Select wi_filing_status from wi_form1");
            if (tblTemp.Rows.Count > 0)
            {
                wi_filing_status = tblTemp.Rows[0]["wi_filing_status"].ToString();
            }
        }
    }
}
