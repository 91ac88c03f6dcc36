/*
 * Loads one stored 106K share-of-items record into this user control and marks fields whose values
 * came from elsewhere. LoadStoredValues first writes a descriptor into the right-hand button Tag
 * of every amount box. It then builds a select on co_dr0106k filtered by mstrRecordID, runs it
 * through XMLFormConnect.XMLQuery and copies the first row into checkboxes and formatted text
 * boxes. After that it passes each field's table, column and the grid's selected row id to
 * BraneNo's scratch-pad and override routines, together with the control to act on. It depends on
 * shared state: mstrRecordID, the strQueryClause field, the dgvCODR0106K selection, and BraneNo's
 * global region name and product form type.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ObviZo
{
	/// <summary>
	/// The user control which contains Corporation Report for Income Forms - 106K Share of Items
	/// </summary>
	public partial class GALRITORDR0106K : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Method to do the load all stored values in the controls
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try block so that any error report raised below
            // names this loading step. Code that runs later and reads gstrRegionName will see this
            // value until something else replaces it.
            BraneNo.gstrRegionName = "GALRITORRetrive";

            // All steps share one try block, so the first exception skips every step after it,
            // including the highlighting calls at the end.
            try
            {
                // This table is replaced by the query result before it is read, so it exists only
                // as an initial value.
                DataTable dt_GALRITORDR0106K=new DataTable();
               // Each ButtonsRight[0].Tag holds five '#'-separated parts: form title, field
               // caption, table name, column name and record id. A column must match one named in
               // the query below for the button to refer to the same stored value. The tags are
               // assigned before the query so the buttons carry the record id even when no row is
               // found.
               txtCoOrdIncFed.ButtonsRight[0].Tag="CO Schedule K1#Ordinary business income (loss)#co_dr0106k#co_106k_ord_inc_fed#"+this.mstrRecordID;
				// Tags are built by plain string concatenation, so a null mstrRecordID leaves the
				// last part empty instead of throwing. For example, with mstrRecordID "42" this
				// tag ends in "#co_106k_rent_real_fed#42". Unlike the where clause further down,
				// the id is not quote-escaped here.
				txtCoRentRealFed.ButtonsRight[0].Tag="CO Schedule K1#Net rental real estate income (loss)#co_dr0106k#co_106k_rent_real_fed#"+this.mstrRecordID;
				txtCoOtherNetFed.ButtonsRight[0].Tag="CO Schedule K1#Other net rental income (loss)#co_dr0106k#co_106k_other_net_fed#"+this.mstrRecordID;
				txtCoIntDivFed.ButtonsRight[0].Tag="CO Schedule K1#Interest and dividends#co_dr0106k#co_106k_int_div_fed#"+this.mstrRecordID;
				txtCoRoyalFed.ButtonsRight[0].Tag="CO Schedule K1#Royalties#co_dr0106k#co_106k_royal_fed#"+this.mstrRecordID;
				txtCoNetCapFed.ButtonsRight[0].Tag="CO Schedule K1#Net capital gain#co_dr0106k#co_106k_net_cap_fed#"+this.mstrRecordID;
				// The stored column is spelled othr_inc while the control is named OtherInc. The
				// tag has to use the column spelling so that it names the same column the select
				// list reads for this box.
				txtCoOtherIncFed.ButtonsRight[0].Tag="CO Schedule K1#Other income (loss)#co_dr0106k#co_106k_othr_inc_fed#"+this.mstrRecordID;
				// The "ov" receipt and non-apportionable controls share their table and column
				// with the plain controls tagged further down. Both pairs point at the same stored
				// value, and only the product form type decides which pair is filled.
				txtCoReceiptFedov.ButtonsRight[0].Tag="CO Schedule K1#Partner's share of total receipts#co_dr0106k#co_106k_receipt_fed#"+this.mstrRecordID;
				// The state receipts "ov" box carries the _st column and the box above carries the
				// _fed column, so each "ov" control is paired with exactly one column.
				txtCoReceiptStov.ButtonsRight[0].Tag="CO Schedule K1#Partner's share of total receipts#co_dr0106k#co_106k_receipt_st#"+this.mstrRecordID;
				txtCoNonApporFedov.ButtonsRight[0].Tag="CO Schedule K1#Partner's share of non-apportionable income#co_dr0106k#co_106k_non_appor_fed#"+this.mstrRecordID;
				txtCoNonApporStov.ButtonsRight[0].Tag="CO Schedule K1#Partner's share of non-apportionable income#co_dr0106k#co_106k_non_appor_st#"+this.mstrRecordID;
				// Federal deductions are tagged with the federal income group, while their state
				// partner is tagged with the additions further down. The order of Tag assignments
				// has no effect, since each one writes a different control.
				txtCoDeductFed.ButtonsRight[0].Tag="CO Schedule K1#Federal deductions#co_dr0106k#co_106k_deduct_fed#"+this.mstrRecordID;

				// State-side boxes for the same income lines use the same captions as their
				// federal partners. Only the _st suffix of the column tells the two tags apart, so
				// a swapped suffix would point a button at the other side's value.
				txtCoOrdIncSt.ButtonsRight[0].Tag="CO Schedule K1#Ordinary business income (loss)#co_dr0106k#co_106k_ord_inc_st#"+this.mstrRecordID;
				txtCoRentRealSt.ButtonsRight[0].Tag="CO Schedule K1#Net rental real estate income (loss)#co_dr0106k#co_106k_rent_real_st#"+this.mstrRecordID;
				txtCoOtherNetSt.ButtonsRight[0].Tag="CO Schedule K1#Other net rental income (loss)#co_dr0106k#co_106k_other_net_st#"+this.mstrRecordID;
				// Guaranteed payments have no box in the federal group above, so their federal and
				// state tags are both set here.
				txtCoGuarPayFed.ButtonsRight[0].Tag="CO Schedule K1#Total guaranteed payments#co_dr0106k#co_106k_guar_pay_fed#"+this.mstrRecordID;
				txtCoGuarPaySt.ButtonsRight[0].Tag="CO Schedule K1#Total guaranteed payments#co_dr0106k#co_106k_guar_pay_st#"+this.mstrRecordID;
				txtCoIntDivSt.ButtonsRight[0].Tag="CO Schedule K1#Interest and dividends#co_dr0106k#co_106k_int_div_st#"+this.mstrRecordID;
				txtCoRoyalSt.ButtonsRight[0].Tag="CO Schedule K1#Royalties#co_dr0106k#co_106k_royal_st#"+this.mstrRecordID;
				txtCoNetCapSt.ButtonsRight[0].Tag="CO Schedule K1#Net capital gain#co_dr0106k#co_106k_net_cap_st#"+this.mstrRecordID;
				txtCoOtherIncSt.ButtonsRight[0].Tag="CO Schedule K1#Other income (loss)#co_dr0106k#co_106k_othr_inc_st#"+this.mstrRecordID;

				// The additions and subtractions block alternates federal and state boxes, and
				// each box has its own _fed or _st column.
				txtCoIncTaxFed.ButtonsRight[0].Tag="CO Schedule K1#State income tax addback#co_dr0106k#co_106k_inc_tax_fed#"+this.mstrRecordID;
				// Parts of a tag are separated by '#', so a caption must not contain that
				// character. This long caption has none. An added '#' would shift the table,
				// column and id into the wrong positions.
				txtCoBusMealsFed.ButtonsRight[0].Tag="CO Schedule K1#Business meals deducted pursuant to section 274(k) of the Internal Revenue Code#co_dr0106k#co_106k_bus_meals_fed#"+this.mstrRecordID;
				txtCoIncTaxSt.ButtonsRight[0].Tag="CO Schedule K1#State income tax addback#co_dr0106k#co_106k_inc_tax_st#"+this.mstrRecordID;
				txtCoBusMealsSt.ButtonsRight[0].Tag="CO Schedule K1#Business meals deducted pursuant to section 274(k) of the Internal Revenue Code#co_dr0106k#co_106k_bus_meals_st#"+this.mstrRecordID;
				txtCoOtherAddFed.ButtonsRight[0].Tag="CO Schedule K1#Other Colorado additions#co_dr0106k#co_106k_othr_add_fed#"+this.mstrRecordID;
				txtCoOtherAddSt.ButtonsRight[0].Tag="CO Schedule K1#Other Colorado additions#co_dr0106k#co_106k_othr_add_st#"+this.mstrRecordID;
				txtCoDeductSt.ButtonsRight[0].Tag="CO Schedule K1#Federal deductions#co_dr0106k#co_106k_deduct_st#"+this.mstrRecordID;
				txtCoSubFed.ButtonsRight[0].Tag="CO Schedule K1#Colorado subtractions#co_dr0106k#co_106k_sub_fed#"+this.mstrRecordID;
				txtCoSubSt.ButtonsRight[0].Tag="CO Schedule K1#Colorado subtractions#co_dr0106k#co_106k_sub_st#"+this.mstrRecordID;
				// Tax paid is tagged only with a state column. It has no federal counterpart
				// anywhere in this method.
				txtCoTaxPaidSt.ButtonsRight[0].Tag="CO Schedule K1#Partner's or shareholder's share of tax paid with SALT Parity election#co_dr0106k#co_106k_tax_paid_st#"+this.mstrRecordID;

				// These four tags repeat the columns of the "ov" controls above for the plain
				// controls. They are set on every load regardless of product form type.
				txtCoReceiptFed.ButtonsRight[0].Tag="CO Schedule K1#Partner’s share of total receipts#co_dr0106k#co_106k_receipt_fed#"+this.mstrRecordID;
				// These captions use a typographic apostrophe (’) where the "ov" tags use a
				// straight one. The two tags for one column therefore differ in caption text while
				// naming the same table, column and id.
				txtCoReceiptSt.ButtonsRight[0].Tag="CO Schedule K1#Partner’s share of total receipts#co_dr0106k#co_106k_receipt_st#"+this.mstrRecordID;
				txtCoNonApporFed.ButtonsRight[0].Tag="CO Schedule K1#Partner’s share of non-apportionable income#co_dr0106k#co_106k_non_appor_fed#"+this.mstrRecordID;
				txtCoNonApporSt.ButtonsRight[0].Tag="CO Schedule K1#Partner’s share of non-apportionable income#co_dr0106k#co_106k_non_appor_st#"+this.mstrRecordID;

				// From here on, each credit has one column with no _fed or _st suffix, and one box
				// per column.
				txtCoRecPryrCrdt.ButtonsRight[0].Tag="CO Schedule K1#Recapture of prior year credits#co_dr0106k#co_106k_rec_pryr_crdt#"+this.mstrRecordID;
				// The column is adv_inds_inv, which cannot be derived from the control name. In
				// the same way, ez_vehicl_inv, ez_inves_tax and the other abbreviations below must
				// be copied exactly from the column names.
				txtCoAdvIndusInv.ButtonsRight[0].Tag="CO Schedule K1#Advanced Industry Investment credit#co_dr0106k#co_106k_adv_inds_inv#"+this.mstrRecordID;
				txtCoBusPerPro.ButtonsRight[0].Tag="CO Schedule K1#Business Personal Property credit#co_dr0106k#co_106k_bus_per_pro#"+this.mstrRecordID;
				txtCoChildInvest.ButtonsRight[0].Tag="CO Schedule K1#Child care center family care home investment credit#co_dr0106k#co_106k_child_invest#"+this.mstrRecordID;
				txtCoChildContri.ButtonsRight[0].Tag="CO Schedule K1#Child care contribution credit#co_dr0106k#co_106k_child_contri#"+this.mstrRecordID;
				txtCoJobGrow.ButtonsRight[0].Tag="CO Schedule K1#Colorado job growth incentive credit#co_dr0106k#co_106k_job_grow#"+this.mstrRecordID;
				txtCoEzEmpCrdt.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone business facility new employee credit#co_dr0106k#co_106k_ez_emp_crdt#"+this.mstrRecordID;
				txtCoHistorStruc.ButtonsRight[0].Tag="CO Schedule K1#Preservation of Historic Structures credit#co_dr0106k#co_106k_histor_struc#"+this.mstrRecordID;
				txtCoSaltParity.ButtonsRight[0].Tag="CO Schedule K1#SALT Parity credit from lower-tier partnership#co_dr0106k#co_106k_salt_parity#"+this.mstrRecordID;
				txtCoEzSollavikProce.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone agricultural processing new employee credit#co_dr0106k#co_106k_ez_sollavik_proce#"+this.mstrRecordID;
				txtCoEzVehiclinv.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone commercial vehicle investment tax credit#co_dr0106k#co_106k_ez_vehicl_inv#"+this.mstrRecordID;
				txtCoEzContribut.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone contribution credit#co_dr0106k#co_106k_ez_contribut#"+this.mstrRecordID;
				txtCoEzEmpHealth.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone employee health insurance credit#co_dr0106k#co_106k_ez_emp_health#"+this.mstrRecordID;
				txtCoEzEnhacSollavik.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone enhanced rural agricultural processing new employee credit#co_dr0106k#co_106k_ez_enhac_sollavik#"+this.mstrRecordID;
				txtCoEzRuralCrdt.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone enhanced rural new employee credit#co_dr0106k#co_106k_ez_rural_crdt#"+this.mstrRecordID;
				txtCoEzInvestTax.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone investment tax credit#co_dr0106k#co_106k_ez_inves_tax#"+this.mstrRecordID;
				txtCoEzJobTrain.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone job training investment tax credit#co_dr0106k#co_106k_ez_job_train#"+this.mstrRecordID;
				txtCoEzResearch.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone research and experimental activities credit#co_dr0106k#co_106k_ez_research#"+this.mstrRecordID;
				txtCoEzVacant.ButtonsRight[0].Tag="CO Schedule K1#Enterprise zone vacant commercial building rehabilitation credit#co_dr0106k#co_106k_ez_vacant#"+this.mstrRecordID;
				txtCoRefHeatCrdt.ButtonsRight[0].Tag="CO Schedule K1#Refundable Heat Pump Credit#co_dr0106k#co_106k_ref_heat_crdt#"+this.mstrRecordID;
				txtCoRefEngyCrdt.ButtonsRight[0].Tag="CO Schedule K1#Refundable Residential Energy Storage Systems Credit#co_dr0106k#co_106k_ref_engy_crdt#"+this.mstrRecordID;
				txtCoNonEngyCrdt.ButtonsRight[0].Tag="CO Schedule K1#Nonrefundable Residential Energy Storage Systems Credit#co_dr0106k#co_106k_non_engy_crdt#"+this.mstrRecordID;
				txtCoHomelessCrdt.ButtonsRight[0].Tag="CO Schedule K1#Homeless Contribution Credit, you must submit certificate (to substantiate your contribution)#co_dr0106k#co_106k_homeless_crdt#"+this.mstrRecordID;
				txtCoAltTranCrdt.ButtonsRight[0].Tag="CO Schedule K1#Alternative Transportation Options Credit#co_dr0106k#co_106k_alt_tran_crdt#"+this.mstrRecordID;
				txtCoEmpHomeCrdt.ButtonsRight[0].Tag="CO Schedule K1#Employer Assistance for Home Purchase Credit#co_dr0106k#co_106k_emp_home_crdt#"+this.mstrRecordID;
				txtCoFilmIncCrdt.ButtonsRight[0].Tag="CO Schedule K1#Colorado Film Incentive Credit#co_dr0106k#co_106k_film_inc_crdt#"+this.mstrRecordID;
				txtCoFoodCrdt.ButtonsRight[0].Tag="CO Schedule K1#Food Accessibility Credit#co_dr0106k#co_106k_food_crdt#"+this.mstrRecordID;
				txtCoGasAvidCrdt.ButtonsRight[0].Tag="CO Schedule K1#Certified Greenhouse Gas Avoidance Credits#co_dr0106k#co_106k_gas_avid_crdt#"+this.mstrRecordID;
				txtCoEleLawnCrdt.ButtonsRight[0].Tag="CO Schedule K1#Electric-Powered Lawn Equipment Credit for qualified retailers#co_dr0106k#co_106k_ele_lawn_crdt#"+this.mstrRecordID;
				// The two controls whose names contain 106K follow the same tag pattern as their
				// neighbours, and their columns still begin with co_106k_ like every other tag
				// here.
				txtCo106KAircraftCrdt.ButtonsRight[0].Tag="CO Schedule K1#Aircraft Modification for Unleaded Fuel Credit#co_dr0106k#co_106k_aircraft_crdt#"+this.mstrRecordID;
				txtCo106KApprentCrdt.ButtonsRight[0].Tag="CO Schedule K1#Apprenticeship Credit#co_dr0106k#co_106k_apprent_crdt#"+this.mstrRecordID;
				// The other-credits explanation box gets no tag. Only amount boxes receive button
				// descriptors in this method.
				txtCoOtherCrdt.ButtonsRight[0].Tag="CO Schedule K1#Other Credits#co_dr0106k#co_106k_othr_crdt#"+this.mstrRecordID;


                // The column list must name every column read through Rows[0][...] below. A name
                // missing here makes the indexer throw an ArgumentException, which leads to the
                // error report and disposal.
                strQueryClause="select co_106k_compst_ind,co_106k_pt_res_ind,co_106k_pt_nonres_ind,";
				// strQueryClause is not declared in this method, so it is a field shared with the
				// rest of the class. The first fragment is assigned with = so that text left from
				// an earlier query is dropped before these fragments are appended with +=.
				strQueryClause+="co_106k_dr0107_ind,co_106k_excl_nr_ind,co_106k_ord_inc_fed,co_106k_ord_inc_st,co_106k_rent_real_fed,co_106k_rent_real_st,";
				strQueryClause+="co_106k_other_net_fed,co_106k_other_net_st,co_106k_guar_pay_fed,co_106k_guar_pay_st,co_106k_int_div_fed,co_106k_int_div_st,";
				strQueryClause+="co_106k_royal_fed,co_106k_royal_st,co_106k_net_cap_fed,co_106k_net_cap_st,co_106k_othr_inc_fed,co_106k_othr_inc_st,";
				// Every fragment but the last ends with a comma, so the joined text forms one
				// comma-separated list. Dropping a trailing comma would run two column names
				// together into one unknown name.
				strQueryClause+="co_106k_inc_tax_fed,co_106k_bus_meals_fed,co_106k_inc_tax_st,co_106k_bus_meals_st,co_106k_othr_add_fed,co_106k_othr_add_st,co_106k_deduct_fed,co_106k_deduct_st,";
				// The receipt and non-apportionable columns are selected once. They feed either
				// the "ov" boxes or the plain boxes, depending on the product form type check
				// further down.
				strQueryClause+="co_106k_sub_fed,co_106k_sub_st,co_106k_receipt_fed,co_106k_receipt_st,co_106k_non_appor_fed,co_106k_non_appor_st,";
				strQueryClause+="co_106k_tax_paid_st,co_106k_rec_pryr_crdt,co_106k_adv_inds_inv,co_106k_bus_per_pro,co_106k_child_invest,co_106k_child_contri,co_106k_job_grow,co_106k_ez_emp_crdt,";
				// With a record id such as ab'c, the where clause appended after this list reads
				// co_dr0106kID='ab''c', which keeps the quote inside the literal.
				strQueryClause+="co_106k_histor_struc,co_106k_salt_parity,co_106k_ez_sollavik_proce,co_106k_ez_vehicl_inv,co_106k_ez_contribut,co_106k_ez_emp_health,";
				// co_106k_salt_ind and co_106k_othr_crdt_exp come last in the select list. They
				// are read by name, so their position does not matter.
				strQueryClause+="co_106k_ez_enhac_sollavik,co_106k_ez_rural_crdt,co_106k_ez_inves_tax,co_106k_ez_job_train,co_106k_ez_research,co_106k_ez_vacant,co_106k_ref_heat_crdt,co_106k_ref_engy_crdt,co_106k_non_engy_crdt,co_106k_homeless_crdt,co_106k_alt_tran_crdt,co_106k_emp_home_crdt,co_106k_film_inc_crdt,co_106k_food_crdt,co_106k_gas_avid_crdt,co_106k_ele_lawn_crdt,co_106k_aircraft_crdt,co_106k_apprent_crdt,co_106k_othr_crdt,co_106k_salt_ind,co_106k_othr_crdt_exp from co_dr0106k";
                // Single quotes in the record id are doubled so the id stays inside the SQL string
                // literal. A null id is replaced before Replace is called, which avoids a
                // NullReferenceException.
                strQueryClause=strQueryClause+" where co_dr0106kID='"+(this.mstrRecordID ?? "").Replace("'","''")+"'";
                // XMLQuery's result replaces the empty DataTable created above. Only its row count
                // and first row are used.
                dt_GALRITORDR0106K=XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first returned row is used. When no row matches, nothing below resets
                // the checkboxes or text boxes, so they keep their earlier contents.
                if(dt_GALRITORDR0106K.Rows.Count>0)
                {
                    // A flag counts as set only when its trimmed text is exactly "1". Any other
                    // value, including DBNull (which ToString turns into an empty string), leaves
                    // the box unchecked. Trim allows fixed-width or padded character columns to
                    // compare equal.
                    this.chkCo106kCompstInd.Checked=(dt_GALRITORDR0106K.Rows[0]["co_106k_compst_ind"].ToString().Trim()=="1")? true:false;
                    // Only text equal to "1" after trimming sets a box. A stored " 1" checks it,
                    // while "0", "Y" or a Boolean column value (whose ToString gives "True")
                    // leaves it unchecked. The boxes are set in a different order from the select
                    // list, which has no effect because each one reads its column by name.
                    this.chkCo106kDr0107Ind.Checked=(dt_GALRITORDR0106K.Rows[0]["co_106k_dr0107_ind"].ToString().Trim()=="1")? true:false;
                    this.chkCo106kExclNrInd.Checked=(dt_GALRITORDR0106K.Rows[0]["co_106k_excl_nr_ind"].ToString().Trim()=="1")? true:false;
                    this.chkCo106kPtResInd.Checked=(dt_GALRITORDR0106K.Rows[0]["co_106k_pt_res_ind"].ToString().Trim()=="1")? true:false;
                    this.chkCo106kPtNonresInd.Checked=(dt_GALRITORDR0106K.Rows[0]["co_106k_pt_nonres_ind"].ToString().Trim()=="1")? true:false;
                    this.chkCo106kSaltInd.Checked=(dt_GALRITORDR0106K.Rows[0]["co_106k_salt_ind"].ToString().Trim()=="1")? true:false;

                    // Amounts pass through InputFieldFmtAmount as the text of the column value. A
                    // DBNull value reaches the formatter as an empty string.
                    this.txtCoOrdIncFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ord_inc_fed"].ToString());
				    // Each assignment reads the same column that the box's tag names above, so a
				    // box's displayed value and its button descriptor refer to one stored field.
				    // Renaming a column means changing the tag, this read and the select list
				    // together.
				    this.txtCoRentRealFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_rent_real_fed"].ToString());
				    this.txtCoOtherNetFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_other_net_fed"].ToString());
				    this.txtCoIntDivFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_int_div_fed"].ToString());
				    this.txtCoRoyalFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_royal_fed"].ToString());
				    this.txtCoNetCapFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_net_cap_fed"].ToString());
				    // The federal income group ends here. Guaranteed payments sit with it in the
				    // select list but are filled separately below.
				    this.txtCoOtherIncFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_othr_inc_fed"].ToString());

				    // The state amounts follow the same pattern with _st columns. A DBNull state
				    // column still overwrites the box with whatever the formatter returns for an
				    // empty string, so no earlier text survives once a row is found.
				    this.txtCoOrdIncSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ord_inc_st"].ToString());
				    this.txtCoRentRealSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_rent_real_st"].ToString());
				    this.txtCoOtherNetSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_other_net_st"].ToString());
				    this.txtCoIntDivSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_int_div_st"].ToString());
				    this.txtCoRoyalSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_royal_st"].ToString());
				    this.txtCoNetCapSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_net_cap_st"].ToString());
				    this.txtCoOtherIncSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_othr_inc_st"].ToString());

					// Guaranteed payments have both a federal and a state field, and both also
					// take part in scratch-pad marking below.
					this.txtCoGuarPayFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_guar_pay_fed"].ToString());
					// Both guaranteed payment boxes are filled from this row whatever the product
					// form type is.
					this.txtCoGuarPaySt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_guar_pay_st"].ToString());

				    // Federal and state assignments are interleaved here. The order has no effect,
				    // because each statement writes a different box from a different column.
				    this.txtCoIncTaxFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_inc_tax_fed"].ToString());
				    this.txtCoIncTaxSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_inc_tax_st"].ToString());
				    this.txtCoBusMealsFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_bus_meals_fed"].ToString());
				    this.txtCoBusMealsSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_bus_meals_st"].ToString());
				    this.txtCoOtherAddFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_othr_add_fed"].ToString());
				    this.txtCoOtherAddSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_othr_add_st"].ToString());
				    // Federal deductions are filled here like any other amount. Only the
				    // highlighting at the end treats this box differently from the state
				    // deductions box.
				    this.txtCoDeductFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_deduct_fed"].ToString());
				    this.txtCoDeductSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_deduct_st"].ToString());
				    this.txtCoSubFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_sub_fed"].ToString());
				    // Subtractions are the last amounts filled the same way for every form type.
				    // The receipt and non-apportionable columns that follow go through the form
				    // type check.
				    this.txtCoSubSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_sub_st"].ToString());
                    // For 1120S and 1065 products the receipts and non-apportionable amounts are
                    // loaded into the "ov" controls. For every other product form type they go
                    // into the plain controls. The pair not chosen keeps whatever text it already
                    // had.
                    if(TalviRel.BraneNo.gstrProductFormType=="1120S" 
                        || TalviRel.BraneNo.gstrProductFormType=="1065")
                    {
                        // The comparison is exact and case-sensitive, so a form type such as
                        // "1120s" or " 1065" takes the else branch and fills the plain boxes
                        // instead.
                        this.txtCoReceiptFedov.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_receipt_fed"].ToString());
				        this.txtCoReceiptStov.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_receipt_st"].ToString());
				        this.txtCoNonApporFedov.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_non_appor_fed"].ToString());
				        this.txtCoNonApporStov.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_non_appor_st"].ToString());
                    }
                    else
                    {
                        // A null or empty gstrProductFormType also lands here, because == with
                        // null returns false rather than throwing.
                        this.txtCoReceiptFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_receipt_fed"].ToString());
				        this.txtCoReceiptSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_receipt_st"].ToString());
				        this.txtCoNonApporFed.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_non_appor_fed"].ToString());
				        this.txtCoNonApporSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_non_appor_st"].ToString());
                    }

                    // Tax paid has only a state field on this screen.
                    this.txtCoTaxPaidSt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_tax_paid_st"].ToString());

                    // The credit amounts are read from the same row, each from a single unsuffixed
                    // column into one box, in the same order as their tags.
                    this.txtCoRecPryrCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_rec_pryr_crdt"].ToString());
				    this.txtCoAdvIndusInv.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_adv_inds_inv"].ToString());
				    this.txtCoBusPerPro.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_bus_per_pro"].ToString());
				    this.txtCoChildInvest.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_child_invest"].ToString());
				    this.txtCoChildContri.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_child_contri"].ToString());
				    this.txtCoJobGrow.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_job_grow"].ToString());
				    this.txtCoEzEmpCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_emp_crdt"].ToString());
				    this.txtCoHistorStruc.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_histor_struc"].ToString());
				    this.txtCoSaltParity.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_salt_parity"].ToString());
				    this.txtCoEzSollavikProce.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_sollavik_proce"].ToString());
				    this.txtCoEzVehiclinv.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_vehicl_inv"].ToString());
				    this.txtCoEzContribut.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_contribut"].ToString());
				    this.txtCoEzEmpHealth.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_emp_health"].ToString());
				    this.txtCoEzEnhacSollavik.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_enhac_sollavik"].ToString());
				    this.txtCoEzRuralCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_rural_crdt"].ToString());
				    this.txtCoEzInvestTax.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_inves_tax"].ToString());
				    this.txtCoEzJobTrain.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_job_train"].ToString());
				    this.txtCoEzResearch.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_research"].ToString());
				    this.txtCoEzVacant.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ez_vacant"].ToString());
				    this.txtCoRefHeatCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ref_heat_crdt"].ToString());
				    this.txtCoRefEngyCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ref_engy_crdt"].ToString());
				    this.txtCoNonEngyCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_non_engy_crdt"].ToString());
				    this.txtCoHomelessCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_homeless_crdt"].ToString());
				    this.txtCoAltTranCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_alt_tran_crdt"].ToString());
				    this.txtCoEmpHomeCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_emp_home_crdt"].ToString());
				    this.txtCoFilmIncCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_film_inc_crdt"].ToString());
				    this.txtCoFoodCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_food_crdt"].ToString());
				    this.txtCoGasAvidCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_gas_avid_crdt"].ToString());
				    this.txtCoEleLawnCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_ele_lawn_crdt"].ToString());
				    this.txtCo106KAircraftCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_aircraft_crdt"].ToString());
				    this.txtCo106KApprentCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_apprent_crdt"].ToString());
				    // This box shows the other-credits amount. Its free-text explanation follows
				    // in a separate box.
				    this.txtCoOtherCrdt.Text=BraneNo.InputFieldFmtAmount(dt_GALRITORDR0106K.Rows[0]["co_106k_othr_crdt"].ToString());
				    // The other-credits explanation is free text, so it is copied as stored,
				    // without amount formatting.
				    this.txtCoOtherCrdtEx.Text=dt_GALRITORDR0106K.Rows[0]["co_106k_othr_crdt_exp"].ToString();
                }
                // Scratch-pad marking takes the record id from the grid's selected row, not from
                // mstrRecordID. A row must be selected, otherwise SelectedRows[0] throws and
                // control passes to the error report. These calls run even when the query returned
                // no row, so highlighting can apply to fields that were not refilled.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ord_inc_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOrdIncSt);
                // Each call rebuilds the record id from
                // SelectedRows[0].Cells["co_dr0106kID"].Value. A null cell value makes ToString
                // throw and ends the load in the error report, while DBNull passes an empty id.
                // The arguments are the fixed "co" value, the table, the column and the box to act
                // on.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_rent_real_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRentRealSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_other_net_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherNetSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_int_div_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoIntDivSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_royal_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRoyalSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_net_cap_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNetCapSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_othr_inc_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherIncSt);

                // From this point on, federal fields get scratch-pad marking as well, unlike the
                // income block above, which covers state fields only.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_guar_pay_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoGuarPayFed);
                // Guaranteed payments are the first pair whose federal and state boxes both go
                // through the scratch-pad check, and neither box appears in the override list.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_guar_pay_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoGuarPaySt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_inc_tax_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoIncTaxFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_inc_tax_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoIncTaxSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_bus_meals_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoBusMealsFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_bus_meals_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoBusMealsSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_othr_add_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherAddFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_othr_add_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherAddSt);
                // For deductions only the state field is checked for scratch-pad entry. The
                // federal deductions field is checked for override further down.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_deduct_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoDeductSt);
                // Subtractions are checked on both sides, the same as the additions above.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_sub_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoSubFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_sub_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoSubSt);
                // Tax paid has only a state box, so it gets a single check.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_tax_paid_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoTaxPaidSt);
                // Every credit box that received a tag is checked here, one call per column, in
                // the same order as the tagging.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_rec_pryr_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRecPryrCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_adv_inds_inv",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoAdvIndusInv);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_bus_per_pro",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoBusPerPro);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_child_invest",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoChildInvest);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_child_contri",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoChildContri);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_job_grow",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoJobGrow);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_emp_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzEmpCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_histor_struc",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoHistorStruc);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_salt_parity",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoSaltParity);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_sollavik_proce",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzSollavikProce);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_vehicl_inv",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzVehiclinv);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_contribut",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzContribut);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_emp_health",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzEmpHealth);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_enhac_sollavik",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzEnhacSollavik);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_rural_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzRuralCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_inves_tax",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzInvestTax);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_job_train",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzJobTrain);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_research",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzResearch);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ez_vacant",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEzVacant);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ref_heat_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRefHeatCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ref_engy_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRefEngyCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_non_engy_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNonEngyCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_homeless_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoHomelessCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_alt_tran_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoAltTranCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_emp_home_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEmpHomeCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_film_inc_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoFilmIncCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_food_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoFoodCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_gas_avid_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoGasAvidCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_ele_lawn_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoEleLawnCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_aircraft_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCo106KAircraftCrdt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_apprent_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCo106KApprentCrdt);
                // The explanation box is not passed to either highlighting routine. Only the
                // other-credits amount is.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_othr_crdt",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherCrdt);
                // These scratch-pad checks target the plain receipt and non-apportionable
                // controls. For 1120S and 1065 those controls were not filled above, but they are
                // still checked here.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_receipt_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoReceiptFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_receipt_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoReceiptSt);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_non_appor_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNonApporFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("co","co_dr0106k","co_106k_non_appor_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNonApporSt);

                // Override marking runs after scratch-pad marking. In the shown lists no control
                // appears in both groups, so each field is checked for only one kind of highlight.
                // Adding a control to both lists would let the later override call act on it after
                // the scratch-pad call.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_ord_inc_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOrdIncFed);
                // The seven federal income boxes are checked for override, while their state
                // partners were checked for scratch-pad entry above.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_rent_real_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRentRealFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_other_net_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherNetFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_int_div_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoIntDivFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_royal_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoRoyalFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_net_cap_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNetCapFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_othr_inc_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoOtherIncFed);
                // Override checks for receipts and non-apportionable income go to the "ov"
                // controls. Scratch-pad checks for the same columns go to the plain controls, and
                // both happen whatever the product form type is.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_receipt_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoReceiptFedov);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_receipt_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoReceiptStov);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_non_appor_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNonApporFedov);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_non_appor_st",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoNonApporStov);
                // Federal deductions close the override list. The state deductions box was passed
                // to the scratch-pad routine instead.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("co","co_dr0106k","co_106k_deduct_fed",this.dgvCODR0106K.SelectedRows[0].Cells["co_dr0106kID"].Value.ToString(),this.txtCoDeductFed);
            }
            catch(Exception ex)
            {
                // Any exception in the loading sequence lands here, including a missing selected
                // grid row or a column absent from the result. The user sees the error report
                // dialog, and then this user control is disposed. Callers must not touch the
                // control after a failed load.
                draveLia oToSendErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                // ShowDialog is modal, so the disposal below waits until the user closes the
                // report. The report receives BraneNo.gstrControlName, the region name set at the
                // start, XMLConnect.gstrFileName and only the exception message, not its stack
                // trace.
                oToSendErrorReport.ShowDialog();
                // Disposing here means a partial load is never left on screen. Fields already
                // filled before the failure are discarded together with the control.
                this.Dispose();
            }
        }
    }
}
