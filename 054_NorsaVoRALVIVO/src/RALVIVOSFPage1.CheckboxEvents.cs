/*
 * Manages the checkbox-driven state of this form page: showing or enabling address panels, keeping
 * the single- and multiple-employer boxes exclusive, and filling in calendar-year dates. It also
 * loads the date, state and country combo boxes, and resets every input and its error mark. Each
 * CheckedChanged handler only forwards to a LoadCtrl_ method, which reads the checkbox and sets
 * the dependent controls, so the same logic can be called without an event. The shared field
 * mblnBlockValueChange is raised while one method changes other checkboxes, or while
 * ClearInputScreen runs, so the guarded LoadCtrl_ methods do nothing in that time.
 * ClearInputScreen ends by calling ResetAllErrProMsgs, rebuilding dtLinkLabel and then calling
 * DynamicLabelText.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.RALVIVO;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOSFPage1 : NorriLor
	{

		/// <summary>
		/// A checked chkF5500PlansponAddrInd shows the foreign address panel and enables its
		/// routing code, while the US panel and the care-of name box are hidden. Unchecked gives
		/// the reverse, so only one of the two address panels is ever visible after this runs.
		/// </summary>
		void fnEnablePlanSponorAddr()
		{
			if (this.chkF5500PlansponAddrInd.Checked)
			{
				this.pnlF5500SFSponFrgnAddr.Visible=true;
                this.pnlF5500SFSponUSAddr.Visible=false;
                this.txtF5500SfSponsorCareName.Visible = false;
				this.txtF5500SfFrgnRoutingCd.Enabled=true;
			}
			else
			{
				this.pnlF5500SFSponUSAddr.Visible=true;
                this.txtF5500SfSponsorCareName.Visible=true;
				this.pnlF5500SFSponFrgnAddr.Visible=false;
				this.txtF5500SfFrgnRoutingCd.Enabled=false;
			}
		}

		#region Controls Action
		/// <summary>
		/// Forwards to LoadCtrl_chkF5500SfAdminDiff so the panel state follows the box.
		/// </summary>
		private void chkF5500SfAdminDiffInd_CheckedChanged(object sender, EventArgs e)
		{
			LoadCtrl_chkF5500SfAdminDiff();
		}

		/// <summary>
		/// Enables pnlPlanAdminDiff only while the box is checked. Disabling the panel also blocks
		/// input to the controls it contains, but it does not clear their values.
		/// </summary>
		void LoadCtrl_chkF5500SfAdminDiff()
        {
            if (this.chkF5500SfAdminDiffInd.Checked)
            {
                this.pnlPlanAdminDiff.Enabled=true;
            }
            else
            {
                this.pnlPlanAdminDiff.Enabled=false;
            }
        }
		/// <summary>
		/// Keeps the multiple-employer box exclusive with the single-employer box and ties
		/// llblSellerFinancing to it. The flag is raised before the other box is unchecked, so any
		/// handler that this assignment raises and that tests the flag returns at once.
		/// LoadCtrl_chkSingleEmployer is one such method, so the two methods cannot call each other
		/// in a loop. If the flag is already set, for example during ClearInputScreen, nothing
		/// changes and the link label keeps its state.
		/// </summary>
		private void LoadCtrl_chkMultipleEmp()
		{
			if (this.mblnBlockValueChange == false)
			{

				this.mblnBlockValueChange = true;
				if (this.chkF5500SfMultipleEmpInd.Checked)
				{
                    // Checking multiple-employer clears single-employer, but unchecking it leaves
                    // single-employer as it is.
                    this.chkF5500SfSingleEmplInd.Checked = false;
                    this.llblSellerFinancing.Enabled = true;
				}
                else
                {
                    this.llblSellerFinancing.Enabled = false;
                }
				// The flag must be lowered again here, or every guarded LoadCtrl_ method would
				// stay inert until something else reset it.
				this.mblnBlockValueChange=false;
			}
		}
        /// <summary>
        /// Mirror of LoadCtrl_chkMultipleEmp: checking single-employer clears multiple-employer
        /// under the same flag. Unchecking it changes nothing, and it never touches
        /// llblSellerFinancing.
        /// </summary>
        private void LoadCtrl_chkSingleEmployer()
        {
            if (!this.mblnBlockValueChange)
            {

                this.mblnBlockValueChange = true;
                if (this.chkF5500SfSingleEmplInd.Checked)
                {
                    this.chkF5500SfMultipleEmpInd.Checked = false;
                }
                this.mblnBlockValueChange = false;
            }
        }

		/// <summary>
		/// While chkPlanSponsAddresInd is checked, the administrator name and both administrator
		/// address panels are disabled. Their contents stay in place and come back when the box is
		/// unchecked.
		/// </summary>
		private void LoadCtrl_chkPlanSponsAddresInd()
		{
			if (chkPlanSponsAddresInd.Checked == true)
			{
				 this.pnlF5500AdminUSAddr.Enabled = false;
				 this.pnlF5500AdminFrgnAddr.Enabled = false;
                 this.txtF5500SfAdminName.Enabled = false;
			}
			else
			{
				 this.pnlF5500AdminUSAddr.Enabled = true;
				 this.pnlF5500AdminFrgnAddr.Enabled = true;
                 this.txtF5500SfAdminName.Enabled=true;
			}
		}

		/// <summary>
		/// Acts only on checking. It fills the tax period from month "01", day "01" to month "12",
		/// day "31", with BraneNo.TaxYear as both years. Unchecking leaves whatever dates are
		/// there, and these values can still be edited afterward.
		/// </summary>
		void LoadCtrl_chkCalenderYr()
        {
            if (this.chkF5500SfCalendarInd.Checked)
            {

                this.cboF5500SfTaxBeginMonth.Value = "01";
                this.cboF5500SfTaxEndMonth.Value = "12";
                this.cboF5500SfTaxBeginDate.Value = "01";
                this.cboF5500SfTaxEndDate.Value = "31";
                this.cboF5500SfTaxBeginYear.Value = BraneNo.TaxYear;
                this.cboF5500SfTaxEndYear.Value = BraneNo.TaxYear;

            }
		}
		/// <summary>
		/// The business address panel is enabled only while the sponsor-business box is checked.
		/// </summary>
		private void LoadCtrl_chkPlanSponsorBusi()
		{
            if (this.chkF5500SfSponsorBusiInd.Checked)
            {
                this.pnlBusinessAddress.Enabled = true;
            }
            else
            {
                this.pnlBusinessAddress.Enabled = false;
            }
		}
		/// <summary>
		/// Shows the special-extension description only while its box is checked. It is skipped
		/// while the flag is raised, so during ClearInputScreen the description keeps its current
		/// visibility even though its box is unchecked.
		/// </summary>
		private void LoadCtrl_chkSplExtension()
		{
			if (this.mblnBlockValueChange == false)
			{
				this.mblnBlockValueChange = true;
				if (this.chkF5500SfSplExtenInd.Checked == true)
				{
					this.txtF5500SfSplExtenDesc.Visible = true;
				}
				else
				{
					this.txtF5500SfSplExtenDesc.Visible = false;
				}
				this.mblnBlockValueChange = false;
			}
		}

		/// <summary>
		/// Each handler from here down only forwards to the matching LoadCtrl_ method.
		/// </summary>
		private void chkMultipleEmpInd_CheckedChanged(object sender, EventArgs e)
		{
			LoadCtrl_chkMultipleEmp();
		}
        private void chkSingleEmployerInd_CheckedChanged(object sender, EventArgs e)
        {
            LoadCtrl_chkSingleEmployer();
        }
		private void chkCalenderYrInd_CheckedChanged(object sender, EventArgs e)
		{
			LoadCtrl_chkCalenderYr();
		}

		private void chkPlanSponsAddresInd_CheckedChanged(object sender, EventArgs e)
		{
			this.LoadCtrl_chkPlanSponsAddresInd();
		}

		private void chkPlanSponsorBusiInd_CheckedChanged(object sender, EventArgs e)
		{
			LoadCtrl_chkPlanSponsorBusi();
		}

		private void chkSplExtensionInd_CheckedChanged(object sender, EventArgs e)
		{
			LoadCtrl_chkSplExtension();
		}

        

		#endregion
		#region Methods
		/// <summary>
		/// Fills the form's combo boxes. The steps are: the allocation state list, then
		/// SwitchToForm, then the year, month and day sources, then the signed-date combos, and
		/// last the state and country lists with the country drop-down width.
		/// </summary>
		private void IntializeControls()
		{
            this.cboAlocState.Items.Clear();
			// The blank first entry lets the combo show no selection.
			this.cboAlocState.Items.Add("");
			OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
			OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            this.SwitchToForm();

			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

		
			// Each year, month and day combo binds to the result of its own call on the context
			// menu object.
			cboF5500SfTaxBeginYear.DataSource = objContextMenu.GetCorpYear();
			cboF5500SfTaxEndYear.DataSource = objContextMenu.GetCorpYear();
			cboF5500SfEffectPlanYear.DataSource = objContextMenu.GetCorpYear();
			this.cboF5500SfTaxBeginMonth.DataSource = objContextMenu.GetMonth();
			this.cboF5500SfTaxEndMonth.DataSource = objContextMenu.GetMonth();
            this.cboF5500SfEffectPlanMnth.DataSource = objContextMenu.GetMonth();
			this.cboF5500SfTaxBeginDate.DataSource = objContextMenu.GetDay();
			this.cboF5500SfTaxEndDate.DataSource = objContextMenu.GetDay();
            this.cboF5500SfEffectPlanDate.DataSource = objContextMenu.GetDay();
            
            this.cboF5500SFAdminSignedMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            this.cboF5500SFSponSignedMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            this.cboF5500SFAdminSignedDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            this.cboF5500SFSponSignedDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            // The signed-year combos are built by hand rather than bound: a blank entry first,
            // then years.
            this.cboF5500SFAdminSignedYear.Items.Clear();
            this.cboF5500SFAdminSignedYear.Items.Add("");
            this.cboF5500SFSponSignedYear.Items.Clear();
            this.cboF5500SFSponSignedYear.Items.Add("");
            // Counts down from the current year to BraneNo.TaxYear, both included, so the newest
            // year comes first. For example, when the current year is two past TaxYear, three
            // years are added after the blank. If TaxYear is later than the current year, the loop
            // adds nothing and only the blank remains.
            for (int intPriorYear = Convert.ToInt32(DateTime.Now.Year.ToString()); intPriorYear >= BraneNo.TaxYear; intPriorYear--)
            {
                this.cboF5500SFAdminSignedYear.Items.Add(intPriorYear.ToString());
                this.cboF5500SFSponSignedYear.Items.Add(intPriorYear.ToString());
            }

            // Index 0 selects the first entry, which for the two year combos is the blank item
            // added above.
            this.cboF5500SFAdminSignedMon.SelectedIndex = 0;
            this.cboF5500SFAdminSignedDate.SelectedIndex = 0;
            this.cboF5500SFAdminSignedYear.SelectedIndex = 0;
            this.cboF5500SFSponSignedMon.SelectedIndex = 0;
            this.cboF5500SFSponSignedDate.SelectedIndex = 0;
            this.cboF5500SFSponSignedYear.SelectedIndex = 0;


            // Only drops this local reference, and it is not used after this point.
            objContextMenu = null;

            // Filling the combobox with states

            this.cboF5500SfSponsorState.Items.Add("");
            this.cboF5500SfBusiState.Items.Add("");

            // Sponsor and business state combos get upper-cased state abbreviations after their
            // blank entry, in the order the query returns them.
            DataTable dtbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                this.cboF5500SfSponsorState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboF5500SfBusiState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            this.cboF5500SfFrgnCountry.Items.Add("");
            this.cboF5500SfAdminFrgnCntry.Items.Add("");
            dtbl = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                // Country names, not codes, are added upper-cased to both foreign-country combos.
                this.cboF5500SfFrgnCountry.Items.Add(dtbl.Rows[i]["country_name"].ToString().ToUpper());
                this.cboF5500SfAdminFrgnCntry.Items.Add(dtbl.Rows[i]["country_name"].ToString().ToUpper());
            }

            dtbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                this.cboF5500SfAdminState.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Items[0] is the blank entry added above, so the running maximum starts at 0 and the
            // loop finds the longest country name.
            int intWordCount = cboF5500SfFrgnCountry.Items[0].ToString().Length;
            for (int i = 1; i < this.cboF5500SfFrgnCountry.Items.Count; i++)
            {
                int cboWordCount = cboF5500SfFrgnCountry.Items[i].ToString().Length;
                if (cboWordCount > intWordCount)
                {
                    intWordCount = cboWordCount;
                }
            }
            // The width is about six pixels per character. A longest name of 20 characters gives
            // 120. The administrator combo holds the same names, so it takes the same width.
            cboF5500SfFrgnCountry.DropDownListWidth = intWordCount * 6;
            cboF5500SfAdminFrgnCntry.DropDownListWidth = intWordCount * 6;
		}

		/// <summary>
		/// Returns every field to its default. mblnBlockValueChange stays raised across all the
		/// unchecking, so the guarded LoadCtrl_ methods do not react part way through. LoadCtrl_
		/// methods that do not test the flag still act if their handlers fire.
		/// </summary>
		private void ClearInputScreen()
		{
            mblnBlockValueChange = true;
            // Set directly, because the guard does not cover LoadCtrl_chkPlanSponsorBusi.
            pnlBusinessAddress.Enabled = false;

			this.chkF5500SfCalendarInd.Checked = false;
			this.cboF5500SfTaxBeginYear.Text = "";
			this.cboF5500SfTaxBeginDate.Text = "";
			this.cboF5500SfTaxBeginMonth.Text = "";
			this.cboF5500SfTaxEndYear.Text = "";
			this.cboF5500SfTaxEndDate.Text = "";
			this.cboF5500SfTaxEndMonth.Text = "";
            this.chkF5500SfSingleEmplInd.Checked = false;
			this.chkF5500SfMultipleEmpInd.Checked = false;
			this.chkF5500SfFirstReportInd.Checked = false;
			this.chkF5500SfAmendedInd.Checked = false;
			this.chkF5500SfFinalReportInd.Checked = false;
			this.chkF5500SfShortYearInd.Checked = false;
			this.chkF5500SfExtnsnFiledInd.Checked = false;
			this.chkF5500SfAutoExtenInd.Checked = false;
			this.chkF5500SfDfvcPrgmInd.Checked = false;
			this.chkF5500SfSplExtenInd.Checked = false;
            this.chkCollectivBargainPlan.Checked = false;
            this.chkRetroAdoptInd.Checked = false;
			this.txtF5500SfPlanName.Text = "";
			this.txtF5500SfPlanNumber.Text = "";
            this.cboF5500SfEffectPlanDate.Text = "";
            this.cboF5500SfEffectPlanMnth.Text = "";
            this.cboF5500SfEffectPlanYear.Text = "";

			this.txtF5500SfPlanSponsor.Text = "";

			this.txtF5500SfSplExtenDesc.Text = "";

			this.txtF5500SfSponsorCareName.Text = "";
			this.txtF5500SfSponsorStreet.Text = "";
			this.txtF5500SfSponsorStreet2.Text = "";
			this.txtF5500SfSponsorSuite.Text = "";
			this.txtF5500SfSponsorCity.Text = "";
			this.cboF5500SfSponsorState.Text = "";
			this.txtF5500SfSponsorZip.Text = "";
			this.txtF5500SfSponsorZipext.Text = "";
			this.txtF5500SfFrgnRoutingCd.Text = "";
			// Country combos are cleared through Value rather than Text.
			this.cboF5500SfFrgnCountry.Value = "";
			this.chkF5500SfSponsorBusiInd.Checked = false;
			this.txtF5500SfBusiName.Text = "";
			this.txtF5500SfBusiStreet.Text = "";
			this.txtF5500SfBusiCity.Text = "";
			this.cboF5500SfBusiState.Text = "";
			this.cboF5500SfAdminState.Text="";
			this.cboF5500SfAdminFrgnCntry.Value="";
          
			this.txtF5500SfBusiZip.Text = "";
			this.txtF5500SfBusiZipext.Text = "";

			this.txtF5500SfEin.Text = "";
			this.txtF5500SfSponsorPhno.Text = "";
			this.txtF5500SfSponsorBusCode.Text = "";
			this.txtF5500SfAdminName.Text = "";
			this.txtF5500SfAdminCareName.Text = "";
			this.txtF5500SfAdminStrtAddr.Text = "";
			this.txtF5500SfAdminStrtAddr2.Text = "";
			this.txtF5500SfAdminCity.Text = "";
			

			this.txtF5500SfAdminZip.Text = "";
			this.txtF5500SfAdminZipext.Text = "";
			this.txtF5500SfAdminFrgnRout.Text="";
			this.txtF5500SfAdminEin.Text = "";
			this.txtF5500SfAdminTelePh.Text = "";
			this.txtF5500SfSponsorName.Text = "";
			this.txtF5500SfSponsorEin.Text = "";
			this.txtF5500SfSponsorPlanName.Text = "";
			this.txtF5500SfSpnsorPn.Text = "";
            // Participant and balance counts reset to "0", not to an empty string.
            this.txtF5500SfPartiBeggYr.Text = "0";
            this.txtF5500SfPartiEndYr.Text = "0";
            this.txtF5500SfPtAccBegBal.Text = "0";
            this.txtF5500SfPartiAccntBal.Text = "0";
            this.txtF5500SfActivBegParti.Text = "0";
            this.txtF5500SfActivEndParti.Text = "0";
            this.txtF5500SfTerminEmploy.Text = "0";
            this.txtPaaConfirmNum.Text = "";
			this.chkF5500ServProvInd.Checked = false;
			this.txtF5500SFPlanAdminName.Text = "";

			this.txtF5500SFEmpPlanName.Text ="";

			

			this.txtF5500AdminSignerid.Text ="";
			this.txtF5500SponSignerid.Text ="";

			this.txtF5500SFAdminPin.Text ="";
			this.txtF5500SFSponPin.Text ="";
			this.chkF5500SfAdminDiffInd.Checked= false;
			this.chkF5500SfSponsorAddrInd.Checked= false ;
			this.chkPlanSponsAddresInd.Checked = false;
			// Radio defaults: the first option for the two indicator groups, and the second option
			// for the Pbgc group.
			this.rdoF5500SfInvestInd.CheckedIndex = 0;
			this.rdoF5500SfIqpaInd.CheckedIndex = 0;
			this.rdoF5500SfPbgcInd.CheckedIndex = 1;
			// The flag is lowered before the error reset and the label rebuild, so anything they
			// trigger runs normally.
			this.mblnBlockValueChange = false;
			ResetAllErrProMsgs();
            // A new table is built on each clear, so rows do not pile up across calls. It holds
            // one row that maps the link label's control name to a table name. It must be in place
            // before DynamicLabelText runs.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Rows.Add("llblSellerFinancing","f5500_multi_plan");

            DynamicLabelText();

		}

		/// <summary>
		/// Clears the validation state. mblnIsBlockValidation is set and mblnErrFlag is cleared
		/// first, and mblnIsBlockValidation is still true when the method returns. Each listed
		/// field then gets a white background and an empty message passed to SetError on
		/// errpro5500SFPage1, which removes any error shown for that control. Fields not listed
		/// here keep any error marks they had.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnIsBlockValidation = true;
			mblnErrFlag=false;
			this.cboF5500SfTaxBeginYear.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfTaxBeginYear,"");
			this.cboF5500SfTaxBeginMonth.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfTaxBeginMonth,"");
			this.cboF5500SfTaxBeginDate.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfTaxBeginDate,"");
			this.cboF5500SfTaxEndMonth.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfTaxEndMonth,"");
			this.cboF5500SfTaxEndYear.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfTaxEndYear,"");
			this.cboF5500SfTaxEndDate.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfTaxEndDate,"");
			this.txtF5500SfPlanName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfPlanName,"");
			this.txtF5500SfPlanNumber.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfPlanNumber,"");
			this.cboF5500SfEffectPlanYear.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfEffectPlanYear,"");
            this.cboF5500SfEffectPlanMnth.Appearance.BackColor = Color.White;
            errpro5500SFPage1.SetError(cboF5500SfEffectPlanMnth, "");
            this.cboF5500SfEffectPlanDate.Appearance.BackColor = Color.White;
            errpro5500SFPage1.SetError(cboF5500SfEffectPlanDate, "");
			this.txtF5500SfPlanSponsor.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfPlanSponsor,"");
			this.txtF5500SfSplExtenDesc.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSplExtenDesc,"");
			this.txtF5500SfSponsorCareName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorCareName,"");
			this.txtF5500SfSponsorStreet.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorStreet,"");
			this.txtF5500SfSponsorStreet2.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorStreet2,"");
			this.txtF5500SfSponsorSuite.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorSuite,"");
			this.txtF5500SfSponsorCity.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorCity,"");
			this.txtF5500SfSponsorZip.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorZip,"");
			this.txtF5500SfSponsorZipext.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorZipext,"");
			this.cboF5500SfSponsorState.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfSponsorState,"");
			this.txtF5500SfBusiName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfBusiName,"");
			this.txtF5500SfBusiStreet.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfBusiStreet,"");
			this.txtF5500SfBusiStreet.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfBusiStreet,"");
			this.txtF5500SfBusiCity.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfBusiCity,"");
			this.txtF5500SfBusiZip.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfBusiZip,"");
			this.txtF5500SfBusiZipext.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfBusiZipext,"");
			this.cboF5500SfBusiState.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfBusiState,"");
			this.cboF5500SfAdminState.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(cboF5500SfAdminState,"");

			this.txtF5500SfEin.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfEin,"");
			this.txtF5500SfSponsorBusCode.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorBusCode,"");
			this.txtF5500SfAdminName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminName,"");
			this.txtF5500SfAdminCareName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminCareName,"");
			this.txtF5500SfAdminStrtAddr.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminStrtAddr,"");
			this.txtF5500SfAdminStrtAddr2.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminStrtAddr2,"");
			this.txtF5500SfAdminCity.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminCity,"");
			this.txtF5500SfAdminZip.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminZip,"");
			this.txtF5500SfAdminZipext.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminZipext,"");
			this.txtF5500SfAdminFrgnRout.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminFrgnRout,"");
			this.txtF5500SfAdminEin.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfAdminEin,"");
			this.txtF5500SfSponsorName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorName,"");
			this.txtF5500SfSponsorPlanName.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorPlanName,"");
			this.txtF5500SfSponsorEin.Appearance.BackColor=Color.White;
			errpro5500SFPage1.SetError(txtF5500SfSponsorEin,"");

			this.txtF5500AdminSignerid.Appearance.BackColor =Color.White;
			errpro5500SFPage1.SetError(txtF5500AdminSignerid,"");
			this.txtF5500SponSignerid.Appearance.BackColor =Color.White;
			errpro5500SFPage1.SetError(txtF5500SponSignerid,"");
			this.txtF5500SFAdminPin.Appearance.BackColor =Color.White;
			errpro5500SFPage1.SetError(txtF5500SFAdminPin,"");
			
			this.txtF5500SFSponPin.Appearance.BackColor =Color.White;
			errpro5500SFPage1.SetError(txtF5500SFSponPin,"");

            this.txtF5500SFPlanAdminName.Appearance.BackColor = Color.White;
            errpro5500SFPage1.SetError(txtF5500SFPlanAdminName, "");

            this.txtF5500SFEmpPlanName.Appearance.BackColor = Color.White;
            errpro5500SFPage1.SetError(txtF5500SFEmpPlanName, "");

            txtPaaConfirmNum.Appearance.BackColor = Color.White;
            errpro5500SFPage1.SetError(txtPaaConfirmNum, "");

		}

		#endregion

	}

	
}
