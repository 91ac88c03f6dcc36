/*
 * Fills the Schedule 502 federal input screen from the single stored row of table
 * va_scorp_sch502fed. LoadStoredValues clears the screen, builds one select over every column it
 * reads, and copies row 0 of the result into text boxes, combos and checkboxes. Two stored
 * indicators choose between the domestic and foreign address columns for the representative and
 * for the entity, and they also set which address controls are enabled and how their labels read.
 * BraneNo.gstrProductFormType decides whether the entity block loads and whether column A amounts
 * go to the plain or the OV text boxes. After the load, every column A OV control is passed to
 * BraneNo.changeApprIfOverride, whether or not a row was found.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.OleDb;
using Infragistics.Win.UltraWinGrid;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the stored values and pushes them into the controls; nothing is returned, and the
        /// only outputs are control state, BraneNo.gstrRegionName and, on failure,
        /// mblnIsExceptionThrown.
        /// </summary>
        private void LoadStoredValues()
        {
              // Runs before the query so that an empty result leaves a blank screen, and so that
              // fields no branch below writes, such as the entity block for "1120S" or "1065",
              // start from a cleared state.
              ClearInputScreen();
                // Set before the try block so that the error report built in the catch passes this
                // region name as its second argument.
                BraneNo.gstrRegionName = "OLTSTVARetrive";
              
              try
              {
                  // The select has no WHERE clause, so whatever row the query returns first is the
                  // one loaded and any further rows are ignored. Each column read through
                  // dt.Rows[0][...] below must appear in this list, because the DataRow name
                  // indexer throws ArgumentException for an unknown column. That exception would
                  // land in the catch block and stop the rest of the load.
                  string strSqlSelect = "select ";
                  strSqlSelect += "va_502fed_part_ind,va_502fed_own_ind,va_502fed_own_perc,va_502fed_part_rep,va_502fed_tel_ph,va_502fed_foriegn_ph,va_502fed_fax_no,va_502fed_rep_fr_ind,va_502fed_rep_no,";
                  strSqlSelect += "va_502fed_rep_add1,va_502fed_rep_add2,va_502fed_rep_city,va_502fed_rep_state,va_502fed_rep_zip,va_502fed_rep_zip_ext,va_502fed_fr_rep_add1,va_502fed_fr_rep_add2,va_502fed_fr_rep_city,";
                  strSqlSelect += "va_502fed_fr_rep_st,va_502fed_fr_rep_cty_cd,va_502fed_fr_rep_zip,va_502fed_fin_det_day,va_502fed_fin_det_mon,va_502fed_fin_det_yr,va_502fed_adj_tax_yr,va_502fed_tax_st_day,va_502fed_tax_st_mon,";
                  strSqlSelect += "va_502fed_tax_st_yr,va_502fed_tax_end_day,va_502fed_tax_end_mon,va_502fed_tax_end_yr,va_502fed_ent_fr_ind,va_502fed_ent_name,va_502fed_ent_fein,va_502fed_ent_type,va_502fed_ent_add1,";
                  strSqlSelect += "va_502fed_ent_add2,va_502fed_ent_city,va_502fed_ent_st,va_502fed_ent_zip,va_502fed_ent_zip_ext,va_502fed_ent_fr_add1,va_502fed_ent_fr_add2,va_502fed_ent_fr_city,va_502fed_ent_fr_st,";
                  strSqlSelect += "va_502fed_ent_fr_cty_cd,va_502fed_ent_fr_zip,";
                  strSqlSelect += "va_502fed_tax_inc_cola,va_502fed_tax_inc_colb,va_502fed_tax_inc_colc,va_502fed_tot_ded_cola,va_502fed_tot_ded_colb,va_502fed_tot_ded_colc,va_502fed_exm_int_cola,va_502fed_inc_all_colb,va_502fed_inc_all_colc,";
                  strSqlSelect += "va_502fed_exm_int_colb,va_502fed_exm_int_colc,va_502fed_va_add_cola ,va_502fed_va_add_colb ,va_502fed_va_add_colc ,va_502fed_va_sub_cola ,va_502fed_va_sub_colb ,va_502fed_va_sub_colc ,va_502fed_inc_all_cola,";
                  strSqlSelect += "va_502fed_app_inc_cola,va_502fed_app_inc_colb,va_502fed_app_inc_colc,va_502fed_out_inc_cola,va_502fed_out_inc_colb,va_502fed_out_inc_colc,va_502fed_app_perc_cola,va_502fed_app_perc_colb,va_502fed_app_perc_colc,va_502fed_non_ref_cola,";
                  strSqlSelect += "va_502fed_non_ref_colb,va_502fed_non_ref_colc,va_502fed_tot_ref_cola,va_502fed_tot_ref_colb,va_502fed_tot_ref_colc,va_502fed_sin_fact_cola,va_502fed_sin_fact_colb,va_502fed_sin_fact_colc,va_502fed_pro_fact_cola,va_502fed_pro_fact_colb,";
                  strSqlSelect += "va_502fed_pro_fact_colc,va_502fed_pay_fact_cola,va_502fed_pay_fact_colb,va_502fed_pay_fact_colc,va_502fed_sal_fact_cola,va_502fed_sal_fact_colb,va_502fed_sal_fact_colc from va_scorp_sch502fed";
                  // All later reads depend on this table; a failure inside the query call is
                  // handled by the catch block below.
                  DataTable dt = XMLFormConnect.XMLQuery(strSqlSelect);
                  // With zero rows every control keeps the state ClearInputScreen gave it, and
                  // execution drops straight to the override calls after the try block.
                  if (dt.Rows.Count > 0)
                  {
                    

                      // Every string read goes through ToString().Trim(). A DBNull column becomes
                      // an empty string this way, so null columns clear the control instead of
                      // throwing.
                      this.txtVa502fedOwnPerc.Text = dt.Rows[0]["va_502fed_own_perc"].ToString().Trim();
                      this.txtVa502fedPartRep.Text = dt.Rows[0]["va_502fed_part_rep"].ToString().Trim();
                      
                      this.txtVa502fedFaxNo.Text = dt.Rows[0]["va_502fed_fax_no"].ToString().Trim();
                    
                      // Only the exact stored string "1" checks the box. Empty, null, "0" or any
                      // other value leaves it unchecked, which selects the domestic branch below.
                      chkVa502fedRepFrInd.Checked = dt.Rows[0]["va_502fed_rep_fr_ind"].ToString().Trim() == "1" ? true : false;

                      // Foreign representative branch. It blanks and disables the domestic state,
                      // zip and zip extension. It enables the foreign state, country code and zip
                      // and makes them editable, then relabels the shared address, city, state and
                      // zip prompts for a foreign address.
                      if (chkVa502fedRepFrInd.Checked == true)
                      {
                          this.txtVa502fedRepZip.Text = "";
                          this.txtva502fedRepZipExt.Text = "";
                          this.txtVa502fedRepState.Value = "";
                          this.txtVa502fedRepState.Enabled = false;
                      
                          this.txtVa502fedFrRepSt.Enabled = true;
                          this.txtVa502fedFrRepCtyCd.Enabled = true;
                          this.txtVa502fedFrRepZip.Enabled = true;
                          this.txtVa502fedFrRepSt.ReadOnly = false;
                          this.txtVa502fedFrRepCtyCd.ReadOnly = false;
                          this.txtVa502fedFrRepZip.ReadOnly = false;
                          this.txtVa502fedRepZip.Enabled = false;
                          this.txtva502fedRepZipExt.Enabled = false;
                          this.txtVa502fedRepState.TabStop = true;
                          label76.Enabled = true;
                          lblFedRepAdd.Text = "Enter the Foreign Telephone Number ...................................................";
                          lblFedRepAdd.Text = "Enter the Foreign Address ..............................................................";
                          lblFedRepCity.Text = "Enter the Foreign City  ....................................................................";
                          lblFedRepSt.Text = "Enter the Foreign State or Province ...............................................";
                          lblFedRepZip.Text = "Enter the Foreign Zip  .....................................................................";

                        
                          this.txtVa502fedRepAdd1.Text = dt.Rows[0]["va_502fed_fr_rep_add1"].ToString().Trim();
                           this.txtVa502fedRepCity.Text = dt.Rows[0]["va_502fed_fr_rep_city"].ToString().Trim();
                           this.txtVa502fedFrRepSt.Text = dt.Rows[0]["va_502fed_fr_rep_st"].ToString().Trim();
                           this.txtVa502fedFrRepCtyCd.Value = dt.Rows[0]["va_502fed_fr_rep_cty_cd"].ToString().Trim();
                           this.txtVa502fedFrRepZip.Text = dt.Rows[0]["va_502fed_fr_rep_zip"].ToString().Trim();
                          // The telephone box is shared too. This branch reads the foreign phone
                          // column, and the domestic branch reads va_502fed_tel_ph into the same
                          // control.
                          this.strTelephoneNo.Text = dt.Rows[0]["va_502fed_foriegn_ph"].ToString().Trim();


                        

                      }
                      else
                      {
                          // Domestic representative branch, the reverse of the foreign one. It
                          // restores the plain prompts, clears the foreign zip and country code,
                          // disables the foreign controls and re-enables the domestic state, zip
                          // and extension.
                          lblFedRepAdd.Text = "Enter the Telephone Number ...........................................................";
                          lblFedRepAdd.Text = "Enter the Address ...........................................................................";
                          lblFedRepCity.Text = "Enter the City  .................................................................................";
                          lblFedRepSt.Text = "Enter the State ...............................................................................";
                          lblFedRepZip.Text = "Enter the Zip  ..................................................................................";
                          label76.Enabled = false;
                          this.txtVa502fedFrRepZip.Text = "";
                          this.txtVa502fedRepState.Enabled = true;
                        
                          this.txtVa502fedFrRepSt.Enabled = false;
                          this.txtVa502fedFrRepCtyCd.Value = "";
                          this.txtVa502fedFrRepCtyCd.Enabled = false;
                          this.txtVa502fedFrRepZip.Enabled = false;
                          this.txtVa502fedRepZip.Enabled = true;
                          this.txtva502fedRepZipExt.Enabled = true;
                          this.txtVa502fedRepState.TabStop = false;
                        

                          // These domestic columns are read only when the indicator is not "1".
                          // The foreign representative columns in the select are then fetched but
                          // left unused.
                          this.txtVa502fedRepAdd1.Text = dt.Rows[0]["va_502fed_rep_add1"].ToString().Trim();
                          this.txtVa502fedRepCity.Text = dt.Rows[0]["va_502fed_rep_city"].ToString().Trim();
                          this.txtVa502fedRepState.Text = dt.Rows[0]["va_502fed_rep_state"].ToString().Trim();
                          this.txtVa502fedRepZip.Text = dt.Rows[0]["va_502fed_rep_zip"].ToString().Trim();
                       
                          this.txtva502fedRepZipExt.Text = dt.Rows[0]["va_502fed_rep_zip_ext"].ToString().Trim();
                          this.strTelephoneNo.Text=dt.Rows[0]["va_502fed_tel_ph"].ToString().Trim();

                      }

                      // The date and tax-year parts are handed to the combos as trimmed strings
                      // through Value. A stored value the combo does not hold in its list is left
                      // to the combo's own handling.
                      this.cboVa502fedFinDetDay.Value = dt.Rows[0]["va_502fed_fin_det_day"].ToString().Trim();
                      this.cboVa502fedFinDetMon.Value = dt.Rows[0]["va_502fed_fin_det_mon"].ToString().Trim();
                      this.cboVa502fedFinDetYr.Value = dt.Rows[0]["va_502fed_fin_det_yr"].ToString().Trim();
                      this.cboVa502fedAdjTaxYr.Value = dt.Rows[0]["va_502fed_adj_tax_yr"].ToString().Trim();
                      this.cboVa502fedTaxStDay.Value = dt.Rows[0]["va_502fed_tax_st_day"].ToString().Trim();
                      this.cboVa502fedTaxStMon.Value = dt.Rows[0]["va_502fed_tax_st_mon"].ToString().Trim();
                      this.cboVa502fedTaxStYr.Value = dt.Rows[0]["va_502fed_tax_st_yr"].ToString().Trim();
                      this.cboVa502fedTaxEndDay.Value = dt.Rows[0]["va_502fed_tax_end_day"].ToString().Trim();
                      this.cboVa502fedTaxEndMon.Value = dt.Rows[0]["va_502fed_tax_end_mon"].ToString().Trim();
                      this.cboVa502fedTaxEndYr.Value = dt.Rows[0]["va_502fed_tax_end_yr"].ToString().Trim();

                      // The entity block loads only when the product form type is neither "1120S"
                      // nor "1065". For those two types, entity name, FEIN, type, entity address
                      // and every column B amount and column C factor set in this block keep their
                      // cleared values.
                      if ((BraneNo.gstrProductFormType != "1120S") && (BraneNo.gstrProductFormType != "1065"))
                      {
                     
                          this.txtVa502fedEntName.Text = dt.Rows[0]["va_502fed_ent_name"].ToString().Trim();
              
                          this.txtVa502fedEntFein.Text = dt.Rows[0]["va_502fed_ent_fein"].ToString().Trim();

                          // Maps the stored two-letter entity type code to the combo's display
                          // text. For example, a stored "PL" sets "limited partnership" and "NZ"
                          // sets "Non-Profit Organization". An empty or unlisted code sets "". The
                          // comparisons are case-sensitive and each one re-reads and re-trims the
                          // column.
                          if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "SC")
                              this.cboVa502fedEntType.Value = "S corporation";
                          else if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "PG")
                              this.cboVa502fedEntType.Value = "general partnership";
                          else if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "PL")
                              this.cboVa502fedEntType.Value = "limited partnership";
                          else if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "LL")
                              this.cboVa502fedEntType.Value = "limited liability company";
                          else if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "LP")
                              this.cboVa502fedEntType.Value = "limited liability partnership";
                          else if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "NZ")
                              this.cboVa502fedEntType.Value = "Non-Profit Organization";
                          else if (dt.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "OB")
                              this.cboVa502fedEntType.Value = "other";
                          else this.cboVa502fedEntType.Value = "";


                          // Uses the same exact-"1" rule as the representative indicator; any
                          // other value gives the domestic entity address branch.
                          chkVa502fedEntFrInd.Checked = dt.Rows[0]["va_502fed_ent_fr_ind"].ToString().Trim() == "1" ? true : false;

                          // Foreign entity branch, mirroring the representative one. It clears and
                          // disables the domestic state, zip and extension, enables the foreign
                          // state, country code and zip, and relabels the prompts held in label77
                          // through label87.
                          if (chkVa502fedEntFrInd.Checked == true)
                          {
                              this.txtVa502fedEntSt.Value = "";
                              this.txtVa502fedEntZip.Text = "";
                              this.txtVa502fedEntZipExt.Text = "";
                              this.txtVa502fedEntSt.Enabled = false;
                              this.txtVa502fedEntZip.Enabled = false;
                              this.txtVa502fedEntZipExt.Enabled = false;
                              this.txtVa502fedEntFrSt.Enabled = true;
                              this.txtVa502fedEntFrCtyCd.Enabled = true;
                              this.txtVa502fedEntFrZip.Enabled = true;
                              this.txtVa502fedEntFrSt.ReadOnly = false;
                              this.txtVa502fedEntFrCtyCd.ReadOnly = false;
                              this.txtVa502fedEntFrZip.ReadOnly = false;
                              this.txtVa502fedEntZip.Enabled = false;
                              this.txtVa502fedEntZipExt.Enabled = false;
                              this.txtVa502fedEntSt.TabStop = true;
                              label77.Enabled = true;
                              label87.Text = "Enter the Foreign Address ..............................................................";
                              label80.Text = "Enter the Foreign City  ....................................................................";
                              label79.Text = "Enter the Foreign State or Province ...............................................";
                              label78.Text = "Enter the Foreign Zip  .....................................................................";

                      
                               this.txtVa502fedEntAdd1.Text = dt.Rows[0]["va_502fed_ent_fr_add1"].ToString().Trim();
                               this.txtVa502fedEntCity.Text = dt.Rows[0]["va_502fed_ent_fr_city"].ToString().Trim();
                               this.txtVa502fedEntFrSt.Text = dt.Rows[0]["va_502fed_ent_fr_st"].ToString().Trim();
                               this.txtVa502fedEntFrCtyCd.Value = dt.Rows[0]["va_502fed_ent_fr_cty_cd"].ToString().Trim();
                               this.txtVa502fedEntFrZip.Text = dt.Rows[0]["va_502fed_ent_fr_zip"].ToString().Trim();
                           
                          }
                          else
                          {
                              // Domestic entity branch. It restores the plain prompts, disables
                              // the foreign controls and clears their values, then reads the ent_*
                              // address columns into the shared and domestic boxes.
                              label87.Text = "Enter the Address ...........................................................................";
                              label80.Text = "Enter the City  .................................................................................";
                              label79.Text = "Enter the State ...............................................................................";
                              label78.Text = "Enter the Zip  ..................................................................................";
                              label77.Enabled = false;
                              this.txtVa502fedEntSt.Enabled = true;
                              this.txtVa502fedEntFrSt.Enabled = false;
                              this.txtVa502fedEntFrCtyCd.Value = "";
                              this.txtVa502fedEntFrCtyCd.Enabled = false;
                              this.txtVa502fedEntFrZip.Enabled = false;
                              this.txtVa502fedEntZip.Enabled = true;
                              this.txtVa502fedEntZipExt.Enabled = true;
                              this.txtVa502fedEntSt.TabStop = false;
                              this.txtVa502fedEntFrZip.Text = "";
                              this.txtVa502fedEntAdd1.Text = dt.Rows[0]["va_502fed_ent_add1"].ToString().Trim();
                              this.txtVa502fedEntCity.Text = dt.Rows[0]["va_502fed_ent_city"].ToString().Trim();
                              this.txtVa502fedEntSt.Text = dt.Rows[0]["va_502fed_ent_st"].ToString().Trim();
                              this.txtVa502fedEntZip.Text = dt.Rows[0]["va_502fed_ent_zip"].ToString().Trim();
                              this.txtVa502fedEntZipExt.Text = dt.Rows[0]["va_502fed_ent_zip_ext"].ToString().Trim();
                          }

              
                          // The amount columns are not trimmed before formatting. The raw
                          // ToString() goes to BraneNo.InputFieldFmtAmount, and its result is
                          // turned back into text with ToString(). DBNull reaches the formatter as
                          // an empty string.
                          this.txtVa502fedTaxIncColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tax_inc_colb"].ToString()).ToString();
                          this.txtVa502fedTotDedColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ded_colb"].ToString()).ToString();
                          this.txtVa502fedExmIntColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_exm_int_colb"].ToString()).ToString();
                          this.txtVa502fedVaAddColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_add_colb"].ToString()).ToString();
                          this.txtVa502fedVaSubColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_sub_colb"].ToString()).ToString();
                          this.txtVa502fedIncAllColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_inc_all_colb"].ToString()).ToString();
                          this.txtVa502fedAppIncColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_inc_colb"].ToString()).ToString();
                          this.txtVa502fedOutIncColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_out_inc_colb"].ToString()).ToString();

                          // The apportionment percentage column B value goes through the same
                          // amount formatter as the currency fields, so it is displayed in
                          // whatever form that formatter produces.
                          this.txtVa502fedAppPercColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_perc_colb"].ToString()).ToString();

                          this.txtVa502fedNonRefColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_non_ref_colb"].ToString()).ToString();
                          this.txtVa502fedTotRefColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ref_colb"].ToString()).ToString();
                          // Only the column C factor fields are set inside this form-type branch.
                          // Their column A and B counterparts are set further down for every form
                          // type, so for "1120S" and "1065" the A and B factors are filled while
                          // the C factors stay cleared.
                          this.txtVa502fedSinFactColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_sin_fact_colc"].ToString()).ToString();
                          this.txtVa502fedProFactColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_pro_fact_colc"].ToString()).ToString();
                          this.txtVa502fedPayFactColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_pay_fact_colc"].ToString()).ToString();
                          this.txtVa502fedSalFactColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_sal_fact_colc"].ToString()).ToString();
                      }

                      // Both indicators are loaded for every form type, again checked only for the
                      // exact stored string "1".
                      chkVa502fedPartInd.Checked = dt.Rows[0]["va_502fed_part_ind"].ToString().Trim() == "1" ? true : false;
                      chkVa502fedOwnInd.Checked = dt.Rows[0]["va_502fed_own_ind"].ToString().Trim() == "1" ? true : false;
                    

                      // The same eleven column A database fields feed either the OV text boxes
                      // (for "1120S" and "1065") or the plain column A text boxes (for all other
                      // types). Whichever set this branch skips keeps the cleared state from
                      // ClearInputScreen.
                      if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                      {
                          this.txtVa502fedTaxIncColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tax_inc_cola"].ToString()).ToString();
                          this.txtVa502fedTotDedColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ded_cola"].ToString()).ToString();
                          this.txtVa502fedExmIntColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_exm_int_cola"].ToString()).ToString();
                          this.txtVa502fedVaAddColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_add_cola"].ToString()).ToString();
                          this.txtVa502fedVaSubColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_sub_cola"].ToString()).ToString();
                          this.txtVa502fedIncAllColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_inc_all_cola"].ToString()).ToString();
                          this.txtVa502fedAppIncColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_inc_cola"].ToString()).ToString();
                          this.txtVa502fedOutIncColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_out_inc_cola"].ToString()).ToString();
                          this.txtVa502fedAppPercColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_perc_cola"].ToString()).ToString();
                          this.txtVa502fedNonRefColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_non_ref_cola"].ToString()).ToString();
                          this.txtVa502fedTotRefColaOV.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ref_cola"].ToString()).ToString();
                      }
                      else
                      {
                          this.txtVa502fedTaxIncCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tax_inc_cola"].ToString()).ToString();
                          this.txtVa502fedTotDedCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ded_cola"].ToString()).ToString();
                          this.txtVa502fedExmIntCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_exm_int_cola"].ToString()).ToString();
                          this.txtVa502fedVaAddCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_add_cola"].ToString()).ToString();
                          this.txtVa502fedVaSubCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_sub_cola"].ToString()).ToString();
                          this.txtVa502fedIncAllCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_inc_all_cola"].ToString()).ToString();
                          this.txtVa502fedAppIncCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_inc_cola"].ToString()).ToString();
                          this.txtVa502fedOutIncCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_out_inc_cola"].ToString()).ToString();
                          this.txtVa502fedAppPercCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_perc_cola"].ToString()).ToString();
                          this.txtVa502fedNonRefCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_non_ref_cola"].ToString()).ToString();
                          this.txtVa502fedTotRefCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ref_cola"].ToString()).ToString();
                      }
                  
                  
                      // Column C amounts load for every form type, unlike column B, which is
                      // loaded only inside the entity block above.
                      this.txtVa502fedTaxIncColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tax_inc_colc"].ToString()).ToString();
                      this.txtVa502fedTotDedColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ded_colc"].ToString()).ToString();
                      this.txtVa502fedExmIntColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_exm_int_colc"].ToString()).ToString();
                      this.txtVa502fedVaAddColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_add_colc"].ToString()).ToString();
                      this.txtVa502fedVaSubColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_va_sub_colc"].ToString()).ToString();
                      this.txtVa502fedIncAllColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_inc_all_colc"].ToString()).ToString();
                      this.txtVa502fedAppIncColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_inc_colc"].ToString()).ToString();
                      this.txtVa502fedOutIncColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_out_inc_colc"].ToString()).ToString();
                      this.txtVa502fedAppPercColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_app_perc_colc"].ToString()).ToString();
                      this.txtVa502fedNonRefColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_non_ref_colc"].ToString()).ToString();
                      this.txtVa502fedTotRefColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_tot_ref_colc"].ToString()).ToString();

                      // The column A and B factor values load for every form type, through the
                      // same formatter as the other amounts.
                      this.txtVa502fedSinFactCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_sin_fact_cola"].ToString()).ToString();
                      this.txtVa502fedSinFactColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_sin_fact_colb"].ToString()).ToString();
                      this.txtVa502fedProFactCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_pro_fact_cola"].ToString()).ToString();
                      this.txtVa502fedProFactColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_pro_fact_colb"].ToString()).ToString();
                      this.txtVa502fedPayFactCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_pay_fact_cola"].ToString()).ToString();
                      this.txtVa502fedPayFactColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_pay_fact_colb"].ToString()).ToString();
                      this.txtVa502fedSalFactCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_sal_fact_cola"].ToString()).ToString();
                      this.txtVa502fedSalFactColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["va_502fed_sal_fact_colb"].ToString()).ToString();
                 
                  }
              }
              catch (Exception objException)
              {
                  // Records the failure in the flag field before the report dialog opens. The
                  // dialog takes the control name, the current region name set at the start,
                  // XMLConnect.gstrFileName and the exception message, and ShowDialog blocks until
                  // it is closed. Afterwards the control disposes itself.
                  mblnIsExceptionThrown = true;
                  draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                  objSendErrorReport.ShowDialog();
                  this.Dispose();
              }

              // These calls sit after the try/catch, so they run whether or not a row was found
              // and for every form type, including those where the OV boxes were not filled above.
              // Each call pairs a column A column name of va_scorp_sch502fed with its OV text box,
              // using the same "va" and "1001" arguments. A new OV field needs its own call here
              // with the matching column name.
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_tax_inc_cola", "1001", txtVa502fedTaxIncColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_tot_ded_cola", "1001", txtVa502fedTotDedColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_exm_int_cola", "1001", txtVa502fedExmIntColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_va_add_cola", "1001", txtVa502fedVaAddColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_va_sub_cola", "1001", txtVa502fedVaSubColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_inc_all_cola", "1001", txtVa502fedIncAllColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_app_inc_cola", "1001", txtVa502fedAppIncColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_out_inc_cola", "1001", txtVa502fedOutIncColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_app_perc_cola", "1001", txtVa502fedAppPercColaOV);
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_non_ref_cola", "1001", txtVa502fedNonRefColaOV);
              // This is the last OV pairing. The eleven calls together cover the same eleven
              // column A columns the "1120S"/"1065" branch writes into the OV text boxes.
              BraneNo.changeApprIfOverride("va", "va_scorp_sch502fed", "va_502fed_tot_ref_cola", "1001", txtVa502fedTotRefColaOV);
        }
    }


}
