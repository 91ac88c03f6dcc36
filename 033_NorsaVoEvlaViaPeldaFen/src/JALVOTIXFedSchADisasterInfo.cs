/*
 * Shows one screen for carryovers of cash contributions for disaster relief efforts: a Yes/No
 * question and, under Yes, one amount for each of the five years before BraneNo.TaxYear. The
 * constructor builds the controls, applies the theme, wires the context menu, relabels the rows by
 * tax year and loads stored values through XMLConnect.XMLQuery from p526_contrib_carryover and
 * schA_carryover_cont. Only after that load does it attach the event handlers. Save & Continue
 * writes the indicator and the per-year amounts back, records a session-history entry, then swaps
 * this control for the next screen in the same parent. Back reads that history to rebuild the
 * previous screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
	/// <summary>
	/// Navigation adds screens to this.Parent.Controls and disposes this one, so the control must
	/// already sit in a parent before Save or Back is clicked.
	/// </summary>
	public class JALVOTIXFedSchADisasterInfo : UserControl
	{
		/// <summary>
		/// Reset to false at the start of each save and set to true when the save throws; the Save
		/// &amp; Continue handler stays on this screen while it is true.
		/// </summary>
		private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlDisasterRelief;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchADisaster100Perc01;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblDisasterperc01;
        private System.Windows.Forms.Label lblHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoP526DisasterInd;
        private System.Windows.Forms.Label lblDisasterperAGI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label lblhidden;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchADisaster100Perc03;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchADisaster100Perc04;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchADisaster100Perc02;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSchAGiftscontribHr;
        private System.Windows.Forms.Label lblDisasterperc02;
        private System.Windows.Forms.Label lblDisasterperc03;
        private System.Windows.Forms.Label lblDisasterperc04;
        private System.Windows.Forms.Label lblDisasterperc05;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchADisaster100Perc05;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPropertyTypeNote;
        private string mstrFilingStatus = "";
		/// <summary>
		/// The order matters: InitializeComponent must create the controls before ApplyTheme
		/// recolors them. LoadStoredValues sets the radio value before the ValueChanged handler is
		/// attached, so loading fires no handler and the panel state is set explicitly at the end
		/// of the load.
		/// </summary>
		public JALVOTIXFedSchADisasterInfo()
		{
			this.InitializeComponent();
			this.ApplyTheme();

			//Size of the forms
			this.Size = new System.Drawing.Size(601, 452);
			// The save button sits at y 504, below the 452-pixel height set above, so scrolling is
			// what brings it into reach.
			this.AutoScroll = true;

            // Menu items are looked up by name. A name the generated menu lacks gives null from
            // the indexer, and the property access then throws. Delete is disabled because this
            // screen has no delete action.
            ContextMenuStrip jalvotixSavePDFOnlyToolStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixSavePDFOnlyToolStrip;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // gstrControlName names this screen in exception records written by
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            InitializeControls();
			//Load the saved data
			LoadStoredValues();

			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

			this.rdoP526DisasterInd.ValueChanged += new System.EventHandler(this.rdoP526ContrCryovr60Ind_ValueChanged);

			// Back Button
			if (BraneNo.canShowBackButton())
			{
				// Takes the button's X from the builder and its Y from the save button, so both
				// sit on one row.
				UltraButton back_btn = BraneNo.buildJALVOTIXBackButton();                
				back_btn.Click += new EventHandler(cmdJALVOTIXBack_Click);
				back_btn.Location = new System.Drawing.Point(back_btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(back_btn);
			}
        }

        private void InitializeControls()
        {
            // Spans the five carryover years. For example, TaxYear 2020 gives "2015 - 2019" in the
            // heading.
            string strYrs = (BraneNo.TaxYear - 5).ToString() + " - " + (BraneNo.TaxYear-1).ToString();
            lblHead.Text = "Qualified Contributions for Certain Disaster Relief Efforts Carryforward from " + strYrs + "";
            // Each row label's designer text is passed through BraneNo.JALVOTIXTaxYearLabel. Rows
            // 01 to 05 stand for TaxYear-1 to TaxYear-5, matching the mapping in LoadStoredValues
            // and VerifyAndSaveCustomerInfo.
            lblDisasterperc01.Text = BraneNo.JALVOTIXTaxYearLabel(lblDisasterperc01.Text);
            lblDisasterperc02.Text = BraneNo.JALVOTIXTaxYearLabel(lblDisasterperc02.Text);
            lblDisasterperc03.Text = BraneNo.JALVOTIXTaxYearLabel(lblDisasterperc03.Text);
            lblDisasterperc04.Text = BraneNo.JALVOTIXTaxYearLabel(lblDisasterperc04.Text);
            lblDisasterperc05.Text = BraneNo.JALVOTIXTaxYearLabel(lblDisasterperc05.Text);
        }

		/// <summary>
		/// The screen is cleared first, so any year with no stored row shows 0.00. Only a stored
		/// "1" selects Yes; any other value, including empty, selects No. When the p526 table has
		/// no row, the radio keeps its designer default, No.
		/// </summary>
		private void LoadStoredValues()
		{
			//clear the screen first
			this.ClearInputScreen();
            // load the p526 contribution carryover data
            DataTable dtbl = XMLConnect.XMLQuery("select p526_disaster_ind from p526_contrib_carryover");
            if (dtbl.Rows.Count > 0)
            {
                this.rdoP526DisasterInd.Value = (dtbl.Rows[0]["p526_disaster_ind"].ToString() == "1" ? "1" : "0");

            }

            //Schedule A Contribution carryover 
            dtbl = XMLConnect.XMLQuery("select carry_year,schA_disaster_100_perc from schA_carryover_cont");
            // Each row is matched on carry_year against TaxYear-1 through TaxYear-5, and years
            // outside that window are ignored. If two rows share a year, the later one wins. For
            // example, with TaxYear 2020 a row for 2018 fills box 02.
            for (int r = 0; r < dtbl.Rows.Count; r++)
            {
                int intCarryOverYr = BraneNo.FormatInt(dtbl.Rows[r]["carry_year"].ToString());
                if (intCarryOverYr == BraneNo.TaxYear - 1)
                {
                    this.txtSchADisaster100Perc01.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[r]["schA_disaster_100_perc"].ToString()).ToString();
                }
                else if (intCarryOverYr == BraneNo.TaxYear - 2)
                {
                    this.txtSchADisaster100Perc02.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[r]["schA_disaster_100_perc"].ToString()).ToString();
                }
                else if (intCarryOverYr == BraneNo.TaxYear - 3)
                {
                    this.txtSchADisaster100Perc03.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[r]["schA_disaster_100_perc"].ToString()).ToString();
                }
                else if (intCarryOverYr == BraneNo.TaxYear - 4)
                {
                    this.txtSchADisaster100Perc04.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[r]["schA_disaster_100_perc"].ToString()).ToString();
                }
                else if (intCarryOverYr == BraneNo.TaxYear - 5)
                {
                    this.txtSchADisaster100Perc05.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[r]["schA_disaster_100_perc"].ToString()).ToString();
                }
            }
            // Needed here because the ValueChanged handler is not yet attached while values load.
            pnlDisasterReliefshow();
		}
		private void rdoP526ContrCryovr60Ind_ValueChanged(object sender, System.EventArgs e)
		{
			this.pnlDisasterReliefshow();
		}
		private void pnlDisasterReliefshow()
		{
			// Index 0 is the Yes item (DataValue "1") because InitializeComponent adds Yes before
			// No. No, and no selection at all (index -1), both hide the panel.
			if (this.rdoP526DisasterInd.CheckedIndex == 0)
			{
				pnlDisasterRelief.Visible = true;
			}
			else
			{
				pnlDisasterRelief.Visible = false;
			}
		}
		private void ClearInputScreen()
		{
            this.txtSchADisaster100Perc01.JALVOTIXText = ("0.00");
            this.txtSchADisaster100Perc02.JALVOTIXText = ("0.00");
            this.txtSchADisaster100Perc03.JALVOTIXText = ("0.00");
            this.txtSchADisaster100Perc04.JALVOTIXText = ("0.00");
            this.txtSchADisaster100Perc05.JALVOTIXText = ("0.00");
        }               

        /// <summary>
        /// gblnIsBackClicked is set only while this handler runs. The retrieved history entry's
        /// element [1] names the page to rebuild. When the history is empty, or the federal tab
        /// changed, no page is added, yet this control is still disposed. The lookup by this.Name
        /// assumes no sibling shares that name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
            var sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (sessionHistory.Length != 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl uc = (UserControl)PeldaFenFlowNav.getEqualPageObject(sessionHistory[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
		private void CalculateRefundMeter()
		{
            // Moves a control named lblRefundMeterEvent, three parent levels up, to (400, 23). If
            // that control or a parent level is missing, the call throws; inside the save's try
            // block that sets the error flag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// The next screen is added to this.Parent before this control is disposed, because
		/// disposing removes this control from its parent and Parent is then no longer available.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
                JALVOTIXFedSchAContrCryovr60Info newPage = new JALVOTIXFedSchAContrCryovr60Info();
                newPage.Location = new Point(0, 0);
                newPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newPage);
				this.Dispose();
			}
		}
		/// <summary>
		/// gstrRegionName labels any exception recorded during this update. Every query, and the
		/// history insert, runs inside one try block. A failure partway leaves the earlier queries
		/// applied and only raises the error flag.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.blnErrFlag = false;
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strSQL = "";

                    // Stores the radio's DataValue string, "1" for Yes or "0" for No.
                    strSQL = "update p526_contrib_carryover set p526_disaster_ind='" + this.rdoP526DisasterInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);

                    // intyr1 to intyr5 pair with boxes 01 to 05, the same year mapping
                    // LoadStoredValues reads.
                    int intyr1 = BraneNo.TaxYear - 1;
                    int intyr2 = BraneNo.TaxYear - 2;
                    int intyr3 = BraneNo.TaxYear - 3;
                    int intyr4 = BraneNo.TaxYear - 4;
                    int intyr5 = BraneNo.TaxYear - 5;

                    // Under Yes, each year is handled alone. An amount above zero ensures a row
                    // exists for that year, inserting one when the select returns none, then
                    // writes the box's raw text. A zero, negative or blank amount only zeroes a
                    // row that already exists and never creates one. For example, TaxYear 2020
                    // with 250 in box 03 writes "250" to the 2017 row.
                    if (this.rdoP526DisasterInd.Value.ToString() == "1")
                    {
                        if (BraneNo.FormatAmount(this.txtSchADisaster100Perc01.JALVOTIXText.ToString()) > 0)
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr1 + "'").Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + intyr1 + "'");
                            }
                            strSQL = "update schA_carryover_cont set ";
                            strSQL += "schA_disaster_100_perc='" + this.txtSchADisaster100Perc01.JALVOTIXText + "'";
                            strSQL += " where carry_year='" + intyr1 + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr1 + "'").Rows.Count > 0)
                            {
                                strSQL = "update schA_carryover_cont set ";
                                strSQL += "schA_disaster_100_perc='0'";
                                strSQL += " where carry_year='" + intyr1 + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }
                        }
                        if (BraneNo.FormatAmount(this.txtSchADisaster100Perc02.JALVOTIXText.ToString()) > 0)
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr2 + "'").Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + intyr2 + "'");
                            }
                            strSQL = "update schA_carryover_cont set ";
                            strSQL += "schA_disaster_100_perc='" + this.txtSchADisaster100Perc02.JALVOTIXText + "'";
                            strSQL += " where carry_year='" + intyr2 + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr2 + "'").Rows.Count > 0)
                            {
                                strSQL = "update schA_carryover_cont set ";
                                strSQL += "schA_disaster_100_perc='0'";
                                strSQL += " where carry_year='" + intyr2 + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }
                        }
                        if (BraneNo.FormatAmount(this.txtSchADisaster100Perc03.JALVOTIXText.ToString()) > 0)
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr3 + "'").Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + intyr3 + "'");
                            }
                            strSQL = "update schA_carryover_cont set ";
                            strSQL += "schA_disaster_100_perc='" + this.txtSchADisaster100Perc03.JALVOTIXText + "'";
                            strSQL += " where carry_year='" + intyr3 + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr3 + "'").Rows.Count > 0)
                            {
                                strSQL = "update schA_carryover_cont set ";
                                strSQL += "schA_disaster_100_perc='0'";
                                strSQL += " where carry_year='" + intyr3 + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }
                        }
                        if (BraneNo.FormatAmount(this.txtSchADisaster100Perc04.JALVOTIXText.ToString()) > 0)
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr4 + "'").Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + intyr4 + "'");
                            }
                            strSQL = "update schA_carryover_cont set ";
                            strSQL += "schA_disaster_100_perc='" + this.txtSchADisaster100Perc04.JALVOTIXText + "'";
                            strSQL += " where carry_year='" + intyr4 + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr4 + "'").Rows.Count > 0)
                            {
                                strSQL = "update schA_carryover_cont set ";
                                strSQL += "schA_disaster_100_perc='0'";
                                strSQL += " where carry_year='" + intyr4 + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }
                        }
                        if (BraneNo.FormatAmount(this.txtSchADisaster100Perc05.JALVOTIXText.ToString()) > 0)
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr5 + "'").Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + intyr5 + "'");
                            }
                            strSQL = "update schA_carryover_cont set ";
                            strSQL += "schA_disaster_100_perc='" + this.txtSchADisaster100Perc05.JALVOTIXText + "'";
                            strSQL += " where carry_year='" + intyr5 + "'";
                            XMLConnect.XMLQuery(strSQL);
                        }
                        else
                        {
                            if (XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + intyr5 + "'").Rows.Count > 0)
                            {
                                strSQL = "update schA_carryover_cont set ";
                                strSQL += "schA_disaster_100_perc='0'";
                                strSQL += " where carry_year='" + intyr5 + "'";
                                XMLConnect.XMLQuery(strSQL);
                            }
                        }
                    }
                    else
                    {
                        // Under No, this column is zeroed on every row. The delete then removes
                        // only rows in which each of the eight listed amount columns is '0', so
                        // rows still holding other carryover amounts survive.
                        XMLConnect.XMLQuery("update schA_carryover_cont set schA_disaster_100_perc='0'");
                        XMLConnect.XMLQuery("delete from schA_carryover_cont where schA_cash_cont_60perc = '0' & schA_nocash_50perc = '0' & schA_nocash_30perc='0' & schA_nocash_cap_30perc='0' & schA_nocash_20perc='0' & schA_QCC_contrib_100_perc='0' & schA_QCC_not_100_perc='0' & schA_disaster_100_perc='0'");
                    }
                    // Both calls sit inside the try block, so a failure in either keeps the user
                    // on this screen.
                    this.CalculateRefundMeter();
                    // This history entry is what cmdJALVOTIXBack_Click later retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
				catch (Exception ex)
				{
					// Only the message is stored. The exception is not rethrown; the error flag
					// keeps the caller on this screen.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					this.blnErrFlag = true;
				}

            }
        }
		private void ValidateInputs(string strCheckName)
		{
		}
		// some formating functions too
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			bool isNeg = false;
			double dblVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if (strAmountVal.Substring(0, 1) == "-")
				{

					isNeg = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				dblVal = System.Convert.ToDouble(strAmountVal);
				dblVal = JALVOTIXRound(dblVal);
			}
			if (isNeg == true)
				return (dblVal * -1);
			return dblVal;
		}

        /// <summary>
        /// Follows the same sign handling but parses with Convert.ToInt32, so text with a decimal
        /// part such as "12.5" throws FormatException rather than rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool isNeg = false;
            int intVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {

                    isNeg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intVal = System.Convert.ToInt32(strAmountVal);
            }
            if (isNeg == true)
                return (intVal * -1);
            return intVal;
        }

        /// <summary>
        /// A NaN input becomes 0. Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0.00;
			return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
		}
		/// <summary>
		/// Rounds to intDecimals places with midpoints going away from zero. For example, 2.25 with
		/// 1 decimal gives 2.3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
				dblDataVal = 0.00;
			return (Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero));
		}
		private double FormatFloat(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
				strAmountVal = "0";
			double dblVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblVal = System.Convert.ToDouble(strAmountVal);
			}
			return dblVal;
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpName = "";
			// The help key comes from the focused control's Tag, or from its parent's Tag when the
			// control's Name is empty or it has no Tag.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpName != "")  // To handle ALT-H keyboard click
				{
					// A key with '#' separators becomes one FileName row per part, so "a#b" yields
					// two rows.
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strHelpName.IndexOf('#') != -1)
					{
						string[] arrHelpName = strHelpName.Split('#');
						for (int r = 0; r < arrHelpName.Length; r++)
						{
							dt.Rows.Add(new object[] { arrHelpName[r] });
						}
					}
					else
					{
						dt.Rows.Add(new object[] { strHelpName });
					}
					TalviRel.frmHelpShow frmFAQHelp = new TalviRel.frmHelpShow("FED", dt);
					frmFAQHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Routes the menu's Save through the same path as the button, validation and navigation
		/// included.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Checks the same condition the constructor used to decide whether to build a Back
			// button.
			if (BraneNo.canShowBackButton())
			{
				this.cmdJALVOTIXBack_Click(sender, e);
			}
		}
		private void cmdHelp_Click(Object sender, System.EventArgs e)
		{
			// Unlike the context-menu help, this ignores the focused control and always passes the
			// screen's fixed FAQ table with "i1040sa".
			TalviRel.frmHelpShow frmFAQHelp = new TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i1040sa");
			frmFAQHelp.ShowDialog();
		}
		/// <summary>
		/// Builds a single-column FileName table with two rows: "i1040sa" and an empty string.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("i1040sa");
			dt.Rows.Add("");
			return dt;
		}
		/// <summary>
		/// Only a theme other than DEFAULT recolors the heading, the save button's gradient end and
		/// the section header; under DEFAULT the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") // Colors are initialized in ZenriRexForm
			{
				this.lblHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSchAGiftscontribHr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
		}

        /// <summary>
        /// components owns errproDeductionSec, which was created with this container, so disposing
        /// the container releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel starts hidden and the radio starts at No, so the screen matches its default
        /// before stored values load. InitializeControls later replaces the heading text set here,
        /// and lblPropertyTypeNote reads its text from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedSchADisasterInfo));
            this.pnlDisasterRelief = new System.Windows.Forms.Panel();
            this.txtSchADisaster100Perc05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDisasterperc02 = new System.Windows.Forms.Label();
            this.lblDisasterperc03 = new System.Windows.Forms.Label();
            this.lblDisasterperc04 = new System.Windows.Forms.Label();
            this.lblDisasterperc05 = new System.Windows.Forms.Label();
            this.txtSchADisaster100Perc02 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSchADisaster100Perc04 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSchADisaster100Perc03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSchADisaster100Perc01 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblDisasterperc01 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.rdoP526DisasterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDisasterperAGI = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.lblSchAGiftscontribHr = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPropertyTypeNote = new System.Windows.Forms.Label();
            this.pnlDisasterRelief.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoP526DisasterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDisasterRelief
            // 
            this.pnlDisasterRelief.Controls.Add(this.lblPropertyTypeNote);
            this.pnlDisasterRelief.Controls.Add(this.txtSchADisaster100Perc05);
            this.pnlDisasterRelief.Controls.Add(this.label2);
            this.pnlDisasterRelief.Controls.Add(this.lblDisasterperc02);
            this.pnlDisasterRelief.Controls.Add(this.lblDisasterperc03);
            this.pnlDisasterRelief.Controls.Add(this.lblDisasterperc04);
            this.pnlDisasterRelief.Controls.Add(this.lblDisasterperc05);
            this.pnlDisasterRelief.Controls.Add(this.txtSchADisaster100Perc02);
            this.pnlDisasterRelief.Controls.Add(this.label13);
            this.pnlDisasterRelief.Controls.Add(this.txtSchADisaster100Perc04);
            this.pnlDisasterRelief.Controls.Add(this.label12);
            this.pnlDisasterRelief.Controls.Add(this.txtSchADisaster100Perc03);
            this.pnlDisasterRelief.Controls.Add(this.label8);
            this.pnlDisasterRelief.Controls.Add(this.txtSchADisaster100Perc01);
            this.pnlDisasterRelief.Controls.Add(this.lblDollar);
            this.pnlDisasterRelief.Controls.Add(this.lblDisasterperc01);
            this.pnlDisasterRelief.Location = new System.Drawing.Point(13, 133);
            this.pnlDisasterRelief.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDisasterRelief.Name = "pnlDisasterRelief";
            this.pnlDisasterRelief.Size = new System.Drawing.Size(771, 326);
            this.pnlDisasterRelief.TabIndex = 1;
            this.pnlDisasterRelief.Visible = false;
            // 
            // txtSchADisaster100Perc05
            // 
            this.txtSchADisaster100Perc05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchADisaster100Perc05.Location = new System.Drawing.Point(588, 198);
            this.txtSchADisaster100Perc05.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchADisaster100Perc05.Name = "txtSchADisaster100Perc05";
            this.txtSchADisaster100Perc05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchADisaster100Perc05.JALVOTIXErrorFlag = 0;
            this.txtSchADisaster100Perc05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchADisaster100Perc05.JALVOTIXMaxlength = 11;
            this.txtSchADisaster100Perc05.JALVOTIXReadOnly = false;
            this.txtSchADisaster100Perc05.JALVOTIXShowAsLabel = false;
            this.txtSchADisaster100Perc05.JALVOTIXText = "0";
            this.txtSchADisaster100Perc05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchADisaster100Perc05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchADisaster100Perc05.JALVOTIXUpperCase = true;
            this.txtSchADisaster100Perc05.Size = new System.Drawing.Size(140, 19);
            this.txtSchADisaster100Perc05.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(571, 199);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 17);
            this.label2.TabIndex = 1130;
            this.label2.Text = "$";
            // 
            // lblDisasterperc02
            // 
            this.lblDisasterperc02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterperc02.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterperc02.Location = new System.Drawing.Point(5, 53);
            this.lblDisasterperc02.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisasterperc02.Name = "lblDisasterperc02";
            this.lblDisasterperc02.Size = new System.Drawing.Size(557, 40);
            this.lblDisasterperc02.TabIndex = 1128;
            this.lblDisasterperc02.Text = "XM02 [elected not to treat as qualified cash contribution for certain disaster relief efforts]";
            this.lblDisasterperc02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisasterperc03
            // 
            this.lblDisasterperc03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterperc03.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterperc03.Location = new System.Drawing.Point(5, 98);
            this.lblDisasterperc03.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisasterperc03.Name = "lblDisasterperc03";
            this.lblDisasterperc03.Size = new System.Drawing.Size(557, 40);
            this.lblDisasterperc03.TabIndex = 1127;
            this.lblDisasterperc03.Text = "XM03 [elected not to treat as qualified cash contribution for certain disaster relief efforts]";
            this.lblDisasterperc03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisasterperc04
            // 
            this.lblDisasterperc04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterperc04.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterperc04.Location = new System.Drawing.Point(5, 142);
            this.lblDisasterperc04.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisasterperc04.Name = "lblDisasterperc04";
            this.lblDisasterperc04.Size = new System.Drawing.Size(557, 40);
            this.lblDisasterperc04.TabIndex = 1126;
            this.lblDisasterperc04.Text = "XM04 [elected not to treat as qualified cash contribution for certain disaster relief efforts]";
            this.lblDisasterperc04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisasterperc05
            // 
            this.lblDisasterperc05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterperc05.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterperc05.Location = new System.Drawing.Point(5, 188);
            this.lblDisasterperc05.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisasterperc05.Name = "lblDisasterperc05";
            this.lblDisasterperc05.Size = new System.Drawing.Size(557, 40);
            this.lblDisasterperc05.TabIndex = 1124;
            this.lblDisasterperc05.Text = "XM05 [elected not to treat as qualified cash contribution for certain disaster relief efforts]";
            this.lblDisasterperc05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchADisaster100Perc02
            // 
            this.txtSchADisaster100Perc02.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchADisaster100Perc02.Location = new System.Drawing.Point(588, 63);
            this.txtSchADisaster100Perc02.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchADisaster100Perc02.Name = "txtSchADisaster100Perc02";
            this.txtSchADisaster100Perc02.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchADisaster100Perc02.JALVOTIXErrorFlag = 0;
            this.txtSchADisaster100Perc02.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchADisaster100Perc02.JALVOTIXMaxlength = 11;
            this.txtSchADisaster100Perc02.JALVOTIXReadOnly = false;
            this.txtSchADisaster100Perc02.JALVOTIXShowAsLabel = false;
            this.txtSchADisaster100Perc02.JALVOTIXText = "0";
            this.txtSchADisaster100Perc02.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchADisaster100Perc02.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchADisaster100Perc02.JALVOTIXUpperCase = true;
            this.txtSchADisaster100Perc02.Size = new System.Drawing.Size(140, 19);
            this.txtSchADisaster100Perc02.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(571, 64);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 17);
            this.label13.TabIndex = 1123;
            this.label13.Text = "$";
            // 
            // txtSchADisaster100Perc04
            // 
            this.txtSchADisaster100Perc04.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchADisaster100Perc04.Location = new System.Drawing.Point(588, 152);
            this.txtSchADisaster100Perc04.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchADisaster100Perc04.Name = "txtSchADisaster100Perc04";
            this.txtSchADisaster100Perc04.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchADisaster100Perc04.JALVOTIXErrorFlag = 0;
            this.txtSchADisaster100Perc04.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchADisaster100Perc04.JALVOTIXMaxlength = 11;
            this.txtSchADisaster100Perc04.JALVOTIXReadOnly = false;
            this.txtSchADisaster100Perc04.JALVOTIXShowAsLabel = false;
            this.txtSchADisaster100Perc04.JALVOTIXText = "0";
            this.txtSchADisaster100Perc04.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchADisaster100Perc04.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchADisaster100Perc04.JALVOTIXUpperCase = true;
            this.txtSchADisaster100Perc04.Size = new System.Drawing.Size(140, 19);
            this.txtSchADisaster100Perc04.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(571, 153);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 17);
            this.label12.TabIndex = 1120;
            this.label12.Text = "$";
            // 
            // txtSchADisaster100Perc03
            // 
            this.txtSchADisaster100Perc03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchADisaster100Perc03.Location = new System.Drawing.Point(588, 108);
            this.txtSchADisaster100Perc03.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchADisaster100Perc03.Name = "txtSchADisaster100Perc03";
            this.txtSchADisaster100Perc03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchADisaster100Perc03.JALVOTIXErrorFlag = 0;
            this.txtSchADisaster100Perc03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchADisaster100Perc03.JALVOTIXMaxlength = 11;
            this.txtSchADisaster100Perc03.JALVOTIXReadOnly = false;
            this.txtSchADisaster100Perc03.JALVOTIXShowAsLabel = false;
            this.txtSchADisaster100Perc03.JALVOTIXText = "0";
            this.txtSchADisaster100Perc03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchADisaster100Perc03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchADisaster100Perc03.JALVOTIXUpperCase = true;
            this.txtSchADisaster100Perc03.Size = new System.Drawing.Size(140, 19);
            this.txtSchADisaster100Perc03.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(571, 109);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 17);
            this.label8.TabIndex = 1117;
            this.label8.Text = "$";
            // 
            // txtSchADisaster100Perc01
            // 
            this.txtSchADisaster100Perc01.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchADisaster100Perc01.Location = new System.Drawing.Point(588, 18);
            this.txtSchADisaster100Perc01.Margin = new System.Windows.Forms.Padding(4);
            this.txtSchADisaster100Perc01.Name = "txtSchADisaster100Perc01";
            this.txtSchADisaster100Perc01.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchADisaster100Perc01.JALVOTIXErrorFlag = 0;
            this.txtSchADisaster100Perc01.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchADisaster100Perc01.JALVOTIXMaxlength = 11;
            this.txtSchADisaster100Perc01.JALVOTIXReadOnly = false;
            this.txtSchADisaster100Perc01.JALVOTIXShowAsLabel = false;
            this.txtSchADisaster100Perc01.JALVOTIXText = "0";
            this.txtSchADisaster100Perc01.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchADisaster100Perc01.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchADisaster100Perc01.JALVOTIXUpperCase = true;
            this.txtSchADisaster100Perc01.Size = new System.Drawing.Size(140, 19);
            this.txtSchADisaster100Perc01.TabIndex = 1;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(571, 19);
            this.lblDollar.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(12, 17);
            this.lblDollar.TabIndex = 549;
            this.lblDollar.Text = "$";
            // 
            // lblDisasterperc01
            // 
            this.lblDisasterperc01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterperc01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterperc01.Location = new System.Drawing.Point(5, 8);
            this.lblDisasterperc01.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisasterperc01.Name = "lblDisasterperc01";
            this.lblDisasterperc01.Size = new System.Drawing.Size(557, 40);
            this.lblDisasterperc01.TabIndex = 548;
            this.lblDisasterperc01.Text = "XM01 [elected not to treat as qualified cash contribution for certain disaster relief efforts]";
            this.lblDisasterperc01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(12, 44);
            this.lblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(760, 40);
            this.lblHead.TabIndex = 543;
            this.lblHead.Text = "Qualified Contributions for Certain Disaster Relief Efforts Carryforward from 2017 - 2019";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoP526DisasterInd
            // 
            this.rdoP526DisasterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP526DisasterInd.CheckedIndex = 1;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance2;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoP526DisasterInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoP526DisasterInd.ItemSpacingHorizontal = 5;
            this.rdoP526DisasterInd.ItemSpacingVertical = 5;
            this.rdoP526DisasterInd.Location = new System.Drawing.Point(594, 99);
            this.rdoP526DisasterInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoP526DisasterInd.Name = "rdoP526DisasterInd";
            this.rdoP526DisasterInd.Size = new System.Drawing.Size(156, 22);
            this.rdoP526DisasterInd.TabIndex = 0;
            this.rdoP526DisasterInd.Text = " No";
            this.rdoP526DisasterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDisasterperAGI
            // 
            this.lblDisasterperAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDisasterperAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisasterperAGI.Location = new System.Drawing.Point(17, 92);
            this.lblDisasterperAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisasterperAGI.Name = "lblDisasterperAGI";
            this.lblDisasterperAGI.Size = new System.Drawing.Size(557, 40);
            this.lblDisasterperAGI.TabIndex = 541;
            this.lblDisasterperAGI.Text = "Do you have any cash contribution for certain disaster relief efforts carryovers that are limited to 100% of your AGI?";
            this.lblDisasterperAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(737, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1064;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 1063;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(549, 504);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblhidden.Location = new System.Drawing.Point(566, 544);
            this.lblhidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(171, 17);
            this.lblhidden.TabIndex = 9;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblhidden.Visible = false;
            // 
            // lblSchAGiftscontribHr
            // 
            this.lblSchAGiftscontribHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAGiftscontribHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchAGiftscontribHr.Location = new System.Drawing.Point(7, 6);
            this.lblSchAGiftscontribHr.Name = "lblSchAGiftscontribHr";
            this.lblSchAGiftscontribHr.Size = new System.Drawing.Size(542, 19);
            this.lblSchAGiftscontribHr.TabIndex = 1119;
            this.lblSchAGiftscontribHr.Text = "Itemized Deductions - Gifts to Charity                                                 Schedule A";
            this.lblSchAGiftscontribHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // lblPropertyTypeNote
            // 
            this.lblPropertyTypeNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyTypeNote.ForeColor = System.Drawing.Color.Red;
            this.lblPropertyTypeNote.Location = new System.Drawing.Point(5, 234);
            this.lblPropertyTypeNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropertyTypeNote.Name = "lblPropertyTypeNote";
            this.lblPropertyTypeNote.Size = new System.Drawing.Size(758, 86);
            this.lblPropertyTypeNote.TabIndex = 1470;
            this.lblPropertyTypeNote.Text = resources.GetString("lblPropertyTypeNote.Text");
            this.lblPropertyTypeNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedSchADisasterInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSchAGiftscontribHr);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlDisasterRelief);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.lblDisasterperAGI);
            this.Controls.Add(this.rdoP526DisasterInd);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedSchADisasterInfo";
            this.Size = new System.Drawing.Size(801, 569);
            this.pnlDisasterRelief.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoP526DisasterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
