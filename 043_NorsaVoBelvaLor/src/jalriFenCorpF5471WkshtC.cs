using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471WkshtC : jalriFenPreDefWindowsClass
    {	
        /// <summary>
        /// Value matched against f5471_parent_wrkshtC_id in every query on this form. The
        /// constructor sets it from its argument.
        /// </summary>
        public string strParentID;
		/// <summary>
		/// f5471_wrkshtCID of the row being edited. It is looked up, or created, during save and
		/// added to both update filters.
		/// </summary>
		public string mstrRecordID;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set true on a failed check.
        /// Save, closing and the scratch pad only go ahead while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Stays false until Save succeeds, then is set true just before the form disposes itself.
        /// A caller holding the form can read it afterwards to decide whether to recalculate.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        bool mblndeleteind;

 	    #region Constructor
        /// <summary>
        /// Build order matters: InitializeComponent must come first because ApplyTheme and the menu
        /// wiring touch the controls it creates. mblnIsBlockValidation is held true while the Save
        /// button is built and cleared before the data load.
        /// </summary>
        public jalriFenCorpF5471WkshtC(string strRecordID)
        {
			strParentID = "";
			mstrRecordID = "";

			InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            mblnIsBlockValidation = true;

			strParentID = strRecordID;
			// Records this form's name in a global. Both catch blocks pass that global to the
			// draveLia error dialog.
			BraneNo.gstrControlName = this.Name;

            gblnNeedToCallCalculation = false;
            // The size is fixed here in code. The Save button's position below is computed from
            // this.Height, so this must run first.
            this.Width = 603;
            this.Height = 393;

			this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is looked up by key and touched only if present, so a menu without
            // one of these items is tolerated rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete is disabled rather than wired, so the worksheet row cannot be removed
                // from this screen's menu.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // The button sits 40 pixels above the bottom edge. For example, a 23-pixel-high button
            // at Height 393 lands at y = 393 - 23 - 40 = 330.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(520, this.Height - cmdSave.Height - 40);
            cmdSave.TabIndex = 14;
            this.Controls.Add(cmdSave);

			mblnIsBlockValidation = false;
			// Loads the stored row into the fields once validation is no longer blocked.
			FrmWkshtCInfoInitFun();

            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += EscapeKeyPress;
            // Making the Escape button the CancelButton means pressing Esc clicks it, which runs
            // the EscapeKeyPress handler attached above.
            this.CancelButton = cmdEscape;
            // Called last, once every control, including both generated buttons, is on the form.
            SetFormStateChangeHandlers(this);
        }
		#endregion Constructor

	    #region ESC
        /// <summary>
        /// The extension hook for Escape adds nothing for this form; the base handling is all that
        /// runs.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
		#endregion ESC

        /// <summary>
        /// Zeroes every field before a load, so a parent ID with no stored row shows zeros instead
        /// of whatever the fields held before. The day count gets "0" to match its integer mask.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtF5471WkcDecrsQlinvst.Text="0.00";
            this.txtF5471WkcErnprftTaxyr.Text="0.00";
            this.txtF5471WkcErnprftPrtaxyr.Text="0.00";
            this.txtF5471WkcInvstLscntry.Text="0.00";
            this.txtF5471WkcPrvexlSmlr13.Text="0";
            this.txtF5471WkcUsprortaShre.Text="0.00";
            this.txtF5471WkcNodaysFrgncfc.Text="0";
            this.txtF5471WkcAvgexcRate.Text="0.00";
        }

	    #region Cmd button Click event

        /// <summary>
        /// On success the flag is raised and the form disposes, which closes it. On a validation
        /// failure the form stays open with the error icon on the offending field.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }

        }

        #endregion Cmd button Click event

		#region Form Load
		
        /// <summary>
        /// Fills the fields from the stored row. The global input-mode flag is held false during
        /// the fill and set back to true at the end, on both the success path and the error path.
        /// </summary>
        private void FrmWkshtCInfoInitFun()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            try
            {
                ClearInputScreen();
                
                // Reads the seven input columns plus f5471wkC_prvexl_smlr13. That column is
                // written only by PreCalculation, not by the main save update.
                string strSqlExp = "select "
                    + "f5471wkC_decrs_qlinvst,f5471wkC_ernprft_taxyr,"
                    + "f5471wkC_ernprft_prtaxyr,f5471wkC_prvexl_smlr13,"
                    + "f5471wkC_invst_lscntry,f5471wkC_usprorta_shre,"
                    + "f5471wkC_nodays_frgncfc,f5471wkC_avgexc_rate"
                    + " from f5471_wrkshtC where f5471_parent_wrkshtC_id = '"
                    + strParentID + "'";
                DataTable dtTable = XMLFormConnect.XMLQuery(strSqlExp);
                // Only the first matching row is used. With no rows, the fields keep the zeros
                // from ClearInputScreen.
                if (dtTable.Rows.Count > 0)
                {
                  
                    this.txtF5471WkcDecrsQlinvst.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["f5471wkC_decrs_qlinvst"].ToString());
                    this.txtF5471WkcErnprftTaxyr.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["f5471wkC_ernprft_taxyr"].ToString());
                    this.txtF5471WkcErnprftPrtaxyr.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["f5471wkC_ernprft_prtaxyr"].ToString());
                    this.txtF5471WkcPrvexlSmlr13.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["f5471wkC_prvexl_smlr13"].ToString());
                    this.txtF5471WkcInvstLscntry.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["f5471wkC_invst_lscntry"].ToString());
                    this.txtF5471WkcUsprortaShre.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["f5471wkC_usprorta_shre"].ToString());
                    // The day count and exchange rate are shown exactly as stored. The other six
                    // columns go through InputFieldFmtAmount.
                    this.txtF5471WkcNodaysFrgncfc.Text = dtTable.Rows[0]["f5471wkC_nodays_frgncfc"].ToString();
                    this.txtF5471WkcAvgexcRate.Text = dtTable.Rows[0]["f5471wkC_avgexc_rate"].ToString();
                }
                
            }
            catch (Exception ex)
            {
                // Any failure while loading shows the error dialog with the exception message,
                // then disposes the parent form if one exists.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

		#endregion Form Load

		#region Reset screen

        /// <summary>
        /// Discards unsaved edits: it clears the input-mode and global error flags, then reloads
        /// the fields from the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            FrmWkshtCInfoInitFun();
        }

		#endregion Reset Screen

		#region Verify and save customer information

        /// <summary>
        /// Runs the full validation and stops silently if it fails. Otherwise it makes sure a row
        /// exists for strParentID, writes the inputs, and then has PreCalculation write the derived
        /// columns into the same row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string strLocalFileName = XMLConnect.gstrFileName;
                // The region name is recorded so the error dialog in the catch block can report
                // where the failure happened.
                BraneNo.gstrRegionName = "OLTUpdate";               
                try
                {
                    // Looks up the existing row first. Only when none exists is a row inserted,
                    // and then it is selected again to obtain its f5471_wrkshtCID.
                    string strsqlexp = "select f5471_wrkshtCID from f5471_wrkshtC where f5471_parent_wrkshtC_id='" + strParentID + "'";
                    DataTable objdt = XMLFormConnect.XMLQuery(strsqlexp);
                    if (objdt.Rows.Count > 0)
                    {
                        mstrRecordID = objdt.Rows[0]["f5471_wrkshtCID"].ToString();          
                    }
					else
					{
                        strsqlexp = "insert into f5471_wrkshtC where f5471_parent_wrkshtC_id='" + strParentID + "'";
                        XMLFormConnect.XMLQuery(strsqlexp);
                        strsqlexp = "select f5471_wrkshtCID from f5471_wrkshtC where f5471_parent_wrkshtC_id='" + strParentID + "'";
                        objdt = XMLFormConnect.XMLQuery(strsqlexp);
                        if (objdt.Rows.Count > 0)
                        {
                            mstrRecordID = objdt.Rows[0]["f5471_wrkshtCID"].ToString();
                        }
                    }
                    strsqlexp = "update f5471_wrkshtC set ";

                    strsqlexp = strsqlexp + "f5471wkC_decrs_qlinvst='" + this.txtF5471WkcDecrsQlinvst.Text.Trim()+ "'";
                    strsqlexp = strsqlexp + ",f5471wkC_ernprft_taxyr='" + this.txtF5471WkcErnprftTaxyr.Text.Trim() + "'";
                    strsqlexp = strsqlexp + ",f5471wkC_ernprft_prtaxyr='" + this.txtF5471WkcErnprftPrtaxyr.Text.Trim() + "'";
                    strsqlexp = strsqlexp + ",f5471wkC_invst_lscntry='" + this.txtF5471WkcInvstLscntry.Text.Trim() + "'";
                    strsqlexp = strsqlexp + ",f5471wkC_usprorta_shre='" + this.txtF5471WkcUsprortaShre.Text.Trim() + "'";
                    strsqlexp = strsqlexp + ",f5471wkC_nodays_frgncfc='" + this.txtF5471WkcNodaysFrgncfc.Text.Trim() + "'";
                    strsqlexp = strsqlexp + ",f5471wkC_avgexc_rate='" + this.txtF5471WkcAvgexcRate.Text.Trim() + "'";

                    // The filter uses both the parent ID and the record ID found above.
                    strsqlexp = strsqlexp + " where f5471_parent_wrkshtC_id = '" + strParentID + "'"+ " & f5471_wrkshtCID = '" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strsqlexp);

                    // Runs after the inputs are stored. It recomputes from the current field text
                    // and writes the derived values into this row.
                    PreCalculation("UPDATE");
                }
                catch (Exception ex)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                // Cleared after any save attempt that passed validation, including one that threw.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }

        }

        #endregion Verify and save customer information

        #region PreCalculation
        private void PreCalculation(string strUpate)
        {
            double dbTot_ernprft;
            double dbSmlr_ln2a2b;
            double dbPrvexl_smlr13;
            int iNodays_taxyr;
            double dbFinlamt_ln6a = 0;
            double dbUsdolr_elrevan6b = 0;
             
            // Total earnings is the sum of the two earnings-and-profits fields.
            dbTot_ernprft = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(this.txtF5471WkcErnprftTaxyr.Text.Trim())
                + BraneNo.FormatAmount(this.txtF5471WkcErnprftPrtaxyr.Text.Trim()));
            // Takes the smaller of that total and the txtF5471WkcInvstLscntry amount.
            dbSmlr_ln2a2b = BraneNo.JALVOTIXMaxMin("MIN",
                dbTot_ernprft, BraneNo.FormatAmount(this.txtF5471WkcInvstLscntry.Text.Trim()));
            dbSmlr_ln2a2b = BraneNo.JALVOTIXRound(dbSmlr_ln2a2b);

            dbPrvexl_smlr13 = BraneNo.JALVOTIXMaxMin("MIN",
                   dbSmlr_ln2a2b, BraneNo.FormatAmount(this.txtF5471WkcDecrsQlinvst.Text.Trim()));
            dbPrvexl_smlr13 = BraneNo.JALVOTIXRound(dbPrvexl_smlr13);
            this.txtF5471WkcPrvexlSmlr13.Text = BraneNo.InputFieldFmtAmount(dbPrvexl_smlr13.ToString());

            // Kept as a double so the ratio below is real division rather than integer division.
            double iDays = BraneNo.FormatDouble(this.txtF5471WkcNodaysFrgncfc.Text.Trim());

            int iBgndate;
            int iBgnday;
            int iBgnmonth;
            int iEnddate;
            int iEndday;
            int iEndmonth;
            iBgndate = 0;
            iBgnday = 0;
            iBgnmonth = 0;
            iEnddate = 0;
            iEndday = 0;
            iEndmonth = 0;

            // Tax period dates come from a label table picked by product type: 1120 uses
            // ccorp_label, 1120S uses scorp_label, 1065 uses pship_label, and 990 uses f990_label.
            // If the chosen table is empty, all six values stay 0 when passed to NumofDays.
            if (BraneNo.gstrProductFormType == "1120")
            {
                string strsqlexp = "select "
                 + "tax_begin_year,tax_begin_date,tax_begin_month,"
                 + "tax_end_year,tax_end_date,tax_end_month"
                 + " from ccorp_label";
                DataTable dtTable = XMLFormConnect.XMLQuery(strsqlexp);
                if (dtTable.Rows.Count > 0)
                {
                    iBgndate = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_year"].ToString());
                    iBgnday = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_date"].ToString());
                    iBgnmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_month"].ToString());
                    iEnddate = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_year"].ToString());
                    iEndday = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_date"].ToString());
                    iEndmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_month"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                string strsqlexp = "select "
                + "tax_begin_year,tax_begin_date,tax_begin_month,"
                + "tax_end_year,tax_end_date,tax_end_month"
                + " from scorp_label";
                DataTable dtTable = XMLFormConnect.XMLQuery(strsqlexp);
                if (dtTable.Rows.Count > 0)
                {
                    iBgndate = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_year"].ToString());
                    iBgnday = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_date"].ToString());
                    iBgnmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_month"].ToString());
                    iEnddate = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_year"].ToString());
                    iEndday = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_date"].ToString());
                    iEndmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_month"].ToString());
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                string strsqlexp = "select "
                + "tax_begin_year,tax_begin_date,tax_begin_month,"
                + "tax_end_year,tax_end_date,tax_end_month"
                + " from pship_label";
                DataTable dtTable = XMLFormConnect.XMLQuery(strsqlexp);
                if (dtTable.Rows.Count > 0)
                {
                    iBgndate = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_year"].ToString());
                    iBgnday = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_date"].ToString());
                    iBgnmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_month"].ToString());
                    iEnddate = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_year"].ToString());
                    iEndday = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_date"].ToString());
                    iEndmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_month"].ToString());
                }

            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                string strsqlexp = "select "
                + "tax_begin_year,tax_begin_date,tax_begin_month,"
                + "tax_end_year,tax_end_date,tax_end_month"
                + " from f990_label";
                DataTable dtTable = XMLFormConnect.XMLQuery(strsqlexp);
                if (dtTable.Rows.Count > 0)
                {
                    iBgndate = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_year"].ToString());
                    iBgnday = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_date"].ToString());
                    iBgnmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_begin_month"].ToString());
                    iEnddate = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_year"].ToString());
                    iEndday = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_date"].ToString());
                    iEndmonth = BraneNo.FormatInt(dtTable.Rows[0]["tax_end_month"].ToString());

                }
            }
            else
            {
                // Any other product type uses a fixed span: 31 December of the year before
                // BraneNo.TaxYear through 31 December of BraneNo.TaxYear.
                iBgnmonth = 12;
                iBgnday = 31;
                iBgndate = BraneNo.TaxYear - 1;
                iEndmonth = 12;
                iEndday = 31;
                iEnddate = BraneNo.TaxYear;
            }
            int iDaysMain = BraneNo.NumofDays(iBgnmonth, iBgnday, iBgndate,
                           iEndmonth, iEndday, iEnddate);
            iNodays_taxyr = iDaysMain;

            if (iNodays_taxyr > 0)
            {
                dbFinlamt_ln6a = (iDays / iDaysMain) * BraneNo.FormatAmount(this.txtF5471WkcUsprortaShre.Text.Trim());
                dbFinlamt_ln6a = BraneNo.JALVOTIXRound(dbFinlamt_ln6a);
            }
           
            if (BraneNo.FormatAmount(this.txtF5471WkcAvgexcRate.Text.Trim()) > 0)
            {
                dbUsdolr_elrevan6b = dbFinlamt_ln6a / BraneNo.FormatDouble( this.txtF5471WkcAvgexcRate.Text.Trim());
                dbUsdolr_elrevan6b = BraneNo.JALVOTIXRound(dbUsdolr_elrevan6b);
            }
              

            if (strUpate == "UPDATE")
            {
                string strsqlexp = "update f5471_wrkshtC set ";
                // Values are written with plain double.ToString() and are not passed through
                // InputFieldFmtAmount.
                strsqlexp = strsqlexp + "f5471wkC_tot_ernprft='" + dbTot_ernprft.ToString() + "'";
                strsqlexp = strsqlexp + ",f5471wkC_smlr_ln2a2b='" + dbSmlr_ln2a2b.ToString() + "'";
                strsqlexp = strsqlexp + ",f5471wkC_prvexl_smlr13='" + dbPrvexl_smlr13.ToString() + "'";
                strsqlexp = strsqlexp + ",f5471wkC_nodays_taxyr='" + iNodays_taxyr.ToString() + "'";
                strsqlexp = strsqlexp + ",f5471wkC_finlamt_ln6a='" + dbFinlamt_ln6a.ToString() + "'";
                strsqlexp = strsqlexp + ",f5471wkC_usdolr_elrevan6b='" + dbUsdolr_elrevan6b.ToString() + "'";

                strsqlexp = strsqlexp + " where f5471_parent_wrkshtC_id = '" + strParentID + "'" + " & f5471_wrkshtCID = '" + mstrRecordID + "'";

                XMLFormConnect.XMLQuery(strsqlexp);
            }
        }
        #endregion PreCalculation

        #region Validate Inputs
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtF5471WkcUsprortaShre")
            {
                //Color is default
                txtF5471WkcUsprortaShre.Appearance.BackColor = System.Drawing.Color.White;
                // Clears any earlier error and restores the white background before re-checking,
                // so a corrected value drops its marker.
                errproF5471WksktC.SetError(txtF5471WkcUsprortaShre, "");
                if (BraneNo.FormatAmount(txtF5471WkcUsprortaShre.Text.Trim()) >
                      BraneNo.FormatAmount(txtF5471WkcPrvexlSmlr13.Text.Trim()))
                {
                    errproF5471WksktC.SetError(txtF5471WkcUsprortaShre, "U.S. shareholder’s pro rata share amount should not greater then line 4");
                    txtF5471WkcUsprortaShre.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }
        #endregion Validate Inputs
        #region Scratchpad functions
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". It saves first and opens the scratch pad only if that save
        /// passed validation.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempScratchpad =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tempScratchpad.ButtonsRight.Count == 1 && tempScratchpad.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strValue1 = "";
                        string strValue2 = "";
                        string strValue3 = "";
                        string strValue4 = "";
                        string strInputType = "";

                        // The button Tag must hold at least five '#'-separated parts; the first
                        // five are passed to the scratch pad in order.
                        string[] strarrSplit = tempScratchpad.ButtonsRight[0].Tag.ToString().Split('#');
                        strValue1 = strarrSplit[0];
                        strValue2 = strarrSplit[1];
                        strValue3 = strarrSplit[2];
                        strValue4 = strarrSplit[3];
                        strInputType = strarrSplit[4];

                        jalriFenScratchPad objfrmOLTScratchPad = new jalriFenScratchPad(strValue1
                                                      , strValue2, strValue3, strValue4, strInputType);
                        objfrmOLTScratchPad.ShowDialog();
                        // Reloads the fields from the stored row when the scratch pad reports that
                        // it changed something.
                        if (objfrmOLTScratchPad.gblnNeedToCallCalculation)
                        {
                            FrmWkshtCInfoInitFun();
                        }
                    }
                }
            }
        }

        #endregion Scratchpad functions

        #region ContextMenu functions
        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

	    #endregion ContextMenu functions

        #region Process Dialog key
        /// <summary>
        /// Custom scrolling applies only while a scroll bar is visible. PageDown and PageUp move 50
        /// pixels, Up and Down move 5, and Left and Right move 50 horizontally. The key is still
        /// passed to the base in both branches.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, so they are negated
                    // before setting. Scrolled 100 down, the getter gives Y = -100, and PageDown
                    // sets 100 + 50 = 150.
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, this.AutoScrollPosition.Y * -1 - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = (new Point(this.AutoScrollPosition.X * -1 + 50, -this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = (new Point(this.AutoScrollPosition.X * -1 - 50, -this.AutoScrollPosition.Y));
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion Process Dialog key

        #region Event Process
          public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            PreCalculation("");
        }
		#endregion Event Process

        #region Apply theme

        /// <summary>
        /// For any theme other than "DEFAULT", re-applies palette colors from PribeNia to the
        /// designer controls; under "DEFAULT" the designer colors stay. It must run after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtF5471WkcPrvexlSmlr13.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF5471WkcPrvexlSmlr13.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcPrvexlSmlr13.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471WkcInvstLscntry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcInvstLscntry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471WkcErnprftTaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcErnprftTaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_223_216_224;
                this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF5471WkcDecrsQlinvst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcDecrsQlinvst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcErnprftPrtaxyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcErnprftPrtaxyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcUsprortaShre.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcUsprortaShre.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcNodaysFrgncfc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcNodaysFrgncfc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcAvgexcRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF5471WkcAvgexcRate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Apply theme
    }
}
