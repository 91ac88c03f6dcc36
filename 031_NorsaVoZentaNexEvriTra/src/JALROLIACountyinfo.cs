/*
 * A WinForms screen for the Indiana county tax schedule. It reads household and IT-40 figures from
 * the XML-backed stores when it is built, then either shows the county entry sections or a message
 * panel in their place. When the entry sections stay, it enables the parts that apply, fills them
 * from the stored schedule tables and wires focus, arrow-key, override and context-menu handlers.
 * Saving runs ValidateInputs, writes update queries through XMLFormConnect, moves a refund-meter
 * label on a distant ancestor and reloads the fields. The shared flags mblnErrFlag, overind and
 * mblnIsExceptionThrown decide whether saves, reloads and override dialogs go ahead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Diagnostics;
namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Holds two top-level group boxes: gbxINCountyinfo with the entry sections, and
    /// gbxFormOverrideMsg with a warning and a link. SwitchToCorForm decides which of the two is
    /// visible.
    /// </summary>
    public class JALROLIACountyinfo : UserControl
    {
        #region Variable Declarations

        /// <summary>
        /// Scratch table reused for every query in the constructor and in LoadStoredValues. Each
        /// query replaces it, so nothing read earlier survives in it.
        /// </summary>
        private DataTable dtResData;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Carries the error icons that ValidateInputs sets and ResetAllErrProMsgs clears. The
        /// designer sets it so that it never blinks.
        /// </summary>
        private ErrorProvider errproSTin;
        #region ToBeSaved/Validated Control Definations
        private GroupBox gbxINCountyinfo;
        private GroupBox gbxCtySec;
        private Label IblINCountySec2Note;
        private Label label6;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt40TypeSp;
        private Label lblHRLine3;
        private Label IblINCountySec1Note;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt40Type;
        private GroupBox gbxInsection1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40ElrevanColA;
        private Label label1;
        private Label label31;
        private Label label28;
        private Label label16;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInSchCt40Ln7;
        private Label lblInSchCt40Ln7;
        private Label lblInIt40ElrevanColA;
        private Label lblOne;
        private Label lblMainHead;
        private GroupBox gbxInsection2;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInExemptColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInExemptColA;
        private Label lblInExemptColA;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIraDedColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInW2ColB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIraDedColA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInW2ColA;
        private Label lblInIraDedColA;
        private Label lblInW2ColA;
        private Label label15;
        private Label label11;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblIT40RNR;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIt40ElrevanColB;
        private Label lblInIt40Elrevan;
        private Label lblInExempt;
        private Label label9;
        private Label label12;
        private Label lblMainHead1;
        private Label label2;
        #endregion

        /// <summary>
        /// Result of the last ValidateInputs run. True blocks the save, the reload after saving,
        /// link navigation and the override dialog. ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Filing status text from ind_filing_status. Only the value "joint" changes behaviour: it
        /// enables the spouse columns and the two-county rules.
        /// </summary>
        string mstrFilingStatus = "";
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a save, a load or the layout switch throws; cmdSave1_Click then skips its
        /// reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set to 1 while OverrideButtonClickTypeOne handles a click that came after a failed
        /// validation. While it is 1, VerifyAndSaveCustomerInfo skips ValidateInputs; the handler
        /// puts it back to 0 when it finishes.
        /// </summary>
        int overind = 0;
        string strQueryClause = "";
        /// <summary>
        /// Out-of-state names for the primary and the spouse. Together with the county names below,
        /// they are tested against "Perry" and "Kentucky" to decide whether the Kentucky-localities
        /// amount and Section 1 apply.
        /// </summary>
        string StrOutOfStatePri = "";
        string StrOutOfStateSp = "";
        /// <summary>
        /// County names for the primary and the spouse. On a joint return, two differing values are
        /// what make the Section 1 split of taxable income apply; two empty strings count as equal.
        /// </summary>
        string strInPCounty = "";
        string strInSCounty = "";
        /// <summary>
        /// Amounts read once in the constructor. State taxable income is the target the Section 1
        /// columns are checked against. The exemption totals feed the Section 2 ceiling and the
        /// label shown beside it.
        /// </summary>
        double dblInStateTaxIncome = 0;
        double dblInProratTotExempt = 0;
        /// <summary>
        /// County tax due, shown in the message panel when the entry sections are hidden.
        /// </summary>
        double dblInCountyIncTax = 0;
        double dblInTotalExempt = 0;
        /// <summary>
        /// Indicator values read from the label table and the part-year table. The code compares
        /// them with 0 and 1 to pick the layout, the validation rule, the PDF list and which panel
        /// to show. Both stay 0 when their query returns no rows.
        /// </summary>
        double dblstatefilingind = 0;
        double dblstpartyearresind = 0;
        private IContainer components = null;
        #endregion

        /// <summary>
        /// Builds the controls, applies the theme and loads every value the layout decisions depend
        /// on before SwitchToCorForm runs. The order matters because SwitchToCorForm and
        /// IntializeControls read these fields instead of querying again.
        /// </summary>
        public JALROLIACountyinfo()
        {
            InitializeComponent();
            // ApplyTheme indexes ButtonsRight[0] on the override editors, and those buttons exist
            // only after InitializeComponent has added them.
            ApplyTheme();
            // Stored in the shared field so that error dialogs raised later name this screen.
            BraneNo.gstrControlName = this.Name;

            // These first three reads go through XMLConnect, while the filing status read and all
            // saves use XMLFormConnect.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");

            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read; BraneNo.FormatAmount turns the stored text into a
                // number.
                dblstatefilingind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");

            if (dtResData.Rows.Count > 0)
            {
                dblstpartyearresind = BraneNo.FormatAmount(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            }


            // If in_it_40 has no row, the counties and out-of-state names stay empty and the
            // amounts stay 0. In that case the Perry/Kentucky and different-county tests cannot
            // match.
            dtResData = XMLConnect.XMLQuery("select in_schd_ct40,in_schd_ct40_sp,in_p_county,in_s_county,in_out_of_state_pri,in_out_of_state_sp,in_state_tax_income,in_total_exempt,in_prorat_tot_exempt,in_county_inc_tax from in_it_40");

            if (dtResData.Rows.Count > 0)
            {
                strInPCounty = dtResData.Rows[0]["in_p_county"].ToString();
                strInSCounty = dtResData.Rows[0]["in_s_county"].ToString();
                StrOutOfStatePri = dtResData.Rows[0]["in_out_of_state_pri"].ToString();
                StrOutOfStateSp = dtResData.Rows[0]["in_out_of_state_sp"].ToString();
                dblInStateTaxIncome = BraneNo.FormatAmount(dtResData.Rows[0]["in_state_tax_income"].ToString());
                dblInTotalExempt = BraneNo.FormatDouble(dtResData.Rows[0]["in_total_exempt"].ToString());
                dblInProratTotExempt = BraneNo.FormatAmount(dtResData.Rows[0]["in_prorat_tot_exempt"].ToString());
                dblInCountyIncTax = BraneNo.FormatAmount(dtResData.Rows[0]["in_county_inc_tax"].ToString());
                // The option sets hold "a" or "b", the data values of their Section 1 and Section
                // 2 items. Trimming keeps stray spaces from defeating the string comparisons made
                // everywhere else.
                rdoCt40Type.Value = dtResData.Rows[0]["in_schd_ct40"].ToString().Trim();
                rdoCt40TypeSp.Value = dtResData.Rows[0]["in_schd_ct40_sp"].ToString().Trim();
            
            }

            // With the indicator at 1, the prorated exemption replaces the total. lblInExempt and
            // the Section 2 ceiling in ValidateInputs then both use the prorated figure. Example:
            // a total of 2000 and a prorated value of 1200 gives a ceiling of 1200.
            if (dblstatefilingind == 1)
            {
                dblInTotalExempt = dblInProratTotExempt;
            }

            strQueryClause = "select filing_status from ind_filing_status";
            // Filing status comes from the form store. An empty result leaves it as "", which
            // counts as not joint.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            // Must run before the visibility test below, because it is the only code here that
            // makes gbxFormOverrideMsg visible; the designer starts it hidden.
            SwitchToCorForm();

            // The context menu is attached in both modes, but its item handlers are wired only
            // when the entry sections are shown.
            JALVOTIXFedContextMenu cmenShowRightClick = new JALVOTIXFedContextMenu();
            ContextMenuStrip pmnuPRO = cmenShowRightClick.GenerateContextMenu();
            this.ContextMenuStrip = pmnuPRO;

            // False here means SwitchToCorForm kept the entry sections on screen.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // IntializeControls uses the option-set values and counties read above.
                // LoadStoredValues then resizes gbxINCountyinfo, and the save button placement
                // below relies on that size.
                IntializeControls();

                LoadStoredValues();

                //assigning functions to context menu items
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                // The string indexer looks menu items up by name, so each name must match an item
                // that JALVOTIXFedContextMenu creates.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

                Infragistics.Win.Misc.UltraButton pobjSaveButton = cmenShowRightClick.GenerateSaveButton();
                pobjSaveButton.Click += new System.EventHandler(this.cmdSave1_Click);
                pobjSaveButton.Name = "cmdSave1";
                // Placed 15 pixels in from the bottom-right corner of gbxINCountyinfo, using the
                // size LoadStoredValues just chose (615x510 or 615x640).
                pobjSaveButton.Location = new Point(gbxINCountyinfo.Width - pobjSaveButton.Width - 15, gbxINCountyinfo.Height - pobjSaveButton.Height - 15);
                // The tab order puts the save button right after Section 2.
                pobjSaveButton.TabIndex = gbxInsection2.TabIndex + 1;
                gbxINCountyinfo.Controls.Add(pobjSaveButton);

                // Flushes the in-memory form store to file when the screen is disposed.
                this.Disposed += new EventHandler(JALROLIACountyinfo_Disposed);


                // Editors with an override button get the override-aware enter and leave handlers.
                // txtInIt40ElrevanColB and txtInSchCt40Ln7 have no button and get the plain pair.
                txtInIt40ElrevanColA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInIt40ElrevanColA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                // Every editor shares ChangeTabNavOnKeyUpDown, so the Up and Down arrow keys move
                // between fields.
                txtInIt40ElrevanColA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInIt40ElrevanColB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInIt40ElrevanColB.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtInIt40ElrevanColB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInW2ColA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInW2ColA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInW2ColA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInW2ColB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInW2ColB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInW2ColB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInIraDedColA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInIraDedColA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInIraDedColA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInIraDedColB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInIraDedColB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInIraDedColB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInExemptColA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInExemptColA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInExemptColA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInExemptColB.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInExemptColB.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtInExemptColB.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtInSchCt40Ln7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInSchCt40Ln7.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtInSchCt40Ln7.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The seven editors with a right-hand button all open the override dialog through
                // the same handler, which reads the target table and field from the button's tag.
                txtInW2ColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtInW2ColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtInIraDedColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtInIraDedColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtInExemptColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtInExemptColB.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

                txtInIt40ElrevanColA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            }
            else
            {
                // Message-panel mode: only the link to IN IT-40RNR is live, and it is taken out of
                // the tab order.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// context menu events - to reset, delete, help
        /// </summary>
        /// Parameters          : sender, event
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Re-reads the stored values, so any unsaved edits in the fields are discarded.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // talsaNorNew reports the user's answer through BraneNo.gblnWarningConfirmInd, which
            // is read right after the modal dialog closes.
            talsaNorNew Confirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule CT-40 / CT-40 PNR information?", 2);
            Confirmation.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears both schedule tables and the in_override rows for them. It then hands the
                // two exemption fields of in_it_40 to BraneNo.DelOverrideFieldOnDelScreen; the
                // exemption amounts themselves are not deleted here.
                XMLFormConnect.XMLQuery("delete from in_schd_ct40_sec_a");
                XMLFormConnect.XMLQuery("delete from in_schd_ct40_sec_b");

                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schd_ct40_sec_a'");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schd_ct40_sec_b'");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schd_ct40_sec_a'");
                XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schd_ct40_sec_b'");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_exempt_primary_elrevan", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("in", "in_it_40", "in_exempt_spouse_elrevan", "1001");

                // Recalculating first and reloading afterwards shows the emptied screen together
                // with the new meter value.
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Resolves a help ID from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. It then opens the help dialog with one row per ID.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCntrlHelpID = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control
                // without a Tag shows no help even when its parent has one.
                if (this.ActiveControl.Name != "")
                    strCntrlHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCntrlHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCntrlHelpID != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");

                    frmHelpShow HelpFrm;

                    // A tag may list several IDs joined by '#'. For example, "X#Y" becomes two
                    // rows, X then Y.
                    if (strCntrlHelpID.IndexOf('#') != -1)
                    {
                        string[] strarryHelpFileNames = strCntrlHelpID.Split('#');
                        int i = 0;
                        while (i < strarryHelpFileNames.Length)
                        {
                            dtblFileNames.Rows.Add(
                                new object[] { 
                                strarryHelpFileNames[i] }
                                );
                            i++;
                        }
                    }
                    else
                    {
                        dtblFileNames.Rows.Add(
                                new object[] { 
                                strCntrlHelpID }
                                );
                    }

                    // The state code "IN" is passed to frmHelpShow together with the table of file
                    // names.
                    HelpFrm = new frmHelpShow("IN", dtblFileNames);
                    HelpFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// method to do override options
        /// </summary>
        /// Parameters          : sender, event
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when a masked editor has focus and that editor has exactly one right-hand
            // button, which is true of the seven override fields. It then invokes the default
            // action of a nested accessibility element of that editor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobjTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (pobjTextEditor.ButtonsRight.Count == 1)
                {
                    pobjTextEditor.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// After confirmation, removes the override record for the focused field, then recalculates
        /// and reloads so the field shows its stored value again.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                #region Undo Override
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobjTextEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (pobjTextEditor.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strQueryClause = "";

                    string strTabName = "";
                    string strFieldName = "";
                    string strPrntID = "";
                    if (pobjTextEditor.ButtonsRight[0].Tag != null)
                    {
                        string strTagInfo = pobjTextEditor.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecCol = new DataTable("RecForDel");
                        dtblRecCol.Columns.Add("StOverrideID");

                        // The button tag is split on '#'. Element 2 is the table, element 3 the
                        // field and element 4 the parent key, matching the tags set in
                        // InitializeComponent. Only the first matching override row is collected.
                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            string[] strarryRecInfo = strTagInfo.Split('#');
                            strFormName = strarryRecInfo[0];
                            strQueryClause = strarryRecInfo[1];
                            strTabName = strarryRecInfo[2];
                            strFieldName = strarryRecInfo[3];
                            strPrntID = strarryRecInfo[4];
                            DataTable dtblGetQuerInfo = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTabName + "' & field_name='" + strFieldName + "' & parent_id='" + strPrntID + "'");
                            if (dtblGetQuerInfo.Rows.Count > 0)
                            {
                                dtblRecCol.Rows.Add(new object[] { dtblGetQuerInfo.Rows[0]["in_overrideID"].ToString() });
                            }
                        }

                        // The confirmation appears only when an override row was found, so a field
                        // without an override does nothing.
                        if (dtblRecCol.Rows.Count > 0)
                        {
                            talsaNorNew Confirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Confirmation.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                int i = 0;
                                while (i < dtblRecCol.Rows.Count)
                                {
                                    // Each collected ID is deleted by its in_overrideID value.
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtblRecCol.Rows[i]["StOverrideID"].ToString() + "'");
                                    i = i + 1;
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
                #endregion
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry runs the same path as the save button.
            cmdSave1_Click(sender, e);
        }

        //Dispose events
        private void JALROLIACountyinfo_Disposed(object sender, EventArgs e)
        {
            // Runs on disposal for any reason, including the self-dispose after a failed save or
            // load.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave2_Click(object sender, EventArgs e)
        {
        }

        private void cmdSave1_Click(object sender, EventArgs e)
        {
            // The reload only follows a clean save. After a validation error, the user's typed
            // values and red marks stay on screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void rdoCt40Type_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Plain focus-in handler. It highlights the editor, selects its text and, for double
        /// masks, blanks a zero so typing starts fresh. For example, "0.00" becomes empty while
        /// "12.50" stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Select the text when the textbox gets focus.
            txtbox.SelectAll();

            // The masks used here, "{double:11.2}" and "-{double:11.2}", both contain "double", so
            // the zero check applies to both editors wired to this handler.
            if ((txtbox.InputMask.IndexOf("double") != -1))
            {
                //if the value in the control is 0 then make it as blank
                if (txtbox.Text.Trim() != "")
                {
                    double numValue = Convert.ToDouble(txtbox.Text);
                    if (numValue == 0)
                        txtbox.Text = "";
                }
            }

            // Also shows help for the focused field.
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. It restores the border and the white background, and puts
        /// the NullText back when the field is empty or zero, so the field shows "0.00" instead of
        /// a blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if ((txtbox.InputMask.IndexOf("double") != -1))
            {
                //if the value in the control is 0 then make it as empty
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double JALVOTIXNumCtrlValue = Convert.ToDouble(txtbox.Text);
                    if (JALVOTIXNumCtrlValue == 0)
                        txtbox.Text = txtbox.NullText.Trim();
                }

            }

        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if ((txtbox.InputMask.IndexOf("double") != -1))
            {
                //if the value in the control is 0 then make it as empty
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double JALVOTIXNumCtrlValue = Convert.ToDouble(txtbox.Text);
                    if (JALVOTIXNumCtrlValue == 0)
                        txtbox.Text = txtbox.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox txtbox = (TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" is the Shift prefix in SendKeys
        /// notation). This happens only while the focused control is a masked or text editor, or
        /// sits inside a text editor; other keys pass through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsLocationValid = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsLocationValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsLocationValid = true;
            }

            if (IsLocationValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from acting on the arrow itself
                    // before the simulated Tab moves focus.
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
        /// Focus-in handler for the override editors. It works like AfterMaskedTextBoxEnter, except
        /// that it leaves the background colour alone and blanks a zero only when the editor is not
        /// read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // Select the text when the textbox gets focus.
            txtbox.SelectAll();

            // The designer makes all seven override editors read-only, so with those settings this
            // blanking is skipped.
            if ((txtbox.InputMask.IndexOf("double") != -1) && txtbox.ReadOnly == false)
            {
                //if the value in the control is 0 then make it as blank
                if (txtbox.Text.Trim() != "")
                {
                    double numValue = Convert.ToDouble(txtbox.Text);
                    if (numValue == 0)
                        txtbox.Text = "";
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Focus-out counterpart. It restores the inset border and, for editable double fields,
        /// shows NullText for empty or zero input; the background colour is left as it was.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((txtbox.InputMask.IndexOf("double") != -1) && txtbox.ReadOnly == false)
            {
                //if the value in the control is 0 then make it as empty
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double JALVOTIXNumCtrlValue = Convert.ToDouble(txtbox.Text);
                    if (JALVOTIXNumCtrlValue == 0)
                        txtbox.Text = txtbox.NullText.Trim();
                }

            }

        }

        /// <summary>
        /// Event Function to achive page navigation event
        /// </summary>
        /// Parameters          : sender, event args of linked label click event
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {


            // Saves first only when the entry sections are visible, and navigates only if that
            // left no validation error.
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }

            if (mblnErrFlag == false)
            {
                LinkLabel lblClicked = (LinkLabel)sender;
                if (lblClicked.Tag.ToString().Trim() != "")
                {
                    // The link's Tag "IT40RNR" is upper-cased into "LINKCTRL#IT40RNR" in the
                    // shared field before the control disposes itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates first, unless an override click has suspended validation. It then writes the
        /// Section 1 figures to in_schd_ct40_sec_a and, when Section 2 applies, the Section 2
        /// figures and exemptions. Finally it moves the refund-meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (overind == 0) ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region Save State CT-40
                // The region name goes into any error report raised by the catch below.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strQryState = "update in_schd_ct40_sec_a set ";

                    // The Ln7 column keeps the typed amount only when the primary chose Section 1
                    // and either person pairs Perry with Kentucky. Otherwise '0' is written, so
                    // any earlier amount is overwritten with zero.
                    if (rdoCt40Type.Value.ToString() == "a" && ((strInPCounty == "Perry" && StrOutOfStatePri == "Kentucky") || (strInSCounty == "Perry" && StrOutOfStateSp == "Kentucky")))
                        strQryState += " in_sch_ct40_ln7='" + txtInSchCt40Ln7.Text + "'";
                    else
                        strQryState += " in_sch_ct40_ln7='0'";


                    // The column amounts are written only for joint filers in different counties
                    // where either person chose Section 1. Otherwise the SET list holds just the
                    // Ln7 assignment, and the stored columns are left untouched.
                    if (mstrFilingStatus == "joint" && strInPCounty != strInSCounty && (rdoCt40Type.Value.ToString() == "a" || (mstrFilingStatus == "joint" && rdoCt40TypeSp.Value.ToString() == "a")))
                    {
                        strQryState += ",in_it_40_elrevan_cola='" + txtInIt40ElrevanColA.Text + "'";
                        strQryState += ",in_it_40_elrevan_colb='" + txtInIt40ElrevanColB.Text + "'";
                    }

                    XMLFormConnect.XMLQuery(strQryState);

                    // Section 2 is written only when the indicator is 1 and either person answered
                    // "b".
                    if (dblstatefilingind == 1 && (rdoCt40Type.Value.ToString() == "b" || rdoCt40TypeSp.Value.ToString() == "b"))
                    {
                        string strQryAB = "update in_schd_ct40_sec_b set ";
                        strQryAB += "in_w2_cola='" + txtInW2ColA.Text + "'";
                        strQryAB += ",in_w2_colb='" + txtInW2ColB.Text + "'";
                        strQryAB += ",in_ira_ded_cola='" + txtInIraDedColA.Text + "'";
                        strQryAB += ",in_ira_ded_colb='" + txtInIraDedColB.Text + "'";
                        XMLFormConnect.XMLQuery(strQryAB);

                        string strQryReg = "update in_it_40 set ";
                        strQryReg += "in_exempt_primary_elrevan='" + txtInExemptColA.Text + "'";
                        // For non-joint returns, the spouse exemption is forced to '0'.
                        if (mstrFilingStatus == "joint")
                            strQryReg += ",in_exempt_spouse_elrevan='" + txtInExemptColB.Text + "'";
                        else
                            strQryReg += ",in_exempt_spouse_elrevan='0'";
                        XMLFormConnect.XMLQuery(strQryReg);
                    }

                    // Runs only when every update succeeded; an exception skips it.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Any failure shows draveLia and disposes the screen. mblnIsExceptionThrown
                    // then keeps cmdSave1_Click from reloading.
                    mblnIsExceptionThrown = true;
                    draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }

        /// <summary>
        /// Checks the Section 1 split and the Section 2 exemptions. strCheckName is "ALL" or the
        /// name of one editor, and it limits which checks may raise an error. An error sets
        /// mblnErrFlag, an error icon and the error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            #region  Validation
            DataTable dbErr = new DataTable();
            dbErr.Columns.Add("ErrMessage");
            dbErr.Columns.Add("ErrType");

            // Clearing every mark first means each run shows only the errors it finds itself.
            ResetAllErrProMsgs();

            #region State Amount Validation
            // This guard matches the save condition for the column amounts, so columns that are
            // not saved are not checked.
            if (mstrFilingStatus == "joint" && strInPCounty != strInSCounty && (rdoCt40Type.Value.ToString() == "a" || (mstrFilingStatus == "joint" && rdoCt40TypeSp.Value.ToString() == "a")))
            {
                if (strCheckName == "ALL" || strCheckName == "txtInIt40ElrevanColA" || strCheckName == "txtInIt40ElrevanColB")
                {
                    // Example: taxable income of 40000 with primary 25000 and spouse 15000 sums to
                    // 40000; with spouse 10000 the sum is 35000.
                    double dblAmountSum = BraneNo.FormatAmount(txtInIt40ElrevanColA.Text) + BraneNo.FormatAmount(txtInIt40ElrevanColB.Text);

                    // With the indicator at 0, the sum must equal taxable income exactly, so 35000
                    // fails. With the indicator at 1, the sum only must not fall below taxable
                    // income, so 41000 passes and 35000 fails.
                    if (dblstatefilingind == 0)
                    {
                        if (dblAmountSum != dblInStateTaxIncome)
                        {
                            dbErr.Rows.Add(
                                new object[] { 
                                "Please verify that Sum of Primary and Spouse amount must be equal to the Taxable income",
                            "C"}
                            );
                            // Both columns get the same message, since the sum involves both.
                            errproSTin.SetError(txtInIt40ElrevanColA, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTin.SetError(txtInIt40ElrevanColB, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInIt40ElrevanColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtInIt40ElrevanColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (dblAmountSum < dblInStateTaxIncome)
                        {
                            dbErr.Rows.Add(
                                new object[] { 
                                "Please verify that Sum of Primary and Spouse amount must be greater than or equal to the Taxable income",
                            "C"}
                            );
                            errproSTin.SetError(txtInIt40ElrevanColA, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTin.SetError(txtInIt40ElrevanColB, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInIt40ElrevanColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            txtInIt40ElrevanColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }


                }
            }
            #endregion

            #region State Exempt Validation
            if (dblstatefilingind == 1)
            {
                // Section 2 exemptions are checked only when the indicator is 1 and there is a "b"
                // answer.
                if ((rdoCt40Type.Value.ToString() == "b" || (mstrFilingStatus == "joint" && rdoCt40TypeSp.Value.ToString() == "b")))
                {
                    #region Amount > 0
                    // Fails when the two exemption columns exceed the total (or prorated)
                    // exemption. Example: a total of 2000 with 1500 and 1000 gives 2500 and fails,
                    // while 1500 and 500 passes. It is raised only for "ALL" or txtInExemptColB,
                    // and only that editor is marked.
                    if (dblInTotalExempt < (BraneNo.FormatAmount(txtInExemptColA.Text) + BraneNo.FormatAmount(txtInExemptColB.Text)))
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtInExemptColB")
                        {
                            dbErr.Rows.Add(
                                new object[] { 
                                "Please verify that the Primary and spouse amount must be equal to the Total Exemption",
                            "C"}
                            );
                            errproSTin.SetError(txtInExemptColB, dbErr.Rows[dbErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInExemptColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion

                }
            }
            #endregion

            ClearAllErrorFlags();
            #endregion

        }

        /// <summary>
        /// Switch to CorForm based on conditions
        /// ie., rules
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // RNR case: the warning tells the user to go back to IN IT-40RNR, and the link is
                // made visible.
                if(OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule CT-40/CT-40PNR, please go back to the" +
                    "            IN IT-40RNR    "+
                    "screen and change the answer Eligible To File IN-RNR question.";

                        llblIT40RNR.Visible = true;

                    gbxINCountyinfo.Visible = false;
                    gbxINCountyinfo.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // The panel moves from its designer position below the entry group to the
                    // top-left spot the entry group used.
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Hides any UltraButton placed directly on this control.
                    invisbleButtons(this);
                }
                else if(!(
                        (dblstatefilingind == 0 ||
                        (dblstatefilingind == 1 && dblstpartyearresind == 1)) &&
                        ((mstrFilingStatus == "joint" && strInPCounty != strInSCounty) ||
                        (strInPCounty == "Perry" && StrOutOfStatePri == "Kentucky") ||
                        (strInSCounty == "Perry" && StrOutOfStateSp == "Kentucky"))
                    ) &&
                    !(dblstatefilingind == 1 && dblstpartyearresind == 0)
                    )
                {
                    // Reached when the schedule does not apply. It applies when the indicator is 0
                    // (or 1 with part-year 1) and either the return is joint with different
                    // counties or either person pairs Perry with Kentucky; indicator 1 with
                    // part-year 0 also keeps the entry sections. Example: indicator 0, a single
                    // filer with no Kentucky match, and county tax of 312 shows "$312".
                    lblWarning.Text = "Your Total county income tax due is $" + dblInCountyIncTax.ToString();

                    llblIT40RNR.Visible = false;

                    gbxINCountyinfo.Visible = false;
                    gbxINCountyinfo.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception exc)
            {
                // A failure here closes the whole parent form, when there is one, not just this
                // control.
                mblnIsExceptionThrown = true;
                draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmerr.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides each direct child of usrCntrl whose runtime type name is exactly
        /// Infragistics.Win.Misc.UltraButton. Buttons inside group boxes are not visited.
        /// </summary>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            foreach (System.Windows.Forms.Control cntrlName in usrCntrl.Controls)
            {
                if (cntrlName.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    cntrlName.Visible = false;
                }
            }
        }

        /// <summary>
        /// Convert an amount string to a rounded value
        /// </summary>
        /// Parameters          : amount string
        /// ReturnValue         : rounded amount
        private double FormatAmount(string strAmountVal)
        {
            //Assigning null or empty string to Zero
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount);

            }

            return dblAmount;
        }

        /// <summary>
        /// Round off a given value - Amount
        /// </summary>
        /// Parameters          : decimal Round off value
        /// ReturnValue         : Round off amount value
        private double JALVOTIXRound(double dblDataVal)
        {
            //Assigning NaN to Zero
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private void ClearAllErrorFlags()
        {
        }

        #region Interface methods for PDF Information

        /// <summary>
        /// Function to get related tax forms informations to this user control
        /// </summary>
        /// ReturnValue         : datatable
        public DataTable GetSTRelatedPDFS()
        {
            // Builds two rows with display text, key, file name and a "0" flag. Indicator 1 picks
            // the PNR pair; any other value picks the IT-40 pair.
            DataTable dtblReleatedPdfNames = new DataTable();
            dtblReleatedPdfNames.Columns.Add("DisplayText");
            dtblReleatedPdfNames.Columns.Add("PdfKey");
            dtblReleatedPdfNames.Columns.Add("TargetLink");
            dtblReleatedPdfNames.Columns.Add("PubInsInd");
            if (dblstatefilingind == 1)
            {
                dtblReleatedPdfNames.Rows.Add(new object[] { "IN IT-40PNR", "IT40PNR", "init40pnr.pdf", "0" });
                dtblReleatedPdfNames.Rows.Add(new object[] { "IN Schedule CT-40PNR", "CT40PNR", "in_nr_ct40pnr.pdf", "0" });
            }
            else
            {
                dtblReleatedPdfNames.Rows.Add(new object[] { "IN IT-40", "IT40", "in_it_40.pdf", "0" });
                dtblReleatedPdfNames.Rows.Add(new object[] { "IN Schedule CT-40", "CT40", "in_ct40.pdf", "0" });
            }
            return dtblReleatedPdfNames;
        }

        /// <summary>
        /// Function to help us to get help information files names
        /// </summary>
        /// Parameters          : none
        /// ReturnValue         : datatable all the Help File Names
        public DataTable GetSTHelpInfo()
        {
            // A single fixed help file ID, in the same FileName column layout that
            // JALVOTIXHelp_ContextMenu passes to frmHelpShow.
            DataTable dtblAllHelpFileInfo = new DataTable();
            dtblAllHelpFileInfo.Columns.Add("FileName");
            dtblAllHelpFileInfo.Rows.Add(new object[] { "2001039" });
            return dtblAllHelpFileInfo;
        }

        /// <summary>
        /// Called from the focus-in handlers. It resolves the help ID the same way as the help menu
        /// and stores "SHOWHELP#" plus the ID in BraneNo.gstrPRONextUserCtrlName. It then moves the
        /// lblIntializeEvent label found seven parents up to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCntrlHelpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCntrlHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCntrlHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strCntrlHelpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntrlHelpID;
                    // The chain of seven Parent references requires this control to sit at exactly
                    // that depth; a null link or a missing label throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        #endregion

        #region Overide Section
        /// <summary>
        /// Saves first, then opens frmJALROLIAOverride for the field behind the clicked button. If
        /// the previous validation failed, the save skips validation once so the override can still
        /// be entered, and the checks run again afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Setting overind to 1 makes VerifyAndSaveCustomerInfo skip ValidateInputs on this
            // call.
            if (mblnErrFlag == true) {mblnErrFlag = false; overind = 1;}
            VerifyAndSaveCustomerInfo();

            // IsDisposed covers the case where a failed save disposed the screen.
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string strFormName1 = "";
                string strControlLabel = "";
                string strEqquery = "";
                string strTableName = "";
                string strFieldName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pobjMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag holds five '#'-separated parts, passed to the dialog in order: form
                // name, line label, then table, field and parent key, as in
                // "...#in_schd_ct40_sec_b#in_w2_cola#...".
                string[] strTag = pobjMaskEdit.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFormName1 = strTag[0];
                strControlLabel = strTag[1];
                strEqquery = strTag[2];
                strTableName = strTag[3];
                strFieldName = strTag[4];

                // The dialog reports back through BraneNo.gblnCanBypassWarn. The field is cleared
                // before and after the dialog, so a stale true cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride frmoverride = new frmJALROLIAOverride(strFormName1, strControlLabel, strEqquery, strTableName, strFieldName);
                frmoverride.ShowDialog();

                // While the flag stays false, the meter is recalculated and the fields are
                // reloaded to show the override.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;


            }
            // After an override entered past a failed validation, full validation runs again, and
            // passing clears the marks. mblnErrFlag is left true and overind is put back to 0
            // either way.
            if (overind == 1 && !this.IsDisposed)
            {
                ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                    ResetAllErrProMsgs();
                }
                mblnErrFlag = true;
                overind = 0;
            }
        }

        #endregion

        /// <summary>
        /// This method calculated refund money meter
        /// </summary>
        /// Parameters          : none
        /// ReturnValue         : none
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label on the control seven parents up to (400, 23). It
            // has the same depth requirement as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Initilise or intilse user control fields based on previous user inputs.
        /// </summary>
        /// Parameters          : none
        /// ReturnValue         : none
        private void IntializeControls()
        {

            // The totals shown beside Section 1 and Section 2 are the constructor's values, with
            // the prorated exemption already swapped in when the indicator is 1.
            lblInIt40Elrevan.Text = dblInStateTaxIncome.ToString();
            lblInExempt.Text = dblInTotalExempt.ToString();
            // The spouse columns start disabled and are re-enabled at the end only for joint
            // filers. A child of a disabled group box still cannot take input.
            txtInIt40ElrevanColB.Enabled = false;
            txtInW2ColB.Enabled = false;
            txtInIraDedColB.Enabled = false;
            txtInExemptColB.Enabled = false;

            // && binds tighter than ||, so this reads as (joint, different counties and an "a"
            // answer) or (primary "a" with a Perry-Kentucky match). Example: a single filer with
            // primary "a", county Perry and out-of-state Kentucky enables Section 1 through the
            // second part.
            if ((mstrFilingStatus == "joint" && strInPCounty != strInSCounty) && (rdoCt40Type.Value.ToString() == "a" || (mstrFilingStatus == "joint" && rdoCt40TypeSp.Value.ToString() == "a")) || (rdoCt40Type.Value.ToString() == "a" && ((strInPCounty == "Perry" && StrOutOfStatePri == "Kentucky") || (strInSCounty == "Perry" && StrOutOfStateSp == "Kentucky"))))
            {
                gbxInsection1.Enabled = true;
            }
            else
            {
                gbxInsection1.Enabled = false;
            }

            // The Kentucky-localities amount takes input only in the second case above, the same
            // condition VerifyAndSaveCustomerInfo checks before saving it.
            if (rdoCt40Type.Value.ToString() == "a" && ((strInPCounty == "Perry" && StrOutOfStatePri == "Kentucky") || (strInSCounty == "Perry" && StrOutOfStateSp == "Kentucky")))
            {
                txtInSchCt40Ln7.Enabled = true;
            }
            else
            {
                txtInSchCt40Ln7.Enabled = false;
            }

            // Section 2 needs the indicator at 1 and a "b" answer for the primary, or for the
            // spouse on a joint return.
            if (dblstatefilingind == 1 && (rdoCt40Type.Value.ToString() == "b" || (mstrFilingStatus == "joint" && rdoCt40TypeSp.Value.ToString() == "b")))
            {
                gbxInsection2.Enabled = true;
            }
            else
            {
                gbxInsection2.Enabled = false;
            }

            if (mstrFilingStatus == "joint")
            {
                txtInIt40ElrevanColB.Enabled = true;
                txtInW2ColB.Enabled = true;
                txtInIraDedColB.Enabled = true;
                txtInExemptColB.Enabled = true;
            }

           
        }

        /// <summary>
        /// Load Stored (INPUT) Valiues into user controls
        /// </summary>
        /// Parameters          : none
        /// ReturnValue         : none

        private void LoadStoredValues()
        {

            // The notes are rebuilt with BraneNo.TaxYear, replacing the designer text.
            IblINCountySec1Note.Text = "Note:                                                                                                                                                                                      Section 1:  To be completed by those taxpayers who were residents of an Indiana county as of Jan. 1, " + BraneNo.TaxYear + ".";

            IblINCountySec2Note.Text = "Section 2:  To be completed by those taxpayers who, on Jan. 1, " + BraneNo.TaxYear + ", were not residents of an Indiana county, but who worked in Indiana as of Jan. 1, " + BraneNo.TaxYear + ".";


            // Indicator 0 hides the Section 1/2 chooser group, moves both sections up by 126
            // pixels and shortens the outer group to 510. Any other value shows the chooser and
            // uses a height of 640.
            if (dblstatefilingind == 0)
            {
                lblMainHead.Text = "                                                                                                    Total                     Primary                      Spouse";
                label11.Text = "                                                                                                    Total                     Primary                      Spouse";
                gbxCtySec.Visible = false;
                gbxInsection1.Location = new Point(8, 26);
                gbxInsection2.Location = new Point(8, 186);
                gbxINCountyinfo.Size = new Size(615, 510);
            }
            else
            {
                lblMainHead.Text = "Section - 1                                                                                 Total                     Primary                      Spouse";
                label11.Text = "Section - 2                                                                                 Total                     Primary                      Spouse";
                gbxCtySec.Visible = true;
                gbxInsection1.Location = new Point(8, 152);
                gbxInsection2.Location = new Point(8, 312);
                gbxINCountyinfo.Size = new Size(615, 640);
            }

            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {

                // The option answers are read again here, so a reset or a reload after an override
                // reflects what is stored.
                strQueryClause = "select in_schd_ct40,in_schd_ct40_sp,in_exempt_primary_elrevan,in_exempt_spouse_elrevan from in_it_40";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    rdoCt40Type.Value = dtResData.Rows[0]["in_schd_ct40"].ToString().Trim();
                    rdoCt40TypeSp.Value = dtResData.Rows[0]["in_schd_ct40_sp"].ToString().Trim();
                    // The exemption amounts come from in_it_40, the same columns
                    // VerifyAndSaveCustomerInfo writes them to.
                    txtInExemptColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_exempt_primary_elrevan"].ToString().Trim()).ToString();
                    txtInExemptColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_exempt_spouse_elrevan"].ToString().Trim()).ToString();                
                }

                strQueryClause = "select in_it_40_elrevan_cola,in_it_40_elrevan_colb,in_sch_ct40_ln7 from in_schd_ct40_sec_a";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When a table has no row, its editors keep whatever they showed before.
                if (dtResData.Rows.Count > 0)
                {
                    txtInIt40ElrevanColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it_40_elrevan_cola"].ToString().Trim()).ToString();
                    txtInIt40ElrevanColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it_40_elrevan_colb"].ToString().Trim()).ToString();
                    txtInSchCt40Ln7.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_sch_ct40_ln7"].ToString().Trim()).ToString();
                }

                strQueryClause = "select in_w2_cola,in_w2_colb,in_ira_ded_cola,in_ira_ded_colb,in_exempt_cola,in_exempt_colb from in_schd_ct40_sec_b";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtInW2ColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_w2_cola"].ToString().Trim()).ToString();
                    txtInW2ColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_w2_colb"].ToString().Trim()).ToString();
                    txtInIraDedColA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ira_ded_cola"].ToString().Trim()).ToString();
                    txtInIraDedColB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_ira_ded_colb"].ToString().Trim()).ToString();

                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmerr.ShowDialog();
                this.Dispose();
            }
            // Hands each editor to BraneNo.changeApprIfOverride together with the table and field
            // pair its override records use.
            BraneNo.changeApprIfOverride("in", "in_schd_ct40_sec_a", "in_it_40_elrevan_cola", "1001", txtInIt40ElrevanColA);
            BraneNo.changeApprIfOverride("in", "in_schd_ct40_sec_a", "in_it_40_elrevan_colb", "1001", txtInIt40ElrevanColB);
            BraneNo.changeApprIfOverride("in", "in_schd_ct40_sec_b", "in_w2_cola", "1001", txtInW2ColA);
            BraneNo.changeApprIfOverride("in", "in_schd_ct40_sec_b", "in_w2_colb", "1001", txtInW2ColB);
            BraneNo.changeApprIfOverride("in", "in_schd_ct40_sec_b", "in_ira_ded_cola", "1001", txtInIraDedColA);
            BraneNo.changeApprIfOverride("in", "in_schd_ct40_sec_b", "in_ira_ded_colb", "1001", txtInIraDedColB);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_exempt_primary_elrevan", "1001", txtInExemptColA);
            BraneNo.changeApprIfOverride("in", "in_it_40", "in_exempt_spouse_elrevan", "1001", txtInExemptColB);
        
        }

        /// <summary>
        /// Clear user controls (INPUT)
        /// </summary>
        /// Parameters          : none
        /// ReturnValue         : none

        private void ClearInputScreen()
        {
            txtInIt40ElrevanColA.Text = txtInIt40ElrevanColA.NullText;
            txtInIt40ElrevanColB.Text = txtInIt40ElrevanColB.NullText;
            txtInSchCt40Ln7.Text = txtInSchCt40Ln7.NullText;
            txtInW2ColA.Text = txtInW2ColA.NullText;
            txtInW2ColB.Text = txtInW2ColB.NullText;
            txtInIraDedColA.Text = txtInIraDedColA.NullText;
            txtInIraDedColB.Text = txtInIraDedColB.NullText;
            txtInExemptColA.Text = txtInExemptColA.NullText;
            txtInExemptColB.Text = txtInExemptColB.NullText;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears mblnErrFlag and sets mblnIsBlockValidation. It then gives the editors that
            // ValidateInputs can flag, plus several others, a white background and empty error
            // text.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtInIt40ElrevanColA.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInIt40ElrevanColA, "");

            txtInIt40ElrevanColB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInIt40ElrevanColB, "");

            txtInSchCt40Ln7.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInSchCt40Ln7, "");

            txtInW2ColA.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInW2ColA, "");

            txtInW2ColB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInW2ColB, "");

            txtInExemptColA.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInExemptColA, "");

            txtInExemptColB.Appearance.BackColor = System.Drawing.Color.White;
            errproSTin.SetError(txtInExemptColB, "");
        }

        //Apply Theme from selected value
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", swaps the override button images and applies the
            // PribeNia colours to editor borders, headers, labels and the control background. The
            // default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] exists only on the seven override editors, so only they are
                // listed in this image block.
                txtInIt40ElrevanColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInExemptColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInExemptColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIraDedColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInW2ColB.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInIraDedColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtInW2ColA.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                txtInIt40ElrevanColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt40ElrevanColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchCt40Ln7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchCt40Ln7.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInExemptColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInExemptColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInExemptColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInExemptColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIraDedColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIraDedColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInW2ColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInW2ColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIraDedColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIraDedColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInW2ColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInW2ColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt40ElrevanColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt40ElrevanColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                IblINCountySec2Note.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                IblINCountySec1Note.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInIt40Elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt40Elrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInSchCt40Ln7.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt40ElrevanColA.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInExempt.BackColor = PribeNia.FromArgb_245_244_247;
                lblInExempt.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInExemptColA.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInIraDedColA.BackColor = PribeNia.FromArgb_245_244_247;
                lblInW2ColA.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container owns errproSTin and ttmSTIN, so disposing it releases them
            // before the base class releases the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Method for Supporting Designer which initiates components and properties of control elemenets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem OneValueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem TwoValueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your IN State CT-40 Section.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem OneValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem TwoValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your IN State CT-40 Section.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN State IT-40 line7 Primary Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN State Amount of Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN State Spouse Exemption Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN State Primary Exemption Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN Principal Employment Spouse Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN Principal Employment Primary Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter IN State IT-40 line7 Spouse Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIACountyinfo));
            this.errproSTin = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoCt40TypeSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoCt40Type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtInIt40ElrevanColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSchCt40Ln7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInExemptColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInExemptColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIraDedColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInW2ColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIraDedColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInW2ColA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInIt40ElrevanColB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxINCountyinfo = new System.Windows.Forms.GroupBox();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxCtySec = new System.Windows.Forms.GroupBox();
            this.IblINCountySec2Note = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblHRLine3 = new System.Windows.Forms.Label();
            this.IblINCountySec1Note = new System.Windows.Forms.Label();
            this.gbxInsection1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInIt40Elrevan = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblInSchCt40Ln7 = new System.Windows.Forms.Label();
            this.lblInIt40ElrevanColA = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInsection2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblInExempt = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblInExemptColA = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblInIraDedColA = new System.Windows.Forms.Label();
            this.lblInW2ColA = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt40TypeSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt40Type)).BeginInit();
            this.gbxINCountyinfo.SuspendLayout();
            this.gbxCtySec.SuspendLayout();
            this.gbxInsection1.SuspendLayout();
            this.gbxInsection2.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTin
            // 
            this.errproSTin.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTin.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance7;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // rdoCt40TypeSp
            // 
            this.rdoCt40TypeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt40TypeSp.Enabled = false;
            OneValueListItem.DataValue = "a";
            OneValueListItem.DisplayText = "Section 1";
            TwoValueListItem.DataValue = "b";
            TwoValueListItem.DisplayText = "Section 2";
            this.rdoCt40TypeSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            OneValueListItem,
            TwoValueListItem});
            this.rdoCt40TypeSp.ItemSpacingVertical = 5;
            this.rdoCt40TypeSp.Location = new System.Drawing.Point(395, 79);
            this.rdoCt40TypeSp.Name = "rdoCt40TypeSp";
            this.rdoCt40TypeSp.Size = new System.Drawing.Size(78, 36);
            this.rdoCt40TypeSp.TabIndex = 6;
            this.rdoCt40TypeSp.Tag = "FAQINSCHCT40LN1S1";
            ultraToolTipInfo5.ToolTipText = "Select your IN State CT-40 Section.";
            this.ttmSTIN.SetUltraToolTip(this.rdoCt40TypeSp, ultraToolTipInfo5);
            this.rdoCt40TypeSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoCt40Type
            // 
            this.rdoCt40Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt40Type.Enabled = false;
            OneValueListItem1.DataValue = "a";
            OneValueListItem1.DisplayText = "Section 1";
            TwoValueListItem1.DataValue = "b";
            TwoValueListItem1.DisplayText = "Section 2";
            this.rdoCt40Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            OneValueListItem1,
            TwoValueListItem1});
            this.rdoCt40Type.ItemSpacingVertical = 5;
            this.rdoCt40Type.Location = new System.Drawing.Point(117, 78);
            this.rdoCt40Type.Name = "rdoCt40Type";
            this.rdoCt40Type.Size = new System.Drawing.Size(78, 36);
            this.rdoCt40Type.TabIndex = 4;
            this.rdoCt40Type.Tag = "FAQINSCHCT40LN1S1";
            ultraToolTipInfo.ToolTipText = "Select your IN State CT-40 Section.";
            this.ttmSTIN.SetUltraToolTip(this.rdoCt40Type, ultraToolTipInfo);
            this.rdoCt40Type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtInIt40ElrevanColA
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtInIt40ElrevanColA.Appearance = appearance5;
            this.txtInIt40ElrevanColA.AutoSize = false;
            this.txtInIt40ElrevanColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance.Image = JALROLIAResource.ow;
            editorButton.Appearance = appearance;
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton.Tag = "IN Schedule CT-40/CT-40PNR#IN IT-40 line7 Primary Amount#in_schd_ct40_sec_a#in_it_40_elrevan_cola#1001";
            this.txtInIt40ElrevanColA.ButtonsRight.Add(editorButton);
            this.txtInIt40ElrevanColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ElrevanColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ElrevanColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ElrevanColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInIt40ElrevanColA.InputMask = "{double:-11.2}";
            this.txtInIt40ElrevanColA.Location = new System.Drawing.Point(387, 47);
            this.txtInIt40ElrevanColA.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInIt40ElrevanColA.MaskLiteralsAppearance = appearance1;
            this.txtInIt40ElrevanColA.Name = "txtInIt40ElrevanColA";
            this.txtInIt40ElrevanColA.NonAutoSizeHeight = 0;
            this.txtInIt40ElrevanColA.Nullable = false;
            this.txtInIt40ElrevanColA.NullText = "0.00";
            this.txtInIt40ElrevanColA.Padding = new System.Drawing.Size(0, 0);
            this.txtInIt40ElrevanColA.PromptChar = ' ';
            this.txtInIt40ElrevanColA.ReadOnly = true;
            this.txtInIt40ElrevanColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIt40ElrevanColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInIt40ElrevanColA.Size = new System.Drawing.Size(90, 15);
            this.txtInIt40ElrevanColA.TabIndex = 6;
            this.txtInIt40ElrevanColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40ElrevanColA.Tag = "FAQINSCHCT40LN1S1";
            this.txtInIt40ElrevanColA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Enter IN State IT-40 line7 Primary Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40ElrevanColA, ultraToolTipInfo3);
            this.txtInIt40ElrevanColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSchCt40Ln7
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInSchCt40Ln7.Appearance = appearance16;
            this.txtInSchCt40Ln7.AutoSize = false;
            this.txtInSchCt40Ln7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInSchCt40Ln7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchCt40Ln7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchCt40Ln7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchCt40Ln7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInSchCt40Ln7.InputMask = "{double:11.2}";
            this.txtInSchCt40Ln7.Location = new System.Drawing.Point(490, 137);
            this.txtInSchCt40Ln7.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInSchCt40Ln7.MaskLiteralsAppearance = appearance17;
            this.txtInSchCt40Ln7.Name = "txtInSchCt40Ln7";
            this.txtInSchCt40Ln7.NonAutoSizeHeight = 0;
            this.txtInSchCt40Ln7.Nullable = false;
            this.txtInSchCt40Ln7.NullText = "0.00";
            this.txtInSchCt40Ln7.Padding = new System.Drawing.Size(0, 0);
            this.txtInSchCt40Ln7.PromptChar = ' ';
            this.txtInSchCt40Ln7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchCt40Ln7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInSchCt40Ln7.Size = new System.Drawing.Size(90, 15);
            this.txtInSchCt40Ln7.TabIndex = 13;
            this.txtInSchCt40Ln7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSchCt40Ln7.Tag = "FAQINSCHCT40LN5S1";
            this.txtInSchCt40Ln7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Enter IN State Amount of Income";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchCt40Ln7, ultraToolTipInfo8);
            this.txtInSchCt40Ln7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInExemptColB
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInExemptColB.Appearance = appearance14;
            this.txtInExemptColB.AutoSize = false;
            this.txtInExemptColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = JALROLIAResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "IN Schedule CT-40/CT-40PNR#Enter some or all of the exemptions#in_it_40#in_exempt_spouse_elrevan#1001";
            this.txtInExemptColB.ButtonsRight.Add(editorButton5);
            this.txtInExemptColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInExemptColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInExemptColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInExemptColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInExemptColB.InputMask = "{double:11.2}";
            this.txtInExemptColB.Location = new System.Drawing.Point(490, 202);
            this.txtInExemptColB.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInExemptColB.MaskLiteralsAppearance = appearance9;
            this.txtInExemptColB.Name = "txtInExemptColB";
            this.txtInExemptColB.NonAutoSizeHeight = 0;
            this.txtInExemptColB.Nullable = false;
            this.txtInExemptColB.NullText = "0.00";
            this.txtInExemptColB.Padding = new System.Drawing.Size(0, 0);
            this.txtInExemptColB.PromptChar = ' ';
            this.txtInExemptColB.ReadOnly = true;
            this.txtInExemptColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInExemptColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInExemptColB.Size = new System.Drawing.Size(90, 15);
            this.txtInExemptColB.TabIndex = 21;
            this.txtInExemptColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInExemptColB.Tag = "FAQINSCHCT40LN4S2";
            this.txtInExemptColB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Enter IN State Spouse Exemption Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInExemptColB, ultraToolTipInfo4);
            this.txtInExemptColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInExemptColA
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtInExemptColA.Appearance = appearance8;
            this.txtInExemptColA.AutoSize = false;
            this.txtInExemptColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = JALROLIAResource.ow;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "IN Schedule CT-40/CT-40PNR#Enter some or all of the exemptions#in_it_40#in_exempt_primary_elrevan" +
                "#1001";
            this.txtInExemptColA.ButtonsRight.Add(editorButton6);
            this.txtInExemptColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInExemptColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInExemptColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInExemptColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInExemptColA.InputMask = "{double:11.2}";
            this.txtInExemptColA.Location = new System.Drawing.Point(387, 202);
            this.txtInExemptColA.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInExemptColA.MaskLiteralsAppearance = appearance4;
            this.txtInExemptColA.Name = "txtInExemptColA";
            this.txtInExemptColA.NonAutoSizeHeight = 0;
            this.txtInExemptColA.Nullable = false;
            this.txtInExemptColA.NullText = "0.00";
            this.txtInExemptColA.Padding = new System.Drawing.Size(0, 0);
            this.txtInExemptColA.PromptChar = ' ';
            this.txtInExemptColA.ReadOnly = true;
            this.txtInExemptColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInExemptColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInExemptColA.Size = new System.Drawing.Size(90, 15);
            this.txtInExemptColA.TabIndex = 19;
            this.txtInExemptColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInExemptColA.Tag = "FAQINSCHCT40LN4S2";
            this.txtInExemptColA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Enter IN State Primary Exemption Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInExemptColA, ultraToolTipInfo7);
            this.txtInExemptColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIraDedColB
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInIraDedColB.Appearance = appearance10;
            this.txtInIraDedColB.AutoSize = false;
            this.txtInIraDedColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = JALROLIAResource.ow;
            editorButton7.Appearance = appearance18;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "IN Schedule CT-40/CT-40PNR#Spouse deductions#in_schd_ct40_sec_b#in_ira_ded_colb#1001";
            this.txtInIraDedColB.ButtonsRight.Add(editorButton7);
            this.txtInIraDedColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIraDedColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIraDedColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIraDedColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInIraDedColB.InputMask = "{double:11.2}";
            this.txtInIraDedColB.Location = new System.Drawing.Point(490, 171);
            this.txtInIraDedColB.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInIraDedColB.MaskLiteralsAppearance = appearance6;
            this.txtInIraDedColB.Name = "txtInIraDedColB";
            this.txtInIraDedColB.NonAutoSizeHeight = 0;
            this.txtInIraDedColB.Nullable = false;
            this.txtInIraDedColB.NullText = "0.00";
            this.txtInIraDedColB.Padding = new System.Drawing.Size(0, 0);
            this.txtInIraDedColB.PromptChar = ' ';
            this.txtInIraDedColB.ReadOnly = true;
            this.txtInIraDedColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIraDedColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInIraDedColB.Size = new System.Drawing.Size(90, 15);
            this.txtInIraDedColB.TabIndex = 13;
            this.txtInIraDedColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIraDedColB.Tag = "FAQINSCHCT40LN2S2";
            this.txtInIraDedColB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter Spouse deductions";
            this.ttmSTIN.SetUltraToolTip(this.txtInIraDedColB, ultraToolTipInfo6);
            this.txtInIraDedColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInW2ColB
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtInW2ColB.Appearance = appearance2;
            this.txtInW2ColB.AutoSize = false;
            this.txtInW2ColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = JALROLIAResource.ow;
            editorButton4.Appearance = appearance3;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "IN Schedule CT-40/CT-40PNR#Principal employment income#in_schd_ct40_sec_b#in_w2_colb#1" +
                "001";
            this.txtInW2ColB.ButtonsRight.Add(editorButton4);
            this.txtInW2ColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInW2ColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInW2ColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInW2ColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInW2ColB.InputMask = "{double:-11.2}";
            this.txtInW2ColB.Location = new System.Drawing.Point(490, 80);
            this.txtInW2ColB.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtInW2ColB.MaskLiteralsAppearance = appearance22;
            this.txtInW2ColB.Name = "txtInW2ColB";
            this.txtInW2ColB.NonAutoSizeHeight = 0;
            this.txtInW2ColB.Nullable = false;
            this.txtInW2ColB.NullText = "0.00";
            this.txtInW2ColB.Padding = new System.Drawing.Size(0, 0);
            this.txtInW2ColB.PromptChar = ' ';
            this.txtInW2ColB.ReadOnly = true;
            this.txtInW2ColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInW2ColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInW2ColB.Size = new System.Drawing.Size(90, 15);
            this.txtInW2ColB.TabIndex = 6;
            this.txtInW2ColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInW2ColB.Tag = "FAQINSCHCT40LN1S2";
            this.txtInW2ColB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Enter IN Principal Employment Spouse Income";
            this.ttmSTIN.SetUltraToolTip(this.txtInW2ColB, ultraToolTipInfo9);
            this.txtInW2ColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIraDedColA
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInIraDedColA.Appearance = appearance11;
            this.txtInIraDedColA.AutoSize = false;
            this.txtInIraDedColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = JALROLIAResource.ow;
            editorButton8.Appearance = appearance12;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "IN Schedule CT-40/CT-40PNR#Primary deductions#in_schd_ct40_sec_b#in_ira_ded_cola#100" +
                "1";
            this.txtInIraDedColA.ButtonsRight.Add(editorButton8);
            this.txtInIraDedColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIraDedColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIraDedColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIraDedColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInIraDedColA.InputMask = "{double:11.2}";
            this.txtInIraDedColA.Location = new System.Drawing.Point(387, 171);
            this.txtInIraDedColA.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInIraDedColA.MaskLiteralsAppearance = appearance19;
            this.txtInIraDedColA.Name = "txtInIraDedColA";
            this.txtInIraDedColA.NonAutoSizeHeight = 0;
            this.txtInIraDedColA.Nullable = false;
            this.txtInIraDedColA.NullText = "0.00";
            this.txtInIraDedColA.Padding = new System.Drawing.Size(0, 0);
            this.txtInIraDedColA.PromptChar = ' ';
            this.txtInIraDedColA.ReadOnly = true;
            this.txtInIraDedColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInIraDedColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInIraDedColA.Size = new System.Drawing.Size(90, 15);
            this.txtInIraDedColA.TabIndex = 11;
            this.txtInIraDedColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIraDedColA.Tag = "FAQINSCHCT40LN2S2";
            this.txtInIraDedColA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Enter Primary deductions";
            this.ttmSTIN.SetUltraToolTip(this.txtInIraDedColA, ultraToolTipInfo2);
            this.txtInIraDedColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInW2ColA
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtInW2ColA.Appearance = appearance20;
            this.txtInW2ColA.AutoSize = false;
            this.txtInW2ColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = JALROLIAResource.ow;
            editorButton9.Appearance = appearance13;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "IN Schedule CT-40/CT-40PNR#Principal employment income#in_schd_ct40_sec_b#in_w2_cola" +
                "#1001";
            this.txtInW2ColA.ButtonsRight.Add(editorButton9);
            this.txtInW2ColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInW2ColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInW2ColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInW2ColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInW2ColA.InputMask = "{double:-11.2}";
            this.txtInW2ColA.Location = new System.Drawing.Point(387, 80);
            this.txtInW2ColA.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtInW2ColA.MaskLiteralsAppearance = appearance23;
            this.txtInW2ColA.Name = "txtInW2ColA";
            this.txtInW2ColA.NonAutoSizeHeight = 0;
            this.txtInW2ColA.Nullable = false;
            this.txtInW2ColA.NullText = "0.00";
            this.txtInW2ColA.Padding = new System.Drawing.Size(0, 0);
            this.txtInW2ColA.PromptChar = ' ';
            this.txtInW2ColA.ReadOnly = true;
            this.txtInW2ColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInW2ColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInW2ColA.Size = new System.Drawing.Size(90, 15);
            this.txtInW2ColA.TabIndex = 4;
            this.txtInW2ColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInW2ColA.Tag = "FAQINSCHCT40LN1S2";
            this.txtInW2ColA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Enter IN Principal Employment Primary Income";
            this.ttmSTIN.SetUltraToolTip(this.txtInW2ColA, ultraToolTipInfo10);
            this.txtInW2ColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInIt40ElrevanColB
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtInIt40ElrevanColB.Appearance = appearance24;
            this.txtInIt40ElrevanColB.AutoSize = false;
            this.txtInIt40ElrevanColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtInIt40ElrevanColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ElrevanColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ElrevanColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInIt40ElrevanColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtInIt40ElrevanColB.InputMask = "-{double:11.2}";
            this.txtInIt40ElrevanColB.Location = new System.Drawing.Point(490, 47);
            this.txtInIt40ElrevanColB.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtInIt40ElrevanColB.MaskLiteralsAppearance = appearance25;
            this.txtInIt40ElrevanColB.Name = "txtInIt40ElrevanColB";
            this.txtInIt40ElrevanColB.NonAutoSizeHeight = 0;
            this.txtInIt40ElrevanColB.Nullable = false;
            this.txtInIt40ElrevanColB.NullText = "0.00";
            this.txtInIt40ElrevanColB.Padding = new System.Drawing.Size(0, 0);
            this.txtInIt40ElrevanColB.PromptChar = ' ';
            this.txtInIt40ElrevanColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIt40ElrevanColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtInIt40ElrevanColB.Size = new System.Drawing.Size(90, 15);
            this.txtInIt40ElrevanColB.TabIndex = 8;
            this.txtInIt40ElrevanColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIt40ElrevanColB.Tag = "FAQINSCHCT40LN1S1";
            this.txtInIt40ElrevanColB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Enter IN State IT-40 line7 Spouse Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInIt40ElrevanColB, ultraToolTipInfo1);
            this.txtInIt40ElrevanColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxINCountyinfo
            // 
            this.gbxINCountyinfo.Controls.Add(this.lblMainHead1);
            this.gbxINCountyinfo.Controls.Add(this.gbxCtySec);
            this.gbxINCountyinfo.Controls.Add(this.gbxInsection1);
            this.gbxINCountyinfo.Controls.Add(this.gbxInsection2);
            this.gbxINCountyinfo.Location = new System.Drawing.Point(5, 1);
            this.gbxINCountyinfo.Name = "gbxINCountyinfo";
            this.gbxINCountyinfo.Size = new System.Drawing.Size(615, 615);
            this.gbxINCountyinfo.TabIndex = 0;
            this.gbxINCountyinfo.TabStop = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(598, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "County Tax Schedule for Indiana Residents / NonResidents                                          Schedule CT-40 / CT-40PNR";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCtySec
            // 
            this.gbxCtySec.Controls.Add(this.IblINCountySec2Note);
            this.gbxCtySec.Controls.Add(this.label6);
            this.gbxCtySec.Controls.Add(this.label5);
            this.gbxCtySec.Controls.Add(this.rdoCt40TypeSp);
            this.gbxCtySec.Controls.Add(this.lblHRLine3);
            this.gbxCtySec.Controls.Add(this.IblINCountySec1Note);
            this.gbxCtySec.Controls.Add(this.rdoCt40Type);
            this.gbxCtySec.Location = new System.Drawing.Point(8, 26);
            this.gbxCtySec.Name = "gbxCtySec";
            this.gbxCtySec.Size = new System.Drawing.Size(598, 123);
            this.gbxCtySec.TabIndex = 1;
            this.gbxCtySec.TabStop = false;
            // 
            // IblINCountySec2Note
            // 
            this.IblINCountySec2Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.IblINCountySec2Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IblINCountySec2Note.ForeColor = System.Drawing.Color.Red;
            this.IblINCountySec2Note.Location = new System.Drawing.Point(3, 40);
            this.IblINCountySec2Note.Name = "IblINCountySec2Note";
            this.IblINCountySec2Note.Size = new System.Drawing.Size(576, 28);
            this.IblINCountySec2Note.TabIndex = 1;
            this.IblINCountySec2Note.Text = "Section 2:  To be completed by those taxpayers who, on Jan. 1, 2019, were not res" +
    "idents of an Indiana county, but who worked in Indiana as of Jan. 1, 2019.";
            this.IblINCountySec2Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Enabled = false;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(332, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 31);
            this.label6.TabIndex = 5;
            this.label6.Text = "Spouse";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Enabled = false;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(52, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 31);
            this.label5.TabIndex = 3;
            this.label5.Text = "Primary";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine3
            // 
            this.lblHRLine3.BackColor = System.Drawing.Color.LightGray;
            this.lblHRLine3.ForeColor = System.Drawing.Color.LightGray;
            this.lblHRLine3.Location = new System.Drawing.Point(4, 72);
            this.lblHRLine3.Name = "lblHRLine3";
            this.lblHRLine3.Size = new System.Drawing.Size(577, 1);
            this.lblHRLine3.TabIndex = 2;
            // 
            // IblINCountySec1Note
            // 
            this.IblINCountySec1Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.IblINCountySec1Note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IblINCountySec1Note.ForeColor = System.Drawing.Color.Red;
            this.IblINCountySec1Note.Location = new System.Drawing.Point(3, 10);
            this.IblINCountySec1Note.Name = "IblINCountySec1Note";
            this.IblINCountySec1Note.Size = new System.Drawing.Size(581, 26);
            this.IblINCountySec1Note.TabIndex = 0;
            this.IblINCountySec1Note.Text = resources.GetString("IblINCountySec1Note.Text");
            this.IblINCountySec1Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInsection1
            // 
            this.gbxInsection1.Controls.Add(this.label9);
            this.gbxInsection1.Controls.Add(this.lblInIt40Elrevan);
            this.gbxInsection1.Controls.Add(this.txtInIt40ElrevanColB);
            this.gbxInsection1.Controls.Add(this.txtInIt40ElrevanColA);
            this.gbxInsection1.Controls.Add(this.label1);
            this.gbxInsection1.Controls.Add(this.label31);
            this.gbxInsection1.Controls.Add(this.label28);
            this.gbxInsection1.Controls.Add(this.label16);
            this.gbxInsection1.Controls.Add(this.label4);
            this.gbxInsection1.Controls.Add(this.txtInSchCt40Ln7);
            this.gbxInsection1.Controls.Add(this.lblInSchCt40Ln7);
            this.gbxInsection1.Controls.Add(this.lblInIt40ElrevanColA);
            this.gbxInsection1.Controls.Add(this.lblOne);
            this.gbxInsection1.Controls.Add(this.lblMainHead);
            this.gbxInsection1.Location = new System.Drawing.Point(8, 145);
            this.gbxInsection1.Name = "gbxInsection1";
            this.gbxInsection1.Size = new System.Drawing.Size(598, 160);
            this.gbxInsection1.TabIndex = 2;
            this.gbxInsection1.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(282, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 3;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt40Elrevan
            // 
            this.lblInIt40Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40Elrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40Elrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInIt40Elrevan.Location = new System.Drawing.Point(296, 49);
            this.lblInIt40Elrevan.Name = "lblInIt40Elrevan";
            this.lblInIt40Elrevan.Size = new System.Drawing.Size(70, 15);
            this.lblInIt40Elrevan.TabIndex = 4;
            this.lblInIt40Elrevan.Text = "0";
            this.lblInIt40Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(20, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 30);
            this.label1.TabIndex = 9;
            this.label1.Text = "Note: Perry County residents: If you live in Perry County and worked in the Kentuc" +
    "ky counties of Breckinridge, Hancock or Meade, you must complete lines 5 and 6. " +
    "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(476, 137);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 12;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(476, 47);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 7;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(373, 47);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 10;
            this.label4.Text = "5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSchCt40Ln7
            // 
            this.lblInSchCt40Ln7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSchCt40Ln7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSchCt40Ln7.Location = new System.Drawing.Point(20, 138);
            this.lblInSchCt40Ln7.Name = "lblInSchCt40Ln7";
            this.lblInSchCt40Ln7.Size = new System.Drawing.Size(446, 13);
            this.lblInSchCt40Ln7.TabIndex = 11;
            this.lblInSchCt40Ln7.Text = "Enter the amount of income that was taxed by certain Kentucky localities................................";
            this.lblInSchCt40Ln7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIt40ElrevanColA
            // 
            this.lblInIt40ElrevanColA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIt40ElrevanColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIt40ElrevanColA.Location = new System.Drawing.Point(20, 32);
            this.lblInIt40ElrevanColA.Name = "lblInIt40ElrevanColA";
            this.lblInIt40ElrevanColA.Size = new System.Drawing.Size(260, 60);
            this.lblInIt40ElrevanColA.TabIndex = 2;
            this.lblInIt40ElrevanColA.Text = resources.GetString("lblInIt40ElrevanColA.Text");
            this.lblInIt40ElrevanColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(6, 36);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 1;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Section - 1                                                                                 Total                           Primary                      Spouse";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInsection2
            // 
            this.gbxInsection2.Controls.Add(this.label2);
            this.gbxInsection2.Controls.Add(this.label12);
            this.gbxInsection2.Controls.Add(this.lblInExempt);
            this.gbxInsection2.Controls.Add(this.label3);
            this.gbxInsection2.Controls.Add(this.label26);
            this.gbxInsection2.Controls.Add(this.label25);
            this.gbxInsection2.Controls.Add(this.label24);
            this.gbxInsection2.Controls.Add(this.label22);
            this.gbxInsection2.Controls.Add(this.label21);
            this.gbxInsection2.Controls.Add(this.label20);
            this.gbxInsection2.Controls.Add(this.label8);
            this.gbxInsection2.Controls.Add(this.txtInExemptColB);
            this.gbxInsection2.Controls.Add(this.txtInExemptColA);
            this.gbxInsection2.Controls.Add(this.lblInExemptColA);
            this.gbxInsection2.Controls.Add(this.label10);
            this.gbxInsection2.Controls.Add(this.txtInIraDedColB);
            this.gbxInsection2.Controls.Add(this.txtInW2ColB);
            this.gbxInsection2.Controls.Add(this.txtInIraDedColA);
            this.gbxInsection2.Controls.Add(this.txtInW2ColA);
            this.gbxInsection2.Controls.Add(this.lblInIraDedColA);
            this.gbxInsection2.Controls.Add(this.lblInW2ColA);
            this.gbxInsection2.Controls.Add(this.label15);
            this.gbxInsection2.Controls.Add(this.label11);
            this.gbxInsection2.Location = new System.Drawing.Point(8, 300);
            this.gbxInsection2.Name = "gbxInsection2";
            this.gbxInsection2.Size = new System.Drawing.Size(598, 266);
            this.gbxInsection2.TabIndex = 3;
            this.gbxInsection2.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(20, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 30);
            this.label2.TabIndex = 22;
            this.label2.Text = "Note: Reciprocal state residents with Indiana-source income from wages, tips or o" +
    "ther compensation (reciprocal income) may not use any exemptions.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(282, 202);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 16;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInExempt
            // 
            this.lblInExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInExempt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInExempt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInExempt.Location = new System.Drawing.Point(296, 204);
            this.lblInExempt.Name = "lblInExempt";
            this.lblInExempt.Size = new System.Drawing.Size(70, 15);
            this.lblInExempt.TabIndex = 17;
            this.lblInExempt.Text = "0";
            this.lblInExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(20, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "Note: Do not include income from a part-time job if you held it at the same time y" +
    "ou had a full-time job.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(476, 202);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 20;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(476, 171);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 12;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(476, 80);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(374, 202);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 18;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(373, 171);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 10;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(373, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 3;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 14;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInExemptColA
            // 
            this.lblInExemptColA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInExemptColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInExemptColA.Location = new System.Drawing.Point(20, 194);
            this.lblInExemptColA.Name = "lblInExemptColA";
            this.lblInExemptColA.Size = new System.Drawing.Size(260, 30);
            this.lblInExemptColA.TabIndex = 15;
            this.lblInExemptColA.Text = "Enter some or all of the exemptions from line 8 of Schedule D.................................................................";
            this.lblInExemptColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 171);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 8;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInIraDedColA
            // 
            this.lblInIraDedColA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInIraDedColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInIraDedColA.Location = new System.Drawing.Point(20, 171);
            this.lblInIraDedColA.Name = "lblInIraDedColA";
            this.lblInIraDedColA.Size = new System.Drawing.Size(260, 15);
            this.lblInIraDedColA.TabIndex = 9;
            this.lblInIraDedColA.Text = "Enter deductions.........................................................";
            this.lblInIraDedColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInW2ColA
            // 
            this.lblInW2ColA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInW2ColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInW2ColA.Location = new System.Drawing.Point(20, 35);
            this.lblInW2ColA.Name = "lblInW2ColA";
            this.lblInW2ColA.Size = new System.Drawing.Size(260, 105);
            this.lblInW2ColA.TabIndex = 2;
            this.lblInW2ColA.Text = resources.GetString("lblInW2ColA.Text");
            this.lblInW2ColA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(6, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 1;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(580, 15);
            this.label11.TabIndex = 0;
            this.label11.Text = "Section - 2                                                                                 Total                           Primary                      Spouse";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 645);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(61, 90);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "County Tax Schedule for Indiana Residents / NonResidents                                            Schedule CT-40 / CT-40PNR";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIACountyinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINCountyinfo);
            this.Name = "JALROLIACountyinfo";
            this.Size = new System.Drawing.Size(625, 822);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt40TypeSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt40Type)).EndInit();
            this.gbxINCountyinfo.ResumeLayout(false);
            this.gbxCtySec.ResumeLayout(false);
            this.gbxInsection1.ResumeLayout(false);
            this.gbxInsection1.PerformLayout();
            this.gbxInsection2.ResumeLayout(false);
            this.gbxInsection2.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
