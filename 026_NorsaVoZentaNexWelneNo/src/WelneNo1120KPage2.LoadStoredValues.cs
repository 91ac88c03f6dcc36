/*
 * Loads the stored ct_1120k values into the controls of WelneNo1120KPage2, then has BraneNo flag
 * the fields. LoadStoredValues clears the screen and runs one select through
 * XMLFormConnect.XMLQuery into the class-level dtResData. It copies the first returned row into
 * the textboxes, passing amounts through BraneNo.InputFieldFmtAmount. An exception in the query or
 * the fill is shown in a draveLia dialog. Afterwards each listed column and its textbox go through
 * changeApprIfScracthPad and then changeApprIfOverride, so the override pass acts last on fields
 * that are in both lists.
 */
#region " Imports "

using System;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

#endregion


#region " WelneNo1120KPage2 Class "

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage2 : UserControl
    {
        #region " User data entry functions "
        /// <summary>
        /// Fills the page from the single stored ct_1120k record and then runs the two marking
        /// passes. It takes no arguments and returns nothing; it works through the class fields
        /// strQueryClause and dtResData and the textboxes, so the query text and the result table
        /// stay on the instance after it returns.
        /// </summary>
        private void LoadStoredValues()
        {
            // Runs before anything is read, so whatever ClearInputScreen resets is reset before
            // any stored value is written; when the query returns no row, the textboxes are left
            // as this call set them.
            ClearInputScreen();
            // Set before the try so that the catch block can pass this region name to the error
            // dialog along with the control and file names.
            BraneNo.gstrRegionName = "DORRELIO1120Retrive";

            try
            {
                // The trailing space after "select" is needed because the column list appended
                // next starts directly with a column name.
                strQueryClause = "select " ;
                // Every column read through dtResData.Rows[0][...] below must appear in this list.
                // DataRow's string indexer throws ArgumentException for a column missing from the
                // result table, and that exception lands in the catch below. The list order does
                // not matter, because values are looked up by column name.
                strQueryClause += "ct_1120_jct_cola,ct_1120_jct_colc,ct_1120_jct_colb,ct_1120_whod_cola,ct_1120_whod_colc,ct_1120hcic_exc_crdt,ct_1120hpc_cola,ct_1120hpc_colc,ct_1120hpc_cold,ct_1120eah_cola,ct_1120eah_colc,ct_1120eah_cold,ct_1120hic_cola,ct_1120hic_colb,ct_1120hic_colc,ct_1120caf_cola,ct_1120caf_colc,ct_1120caf_cold,ct_1120rc_cola,ct_1120rc_colb,ct_1120rc_colc,ct_1120rc_cold,ct_1120rc_cole,ct_1120rdc_cola,ct_1120rdc_colb,ct_1120rdc_colc,ct_1120rdc_cold,ct_1120rdc_cole,ct_1120fcic_cola,ct_1120fcic_colb,ct_1120fcic_colc,ct_1120hcic_cola,ct_1120hcic_colb,ct_1120hcic_colc,ct_1120_uconn_cola,ct_1120_uconn_colb,ct_1120_uconn_colc,ct_1120_uconn_cold,ct_1120_uconn_cole,ct_ins_reinv_fund_cola,ct_ins_reinv_fund_colb,ct_ins_reinv_fund_colc,ct_ins_reinv_fund_cold,ct_ins_reinv_fund_cole,ct_1120sba_cola,ct_1120sba_colc,ct_1120hh_cola,ct_1120hh_colb,ct_1120hh_colc,ct_1120hh_cold,ct_1120dl_cola,ct_1120dl_colb,ct_1120dl_colc,ct_1120hs_cola,ct_1120hs_colb,ct_1120hs_colc,ct_1120hs_cold,ct_1120hi_cola,ct_1120hi_colb,ct_1120hi_colc,ct_1120hi_cold,ct_1120uisr_cola,ct_1120uisr_colb,ct_1120uisr_colc,ct_1120uisr_cold,ct_1120fp_cola,ct_1120fp_colb,ct_1120fp_colc,ct_1120fp_cold,ct_1120fpi_cola,ct_1120fpi_colb,ct_1120fpi_colc,ct_1120fpi_cold,ct_1120da_cola,ct_1120da_colb,ct_1120da_colc,ct_1120da_cold,ct_1120edpc_cola,ct_1120edpc_colb,ct_1120edpc_colc,ct_1120edpc_cold,ct_part3_taxname,ct_part3_tax";
                // The leading comma joins this list to the previous one: the text becomes
                // "...ct_part3_tax,ct_1120gb_cola...". Without it the two names would run together
                // as one identifier. The table named here, ct_1120k, is the same table passed to
                // every marking call below.
                strQueryClause += ",ct_1120gb_cola,ct_1120gb_colb,ct_1120gb_colc,ct_1120rdc_exc_crdt,ct_1120rc_exc_crdt,ct_1120hr_cola,ct_1120hr_colb,ct_1120hr_colc,ct_1120hr_cold,ct_1120hpc_cole,ct_1120hh_cole,ct_1120dl_cole,ct_1120_whod_cold,ct_1120hs_cole,ct_1120hi_cole,ct_1120uisr_cole,ct_1120gb_cole,ct_1120edpc_cole,ct_1120fcic_cole,ct_1120hcic_cole,ct_1120_uconn_colf,ct_1120hr_cole,ct_1120atp_cola,ct_1120atp_colb,ct_1120atp_colc,ct_1120atp_cold,ct_1120atp_cole from ct_1120k";
                // The whole result replaces dtResData, so a table from an earlier load is not
                // merged with this one.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // Only row 0 is read; any further rows are ignored. With zero rows the fill is
                // skipped entirely, but the marking passes after the try still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount is read with ToString before formatting, so a database null
                    // (DBNull) reaches InputFieldFmtAmount as an empty string. For example, a null
                    // ct_1120fcic_cole becomes "" and is then formatted like any other input.
                    txtCt1120FcicCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fcic_cole"].ToString());
                    txtCt1120HcicCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hcic_cole"].ToString());
                    txtCt1120UconnColf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_uconn_colf"].ToString());
                    txtCt1120HhCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hh_cole"].ToString());
                    // The ct_1120atp_* columns are shown in the txtCt1120Quatezo* textboxes; keep
                    // this pairing when adding or renaming columns.
                    txtCt1120QuatezoCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120atp_cole"].ToString());
                    txtCt1120DlCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120dl_cole"].ToString());
                    txtCt1120WhodCold.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_whod_cold"].ToString());
                    txtCt1120UisrCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120uisr_cole"].ToString());
                    txtCt1120GbCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120gb_cole"].ToString());
                    txtCT1120hrCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hr_cole"].ToString());
                    txtCt1120EdpcCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120edpc_cole"].ToString());
                    // Fields are filled grouped by schedule line rather than in the select-list
                    // order; since every lookup is by name, the order of these assignments has no
                    // effect on the result.
                    txtCT1120hpcCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hpc_cola"].ToString());
                    txtCT1120hpcColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hpc_colc"].ToString());
                    txtCt1120HpcCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hpc_cole"].ToString());
                    // These rc values are filled here and are checked only by the override pass
                    // below, not by the scratch pad pass.
                    txtCT1120rcCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rc_cola"].ToString());
                    txtCT1120rcColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rc_colb"].ToString());
                    txtCT1120rcColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rc_colc"].ToString());
                    txtCT1120rcCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rc_cold"].ToString());
                    txtCT1120rcCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rc_cole"].ToString());

                    // The rdc columns a through e, like the rc columns, appear only in the
                    // override pass below.
                    txtCT1120rdcCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_cola"].ToString());
                    txtCT1120rdcColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_colb"].ToString());
                    txtCT1120rdcColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_colc"].ToString());
                    txtCT1120rdcCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_cold"].ToString());
                    txtCT1120rdcCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_cole"].ToString());

                    // The fcic and hcic columns a through c are checked by the scratch pad pass
                    // only; only their column-e totals also go through the override pass.
                    txtCT1120fcicCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fcic_cola"].ToString());
                    txtCT1120fcicColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fcic_colb"].ToString());
                    txtCT1120fcicColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120fcic_colc"].ToString());

                    txtCT1120hcicCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hcic_cola"].ToString());
                    txtCT1120hcicColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hcic_colb"].ToString());
                    txtCT1120hcicColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hcic_colc"].ToString());

                    // The uconn group runs to column f; only ct_1120_uconn_colf, its last column,
                    // is also checked by the override pass.
                    txtCt1120UconnCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_uconn_cola"].ToString());
                    txtCt1120UconnColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_uconn_colb"].ToString());
                    txtCt1120UconnColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_uconn_colc"].ToString());
                    txtCt1120UconnCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_uconn_cold"].ToString());
                    txtCt1120UconnCole.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_uconn_cole"].ToString());

                    //Credit calc changes - new fields added
                    txtCT1120rcExcCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rc_exc_crdt"].ToString());
                    // The excess-credit fields take the same amount formatting as the other
                    // amounts and are checked in the scratch pad pass only.
                    txtCt1120HcicExcCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hcic_exc_crdt"].ToString());
                    txtCT1120rdcExcCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120rdc_exc_crdt"].ToString());

                    // The hh and dl columns a through d are filled here; their column-e totals
                    // were filled in the first block above.
                    txtCT1120hhCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hh_cola"].ToString());
                    txtCT1120hhColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hh_colb"].ToString());
                    txtCT1120hhColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hh_colc"].ToString());
                    txtCT1120hhCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hh_cold"].ToString());
                    txtCT1120dlCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120dl_cola"].ToString());
                    txtCT1120dlColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120dl_colb"].ToString());
                    txtCT1120dlColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120dl_colc"].ToString());
                    // The whod line uses columns a, c and d; column d, filled near the top, is the
                    // one that is also checked by the override pass.
                    txtCt1120WhodCola.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_whod_cola"].ToString());
                    txtCt1120WhodColc.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_whod_colc"].ToString());
                    txtCT1120uisrCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120uisr_cola"].ToString());
                    txtCT1120uisrColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120uisr_colb"].ToString());
                    txtCT1120uisrColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120uisr_colc"].ToString());
                    txtCT1120uisrCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120uisr_cold"].ToString());
                    // Only columns a and c of the gb line are filled into textboxes here; its
                    // total, ct_1120gb_cole, was filled earlier.
                    txtCT1120gbCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120gb_cola"].ToString());
                    txtCT1120gbColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120gb_colc"].ToString());
                    txtCT1120hrCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hr_cola"].ToString());
                    txtCT1120hrColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hr_colb"].ToString());
                    txtCT1120hrColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hr_colc"].ToString());
                    txtCT1120hrCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120hr_cold"].ToString());
                    txtCT1120edpcCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120edpc_cola"].ToString());
                    txtCT1120edpcColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120edpc_colb"].ToString());
                    txtCT1120edpcColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120edpc_colc"].ToString());
                    txtCT1120edpcCold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120edpc_cold"].ToString());
                    // The part 3 tax name is plain text, so it is copied without
                    // InputFieldFmtAmount; the amount on the next line is formatted like the other
                    // amounts.
                    txtCTPart3Taxname.Text = dtResData.Rows[0]["ct_part3_taxname"].ToString();
                    // ct_part3_tax is checked by the scratch pad pass only, and the tax name field
                    // by neither pass.
                    txtCTPart3Tax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_part3_tax"].ToString());
                    txtCt1120QuatezoCola.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120atp_cola"].ToString());
                    txtCt1120QuatezoColb.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120atp_colb"].ToString());
                    txtCt1120QuatezoColc.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120atp_colc"].ToString());
                    txtCt1120QuatezoCold.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120atp_cold"].ToString());
                    // The jct columns a through c are the last fields filled; all three go through
                    // the scratch pad pass only.
                    txtCT1120JctCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_jct_cola"].ToString());
                    txtCT1120JctColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_jct_colb"].ToString());
                    txtCT1120JctColc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120_jct_colc"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control name, the region name set above, the XML form
                // file name and the exception message.
                draveLia d = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the error dialog, so the control is
                // disposed only after that.
                d.ShowDialog();
                // The catch does not return, so after disposing, control falls through to the
                // marking passes below.
                this.Dispose();
            }

            // Both marking passes run whatever the load did, on whatever the textboxes now hold.
            // Each call passes "CT", the table ct_1120k, one column name, the same literal "1001"
            // and the textbox that shows that column.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hcic_cole", "1001", this.txtCt1120HcicCole);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_uconn_colf", "1001", this.txtCt1120UconnColf);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fcic_cole", "1001", this.txtCt1120FcicCole);
            // ct_1120hpc_cole is marked here and in the override pass, and is selected by the
            // query and filled by the load like the other column-e totals.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hpc_cole", "1001", this.txtCt1120HpcCole);
            // A column-e total listed here is listed again in the override pass, so for that
            // textbox the override call acts after this one.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hh_cole", "1001", this.txtCt1120HhCole);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120atp_cole", "1001", this.txtCt1120QuatezoCole);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120dl_cole", "1001", this.txtCt1120DlCole);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_whod_cold", "1001", this.txtCt1120WhodCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120uisr_cole", "1001", this.txtCt1120UisrCole);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120gb_cole", "1001", this.txtCt1120GbCole);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120edpc_cole", "1001", this.txtCt1120EdpcCole);
            // From here on the scratch pad list covers line detail columns; most of these never
            // appear in the override pass.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hpc_cola", "1001", this.txtCT1120hpcCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hpc_colc", "1001", this.txtCT1120hpcColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fcic_cola", "1001", this.txtCT1120fcicCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fcic_colb", "1001", this.txtCT1120fcicColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120fcic_colc", "1001", this.txtCT1120fcicColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hcic_cola", "1001", this.txtCT1120hcicCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hcic_colb", "1001", this.txtCT1120hcicColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hcic_colc", "1001", this.txtCT1120hcicColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_uconn_cola", "1001", this.txtCt1120UconnCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_uconn_colb", "1001", this.txtCt1120UconnColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_uconn_colc", "1001", this.txtCt1120UconnColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_uconn_cold", "1001", this.txtCt1120UconnCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_uconn_cole", "1001", this.txtCt1120UconnCole);

            // The three excess-credit fields are passed with their own column names in the same
            // way as the amount columns.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120rc_exc_crdt", "1001", this.txtCT1120rcExcCrdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hcic_exc_crdt", "1001", this.txtCt1120HcicExcCrdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120rdc_exc_crdt", "1001", this.txtCT1120rdcExcCrdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hh_cola", "1001", this.txtCT1120hhCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hh_colb", "1001", this.txtCT1120hhColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hh_colc", "1001", this.txtCT1120hhColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hh_cold", "1001", this.txtCT1120hhCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120dl_cola", "1001", this.txtCT1120dlCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120dl_colb", "1001", this.txtCT1120dlColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120dl_colc", "1001", this.txtCT1120dlColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_whod_cola", "1001", this.txtCt1120WhodCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_whod_colc", "1001", this.txtCt1120WhodColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120uisr_cola", "1001", this.txtCT1120uisrCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120uisr_colb", "1001", this.txtCT1120uisrColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120uisr_colc", "1001", this.txtCT1120uisrColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120uisr_cold", "1001", this.txtCT1120uisrCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120gb_cola", "1001", this.txtCT1120gbCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120gb_colc", "1001", this.txtCT1120gbColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hr_cola", "1001", this.txtCT1120hrCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hr_colb", "1001", this.txtCT1120hrColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hr_colc", "1001", this.txtCT1120hrColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120hr_cold", "1001", this.txtCT1120hrCold);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120edpc_cola", "1001", this.txtCT1120edpcCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120edpc_colb", "1001", this.txtCT1120edpcColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120edpc_colc", "1001", this.txtCT1120edpcColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120edpc_cold", "1001", this.txtCT1120edpcCold);
            // Only the part 3 amount is passed; its tax name textbox is not checked.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_part3_tax", "1001", this.txtCTPart3Tax);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120atp_cola", "1001", this.txtCt1120QuatezoCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120atp_colb", "1001", this.txtCt1120QuatezoColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120atp_colc", "1001", this.txtCt1120QuatezoColc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120atp_cold", "1001", this.txtCt1120QuatezoCold);
            // The jct columns close the scratch pad pass; the override pass starts only after
            // every scratch pad call has been made.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_jct_cola", "1001", this.txtCT1120JctCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_jct_colb", "1001", this.txtCT1120JctColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120k", "ct_1120_jct_colc", "1001", this.txtCT1120JctColc);

            // The override pass uses lowercase "ct" as its first argument, while the scratch pad
            // pass uses "CT"; the table name, column names and "1001" are the same in both passes.
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120fcic_cole", "1001", this.txtCt1120FcicCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120hcic_cole", "1001", this.txtCt1120HcicCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120_uconn_colf", "1001", this.txtCt1120UconnColf);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120hpc_cole", "1001", this.txtCt1120HpcCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120hh_cole", "1001", this.txtCt1120HhCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120atp_cole", "1001", this.txtCt1120QuatezoCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120dl_cole", "1001", this.txtCt1120DlCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120_whod_cold", "1001", this.txtCt1120WhodCold);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120uisr_cole", "1001", this.txtCt1120UisrCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120gb_cole", "1001", this.txtCt1120GbCole);
            // ct_1120hr_cole is checked only in this pass; the scratch pad list covers hr columns
            // a through d but not e.
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120hr_cole", "1001", this.txtCT1120hrCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120edpc_cole", "1001", this.txtCt1120EdpcCole);
            // The rc and pellavan amount columns are checked only for override, never for scratch pad,
            // while most other fields get both checks; add a field to both lists only if it should
            // react to both.
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rc_cola", "1001", this.txtCT1120rcCola);
            // The rc calls follow the same column order, a through e, as the fill block above.
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rc_colb", "1001", this.txtCT1120rcColb);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rc_colc", "1001", this.txtCT1120rcColc);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rc_cold", "1001", this.txtCT1120rcCold);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rc_cole", "1001", this.txtCT1120rcCole);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rdc_cola", "1001", this.txtCT1120rdcCola);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rdc_colb", "1001", this.txtCT1120rdcColb);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rdc_colc", "1001", this.txtCT1120rdcColc);
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rdc_cold", "1001", this.txtCT1120rdcCold);
            // This call is the last step of the method; any new field meant to react to both
            // checks must be added to both the scratch pad list and this list.
            BraneNo.changeApprIfOverride("ct", "ct_1120k", "ct_1120rdc_cole", "1001", this.txtCT1120rdcCole);

        }
        #endregion
    }
}
#endregion
