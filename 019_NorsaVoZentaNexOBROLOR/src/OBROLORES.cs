/*
 * Shows one group box with four quarterly payment amounts and keeps them in step with the
 * nd_1041_es table through XMLFormConnect.XMLQuery. LoadStoredValues fills the editors when the
 * control is built and again after reset, delete, save, scratch pad or undo override. A save first
 * writes indicator '1' into nd_frm38, then the four editor texts, then calls CalculateRefundMeter,
 * which only moves a label on an ancestor control. The class fields hold the error and validation
 * flags, and each catch reports BraneNo.gstrRegionName, so that region is set before every guarded
 * step. InitializeComponent has to run before anything that reads the designer fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OBROLORES : UserControl
    {
        // Local Variables
        bool mblnErrFlag   = false;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it, so
        /// it is true after every load. Only the dialog branch of ValidateInputs sets it back to
        /// false.
        /// </summary>
        bool mblnIsBlockValidation   = false;
        /// <summary>
        /// This flag is only ever set to true. Once any catch has run, cmdSave_Click stops
        /// reloading the screen after later saves.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// One query buffer is shared by the load and save paths, and each use overwrites it
        /// completely.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Holds the result of the most recent load query and is replaced on each LoadStoredValues
        /// call.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// The steps run in this order: designer layout, theme colours, context menu and save
        /// button, stored values, then per-field event wiring.
        /// </summary>
        public OBROLORES()
        {
            // This must come first because ApplyTheme, the save button placement and the handler
            // wiring below all use fields that InitializeComponent creates.
            InitializeComponent();

            ApplyTheme();

            // The designer sets Name to "OLTSTND1041ES". The draveLia error reports in the catch
            // blocks read this global back as their first argument.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedCntxt = new JALVOTIXFedContextMenu();
            ContextMenuStrip strxmenu = objFedCntxt.GenerateContextMenu();
            this.ContextMenuStrip = strxmenu;

            // The menu items are read by key with no check, so the generated menu must contain
            // each of these keys. Only the scratch pad item is tested with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = objFedCntxt.GenerateSaveButton();
            // The button is placed at the bottom-right of the group box with a 15-pixel margin.
            // The box is 615 by 177, so x = 615 - width - 15 and y = 177 - height - 15. For
            // example, a 75 by 23 button lands at (525, 139).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // The four quarter editors have TabIndex 8 to 11, so this gives the button 12 and Tab
            // reaches it right after the 4th quarter amount.
            btnSave.TabIndex = txtNd1041Es4thQtrElrevan.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);

            IntializeControls();

            this.LoadStoredValues();

            // Enter highlights the field and clears a zero value. Leave puts "0.00" back into a
            // blank or zero field and validates when that is allowed. KeyDown turns the Up and
            // Down arrows into Shift+Tab and Tab.
            txtNd1041Es1stQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNd1041Es1stQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNd1041Es1stQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNd1041Es2ndQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNd1041Es2ndQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNd1041Es2ndQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNd1041Es3rdQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNd1041Es3rdQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNd1041Es3rdQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNd1041Es4thQtrElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNd1041Es4thQtrElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNd1041Es4thQtrElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



            // When this control is disposed, the in-memory data is written to file. That includes
            // the Dispose calls inside the catch blocks.
            this.Disposed += new System.EventHandler(this.OBROLORES_Disposed);

            // Double-clicking any amount opens its scratch pad, the same as the context menu item
            // does.
            txtNd1041Es1stQtrElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd1041Es2ndQtrElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd1041Es3rdQtrElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd1041Es4thQtrElrevan.DoubleClick += new EventHandler(fnScratchPadValue);


        }

        private void IntializeControls()
        {

        }
        /// <summary>
        /// Every editor is set back to its NullText, which is "0.00" for all four. If the following
        /// load finds no row, the screen then shows zeros and not the previous values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNd1041Es1stQtrElrevan.Text = txtNd1041Es1stQtrElrevan.NullText;
            txtNd1041Es2ndQtrElrevan.Text = txtNd1041Es2ndQtrElrevan.NullText;
            txtNd1041Es3rdQtrElrevan.Text = txtNd1041Es3rdQtrElrevan.NullText;
            txtNd1041Es4thQtrElrevan.Text = txtNd1041Es4thQtrElrevan.NullText;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This clears the error flag and blocks validation on leave. Because ClearInputScreen
        /// calls it, every reload leaves validation blocked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The screen is cleared first, then the first row of nd_1041_es is copied into the
        /// editors, then the scratch pad appearance is applied per field.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name identifies this step in the error dialog when the query throws.
            BraneNo.gstrRegionName = "OLTSTRetND1041ES";

            try
            {
                strSqlQuery = @"select nd_1041_es_1st_qtr_elrevan,nd_1041_es_2nd_qtr_elrevan,nd_1041_es_3rd_qtr_elrevan,nd_1041_es_4th_qtr_elrevan from nd_1041_es";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only Rows[0] is read. Any further rows are ignored, and an empty table leaves
                // the cleared "0.00" values in place.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is turned into a string and passed through
                    // BraneNo.InputFieldFmtAmount. A database null becomes an empty string before
                    // formatting.
                    txtNd1041Es1stQtrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_es_1st_qtr_elrevan"].ToString());
                    txtNd1041Es2ndQtrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_es_2nd_qtr_elrevan"].ToString());
                    txtNd1041Es3rdQtrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_es_3rd_qtr_elrevan"].ToString());
                    txtNd1041Es4thQtrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1041_es_4th_qtr_elrevan"].ToString());
                }
            }
            catch (Exception exc)
            {
                // The failure is recorded, the control name, region, file name and message are
                // shown in a modal draveLia dialog, and then this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objSendErrToolTip = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objSendErrToolTip.ShowDialog();
                this.Dispose();
            }

            // These calls sit outside the try, so they run even when the load failed. Their
            // arguments match the third to fifth '#' fields of each editor button's Tag.
            BraneNo.changeApprIfScracthPad("ND", "nd_1041_es", "nd_1041_es_1st_qtr_elrevan", "1001", txtNd1041Es1stQtrElrevan);
            BraneNo.changeApprIfScracthPad("ND", "nd_1041_es", "nd_1041_es_2nd_qtr_elrevan", "1001", txtNd1041Es2ndQtrElrevan);
            BraneNo.changeApprIfScracthPad("ND", "nd_1041_es", "nd_1041_es_3rd_qtr_elrevan", "1001", txtNd1041Es3rdQtrElrevan);
            BraneNo.changeApprIfScracthPad("ND", "nd_1041_es", "nd_1041_es_4th_qtr_elrevan", "1001", txtNd1041Es4thQtrElrevan);

           
        }
        /// <summary>
        /// Reloading throws away any edits that have not been saved.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal. Its answer is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd.
            talsaNorNew objNewConfirmTest = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            objNewConfirmTest.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                
                // Neither statement has a WHERE clause, so every row of nd_1041_es is removed and
                // every nd_frm38 row gets indicator '0'. The reload that follows then shows "0.00"
                // in all four fields.
                XMLFormConnect.XMLQuery("delete from nd_1041_es");
                XMLFormConnect.XMLQuery("update nd_frm38 set nd_1041_es_ind='0'");

                CalculateRefundMeter();

                this.LoadStoredValues();

            }
        }
        private void OBROLORES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when validation passed and no step has ever thrown. The
            // reload replaces the typed text with the InputFieldFmtAmount formatting.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                LoadStoredValues();

            }
        }
        /// <summary>
        /// The method validates everything and then runs three steps, each in its own try: set the
        /// indicator, write the amounts, refresh the meter. A failure in one step still lets the
        /// steps after it run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "OLTSTUpdate1041ES";
                try
                {
                    // With no WHERE clause, indicator '1' goes to every row of nd_frm38.
                    strSqlQuery = @"update nd_frm38 set";
                    strSqlQuery = strSqlQuery + " nd_1041_es_ind='1'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrToolTip = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objSendErrToolTip.ShowDialog();
                    this.Dispose();
                }

                BraneNo.gstrRegionName = "OLTSTUpdate1041ES";
                try
                    {
                            strSqlQuery = @"update nd_1041_es set";
                            // Each value is the editor's Text string, wrapped in quotes. Doubling
                            // any single quote keeps it from ending the SQL literal early.
                            strSqlQuery = strSqlQuery + " nd_1041_es_1st_qtr_elrevan='" + txtNd1041Es1stQtrElrevan.Text.Replace("'", "''") + "'";
                            strSqlQuery = strSqlQuery + ",nd_1041_es_2nd_qtr_elrevan='" + txtNd1041Es2ndQtrElrevan.Text.Replace("'", "''") + "'";
                            strSqlQuery = strSqlQuery + ",nd_1041_es_3rd_qtr_elrevan='" + txtNd1041Es3rdQtrElrevan.Text.Replace("'", "''") + "'";
                            strSqlQuery = strSqlQuery + ",nd_1041_es_4th_qtr_elrevan='" + txtNd1041Es4thQtrElrevan.Text.Replace("'", "''") + "'";


                            XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception exc)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia objSendErrToolTip = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                        objSendErrToolTip.ShowDialog();
                        this.Dispose();
                    }

                // This region name labels the meter step if CalculateRefundMeter throws, for
                // example when the seven-level Parent chain is not there.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrToolTip = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objSendErrToolTip.ShowDialog();
                    this.Dispose();
                }
            }
        }
        
      


        /// <summary>
        /// The error flag is cleared on each call. The error dialog is shown only for a full check
        /// ("ALL") and only when rows were collected. For this control's name, "OLTSTND1041ES",
        /// Substring(5, 2) gives "ND" and Substring(5) gives "ND1041ES".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable objDT = new DataTable();
            // The two columns give the table the shape the valvaNix dialog is given. No rows are
            // added here.
            objDT.Columns.Add("ErrMessage");
            objDT.Columns.Add("ErrType");

            mblnErrFlag = false;

           

            if ((mblnErrFlag) && (objDT.Rows.Count > 0) && strCheckName == "ALL")
            {
                // Clearing the block makes later LeaveVerify handlers validate each field again as
                // it loses focus.
                mblnIsBlockValidation = false;
                valvaNix objErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), objDT);
                objErrMsg.ShowDialog();

                // If the user chooses to continue despite the errors, the error flag is cleared
                // and validation on leave is blocked again.
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }

            
        }

        #region "SCRATCH PAD"

        /// <summary>
        /// Works on ActiveControl and ignores sender, so the double-click and the context menu item
        /// share this path. It acts only for a masked edit whose single right button has the key
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objScrCntxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objScrCntxt.ButtonsRight.Count == 1)
                {
                    if (((Infragistics.Win.UltraWinEditors.EditorButton)objScrCntxt.ButtonsRight[0]).Key == "SCRATCH")
                    {
                        // The screen is saved first, and the scratch pad opens only if that
                        // validation leaves no error.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strCaption = "";
                            string strFormCode = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string strParentID = "";

                            // The button Tag holds '#'-separated fields. For the 1st quarter they
                            // are "ND Form 38ES", the caption, "nd_1041_es",
                            // "nd_1041_es_1st_qtr_elrevan" and "1001". The 2nd quarter caption
                            // keeps its trailing space because nothing trims it.
                            string[] arrCntxtCaption = ((EditorButton)objScrCntxt.ButtonsRight[0]).Tag.ToString().Split('#');
                            strFormCode = arrCntxtCaption[0].ToString();
                            strCaption = arrCntxtCaption[1].ToString();
                            strTableName = arrCntxtCaption[2].ToString();
                            strColumnName = arrCntxtCaption[3].ToString();
                            // The fifth Tag field is not read. The parent ID is this literal,
                            // which equals that field in all four tags.
                            strParentID = "1001";

                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ND", strFormCode, strCaption, strTableName, strColumnName, strParentID);
                            frmScratch.ShowDialog();

                            // The meter is refreshed and the field reloaded only when the scratch
                            // pad form sets this public flag.
                            if (frmScratch.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                this.LoadStoredValues();
                         
                            }
                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sender here is the menu item, which is fine because fnScratchPadValue reads
        /// ActiveControl and not sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "CALCULATION PROCESS"
        private void CalculateRefundMeter()
        {
           
            // Goes exactly seven Parent levels up and moves the control named
            // "lblRefundMeterEvent" to (400, 23). Moving that label is the only effect here. A
            // shallower nesting, or no control with that name, throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "LINKLABEL NAVIGATION PROPERTIES"

        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnklblInd;
                lnklblInd = (LinkLabel)sender;
                // An empty or blank link Tag does nothing after the save.
                if (lnklblInd.Tag.ToString().Trim() != "")
                {
                    // The trimmed, upper-cased Tag gets a prefix: a Tag of " nd_frm38 " becomes
                    // "LINKCTRL#ND_FRM38".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (lnklblInd.Tag.ToString().ToUpper().Trim());
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Finds a help key from the focused control, stores it as "SHOWHELP#" plus the key, and
        /// moves "lblIntializeEvent" seven parents up to (296, 23). The four amount editors have
        /// Tag "", so for them the key stays empty and nothing is moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strContextHelpLinkValue = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag!=null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name always uses its own Tag, even when that Tag is empty. Only
                // an unnamed control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so the empty check below covers
                    // both null and blank.
                    strContextHelpLinkValue = Convert.ToString( this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContextHelpLinkValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strContextHelpLinkValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strContextHelpLinkValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContextHelpLinkValue = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strContextHelpLinkValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strContextHelpLinkValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strContextHelpLinkValue != "")
                {

                    // Each '#'-separated part becomes one FileName row: "a.htm#b.htm" gives two
                    // rows, and a value with no '#' gives one row.
                    DataTable objhelpdt = new DataTable();
                    objhelpdt.Columns.Add("FileName");
                    if (strContextHelpLinkValue.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strContextHelpLinkValue.Split('#');
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            objhelpdt.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                    {
                        objhelpdt.Rows.Add(strContextHelpLinkValue);
                    }


                    // Substring(5, 2) of "OLTSTND1041ES" is "ND", the first argument passed to
                    // frmHelpShow.
                    frmHelpShow objHelpShow = new frmHelpShow(this.Name.Substring(5, 2), objhelpdt);
                    objHelpShow.ShowDialog();
                }
            }
        }
     
    #endregion

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key happens only while a scroll bar is showing. Otherwise the key goes
            // straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if ((keyData == Keys.PageDown) || (keyData == Keys.Next))
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before the step is added. Scrolled 100 pixels down, the getter gives Y =
                    // -100 and PageDown sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if ((keyData == Keys.PageUp) || keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                
                // The key still goes to the base handler after scrolling, so its default dialog
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel stays with the combo when the pointer is over the combo or over its open list.
        /// Otherwise focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnBubble = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor obdropdown = (UltraComboEditor)sender;
            if ((obdropdown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnBubble = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intListWidth = obdropdown.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = obdropdown.Width;
                }

                // The list area is estimated to start just below the combo. With Height 20 and
                // MaxDropDownItems 8, it is (20 - 2) * 8 = 144 pixels tall.
                Rectangle oDropDownBounds = new Rectangle(0, obdropdown.Height, intListWidth, (obdropdown.Height - 2) * (obdropdown.MaxDropDownItems));
                if ((oDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnBubble = false;
                }
            }

            if (blnBubble == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// A dotted border marks the focused field, and a pale yellow background is added only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
           
            
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            if (objUltraMaskedEdit.ReadOnly == false)
            {
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // The text is selected before any zero is cleared, so a non-zero value can be typed
            // over at once.
            objUltraMaskedEdit.SelectAll();
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) && (objUltraMaskedEdit.Text.Trim() != "") && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
            {
                objUltraMaskedEdit.Text = "";
            }
            // Tries to publish a help key for the field just entered.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// This undoes the Enter styling. A blank or zero double value goes back to the trimmed
        /// NullText, "0.00" here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.ReadOnly == false)
            {
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
           
        }
        /// <summary>
        /// This does the same restore as AfterMaskedTextBoxLeave and then validates this one field,
        /// unless a reload has blocked validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.ReadOnly == false)
            {
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                // The control name is passed as the check name. Only "ALL" can show the error
                // dialog.
                ValidateInputs(objUltraMaskedEdit.Name);
            }
        }

        /// <summary>
        /// The next three handlers apply the same focus styling and guarded validation to
        /// UltraTextEditor fields. They have no zero handling and always change the background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objUltraTextEditor.Name);
            }
        }

        /// <summary>
        /// The next three handlers are the plain TextBox versions. They change only the background
        /// colour, since TextBox has no border style here.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = System.Drawing.Color.White;

        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = System.Drawing.Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objText.Name);
            }
        }

        /// <summary>
        /// The combo handlers change only the border and leave the background alone. The Verify
        /// variant also validates.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// This override variant leaves the background alone, and it clears a zero value only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            objUltraMaskedEdit.SelectAll();
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) && (objUltraMaskedEdit.ReadOnly == false) && (objUltraMaskedEdit.Text.Trim() != "") && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
            {
                objUltraMaskedEdit.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// A blank or zero value is reset to NullText only when the field is editable. Read-only
        /// override values are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.ReadOnly == false)
                {
                    if (objUltraMaskedEdit.Text.Trim() == "")
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                    else
                    {
                        if (objUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnInputControl = false;
            // Besides the editors themselves, a focused control whose parent is an UltraTextEditor
            // also counts as an input field.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnInputControl = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnInputControl = true;
            }



            if (blnInputControl == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key as handled stops the editor's own arrow handling. In
                    // SendKeys "+" means Shift, so Up moves to the previous tab stop, and Down
                    // walks the quarters in TabIndex order 8 to 11.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }


        /// <summary>
        /// Returns one row describing the related PDF: display text, key, target file and a "0"
        /// flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("ND 1041ES", "ND1041ES", "nd_1041_es.pdf", "0");

            return dt;
        }
        
         /// <summary>
         /// Returns an empty table with the same FileName column as the table that
         /// OLTHelp_ContextMenu builds.
         /// </summary>
         public DataTable GetSTHelpInfo()
         {
             DataTable objhelpdt = new DataTable();
             objhelpdt.Columns.Add("FileName");
             return objhelpdt;
         }

         private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
         {
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
             {
                 Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverIdelCntxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                 if (objOverIdelCntxt.ButtonsRight.Count == 1)
                 {
                     // Runs the default action of accessible child 3 under child 0 of the active
                     // editor. This is attempted only when it has exactly one right button.
                     objOverIdelCntxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                 }
             }
         }

         private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
         {
             if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
             {
                 Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverIdelCntxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                 if (objOverIdelCntxt.ButtonsRight.Count == 1)
                 {
                     string strStatCode = "";
                     string strFormCode = "";
                     if (((EditorButton)objOverIdelCntxt.ButtonsRight[0]).Tag != null)
                     {
                         string strTag = ((EditorButton)objOverIdelCntxt.ButtonsRight[0]).Tag.ToString();
                         DataTable objdelOverride = new DataTable("RecForDel");
                         objdelOverride.Columns.Add("StOverrideID");


                         // Only fields [2] to [4] of the button Tag feed the lookup. For the 1st
                         // quarter they are "nd_1041_es", "nd_1041_es_1st_qtr_elrevan" and "1001".
                         if (strTag.IndexOf('#') != -1)
                         {
                             string[] strOverArray = strTag.Split('#');
                             strStatCode = strOverArray[0];
                             strFormCode = strOverArray[1];
                             string strTableName = strOverArray[2];
                             string strColumn = strOverArray[3];
                             string strParentID = strOverArray[4];
                             DataTable objdelpricker = XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strColumn + "' & parent_id='" + strParentID + "'");
                             // Only the first matching ID is collected, so this collects at most
                             // one row per call.
                             if (objdelpricker.Rows.Count > 0)
                             {
                                 objdelOverride.Rows.Add(objdelpricker.Rows[0]["nd_overrideID"].ToString());
                             }


                         }
                         if (objdelOverride.Rows.Count > 0)
                         {

                             talsaNorNew objNewOverDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                             objNewOverDel.ShowDialog();

                             // If the user confirms, each collected override row is deleted by its
                             // ID. Then the meter is refreshed and the screen reloaded so the
                             // field shows the stored value again.
                             if (BraneNo.gblnWarningConfirmInd)
                             {
                                 for (int delI = 0; delI < objdelOverride.Rows.Count; delI++)
                                 {
                                     XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + objdelOverride.Rows[delI]["StOverrideID"].ToString() + "'");
                                 }

                                 CalculateRefundMeter();
                                 this.LoadStoredValues();
                             }
                         }
                     }
                 }
             }
         }
         /// <summary>
         /// The context menu save goes through the same path as the save button, including the
         /// conditional reload.
         /// </summary>
         private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
         {
             cmdSave_Click(sender, e);
         }


         /// <summary>
         /// Under a non-default theme, the designer colours are replaced with the matching
         /// PribeNia values. The default theme keeps the designer's colours.
         /// </summary>
         public void ApplyTheme()
         {
             if (PribeNia.CurrentThemeColor != "DEFAULT")
             {

                 lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                 lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                 lblDollar11.BackColor = PribeNia.FromArgb_245_244_247;
                 // The designer gave each editor a separate Appearance and MaskLiteralsAppearance,
                 // so the border colour has to be set on both.
                 txtNd1041Es4thQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNd1041Es4thQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblNd1041Es1stQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                 lblNd1041Es4thQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNd1041Es1stQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNd1041Es1stQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblDollar8.BackColor = PribeNia.FromArgb_245_244_247;
                 lblNd1041Es2ndQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNd1041Es2ndQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNd1041Es2ndQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 lblDollar9.BackColor = PribeNia.FromArgb_245_244_247;
                 lblDollar10.BackColor = PribeNia.FromArgb_245_244_247;
                 lblNd1041Es3rdQtrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                 txtNd1041Es3rdQtrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                 txtNd1041Es3rdQtrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                 // The control's own background is themed too, so the area around the group box
                 // matches the labels.
                 this.BackColor = PribeNia.FromArgb_245_244_247;

             }

         }
    }
}
