/*
 * Runs a dialog that adds or edits one f8865_schN row under a form_8865 parent: a person type
 * chosen from a combo plus nineteen amount boxes. The constructor builds the window and adds
 * generated save and escape buttons. It then calls IntializeControls to fill the person-type list
 * and FrmSchNInfoInitFun to load the stored row in EDIT mode, so the list already holds the stored
 * type when its value is set. Both methods read the parent's category2filer_ind, and a value of
 * "1" keeps the DINFNCRP type out of the list. cmdSave_Click disposes the form and raises
 * gblnNeedToCallCalculation only when mblnErrFlag is false after the save attempt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8865SchN : jalriFenPreDefWindowsClass
    {
        #region ...Declarations...
    	/// <summary>
    	/// Mode text from the caller, compared case-sensitively. "ADD" takes the add branch of
    	/// IntializeControls and "EDIT" makes FrmSchNInfoInitFun load the stored row. Any other
    	/// value gets the edit-style list filter but no loaded data.
    	/// </summary>
    	private String mstrAction = "";
        /// <summary>
        /// f8865_schNID of the row being edited. It is compared as text with each queried
        /// f8865_schNID so this row's own type stays in the list, and it is passed to every scratch
        /// pad appearance call.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Id of the form_8865 parent, put into every query. It is quoted as text when matched
        /// against form_8865ID and left unquoted when matched against f8865_parent_schN_id.
        /// </summary>
        private decimal mdesf8865ParentID = 0;
        /// <summary>
        /// cmdSave_Click reads this right after VerifyAndSaveCustomerInfo. While it is true the
        /// form stays open and the calculation flag is not raised.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Public, so code holding the form can read it. It starts false on every construction and
        /// becomes true only in cmdSave_Click on a save that leaves mblnErrFlag false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        #endregion

        /// <summary>
        /// The order of steps matters. The size is set before the save button is placed, the list
        /// is filled before the stored row is loaded, and the state-change handlers are attached
        /// last.
        /// </summary>
        public jalriFenFedF8865SchN(String Action, int RecordID, decimal intF8865ParentID)
        {
        	
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            this.mstrAction = Action;
            this.mintRecordID = RecordID;
            this.mdesf8865ParentID = intF8865ParentID;
            // Held true while the menu and save button are set up, and cleared before
            // IntializeControls runs.
            mblnIsBlockValidation = true;
            // The error report in FrmSchNInfoInitFun's catch passes this shared name, so it must
            // be set before any loading starts.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;
            // The save button's position below is computed from these two values, so they must be
            // set first.
            this.Width = 618;
            this.Height = 674;
            ContextMenuStrip = tempPreContextMenu;

            // Each handler is attached only when the shared menu holds an item with that key. A
            // missing item is skipped without error.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            UltraButton _ObjSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            _ObjSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            _ObjSaveButton.Name = "cmdSave";
            // Pins the button to the lower right using the size set above. For example, a 100 by
            // 30 button lands at (618 - 100 - 30, 674 - 30 - 40) = (488, 604).
            _ObjSaveButton.Location = new System.Drawing.Point(this.Width - _ObjSaveButton.Width - 30, this.Height - _ObjSaveButton.Height - 40);
            _ObjSaveButton.TabIndex = 22;
            this.Controls.Add(_ObjSaveButton);
            mblnIsBlockValidation = false;

            // Fills the person-type list. It must run before FrmSchNInfoInitFun, which sets the
            // combo's value from the stored row.
            IntializeControls();

            // All nineteen amount boxes share one double-click handler. A new amount box needs a
            // line here and a matching changeApprIfScracthPad call in FrmSchNInfoInitFun.
            this.txtSalesofinvenPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtSalesofpropPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCompenrecePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCommirecePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtRntryaltlicePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtDistsrecePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtInterestrecePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOtherrecePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtPurchinvenPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtPurchtangPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtPurchpropPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCompenpaidPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCommssipaidPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtRntsryaltlicePerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtDistspaidPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtInpaidPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOtherpaidPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtAmntborrPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtAmntloanPerson.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            FrmSchNInfoInitFun();

            // Because the escape button is also made the form's CancelButton, pressing Esc clicks
            // it and runs EscapeKeyPress.
            Button _ObjEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(_ObjEscapeButton);
            _ObjEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = _ObjEscapeButton;
			// Runs last, once every control exists and holds its loaded value.
			SetFormStateChangeHandlers(this);
          
            
        }

        /// <summary>
        /// Fills cboSchnPersonType with a blank entry plus each of the four person types not yet
        /// used by another row under the same parent. It then widens the drop-down to fit the
        /// longest entry.
        /// </summary>
        private void IntializeControls()
        {
            // The blank entry goes first, so index 0 always exists for the width loop at the end.
            this.cboSchnPersonType.Items.Add("");
            DataTable dtblSchNPersonType;
            // These are the only four type codes offered. Their order here is the order they
            // appear in the list.
            string[] SchnType = { "USPN", "DMCRP", "FNCRP", "DINFNCRP" };
            string Filing_Category = "";
            // If the parent row is not found, Filing_Category stays "" and DINFNCRP remains
            // eligible.
            dtblSchNPersonType = XMLFormConnect.XMLQuery("select category2filer_ind from form_8865 where form_8865ID = '" + mdesf8865ParentID.ToString() + "'");
            if (dtblSchNPersonType.Rows.Count > 0)
            {
                Filing_Category = dtblSchNPersonType.Rows[0]["category2filer_ind"].ToString();
            }
            if (this.mstrAction == "ADD")
            {
                // In add mode, any type already used by a row under this parent is taken.
                dtblSchNPersonType = XMLFormConnect.XMLQuery("select schN_person_type from f8865_schN where f8865_parent_schN_id = " + this.mdesf8865ParentID.ToString());
                if (dtblSchNPersonType.Rows.Count > 0)
                {
                    for (int i = 0; i < SchnType.Length; i++)
                    {
                        // Used as a 0/1 flag. It becomes 1 as soon as any row uses this type.
                        int Count = 0;
                        for (int j = 0; j < dtblSchNPersonType.Rows.Count; j++)
                        {
                            // Worked example: existing rows USPN and FNCRP with category "2" give
                            // a list of blank, DMCRP, DINFNCRP.
                            if (SchnType[i] == dtblSchNPersonType.Rows[j]["schN_person_type"].ToString())
                            {
                                Count = 1;
                            }
                        }
                        if (Count == 0)
                        {
                            if (SchnType[i] == "USPN")
                            {
                                this.cboSchnPersonType.Items.Add("USPN", "U.S. person filing this return");
                            }
                            else if (SchnType[i] == "DMCRP")
                            {
                                this.cboSchnPersonType.Items.Add("DMCRP", "Any domestic corporation or partnership controlling or controlled by the U.S. person filing this return");
                            }
                            else if (SchnType[i] == "FNCRP")
                            {
                                this.cboSchnPersonType.Items.Add("FNCRP", "Any other foreign corporation or partnership controlling or controlled by the U.S. person filing this return");
                            }
                            else if (SchnType[i] == "DINFNCRP" && Filing_Category != "1")
                            {
                                this.cboSchnPersonType.Items.Add("DINFNCRP", "Any U.S. person with a 10% or more direct interest in the controlled foreign partnership (other than the U.S. person filing this return)");
                            }
                        }
                    }
                }
                else
                {
                    // If the parent has no rows yet, all types are offered, with DINFNCRP still
                    // subject to the category check.
                    this.cboSchnPersonType.Items.Add("USPN", "U.S. person filing this return");
                    this.cboSchnPersonType.Items.Add("DMCRP", "Any domestic corporation or partnership controlling or controlled by the U.S. person filing this return");
                    this.cboSchnPersonType.Items.Add("FNCRP", "Any other foreign corporation or partnership controlling or controlled by the U.S. person filing this return");
                    if (Filing_Category != "1")
                    {
                        this.cboSchnPersonType.Items.Add("DINFNCRP", "Any U.S. person with a 10% or more direct interest in the controlled foreign partnership (other than the U.S. person filing this return)");
                    }
                }
                
            }
            else
            {
                // Non-add mode also fetches each row's id, so the row being edited can be left out
                // of the comparison.
                dtblSchNPersonType =XMLFormConnect.XMLQuery( "select schN_person_type,f8865_schNID from f8865_schN where f8865_parent_schN_id = " + this.mdesf8865ParentID.ToString());
                // There is no else branch here. If the query returns no rows, the list holds only
                // the blank entry.
                if (dtblSchNPersonType.Rows.Count > 0)
                {
                    for (int i = 0; i < SchnType.Length; i++)
                    {
                        int Count = 0;
                        for (int j = 0; j < dtblSchNPersonType.Rows.Count; j++)
                        {
                            // A row counts as taken only if it is a different row. Example: rows 5
                            // (USPN) and 7 (DMCRP) while editing 7 give blank, DMCRP, FNCRP and,
                            // if the category is not "1", DINFNCRP.
                            if (SchnType[i] == dtblSchNPersonType.Rows[j]["schN_person_type"].ToString() && dtblSchNPersonType.Rows[j]["f8865_schNID"].ToString()!=mintRecordID.ToString())
                            {
                                Count = 1;
                            }
                        }
                        if (Count == 0)
                        {
                            if (SchnType[i] == "USPN")
                            {
                                this.cboSchnPersonType.Items.Add("USPN", "U.S. person filing this return");
                            }
                            else if (SchnType[i] == "DMCRP")
                            {
                                this.cboSchnPersonType.Items.Add("DMCRP", "Any domestic corporation or partnership controlling or controlled by the U.S. person filing this return");
                            }
                            else if (SchnType[i] == "FNCRP")
                            {
                                this.cboSchnPersonType.Items.Add("FNCRP", "Any other foreign corporation or partnership controlling or controlled by the U.S. person filing this return");
                            }
                            else if (SchnType[i] == "DINFNCRP" && Filing_Category != "1")
                            {
                                this.cboSchnPersonType.Items.Add("DINFNCRP", "Any U.S. person with a 10% or more direct interest in the controlled foreign partnership (other than the U.S. person filing this return)");
                            }
                        }
                    }
                }
            }
            // Starts from the blank entry's length and keeps the longest string form among the
            // items.
            int iMasterDSCount = 0;
            iMasterDSCount = this.cboSchnPersonType.Items[0].ToString().Length;
            for (int i = 1; i < cboSchnPersonType.Items.Count; i++)
            {
                int iDSCount = this.cboSchnPersonType.Items[i].ToString().Length;
                if (iDSCount > iMasterDSCount)
                {
                    iMasterDSCount = iDSCount;
                }
            }
            // Allows six pixels per character. For example, a longest entry of 100 characters
            // gives a 600-pixel drop-down.
            cboSchnPersonType.DropDownListWidth = iMasterDSCount * 6;
        }
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo, then checks mblnErrFlag. If it is false, the
        /// calculation flag is raised and the form is disposed. Otherwise the form stays open for
        /// correction.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }
        /// <summary>
        /// In EDIT mode, makes the amount boxes editable and loads the stored row into the combo
        /// and boxes. It then asks BraneNo to adjust each box's look for scratch pad data. Other
        /// modes only toggle isfrmUserInputMode around the category query.
        /// </summary>
        private void FrmSchNInfoInitFun()
        {
            // Cleared while values are set by code and set true again at the end. Because the
            // catch does not rethrow, that final line runs even after a load error.
            isfrmUserInputMode = false;
            // Defaults to loading. It turns to 0 only for the one combination checked below.
            int iFilterCat = 1;
            String Category = "";
            // The same category query as in IntializeControls, so the two methods agree on whether
            // DINFNCRP is allowed.
            DataTable drwFilingCat = XMLFormConnect.XMLQuery("select category2filer_ind from form_8865 where form_8865ID = '" + mdesf8865ParentID.ToString() + "'");
            if (drwFilingCat.Rows.Count > 0)
            {
                Category = drwFilingCat.Rows[0]["category2filer_ind"].ToString();
            }
            if (mstrAction == "EDIT")
            {
                try
                {
                    String _StrSqlQuery = "";
                    // The boxes are made white and editable before any value is loaded.
                    this.txtSalesofinvenPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtSalesofpropPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtCompenrecePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtCommirecePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtRntryaltlicePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtDistsrecePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtInterestrecePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtOtherrecePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtPurchinvenPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtPurchtangPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtPurchpropPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtCompenpaidPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtCommssipaidPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtRntsryaltlicePerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtDistspaidPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtInpaidPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtOtherpaidPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtAmntborrPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtAmntloanPerson.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtSalesofinvenPerson.ReadOnly = false;
                    this.txtSalesofpropPerson.ReadOnly = false;
                    this.txtCompenrecePerson.ReadOnly = false;
                    this.txtCommirecePerson.ReadOnly = false;
                    this.txtRntryaltlicePerson.ReadOnly = false;
                    this.txtDistsrecePerson.ReadOnly = false;
                    this.txtInterestrecePerson.ReadOnly = false;
                    this.txtOtherrecePerson.ReadOnly = false;
                    this.txtPurchinvenPerson.ReadOnly = false;
                    this.txtPurchtangPerson.ReadOnly = false;
                    this.txtPurchpropPerson.ReadOnly = false;
                    this.txtCompenpaidPerson.ReadOnly = false;
                    this.txtCommssipaidPerson.ReadOnly = false;
                    this.txtRntsryaltlicePerson.ReadOnly = false;
                    this.txtDistspaidPerson.ReadOnly = false;
                    this.txtInpaidPerson.ReadOnly = false;
                    this.txtOtherpaidPerson.ReadOnly = false;
                    this.txtAmntborrPerson.ReadOnly = false;
                    this.txtAmntloanPerson.ReadOnly = false;

                    // Selects the type and amount columns. allrece_person and allpaidtotal_person
                    // are fetched but not shown in any box.
                    _StrSqlQuery = "select ";
                    _StrSqlQuery = _StrSqlQuery + "schN_person_type,salesofinven_person,salesofprop_person,compenrece_person,commirece_person,";
                    _StrSqlQuery = _StrSqlQuery + "rntryaltlice_person,distsrece_person,interestrece_person,otherrece_person,allrece_person,";
                    _StrSqlQuery = _StrSqlQuery + "purchinven_person,purchtang_person,purchprop_person,compenpaid_person,commssipaid_person,";
                    _StrSqlQuery = _StrSqlQuery + "rntsryaltlice_person,distspaid_person,inpaid_person,otherpaid_person,allpaidtotal_person,";
                    _StrSqlQuery = _StrSqlQuery + "amntborr_person,amntloan_person";
                    _StrSqlQuery = _StrSqlQuery + " from f8865_schN where f8865_schNID='" + mintRecordID.ToString() + "' & f8865_parent_schN_id=" + mdesf8865ParentID.ToString();

                    drwFilingCat = XMLFormConnect.XMLQuery(_StrSqlQuery);
                    // If no row matches, the combo and boxes keep their designer state, but the
                    // scratch pad calls below still run.
                    if (drwFilingCat.Rows.Count > 0)
                    {
                        
                        // With category "1", IntializeControls never adds DINFNCRP to the list, so
                        // a stored row of that type is not loaded at all.
                        if (Category == "1")
                        {
                            if (drwFilingCat.Rows[0]["schN_person_type"].ToString() == "DINFNCRP")
                            {
                                iFilterCat = 0;
                            }
                            else
                            {
                                iFilterCat = 1;
                            }
                        }

                        if (iFilterCat == 1)
                        {
                            // The stored type is set first, then each amount passes through
                            // BraneNo.InputFieldFmtAmount before it is shown.
                            this.cboSchnPersonType.Value = drwFilingCat.Rows[0]["schN_person_type"].ToString();
                            txtSalesofinvenPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["salesofinven_person"].ToString());
                            txtSalesofpropPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["salesofprop_person"].ToString());
                            txtCompenrecePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["compenrece_person"].ToString());
                            txtCommirecePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["commirece_person"].ToString());
                            txtRntryaltlicePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["rntryaltlice_person"].ToString());
                            txtDistsrecePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["distsrece_person"].ToString());
                            txtInterestrecePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["interestrece_person"].ToString());
                            txtOtherrecePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["otherrece_person"].ToString());
                            txtPurchinvenPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["purchinven_person"].ToString());
                            txtPurchtangPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["purchtang_person"].ToString());
                            txtPurchpropPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["purchprop_person"].ToString());
                            txtCompenpaidPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["compenpaid_person"].ToString());
                            txtCommssipaidPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["commssipaid_person"].ToString());
                            txtRntsryaltlicePerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["rntsryaltlice_person"].ToString());
                            txtDistspaidPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["distspaid_person"].ToString());
                            txtInpaidPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["inpaid_person"].ToString());
                            txtOtherpaidPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["otherpaid_person"].ToString());
                            txtAmntborrPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["amntborr_person"].ToString());
                            txtAmntloanPerson.Text = BraneNo.InputFieldFmtAmount(drwFilingCat.Rows[0]["amntloan_person"].ToString());
                        }
                    }
                    // Each call pairs one column name from the query with its box and the record
                    // id. All nineteen run whether or not a row was loaded.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "salesofinven_person", mintRecordID.ToString(), txtSalesofinvenPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "salesofprop_person", mintRecordID.ToString(), txtSalesofpropPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "compenrece_person", mintRecordID.ToString(), txtCompenrecePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "commirece_person", mintRecordID.ToString(), txtCommirecePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "rntryaltlice_person", mintRecordID.ToString(), txtRntryaltlicePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "distsrece_person", mintRecordID.ToString(), txtDistsrecePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "interestrece_person", mintRecordID.ToString(), txtInterestrecePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "otherrece_person", mintRecordID.ToString(), txtOtherrecePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "purchinven_person", mintRecordID.ToString(), txtPurchinvenPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "purchtang_person", mintRecordID.ToString(), txtPurchtangPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "purchprop_person", mintRecordID.ToString(), txtPurchpropPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "compenpaid_person", mintRecordID.ToString(), txtCompenpaidPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "commssipaid_person", mintRecordID.ToString(), txtCommssipaidPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "rntsryaltlice_person", mintRecordID.ToString(), txtRntsryaltlicePerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "distspaid_person", mintRecordID.ToString(), txtDistspaidPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "inpaid_person", mintRecordID.ToString(), txtInpaidPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "otherpaid_person", mintRecordID.ToString(), txtOtherpaidPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "amntborr_person", mintRecordID.ToString(), txtAmntborrPerson);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schN", "amntloan_person", mintRecordID.ToString(), txtAmntloanPerson);
                    
                }
                catch (Exception e)
                {
                    //To log Exceptions
                    draveLia _objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    // The report is shown modally. Then the owning parent form, if any, is
                    // disposed, not just this dialog.
                    _objJALVOTIXSendErrorReport.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
            // Restores input mode once loading ends, so later changes to the values count as user
            // edits.
            isfrmUserInputMode = true;
        }

        #region ...Components...
        /// <summary>
        /// Container for designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lbl2Head;
        /// <summary>
        /// Holds the person type. It is filled by IntializeControls and set from the stored row in
        /// EDIT mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchnPersonType;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// First of the nineteen amount editors. Each one is wired in the constructor, loaded in
        /// FrmSchNInfoInitFun and passed to changeApprIfScracthPad with its column name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesofinvenPerson;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesofpropPerson;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCompenrecePerson;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommirecePerson;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRntryaltlicePerson;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDistsrecePerson;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterestrecePerson;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherrecePerson;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPurchinvenPerson;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPurchpropPerson;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPurchtangPerson;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCompenpaidPerson;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommssipaidPerson;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDistspaidPerson;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRntsryaltlicePerson;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInpaidPerson;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherpaidPerson;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmntborrPerson;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmntloanPerson;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Error provider declared for this form. None of the code here sets an error on it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproF8865SchN;
        /// <summary>
        /// Tooltip manager declared for this form. None of the code here sets a tooltip through it.
        /// </summary>
        private UltraToolTipManager ttmCorpF8865SchN;
        #endregion
    }
}
