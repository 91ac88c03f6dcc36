/*
 * Schedule LI input panel. It shows two amounts read from the wi_sch_li table, and a read-only
 * grid of entity rows from wi_sch_entity_det filtered to wi_lowinc_house_crdt, together with their
 * total. The constructor builds the layout, wires a shared context menu and generated buttons,
 * then loads the values. Save, delete, reset and scratch pad actions usually end by reloading
 * through LoadStoredValues and ReloadWISchEntitySummary. Query results pass through the shared
 * dtResData field. Row changes are handed to a separate detail dialog before the grid is rebuilt.
 * After changes, the control signals its host by moving a named label on its seventh ancestor, and
 * it writes stored content to file when disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    //Class that holds the controls related schedule LI 
    public partial class RALDEREXScheduleLI : System.Windows.Forms.UserControl
    {

        #region "Globa Variable Declaration..."

        /// <summary>
        /// Checked after ValidateInputs. When true, the save queries, the post-save reload and the
        /// scratch pad dialog are all skipped.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// When true, the LeaveVerify handlers skip their per-field ValidateInputs call, but they
        /// still reset the field's border, colour and zero text.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Query text for the reset-to-zero update in the delete-screen handler.
        /// </summary>
        string strSqlQuery = "";

        /// <summary>
        /// Query text shared by the save and delete paths for updates to wi_sch_li and
        /// wi_organizer. Each path reassigns it before appending clauses, so no text carries over
        /// between queries.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Set in the catch blocks of the delete-screen update and the refund meter step.
        /// cmdSave_Click skips its reload while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// True between a combo's drop-down and close-up events. While it is set, ComboMouseWheel
        /// also treats the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Running sum of entity amounts. Every ReloadWISchEntitySummary call resets it to 0 and
        /// rebuilds it before showing it in lblWiSchrtElrevanTot1.
        /// </summary>
        double dblWiSchrtElrevanTot = 0;

        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        bool mblnisScratchPad = false;

        /// <summary>
        /// Shared result table. LoadStoredValues and ReloadWISchEntitySummary each overwrite it
        /// with their own query result, so its contents belong to whichever ran last.
        /// </summary>
        DataTable dtResData = new DataTable();

        UltraButton cmdSave = new UltraButton();
        #region "Private Controls Declarations"
        /// <summary>
        /// The constructor replaces each of these three with a generated button, then positions it
        /// and adds it to gbxInputs.
        /// </summary>
        UltraButton cmdWIEntAdd = new UltraButton();
        UltraButton cmdWIEntEdit = new UltraButton();
        UltraButton cmdWIEntDelete = new UltraButton();
        #endregion
        #endregion
        #region "Constructor..."
        //Constructor for this class that concidently loads to default values of the controls in the schedule LI area
        public RALDEREXScheduleLI()
        {
            //Intilizing the Microsoft default controls of c#
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that the designer
            // code creates.
            ApplyTheme();

            // Reads the Name set by InitializeComponent, "OLTSTWIScheduleLI". The error dialogs
            // later report this value as the control name.
            BraneNo.gstrControlName = this.Name;
            //Constants for the context menu created
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            // The menu comes from a shared helper and its items are looked up by key, so each
            // handler attached below depends on that key existing in the generated menu.
            ContextMenuStrip mnuDGContext = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = mnuDGContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only the scratch pad key is checked before use; the four keys above are read without
            // a check.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) //Sometimes scratchpad does not exists which throws error when not avail
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton objSave = objFedContext.GenerateSaveButton();
            // Anchors the save button 15 pixels in from the bottom-right corner of the 630 by 301
            // group box. A button 75 wide and 23 tall would sit at (540, 263).
            objSave.Location = new Point(gbxInputs.Width - objSave.Width - 15, (gbxInputs.Height - objSave.Height - 15));
            objSave.Name = "cmdSave";
            objSave.Click += new System.EventHandler(cmdSave_Click);
            // Tab order follows the grid's TabIndex of 2: add gets 3, edit 4, delete 5 and save 6.
            objSave.TabIndex = dgvWISchEntiytDet.TabIndex + 4;
            this.gbxInputs.Controls.Add(objSave);


            cmdWIEntAdd = objFedContext.GenerateAddButton();
            // This fixed location, like those of edit and delete, is overwritten by the layout
            // calculation further down.
            cmdWIEntAdd.Location = new Point(495, 138);
            cmdWIEntAdd.Click += new EventHandler(cmdWIIntAdd_Click);
            cmdWIEntAdd.TabIndex = dgvWISchEntiytDet.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdWIEntAdd);


            cmdWIEntEdit = objFedContext.GenerateEditButton();
            cmdWIEntEdit.Location = new Point(495, 163);
            cmdWIEntEdit.Click += new EventHandler(cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWISchEntiytDet.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWIEntEdit);

            cmdWIEntDelete = objFedContext.GenerateDeleteButton();
            cmdWIEntDelete.Location = new Point(495, 188);
            cmdWIEntDelete.Click += new EventHandler(cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWISchEntiytDet.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWIEntDelete);

            // Stacks the three buttons 20 pixels right of the grid and splits the grid's leftover
            // height into four equal gaps. With the grid at (26, 92), 455 wide and 76 tall, XCord
            // is 501. If each button were 20 tall, Height is 16 and SpaceH is 4, so the buttons
            // land at y 96, 120 and 144.
            int XCord = dgvWISchEntiytDet.Location.X + dgvWISchEntiytDet.Width + 20;
            int Height = dgvWISchEntiytDet.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            // Integer division drops any remainder, so a leftover of 17 pixels still gives gaps of
            // 4.
            int SpaceH = Height / 4;
            int yCord = dgvWISchEntiytDet.Location.Y;
            yCord = yCord + SpaceH;
            cmdWIEntAdd.Location = new Point(XCord, yCord);
            yCord = yCord + cmdWIEntAdd.Height + SpaceH;
            cmdWIEntEdit.Location = new Point(XCord, yCord);
            yCord = yCord + cmdWIEntEdit.Height + SpaceH;
            cmdWIEntDelete.Location = new Point(XCord, yCord);

            //Setting the default values in the controls
            IntializeControls();

            //Loading the stored values when the form is loaded
            LoadStoredValues();

            // Fills the entity grid and its total label from wi_sch_entity_det.
            ReloadWISchEntitySummary();

            //Attaching events to the controls used for this class
            txtWiLiTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // On leave, restores the normal look, turns an empty or zero amount back into "0.00",
            // then validates that field by name.
            txtWiLiTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in these fields move focus the way Tab and Shift+Tab do.
            txtWiLiTaxCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiLiCarryOver.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiLiCarryOver.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiLiCarryOver.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking either amount field opens its scratch pad, the same path the context
            // menu item takes.
            this.txtWiLiTaxCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiLiCarryOver.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        

            // Writes stored content to file whenever the control is disposed, including the
            // Dispose calls inside this class's catch blocks.
            this.Disposed += new System.EventHandler(this.RALDEREXScheduleMI_Disposed);

            // Double-clicking the grid runs the edit handler, which does nothing unless exactly
            // one row is selected.
            dgvWISchEntiytDet.DoubleClick += new System.EventHandler(cmdWIIntEdit_Click);

        }
        #endregion

        #region "Inialize User Controls"
        private void IntializeControls()
        {

        }
        #endregion

        #region "Clear Input Screen..."
        //Function used to clear the values in the input screen
        private void ClearInputScreen()
        {
            // NullText is " 0.00", so a cleared field shows a zero amount rather than blank text.
            txtWiLiTaxCdt.Text = txtWiLiTaxCdt.NullText;
            txtWiLiCarryOver.Text = txtWiLiCarryOver.NullText;
        }
        #endregion

        #region "Retrive DB Values"
        //Loading the stored values
        private void LoadStoredValues()
        {

            // Clearing first leaves both fields at zero when the query returns no row or fails.
            ClearInputScreen();

            //WI Sch LI Tax Credit amount
            BraneNo.gstrRegionName = "RALDEREXRetrive";

            try
            {
                // Only the first returned row is read.
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_li_tax_cdt,wi_sch_li_carryovr from wi_sch_li");
                if (dtResData.Rows.Count > 0)
                {

                    // Stored values are formatted by BraneNo.InputFieldFmtAmount before they are
                    // shown.
                    txtWiLiTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_li_tax_cdt"].ToString());
                    txtWiLiCarryOver.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_li_carryovr"].ToString());
                }
            }
            catch (Exception objException)
            {
                // On failure, the error dialog is shown and the control disposes itself, which
                // also triggers the write to file in the Disposed handler.
                draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }

            #region "Load PDF Audit Icon State for corresponding Forms Area"
                // Sets each field's appearance from its scratch pad state. It uses the same table,
                // field and 1001 values that fnScratchPadValue and the delete handler pass.
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_li", "wi_sch_li_tax_cdt", "1001", txtWiLiTaxCdt);
                BraneNo.changeApprIfScracthPad("wi", "wi_sch_li", "wi_sch_li_carryovr", "1001", txtWiLiCarryOver);
            #endregion

            // Rebuilding the grid here keeps the reset, save and scratch pad refreshes in step
            // with the entity rows.
            ReloadWISchEntitySummary();
        }
        #endregion

        #region "JALVOTIX CONTEXT MENU CLICK EVENT METHODS ARE DEFINED BELOW"
        //This method is called when the user chooses the Reset context menu option
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading both amounts and the grid from storage.
            LoadStoredValues();
        }


        //This method is called when the user chooses the Delete context menu option
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // The dialog sets BraneNo.gblnWarningConfirmInd, which is read after it closes to
            // decide whether to delete.
            talsaNorNew objfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule LI", 2);
            objfrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every entity row tagged wi_lowinc_house_crdt, the same filter the grid
                // loads with.
                XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_lowinc_house_crdt'");

                #region "JALVOTIX_ST_WI_SCHLI_DELETE"
                try
                {


                    // Keeps any existing wi_sch_li row and sets both amounts to zero.
                    strSqlQuery = "update wi_sch_li set";
                    strSqlQuery += " wi_sch_li_tax_cdt=0";
                    strSqlQuery += ",wi_sch_li_carryovr=0";

                    XMLFormConnect.XMLQuery(strSqlQuery);




                }
                catch (Exception objException)
                {
                    // Marks the failure so that a later cmdSave_Click skips its reload.
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }

                #endregion

                #region "JALVOTIX_WI_SCHLI_DELSP"
                // Removes the scratch pad entries for both fields, using the same keys as the load
                // and scratch pad calls.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_li", "wi_sch_li_tax_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_li", "wi_sch_li_carryovr", "1001");

                #endregion

                #region "JALVOTIX_FDCR_ENTV_IND_DEL"

                // Region name recorded for the error dialog if the organizer update fails.
                BraneNo.gstrRegionName = "RALDEREXEDOrgIndDel";
                try
                {

                    // Clears the organizer indicator that every save sets to '1'.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schli_cdt_org_ind='0'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception objException)
                {
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
                #endregion

                // Signals the host to recalculate, then reloads, so both fields show zero and the
                // grid is empty.
                CalculateRefundMeter();
                LoadStoredValues();

            }



        }

        //Transfers the memory content to file when this form is disposed or closed 
        private void RALDEREXScheduleMI_Disposed(object sender, EventArgs e)
        {
            //Transfering the values from the memory area to file when this form is disposed or closed  
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Save Event"
         //This method is called when the Save button is clicked.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen is reloaded only if neither validation nor a caught failure flagged a
            // problem.
            VerifyAndSaveCustomerInfo();
            //Refreshing the Input Screen
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }


        //Verifies the input values and saves the values in the corresponding storage area.
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" checks the whole screen; the Leave handlers pass a single control name
            // instead.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                //Database Saving

                #region "JALVOTIX_ST_WI_SCHLI_UPDATE"

                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {

                    // Writes the raw text of both fields, with single quotes doubled so they stay
                    // inside the quoted values, and sets wi_sch_li_ind to '1'.
                    strQueryClause = "update wi_sch_li set";
                    strQueryClause = strQueryClause + " wi_sch_li_tax_cdt='" + txtWiLiTaxCdt.Text.Replace("'", "''") + "'";
                    strQueryClause = strQueryClause + " ,wi_sch_li_carryovr='" + txtWiLiCarryOver.Text.Replace("'", "''") + "'";
                    strQueryClause += " ,wi_sch_li_ind='1'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception objException)
                {
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }




            #endregion

              

            
            #region "JALVOTIX_ST_WI_ENTV_IND_UPDATE"


            // Sets the organizer indicator to '1' on every save, the counterpart of the '0'
            // written by the delete handler.
            BraneNo.gstrRegionName = "RALDEREXEDOrgIndUpd";
            try
            {

                strQueryClause = "update wi_organizer set";
                strQueryClause = strQueryClause + " wi_schli_cdt_org_ind='1'";
               

                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception objException)
            {
                draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                objErrFrm.ShowDialog();
                this.Dispose();
            }
            #endregion

              
                #region "Refund Meter Calculation"
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Wrapped in a try block because CalculateRefundMeter walks seven parents up
                    // and throws if the control is not nested that deep.
                    CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString()); ;
                    objErrFrm.ShowDialog();
                    this.Dispose();
                }
                #endregion

            }
        }

        #endregion

        #region "Validate Input Function..."
        //Function used to verify the entered inputs are correct.
        private void ValidateInputs(string strCheckName)
        {
        }
        #endregion

        #region "Refund Meter BackGround Process Call..."

        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23). This control must sit
        /// exactly that deep, inside a container that holds a control of that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Stored in the lblRefundMeterEvent variable that is used to initiate the background process
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Scratch Pad Event Call..."
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Set while the scratch pad is handled and cleared at the end, whichever branch runs.
            mblnisScratchPad = true;

            // Works on the focused control rather than the sender, so the context menu and
            // double-click both act on the field that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit objTemp = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor whose single right button carries the SCRATCH key qualifies; both
                // amount fields are built that way.
                if (objTemp.ButtonsRight.Count == 1 && objTemp.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Saving first stores the current values before the scratch pad opens.
                    VerifyAndSaveCustomerInfo();
                    //Refreshing the Input Screen
                    if (!mblnErrFlag)
                    {
                   
                        string spLineNo = "";
                        string spLineDesc = "";
                        string spTableName = "";
                        string spTabFieldName = "";
                        string spTaxReturnNo = "";
                        // The button Tag holds #-separated parts. For txtWiLiCarryOver it splits
                        // into "WI Schedule LI", the line description, "wi_sch_li",
                        // "wi_sch_li_carryovr" and "1001". The first four parts are used, and the
                        // return number is set directly to "1001".
                        string[] arrTemp = objTemp.ButtonsRight[0].Tag.ToString().Split('#');

                       spLineNo = arrTemp[0];
                       spLineDesc = arrTemp[1];
                       spTableName = arrTemp[2];
                       spTabFieldName = arrTemp[3];
                       spTaxReturnNo = "1001";

                            // Name.Substring(5,2) takes two characters from the control name, so
                            // "OLTSTWIScheduleLI" gives "WI". A Name shorter than seven characters
                            // would throw.
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5,2),spLineNo,spLineDesc,spTableName,spTabFieldName,spTaxReturnNo);
                            objScratchPad.ShowDialog();
                            
                            // The dialog reports through gblnNeedToCallCalculation whether to
                            // refresh; only then are the meter and the screen updated.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                       

                   
                }

                }

            }

            mblnisScratchPad = false;

        }
        #endregion

        #region "Help Event Call..."
        private void showHelpOnIndex()
        {
            string strTag = "";
            // A named control uses its own Tag, an unnamed one its parent's Tag. Entering
            // txtWiLiTaxCdt gives "FAQWISCHLILN1", which sets gstrPRONextUserCtrlName to
            // "SHOWHELP#FAQWISCHLILN1".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Moving lblIntializeEvent on the seventh ancestor to (296, 23) is the signal
                    // that goes with the new gstrPRONextUserCtrlName value.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        //For HELP SCREEN MAPPING
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Uses the same tag lookup as showHelpOnIndex, but here the result opens a help window
            // directly instead of signalling the host.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A tag containing # becomes one FileName row per part, so "A#B" gives two
                    // rows. A tag without #, such as the grid's "FAQWISCHLILN2", gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strTagArr = strTag.Split('#');
                        for (int i = 0; i < strTagArr.Length; i++)
                        {
                            dtHelpFile.Rows.Add(strTagArr[i]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strTag);
                    // The two-character code is "WI", taken from the control name as in
                    // fnScratchPadValue.
                    frmHelpShow objFrm = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    objFrm.ShowDialog();
                }
            }
        }

        #endregion

        #region "Inteception Events..."
        //Overriding the tab keys etc and making the corresponding functionalities
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys move the view only while a scrollbar is visible. In both branches the
            // key is then passed to base handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the sign flips. When scrolled 100 down, the
                    // getter gives Y -100 and Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down arrows scroll by 5 pixels, Left and Right by 50, and Page Up and
                    // Page Down by 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);

            }
        }
        //Setting the ComboDropDown to be Shown
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;

        }
        //Setting the Combo To be closed up
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        //Refreshing Combo
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsSoftScroll = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor Temp;
            // The sender is cast without a check, so this handler suits only UltraComboEditor
            // controls.
            Temp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A 1 by 1 rectangle at the mouse point tests whether the wheel turned over the combo
            // itself.
            if (Temp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsSoftScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // The open list is modelled as a rectangle under the combo. Its width falls back
                // to the combo width when DropDownListWidth is 0, and its height is (Height - 2)
                // times MaxDropDownItems, so a 20 pixel combo with 8 items gives 144.
                int iDropWidth = Temp.DropDownListWidth;
                if (iDropWidth == 0) iDropWidth = Temp.Width;

                Rectangle rs = new Rectangle(0, Temp.Height, iDropWidth, (Temp.Height - 2) * (Temp.MaxDropDownItems));

                if (rs.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsSoftScroll = false;

                }

            }

            if (blnIsSoftScroll)
            {
                // A wheel turned outside the combo and its list moves focus to the heading label,
                // taking focus away from the combo.
                lblMainHead.Focus();

            }

        }
        #region "Enter Leave Events"
        //Handles the Events that takes place after the Entering and leaving the Controls
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if(objTemp.ReadOnly == false) //JALVOTIX Coding Standard Requirement
                objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            objTemp.SelectAll();
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = "";
                    }
                }
            }

            // Entering a field also raises the help signal for its Tag.
            showHelpOnIndex();


        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify, but without the validation step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTemp.ReadOnly == false) //JALVOTIX Coding Standard Requirement
                objTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text becomes the trimmed NullText, "0.00", reversing the clearing
                // done on entry.
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }

        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objTemp.ReadOnly == false) //JALVOTIX Coding Standard Requirement
                objTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                // Same normalisation as AfterMaskedTextBoxLeave: a typed 0 is shown again as
                // "0.00".
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }


            // Validates only this field, passing its name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);

            }


        }


        /// <summary>
        /// Plain text editor version of the masked handlers, with no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;



            showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;

        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);

            }

        }


        /// <summary>
        /// Standard TextBox version, which changes only the back colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;


            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;

        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);

            }

        }
        /// <summary>
        /// Combo version, which changes only the border style.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();

        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);

            }
        }



        /// <summary>
        /// Override variant: the back colour is not changed, and zero clearing applies only to
        /// editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTemp.SelectAll();


            if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.ReadOnly == false)
            {
                if (objTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            // Read-only fields keep their text unchanged.
            if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.ReadOnly == false)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(objTemp.Text) == 0)
                    {
                        objTemp.Text = objTemp.NullText.Trim();
                    }
                }
            }


        }
        #endregion
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;
            // Applies when focus is in a masked edit or text editor, or in a control whose parent
            // is a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTab = true;

            }

            if (blnChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. SendKeys then
                    // moves focus, with Down sent as Tab and Up as Shift+Tab.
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

        #endregion

        #region "Get State releavnt PDF function..."
        /// <summary>
        /// Builds a one-row table for this schedule's PDF, holding its display text, key, file name
        /// and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("WI Schedule LI", "SchLI", "wi_sch_li.pdf", "0");
            return dtPDF;
        }

        #endregion 

        /// <summary>
        /// One-row FileName table, the same shape the help context menu builds from control tags.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("1000023");
            return dtHelpFile;
        }


        #region "Formating Function..."

        //Formats the Amount and returns it rounded to a whole number and if its empty or NaN then returns 0
        private double FormatAmount(string strAmountVal)
        {
            // Blank, null or "NaN" text counts as zero. Math.Round's default rounds halves to
            // even, so "2.5" gives 2 and "3.5" gives 4. Text that is not a number throws
            // FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblRetAmount = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetAmount = System.Convert.ToDouble(strAmountVal);
                dblRetAmount = Math.Round(dblRetAmount);
            }

            return dblRetAmount;

        }

        private double JALVOTIXRound(double dblDataVal)
        {

            // A NaN, detected by its text form, is treated as 0. Halves round away from zero, so
            // 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
            if (dblDataVal.ToString()=="" || dblDataVal.ToString()=="NaN")
                dblDataVal=0;

            return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);

        }

        //Formats the Amount and returns in integer
        private int FormatInt(string strAmountVal)
        {
            // Same blank, null and "NaN" handling as FormatAmount, but the text must be a whole
            // number: "12" gives 12, while "12.5" throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intRetAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetAmount = System.Convert.ToInt32(strAmountVal);

            }

            return intRetAmount;

        }

        //Used to divid the numbers and also handles the Zero and null denormators
        public double fnDivide(double fstNum, double secNum)
        {

            // Returns 0 whenever either side is zero instead of dividing. So 10 and 0 give 0
            // rather than infinity, while 10 and 4 give 2.5.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;

            }
            else
            {

                return fstNum / secNum;

            }

        }

        #endregion

        #region "Extra code moved from Designer"
        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the hidden wi_sch_entity_detID cell
            // supplies the key.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew objfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes that row, also filtered by table name, then rebuilds the grid and
                    // signals the host to recalculate.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name='wi_lowinc_house_crdt'");
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }


            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the detail dialog in Edit mode for the selected row's id, then rebuilds
                // the grid once the dialog closes.
                frmSTWISchEntityDetails objfrm = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchLI", "wi_lowinc_house_crdt", "Wisconsin State Schedule LI");
                objfrm.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {

            // Add mode passes the id "0"; the grid is rebuilt after the dialog closes.
            frmSTWISchEntityDetails objfrm = new frmSTWISchEntityDetails("Add", "0", "SchLI", "wi_lowinc_house_crdt", "Wisconsin State Schedule LI");
            objfrm.ShowDialog();
            ReloadWISchEntitySummary();
        }

        private void ReloadWISchEntitySummary()
        {
            // Clearing first means each call replaces all rows rather than appending to them.
            dgvWISchEntiytDet.Rows.Clear();

            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_lowinc_house_crdt'");
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Values go in column order: hidden id, 1-based row number, name, FEIN and
                    // formatted amount. The same formatted amount is added to the running total.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());

                }

                // The total label shows "$" followed by the formatted sum.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());

                // The grid is 76 pixels tall, with a 20 pixel header and 18 pixel rows, so three
                // rows fit in 74 pixels and a fourth brings the vertical scrollbar. The visible
                // columns, 50 + 190 + 100 for the default FEIN width + 115, fill the 455 pixel
                // width, so the amount column shrinks to 100 to make room.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;
            }
            catch (Exception objException)
            {
                // Failures are recorded through JALVOTIXStoreException instead of a dialog,
                // leaving the grid cleared or partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save acts only while the input group box is visible.
            if (gbxInputs.Visible == true)
                cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Calls the same handler as double-click, which acts on the focused field.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, reapplies the designer colours from PribeNia's
            // matching named colours. Under DEFAULT the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label98.BackColor = PribeNia.FromArgb_245_244_247;

                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiLiCarryOver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiLiCarryOver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiLiCarryOver.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiLiTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiLiTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblWiLiTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion
    }

}
