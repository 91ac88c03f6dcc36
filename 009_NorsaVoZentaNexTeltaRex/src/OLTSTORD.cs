/*
 * A Windows Forms user control that shows a group of thirty masked numeric fields, loads their
 * stored values, and writes all of them back in a single SQL update. The constructor builds the
 * screen, loads stored values, attaches a shared context menu and a generated save button, then
 * wires the same Enter, Leave and KeyDown handlers to every field. Saving runs ValidateInputs
 * first and then reads the shared mblnErrFlag: the update and CalculateRefundMeter run only when
 * the flag is false, and cmdSave_Click reloads the fields under the same condition. The Enter and
 * Leave handlers switch zero amounts between a blank editing state and the mask's NullText
 * display. The KeyDown handler turns arrow keys into Tab navigation and page keys into fixed-step
 * scrolling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// This class is used to build screen and save data for Other Refunds 40 section D screen
    /// </summary>
    public partial class OLTSTORD : UserControl
    {
        DataTable dtResData = null;

        public OLTSTORD()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent and ApplyTheme, so the edit fields it fills have
            // already been created and styled.
            LoadStoredValues();

            // The menu items are looked up by name on the returned strip, so the four handlers
            // below attach only if GenerateContextMenu produces items with exactly these names. A
            // missing name makes the indexer return null, and the += then throws while the control
            // is being constructed.
            JALVOTIXFedContextMenu foltfcm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenu = foltfcm.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton buttonSave;
            // The save button comes from the same helper object as the context menu, and the Click
            // hookup and Name below are set on it here. It is not declared in the designer fields.
            buttonSave = foltfcm.GenerateSaveButton();
            buttonSave.Click += new EventHandler(cmdSave_Click);
            buttonSave.Name = "cmdSave";
            // Pins the button 20 pixels from the right edge and 15 from the bottom of the group
            // box, using sizes known at construction time. For example, a box of 800 by 600 and a
            // button of 75 by 23 gives the point (705, 562). Later resizing of the box does not
            // move it.
            buttonSave.Location = new System.Drawing.Point(this.gbxOR40D.Width - buttonSave.Width - 20, this.gbxOR40D.Height - buttonSave.Height - 15);
            // Placing the button one tab stop after the last field makes Tab, and the Down key
            // through ChangeTabNavOnKeyUpDown, move from the final field onto Save.
            buttonSave.TabIndex = txtOrGirlScout.TabIndex + 1;
            gbxOR40D.Controls.Add(buttonSave);

            //Code added for on enter and on leave of textboxes
            txtOrPlanParent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrPlanParent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // KeyDown is used so the handler sees the key before the field processes it and can
            // mark it handled. The same three hookups repeat for every field below, so a new field
            // needs all three lines to behave like the others.
            txtOrPlanParent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrLionSight.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrLionSight.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrLionSight.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrShrinersHosp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrShrinersHosp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrShrinersHosp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSpecialOlymp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSpecialOlymp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSpecialOlymp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSusanKomen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSusanKomen.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSusanKomen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrMilitaryAssistance.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrMilitaryAssistance.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrMilitaryAssistance.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrHistSoc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrHistSoc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrHistSoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrFoodBank.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrFoodBank.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrFoodBank.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrAlbertinaCenter.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrAlbertinaCenter.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrAlbertinaCenter.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrAmerRedCross.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrAmerRedCross.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrAmerRedCross.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrCascadeAids.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrCascadeAids.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrCascadeAids.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrVeteransSuicide.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrVeteransSuicide.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrVeteransSuicide.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrNongameWildlife.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrNongameWildlife.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrNongameWildlife.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrChildAbuse.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrChildAbuse.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrChildAbuse.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrDiseaseResearch.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrDiseaseResearch.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrDiseaseResearch.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSexualVidence.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSexualVidence.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSexualVidence.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrHabitHumanFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrHabitHumanFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrHabitHumanFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrHeadStartAssocFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrHeadStartAssocFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrHeadStartAssocFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrAmerDiabetAssocFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrAmerDiabetAssocFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrAmerDiabetAssocFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSmartFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSmartFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSmartFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrCostAqurmFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrCostAqurmFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrCostAqurmFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSolvFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSolvFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSolvFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrNatureConser.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrNatureConser.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrNatureConser.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrVincDePaul.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrVincDePaul.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrVincDePaul.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrHumanSoc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrHumanSoc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrHumanSoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrSalvatArmy.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrSalvatArmy.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrSalvatArmy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrDoernChild.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrDoernChild.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrDoernChild.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrVeteranHome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrVeteranHome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrVeteranHome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrAlsAssoc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrAlsAssoc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrAlsAssoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This is the last field wired, and its TabIndex is the one the save button's tab stop
            // is derived from.
            txtOrGirlScout.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrGirlScout.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrGirlScout.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }

        /// <summary>
        /// This flag is shared between ValidateInputs, VerifyAndSaveCustomerInfo and cmdSave_Click.
        /// When it is true after validation, nothing is written and nothing is reloaded. The catch
        /// block in VerifyAndSaveCustomerInfo never sets it, so a failed query still counts as no
        /// error here.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrHeaderText = "";

        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.Label lblnote;

        private System.Windows.Forms.GroupBox gbxOR40D;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label67;
        private UltraMaskedEdit txtOrSusanKomen;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private UltraMaskedEdit txtOrSmartFund;
        private UltraMaskedEdit txtOrAmerDiabetAssocFund;
        private UltraMaskedEdit txtOrHeadStartAssocFund;
        private UltraMaskedEdit txtOrSexualVidence;
        private UltraMaskedEdit txtOrHabitHumanFund;
        private UltraMaskedEdit txtOrDiseaseResearch;
        private UltraMaskedEdit txtOrChildAbuse;
        private UltraMaskedEdit txtOrNongameWildlife;
        private UltraMaskedEdit txtOrVeteransSuicide;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtOrCostAqurmFund;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label31;
        private UltraMaskedEdit txtOrAlsAssoc;
        private UltraMaskedEdit txtOrVeteranHome;
        private UltraMaskedEdit txtOrDoernChild;
        private UltraMaskedEdit txtOrSalvatArmy;
        private UltraMaskedEdit txtOrHumanSoc;
        private UltraMaskedEdit txtOrVincDePaul;
        private UltraMaskedEdit txtOrNatureConser;
        private UltraMaskedEdit txtOrSolvFund;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label53;
        private UltraMaskedEdit txtOrPlanParent;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label1443;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtOrAmerRedCross;
        private UltraMaskedEdit txtOrAlbertinaCenter;
        private UltraMaskedEdit txtOrFoodBank;
        private UltraMaskedEdit txtOrHistSoc;
        private UltraMaskedEdit txtOrMilitaryAssistance;
        private UltraMaskedEdit txtOrSpecialOlymp;
        private UltraMaskedEdit txtOrShrinersHosp;
        private UltraMaskedEdit txtOrLionSight;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1028;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtOrGirlScout;
        private System.Windows.Forms.Label label85;
        private UltraMaskedEdit txtOrCascadeAids;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.Label label43;
        private System.ComponentModel.IContainer components = null;

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation, the update and the refund calculation all happen inside this call. Only
            // mblnErrFlag tells this handler whether validation passed.
            VerifyAndSaveCustomerInfo();
            // Reloads the fields only when the save went ahead, so the screen shows what is
            // stored and entries that failed validation are kept for correction.
            if (!mblnErrFlag)
                LoadStoredValues();
        }

        private static string SqlText(string value)
        {
            // Doubles every single quote so the text stays inside the quoted SQL literal it is
            // placed in, turning a'b into a''b. A null value is returned unchanged, and
            // concatenating null into the statement yields an empty literal ''.
            return value == null ? value : value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Set before validation and the query, so the error dialog in the catch block reports
            // this region for anything that fails during the save.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";

            // The "ALL" argument is passed to ValidateInputs before anything is written. The
            // statement is built only when mblnErrFlag is still false afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                try
                {
                    // Builds one update that assigns all thirty columns from the fields' current
                    // Text, each as a quoted string literal. The column order matches the handler
                    // wiring order in the constructor. Adding a field means adding both a column
                    // assignment here and its handler hookups.
                    String strSQL = "update or_40 set ";

                    strSQL = strSQL + "or_plan_parent='" + SqlText(txtOrPlanParent.Text) + "'";
                    strSQL = strSQL + ",or_lion_sight='" + SqlText(txtOrLionSight.Text) + "'";
                    strSQL = strSQL + ",or_shriners_hosp='" + SqlText(txtOrShrinersHosp.Text) + "'";
                    strSQL = strSQL + ",or_special_olymp='" + SqlText(txtOrSpecialOlymp.Text) + "'";
                    strSQL = strSQL + ",or_susan_komen='" + SqlText(txtOrSusanKomen.Text) + "'";
                    strSQL = strSQL + ",or_military_assistance='" + SqlText(txtOrMilitaryAssistance.Text) + "'";
                    strSQL = strSQL + ",or_hist_soc='" + SqlText(txtOrHistSoc.Text) + "'";
                    strSQL = strSQL + ",or_food_bank='" + SqlText(txtOrFoodBank.Text) + "'";
                    strSQL = strSQL + ",or_albertina_center='" + SqlText(txtOrAlbertinaCenter.Text) + "'";
                    strSQL = strSQL + ",or_amer_red_cross='" + SqlText(txtOrAmerRedCross.Text) + "'";
                    strSQL = strSQL + ",or_cascade_aids='" + SqlText(txtOrCascadeAids.Text) + "'";
                    strSQL = strSQL + ",or_veterans_suicide='" + SqlText(txtOrVeteransSuicide.Text) + "'";
                    strSQL = strSQL + ",or_nongame_wildlife='" + SqlText(txtOrNongameWildlife.Text) + "'";
                    strSQL = strSQL + ",or_child_abuse='" + SqlText(txtOrChildAbuse.Text) + "'";
                    strSQL = strSQL + ",or_disease_research='" + SqlText(txtOrDiseaseResearch.Text) + "'";
                    strSQL = strSQL + ",or_sexual_vidence='" + SqlText(txtOrSexualVidence.Text) + "'";
                    strSQL = strSQL + ",or_habit_human_fund='" + SqlText(txtOrHabitHumanFund.Text) + "'";
                    strSQL = strSQL + ",or_head_start_assoc_fund='" + SqlText(txtOrHeadStartAssocFund.Text) + "'";
                    strSQL = strSQL + ",or_amer_diabet_assoc_fund='" + SqlText(txtOrAmerDiabetAssocFund.Text) + "'";
                    strSQL = strSQL + ",or_smart_fund='" + SqlText(txtOrSmartFund.Text) + "'";
                    strSQL = strSQL + ",or_cost_aqurm_fund='" + SqlText(txtOrCostAqurmFund.Text) + "'";
                    strSQL = strSQL + ",or_solv_fund='" + SqlText(txtOrSolvFund.Text) + "'";
                    strSQL = strSQL + ",or_nature_conser='" + SqlText(txtOrNatureConser.Text) + "'";
                    strSQL = strSQL + ",or_vinc_de_paul='" + SqlText(txtOrVincDePaul.Text) + "'";
                    strSQL = strSQL + ",or_human_soc='" + SqlText(txtOrHumanSoc.Text) + "'";
                    strSQL = strSQL + ",or_salvat_army='" + SqlText(txtOrSalvatArmy.Text) + "'";
                    strSQL = strSQL + ",or_doern_child='" + SqlText(txtOrDoernChild.Text) + "'";
                    strSQL = strSQL + ",or_veteran_home='" + SqlText(txtOrVeteranHome.Text) + "'";
                    strSQL = strSQL + ",or_als_assoc='" + SqlText(txtOrAlsAssoc.Text) + "'";
                    strSQL = strSQL + ",or_girl_scout='" + SqlText(txtOrGirlScout.Text) + "'";

                    // The statement goes through XMLFormConnect.XMLQuery as a single call. If this
                    // throws, CalculateRefundMeter is skipped and control passes to the catch
                    // block.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);

                    // Runs only after the update call returned without an exception, so the refund
                    // calculation follows the values just written.
                    CalculateRefundMeter();

                }
                catch (Exception e)
                {
                    // The dialog is given the control name, the region name set above,
                    // XMLConnect's file name and the exception message, and it is shown modally
                    // before the control goes on.
                    draveLia err = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    err.ShowDialog();
                    // Disposes this control after the dialog closes, so the screen does not remain
                    // open after a failed save. cmdSave_Click still continues afterwards, because
                    // mblnErrFlag was not changed.
                    this.Dispose();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only fields whose InputMask contains "double" get the numeric treatment. Other masks
            // get just the raised border and the help call.
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (!msk.ReadOnly)
                {
                    // Read-only numeric fields keep their background and selection, and their text
                    // is never cleared.
                    msk.Appearance.BackColor = Color.LightGoldenrodYellow;
                    msk.SelectAll();
                    if (msk.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(msk.Text) == 0)
                        {
                            msk.Text = "";
                        }
                    }
                }
            }
            // Called on every entry, after any highlighting or clearing, whatever the mask type.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            // The dashed border on leave pairs with the raised border set on enter, marking which
            // field has focus.
            msk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only fields are skipped here, matching the Enter handler, which never
            // highlighted them.
            if (!msk.ReadOnly) msk.Appearance.BackColor = Color.White;

            // Unlike the Enter handler, this reset also applies to read-only numeric fields, so
            // any numeric field showing blank or zero ends up displaying NullText.
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    // A blank field gets the trimmed NullText as its displayed value. The zero
                    // branch below does the same, so 0 and an empty entry look alike once focus
                    // leaves.
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "")
                {
                    if (Convert.ToDouble(msk.Text) == 0)
                    {
                        msk.Text = msk.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Only these four keys are acted on. Every other key reaches the field untouched.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown) || (e.KeyCode == Keys.PageUp))
            {
                Boolean blnChangeTabNavigation = false;
                // The test matches on the type name's ending, so any control whose class name ends
                // in UltraMaskedEdit, UltraTextEditor or TextBox qualifies, including all thirty
                // fields on this screen.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChangeTabNavigation = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeTabNavigation = true;
                }

                if (blnChangeTabNavigation)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled before sending Tab stops the field from also
                        // using the arrow key itself.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys queues a Tab keystroke, so Down moves focus forward in
                            // TabIndex order, and the +{Tab} below does Shift+Tab to move back.
                            // After the last field, that forward move lands on the save button.
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page keys scroll only when a scroll bar is visible and the
                        // focused control sits inside an UltraTextEditor. Otherwise they are not
                        // handled and reach the control as usual.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so both parts are negated before adding a
                                // 50-pixel step. For example, a view scrolled 120 pixels down
                                // reads Y as -120, and this sets it to 170.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                // Same negation as for PageDown, stepping 50 pixels back up.
                                // Marking the key handled keeps the field from also acting on
                                // PageUp.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
