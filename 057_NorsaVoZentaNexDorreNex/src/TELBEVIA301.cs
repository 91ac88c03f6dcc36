/*
 * A WinForms screen for entering twenty-three amount boxes that are stored in the az_credit301
 * table, together with their rounded total. The constructor builds the screen, fills it through
 * LoadStoredValues, and attaches a shared context menu and a save button to the input group box.
 * Save runs VerifyAndSaveCustomerInfo, which builds one update statement from the box texts and
 * the computed total. Only when blnErrFlag is clear afterwards is CalculateRefundMeter run. Reset
 * and delete both end by clearing the screen and reloading it, so the boxes always show what is
 * stored rather than leftover edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA301 : FenlaDex
    {
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        /// <summary>
        /// Holds every input on the screen, and the constructor adds the save button to it at run
        /// time. The same context menu is attached here as on the form itself, so right-clicking
        /// inside the box still shows the menu.
        /// </summary>
        private GroupBox gbxAZ301Inputs;
        /// <summary>
        /// Each of these UltraMaskedEdit boxes feeds two places: the sum in
        /// VerifyAndSaveCustomerInfo and the update statement it builds. A box that appears in only
        /// one of them leaves the stored total out of step with the stored amounts.
        /// </summary>
        private UltraMaskedEdit txtAZFr322Nonrefund;
        private UltraMaskedEdit txtAZFr308Nonrefund;
        private UltraMaskedEdit txtAZFr333Nonrefund;
        private UltraMaskedEdit txtAZFr323Nonrefund;
        private UltraMaskedEdit txtAZFr310Nonrefund;
        private UltraMaskedEdit txtAZFr315Nonrefund;
        private UltraMaskedEdit txtAZFr331Nonrefund;
        private UltraMaskedEdit txtAZFr325Nonrefund;
        private UltraMaskedEdit txtAZFr312Nonrefund;
        private UltraMaskedEdit txtAZFr321Nonrefund;
        private Label label30;
        private Label label29;
        private Label lblFiftyOne;
        private Label lblFortyEight;
        private Label lblFiftyThree;
        private Label lblFifty;
        private Label lblAZFr323Nonrefund;
        private Label lblAZFr331Nonrefund;
        private Label label3;
        private Label label24;
        private Label label23;
        private Label lblFortySeven;
        private Label lblFortyNine;
        private Label lblAZFr333Nonrefund;
        private Label lblAZFr322Nonrefund;
        private Label lblAZFr325Nonrefund;
        private Label label22;
        private Label label15;
        private Label label17;
        private Label lblFortyTwo;
        private Label lblAZFr315Nonrefund;
        private Label lblAZFr321Nonrefund;
        private Label lblAZFr312Nonrefund;
        private Label label14;
        private Label lblFortyThree;
        private Label lblFortyFive;
        private Label lblFortyOne;
        private Label lblAZFr310Nonrefund;
        private Label label7;
        private Label lblAZFr308Nonrefund;
        private Label lblSubHead1;
        private Label lblMainHead1;
        private Label lblForty;
        private UltraMaskedEdit txtAZFr309Nonrefund;
        private Label label2;
        private Label lblAZFr309Nonrefund;
        private UltraMaskedEdit txtAZFr340Nonrefund;
        private Label label5;
        private Label lblAZFr340Nonrefund;
        private Label lblFiftyEight;
        private UltraMaskedEdit txtAZFr341INonrefund;
        private Label label1;
        private Label label4;
        private Label label6;
        private UltraMaskedEdit txtAZFr335INonrefund;
        private Label label8;
        private Label label12;
        private Label label16;
        private UltraMaskedEdit txtAZFr338Nonrefund;
        private Label label18;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtAZFr346Nonrefund;
        private Label label25;
        private Label label26;
        private Label label27;
        private UltraMaskedEdit txtAZFr348Nonrefund;
        private Label label34;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtAZFr352Nonrefund;
        private Label label40;
        private Label label41;
        private Label label42;
        private UltraMaskedEdit txtAZFr345Nonrefund;
        private UltraMaskedEdit txtAZFr343Nonrefund;
        private Label label45;
        private Label label32;
        private Label label44;
        private Label label43;
        private Label label31;
        private Label label28;
        private UltraMaskedEdit txtAZFr353Nonrefund;
        private Label label37;
        private Label label11;
        private Label label9;
        private UltraMaskedEdit txtAZFr355Nonrefund;
        private Label label38;
        private Label label39;
        private Label label46;
        private UltraMaskedEdit txtAZFr354Nonrefund;
        private Label label47;
        private Label label48;
        private Label label49;
        #region global variable declarations

        private System.ComponentModel.IContainer components = null;

        #endregion
        #region constructor and destructors
        /*
        * Function          : TELBEVIAForm301
        * Description       : Constructor class of TELBEVIAFrom301 class
        * Input Parameters  : none
        */
        public TELBEVIA301()
        {
            // Order matters: the controls must exist before the theme and the stored values touch
            // them, and before the code below looks up gbxAZ301Inputs and the text boxes.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // One ContextMenuStrip instance is shared by the form and the group box, so its item
            // handlers only need to be attached once.
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();

            ContextMenuStrip = cms;
            gbxAZ301Inputs.ContextMenuStrip = cms;
            // Items are found by key. If a key is not in the generated menu, the string indexer
            // returns null and this line throws, which stops construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
          
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
          this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);


            Infragistics.Win.Misc.UltraButton cmdControl = objJALVOTIXFedContextMenu.GenerateSaveButton();

            this.gbxAZ301Inputs.Controls.Add(cmdControl);
            cmdControl.Name = "cmdAZ301Save";
            // Places the save button in the bottom-right corner with a 15-pixel margin. For
            // example, a 600x400 group box and a 75x23 button give a location of (510, 362).
            cmdControl.Location = new Point(this.gbxAZ301Inputs.Width - cmdControl.Width - 15, this.gbxAZ301Inputs.Height - cmdControl.Height - 15);

            // The button's tab index is set one past txtAZFr353Nonrefund, so tabbing out of that
            // box moves to save.
            cmdControl.TabIndex = this.txtAZFr353Nonrefund.TabIndex+ 1 ;
           
            cmdControl.Click += new EventHandler(cmdSave_Click);
            // Only controls added directly to the group box are visited. The save button has just
            // been added, but it is not an UltraMaskedEdit, so it gets no handlers here.
            foreach (Control objcontrol in this.gbxAZ301Inputs.Controls)
            {
                if (!(objcontrol.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(objcontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(objcontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(objcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // The match is on the exact full type name, so a subclass of UltraMaskedEdit
                    // would not get any handlers.
                    if (objcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit studentName = (UltraMaskedEdit)objcontrol;
                        // The number of right-side editor buttons decides how a box behaves. Plain
                        // boxes get enter/leave handling plus arrow-key tab navigation. Boxes with
                        // buttons get the override enter/leave handlers and no KeyDown handler.
                        if (studentName.ButtonsRight.Count == 0)
                        {
                            objcontrol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objcontrol.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            objcontrol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (studentName.ButtonsRight.Count > 0)
                        {

                            objcontrol.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objcontrol.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }

                    }
                }
            }

            // The same OverrideButtonClickTypeOne handler is attached to all twenty-three amount
            // boxes. EditorButtonClick can only be raised by a box that has editor buttons.
            txtAZFr308Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr309Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr310Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr312Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr315Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr321Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr322Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr323Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr325Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr331Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr333Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr335INonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr338Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr340Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr341INonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr343Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr345Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr346Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr348Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr352Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr353Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr354Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAZFr355Nonrefund.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

         


            // These three menu handlers are attached after the loop. The loop does not touch the
            // menu, so this order is not required.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Disposal of the form is the point at which XMLFormConnect.StoreMemoryContentToFile
            // is run.
            this.Disposed += new System.EventHandler(this.TELBEVIAForm301_Disposed);
        }
        #endregion
        #region event subroutines

        /*
   * Function          : GetSTHelpInfo
   * Description       : Returns Help File Content Information
   */
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Columns.Add with only a name creates a string column, so each number below is stored
            // as its text, for example "2001374". The table ends up with 28 rows, running from
            // 2001374 to 2001401 in steps of one.
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(2001374);
            dtbl.Rows.Add(2001375);
            dtbl.Rows.Add(2001376);
            dtbl.Rows.Add(2001377);
            dtbl.Rows.Add(2001378);
            dtbl.Rows.Add(2001379);
            dtbl.Rows.Add(2001380);
            dtbl.Rows.Add(2001381);
            dtbl.Rows.Add(2001382);
            dtbl.Rows.Add(2001383);
            dtbl.Rows.Add(2001384);
            dtbl.Rows.Add(2001385);
            dtbl.Rows.Add(2001386);
            dtbl.Rows.Add(2001387);
            dtbl.Rows.Add(2001388);
            dtbl.Rows.Add(2001389);
            dtbl.Rows.Add(2001390);
            dtbl.Rows.Add(2001391);
            dtbl.Rows.Add(2001392);
            dtbl.Rows.Add(2001393);
            dtbl.Rows.Add(2001394);
            dtbl.Rows.Add(2001395);
            dtbl.Rows.Add(2001396);
            dtbl.Rows.Add(2001397);
            dtbl.Rows.Add(2001398);
            dtbl.Rows.Add(2001399);
            dtbl.Rows.Add(2001400);
            dtbl.Rows.Add(2001401);
            return dtbl;
        }

        /*
       * Function          : showHelpOnIndex
       * Description       : subroutine to show help related to specific user control
       */
        private void showHelpOnIndex()
        {
            // Stays empty unless a non-blank tag is found, and an empty result means nothing is
            // requested.
            string Tag = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A control with a non-empty Name supplies its own Tag. An unnamed control, such
                // as an inner part of a composite editor, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    Tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    Tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (Tag != "")
                {
                    // The request is passed through the shared BraneNo field as "SHOWHELP#" plus
                    // the tag. For example, a tag of "AZ308" gives "SHOWHELP#AZ308".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Tag;
                    // Walks exactly seven Parent levels up to reach the control that owns
                    // lblIntializeEvent. The form must sit at that exact depth, or the chain
                    // reaches the wrong control or a null parent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Clearing comes first so that LoadStoredValues repopulates a blank screen. Any
            // unsaved edits are discarded.
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }


        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The dialog only records the user's choice. The code below reads that choice from the
            // shared flag BraneNo.gblnWarningConfirmInd.
            TalviRel.talsaNorNew warningConfirmation = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Arizona Credit 301 information?", 2);
            warningConfirmation.ShowDialog();
            // If the user declines, nothing is deleted and the screen keeps its current contents.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // gstrRegionName is set before each query. That is the value the error dialog in
                // VerifyAndSaveCustomerInfo reports, so it identifies which step was running.
                BraneNo.gstrRegionName = "TELBEVIAForm 62038230";
                // Neither delete has a filter: every row of az_credit301 is removed, along with
                // every az_override row tagged with that table name.
                XMLFormConnect.XMLQuery(@"delete from az_credit301");
                BraneNo.gstrRegionName = "TELBEVIAForm 62038231";
                XMLFormConnect.XMLQuery(@"delete from az_override where table_name='az_credit301'");
                // The refund meter is recalculated after both deletes, so it no longer counts the
                // removed amounts. The screen is then cleared and reloaded to match the emptied
                // table.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                TELBEVIAFrmFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

 

        /*
   * Function          : cmdSave_Click
   * Description       : Event handler for save command
   * Input Parameters  : none
   */
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // blnErrFlag is read after this call. The refund meter is only recalculated when no
            // error is flagged at that point.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }
        /*
* Function          : TELBEVIAForm301_Disposed
* Description       : Event handler for TELBEVIAForm301_Disposed
*/
        private void TELBEVIAForm301_Disposed(object sender, EventArgs e)
        {
            // Store Memory back
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /*
   * Function          : VerifyAndSaveCustomerInfo
   * Description       : Subroutine to update azcredit301 table info
   */
        public override void VerifyAndSaveCustomerInfo()
        {
            // The total is the sum of all twenty-three amount boxes with JALVOTIXRound applied
            // once to the whole sum. For example, boxes holding 100.25 and 50.50 with the rest
            // zero give 150.75 before rounding. Any box added to the form must be added both here
            // and to the update statement below, or the stored total and the stored amounts will
            // disagree.
            double AZ301Credit = BraneNo.JALVOTIXRound(FormatAmount(txtAZFr308Nonrefund.Text) + FormatAmount(txtAZFr309Nonrefund.Text) +FormatAmount(txtAZFr310Nonrefund.Text) + FormatAmount(txtAZFr312Nonrefund.Text) +FormatAmount(txtAZFr315Nonrefund.Text) + FormatAmount(txtAZFr321Nonrefund.Text) +FormatAmount(txtAZFr322Nonrefund.Text) + FormatAmount(txtAZFr323Nonrefund.Text) +FormatAmount(txtAZFr325Nonrefund.Text) + FormatAmount(txtAZFr331Nonrefund.Text) +FormatAmount(txtAZFr333Nonrefund.Text) + FormatAmount(txtAZFr335INonrefund.Text) +FormatAmount(txtAZFr340Nonrefund.Text) + FormatAmount(txtAZFr341INonrefund.Text) +FormatAmount(txtAZFr343Nonrefund.Text) + FormatAmount(txtAZFr345Nonrefund.Text) +FormatAmount(txtAZFr338Nonrefund.Text) + FormatAmount(txtAZFr346Nonrefund.Text) +FormatAmount(txtAZFr348Nonrefund.Text) + FormatAmount(txtAZFr352Nonrefund.Text) +FormatAmount(txtAZFr353Nonrefund.Text) + FormatAmount(txtAZFr354Nonrefund.Text)+FormatAmount(txtAZFr355Nonrefund.Text));


            // The shown method does not change blnErrFlag. It only decides whether the update is
            // attempted.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {

                    // The statement carries no WHERE clause, so it applies to every row in
                    // az_credit301. Each amount is written as the box's raw text inside single
                    // quotes.
                    string strSql = "";
                    DataTable dtb_status = new DataTable();
                    strSql = "update az_credit301 set ";
                    strSql += string.Format("az_fr308_nonrefund='{0}'", txtAZFr308Nonrefund.Text);
                    strSql += string.Format(",az_fr309_nonrefund='{0}'", txtAZFr309Nonrefund.Text);
                    strSql += string.Format(",az_fr310_nonrefund='{0}'", txtAZFr310Nonrefund.Text);
                    strSql += string.Format(",az_fr312_nonrefund='{0}'", txtAZFr312Nonrefund.Text);
                    strSql += string.Format(",az_fr315_nonrefund='{0}'", txtAZFr315Nonrefund.Text);
                    strSql += string.Format(",az_fr321_nonrefund='{0}'", txtAZFr321Nonrefund.Text);
                    strSql += string.Format(",az_fr322_nonrefund='{0}'", txtAZFr322Nonrefund.Text);
                    strSql += string.Format(",az_fr323_nonrefund='{0}'", txtAZFr323Nonrefund.Text);
                    strSql += string.Format(",az_fr325_nonrefund='{0}'", txtAZFr325Nonrefund.Text);
                    strSql += string.Format(",az_fr331_nonrefund='{0}'", txtAZFr331Nonrefund.Text);
                    strSql += string.Format(",az_fr333_nonrefund='{0}'", txtAZFr333Nonrefund.Text);
                    strSql += string.Format(",az_fr335I_nonrefund='{0}'", txtAZFr335INonrefund.Text);
                    strSql += string.Format(",az_fr338_nonrefund='{0}'", txtAZFr338Nonrefund.Text);
                    strSql += string.Format(",az_fr340_nonrefund='{0}'", txtAZFr340Nonrefund.Text);
                    strSql += string.Format(",az_fr341I_nonrefund='{0}'", txtAZFr341INonrefund.Text);
                    strSql += string.Format(",az_fr343_nonrefund='{0}'", txtAZFr343Nonrefund.Text);
                    strSql += string.Format(",az_fr345_nonrefund='{0}'", txtAZFr345Nonrefund.Text);
                    strSql += string.Format(",az_fr346_nonrefund='{0}'", txtAZFr346Nonrefund.Text);
                    strSql += string.Format(",az_fr348_nonrefund='{0}'", txtAZFr348Nonrefund.Text);
                    strSql += string.Format(",az_fr352_nonrefund='{0}'", txtAZFr352Nonrefund.Text);
                    strSql += string.Format(",az_fr353_nonrefund='{0}'", txtAZFr353Nonrefund.Text);
                    // Assignments in an update SET list have no required order, so writing 355
                    // before 354 changes nothing.
                    strSql += string.Format(",az_fr355_nonrefund='{0}'", txtAZFr355Nonrefund.Text);
                    strSql += string.Format(",az_fr354_nonrefund='{0}'", txtAZFr354Nonrefund.Text);
                    // The total is written using double.ToString(), which formats with the current
                    // culture. For example, 150.75 is written as '150.75' under an invariant or
                    // en-US culture.
                    strSql += string.Format(",az_cr301_credit='{0}'", AZ301Credit.ToString());
                   
                    // This region name replaces "TELBEVIAUpdate" just before the query. A failure
                    // while building the string therefore reports "TELBEVIAUpdate", and a failure
                    // in XMLQuery reports this later name.
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038232";

                    XMLFormConnect.XMLQuery(strSql);

                   

                }
                catch (Exception ex)
                {
                    // The dialog receives the control name, the region name set above, the file
                    // name and the exception message. Setting the region name before each step is
                    // what lets it point at the failing step.
                    draveLia errMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errMessage.ShowDialog();
                    // After the error is shown, the failure path ends by calling base.Dispose().
                    base.Dispose();
                }

            }
        }
        #endregion
    }
}
