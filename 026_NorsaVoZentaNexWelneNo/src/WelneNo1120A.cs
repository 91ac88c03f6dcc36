/*
 * Provides a data-entry control whose text fields are loaded from and saved to a single-table
 * store, `ct_1120a`, through `XMLFormConnect.XMLQuery`. `LoadStoredValues` clears every field,
 * reads the table and fills the fields from the first row, and then passes each field to a
 * `BraneNo` helper with its table and column name. Save runs validation, writes all fields back
 * with one update, runs `CalculateRefundMeter`, and reloads only if neither validation nor the
 * refund step failed. Delete removes the table's rows and a fixed list of override entries, then
 * recalculates and reloads. `BraneNo.gstrRegionName` is set before each stage so the error dialog
 * can report which stage failed.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120A : UserControl
    {
        /// <summary>
        /// Puts every field back to its own `NullText` rather than an empty string, so an unloaded
        /// field shows that control's placeholder. The field list here must match the ones in
        /// `LoadStoredValues` and `VerifyAndSaveCustomerInfo`, or a field can keep stale text or be
        /// skipped on save.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCt1120AGrsRecPropCt.Text = txtCt1120AGrsRecPropCt.NullText;
            txtCt1120AGrsRecPropEry.Text = txtCt1120AGrsRecPropEry.NullText;
            txtCt1120AGrsRecSerCt.Text = txtCt1120AGrsRecSerCt.NullText;
            txtCt1120AGrsRecSerEry.Text = txtCt1120AGrsRecSerEry.NullText;
            txtCt1120AGsRecIntngCt.Text = txtCt1120AGsRecIntngCt.NullText;
            txtCt1120AGsRecIntngEry.Text = txtCt1120AGsRecIntngEry.NullText;
            txtCt1120AGrsRecTngCt.Text = txtCt1120AGrsRecTngCt.NullText;
            txtCt1120AGrsRecTngEry.Text = txtCt1120AGrsRecTngEry.NullText;
            txtCt1120AGrsRecIntCt.Text = txtCt1120AGrsRecIntCt.NullText;
            txtCt1120AGrsRecIntEry.Text = txtCt1120AGrsRecIntEry.NullText;
            txtCt1120AGrsSalIntngCt.Text = txtCt1120AGrsSalIntngCt.NullText;
            txtCt1120AGrsSalIntngEry.Text = txtCt1120AGrsSalIntngEry.NullText;
            txtCt1120AOthGrossCt.Text = txtCt1120AOthGrossCt.NullText;
            txtCt1120AOthGrossEry.Text = txtCt1120AOthGrossEry.NullText;

            /* Asset Schedule */
            txtCT1120aCashCola.Text = txtCT1120aCashCola.NullText;
            txtCT1120aCashColb.Text = txtCT1120aCashColb.NullText;

            txtCT1120aNotesCola.Text = txtCT1120aNotesCola.NullText; txtCT1120aNotesColb.Text = txtCT1120aNotesColb.NullText;

            txtCT1120aInvestCola.Text = txtCT1120aInvestCola.NullText; txtCT1120aInvestColb.Text = txtCT1120aInvestColb.NullText;
            txtCT1120aOthintanCola.Text = txtCT1120aOthintanCola.NullText; txtCT1120aOthintanColb.Text = txtCT1120aOthintanColb.NullText;
            txtCT1120aInvent1Cola.Text = txtCT1120aInvent1Cola.NullText; txtCT1120aInvent1Colb.Text = txtCT1120aInvent1Colb.NullText;
            txtCT1120aDepasset1Cola.Text = txtCT1120aDepasset1Cola.NullText; txtCT1120aDepasset1Colb.Text = txtCT1120aDepasset1Colb.NullText;
            txtCT1120aLand1Cola.Text = txtCT1120aLand1Cola.NullText; txtCT1120aLand1Colb.Text = txtCT1120aLand1Colb.NullText;
            txtCT1120aOthtangCola.Text = txtCT1120aOthtangCola.NullText; txtCT1120aOthtangColb.Text = txtCT1120aOthtangColb.NullText;

            // Clearing the screen also resets the error state, so a reload that follows a failed
            // validation starts with `mblnErrFlag` false.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Lowers the error flag and raises the block-validation flag. This is the state the
        /// control is in after every clear and reload.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Rebuilds the screen from the stored table. Because it clears first, a table with no rows
        /// leaves every field at its `NullText`. `cmdSave_Click`, `JALVOTIXResetScreen_ContextMenu`
        /// and the delete handler all call it, so it also discards unsaved edits.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is stored globally and passed to `draveLia` if the query below
            // throws, so the dialog names this retrieve step.
            BraneNo.gstrRegionName = "DORRELIO1120Retrive";
            try
            {
                // `strQueryClause` here is the class field, not a local, and it is rebuilt from
                // scratch on each load. The select order of the columns does not matter, because
                // each value below is read back by column name, not by position.
                strQueryClause = "select ct_1120a_grs_rec_prop_ery,ct_1120a_grs_rec_ser_ct,ct_1120a_grs_rec_ser_ery,ct_1120a_grs_rec_tng_ct,ct_1120a_grs_rec_tng_ery,ct_1120a_gs_rec_intng_ct,ct_1120a_gs_rec_intng_ery,ct_1120a_grs_rec_int_ct,ct_1120a_grs_rec_int_ery,ct_1120a_grs_sal_intng_ct,ct_1120a_grs_sal_intng_ery,ct_1120a_oth_gross_ct,ct_1120a_oth_gross_ery";
                strQueryClause += ",ct_1120a_grs_rec_prop_ct,ct_1120a_cash_cola,ct_1120a_cash_colb,ct_1120a_notes_cola,ct_1120a_notes_colb,ct_1120a_invest_cola,ct_1120a_invest_colb,ct_1120a_othintan_cola,ct_1120a_othintan_colb,ct_1120a_invent1_cola,ct_1120a_invent1_colb,ct_1120a_depasset1_cola,ct_1120a_depasset1_colb,ct_1120a_land1_cola,ct_1120a_land1_colb,ct_1120a_othtang_cola,ct_1120a_othtang_colb";
                strQueryClause += " from ct_1120a";
                // `dtResData` is a field, so the last loaded table stays available to the rest of
                // the class after this method returns.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only `Rows[0]` is read. Any further rows in `ct_1120a` are ignored, and an empty
                // result leaves the cleared values in place.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value goes through `BraneNo.InputFieldFmtAmount` before display,
                    // so the text a user sees is the formatted form, not the raw stored string.
                    txtCt1120AGrsRecPropCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_prop_ct"].ToString());
                    txtCt1120AGrsRecPropEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_prop_ery"].ToString());
                    txtCt1120AGrsRecSerCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_ser_ct"].ToString());
                    txtCt1120AGrsRecSerEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_ser_ery"].ToString());
                    txtCt1120AGsRecIntngCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_gs_rec_intng_ct"].ToString());
                    txtCt1120AGsRecIntngEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_gs_rec_intng_ery"].ToString());
                    txtCt1120AGrsRecTngCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_tng_ct"].ToString());
                    txtCt1120AGrsRecTngEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_tng_ery"].ToString());
                    txtCt1120AGrsRecIntCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_int_ct"].ToString());
                    txtCt1120AGrsRecIntEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_rec_int_ery"].ToString());
                    txtCt1120AGrsSalIntngCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_sal_intng_ct"].ToString());
                    txtCt1120AGrsSalIntngEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_grs_sal_intng_ery"].ToString());
                    txtCt1120AOthGrossCt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_oth_gross_ct"].ToString());
                    txtCt1120AOthGrossEry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_oth_gross_ery"].ToString());

                    /* Asset Schedule */
                    txtCT1120aCashCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_cash_cola"].ToString()); txtCT1120aCashColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_cash_colb"].ToString());
                    txtCT1120aNotesCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_notes_cola"].ToString()); txtCT1120aNotesColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_notes_colb"].ToString());
                    txtCT1120aInvestCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_invest_cola"].ToString()); txtCT1120aInvestColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_invest_colb"].ToString());
                    txtCT1120aOthintanCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_othintan_cola"].ToString()); txtCT1120aOthintanColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_othintan_colb"].ToString());
                    txtCT1120aInvent1Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_invent1_cola"].ToString()); txtCT1120aInvent1Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_invent1_colb"].ToString());
                    txtCT1120aDepasset1Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_depasset1_cola"].ToString()); txtCT1120aDepasset1Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_depasset1_colb"].ToString());
                    txtCT1120aLand1Cola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_land1_cola"].ToString()); txtCT1120aLand1Colb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_land1_colb"].ToString());
                    txtCT1120aOthtangCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_othtang_cola"].ToString()); txtCT1120aOthtangColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120a_othtang_colb"].ToString());

                }
            }
            catch (Exception ex)
            {
                // On failure the error dialog is shown modally, and then the control disposes
                // itself. The calls after this catch block still run.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                Dispose();
            }

            // Every field on the screen is passed, with table `ct_1120a`, its column name and
            // `"1001"`, to exactly one of two helpers: this one or `changeApprIfOverride` below.
            // This list holds all fourteen gross-receipt fields, all eight `cola` fields, and the
            // `invest`, `othintan` and `othtang` `colb` fields.
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_prop_ct", "1001", txtCt1120AGrsRecPropCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_prop_ery", "1001", txtCt1120AGrsRecPropEry);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_ser_ct", "1001", txtCt1120AGrsRecSerCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_ser_ery", "1001", txtCt1120AGrsRecSerEry);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_tng_ct", "1001", txtCt1120AGrsRecTngCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_tng_ery", "1001", txtCt1120AGrsRecTngEry);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_gs_rec_intng_ct", "1001", txtCt1120AGsRecIntngCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_gs_rec_intng_ery", "1001", txtCt1120AGsRecIntngEry);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_int_ct", "1001", txtCt1120AGrsRecIntCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_rec_int_ery", "1001", txtCt1120AGrsRecIntEry);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_sal_intng_ct", "1001", txtCt1120AGrsSalIntngCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_grs_sal_intng_ery", "1001", txtCt1120AGrsSalIntngEry);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_oth_gross_ct", "1001", txtCt1120AOthGrossCt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_oth_gross_ery", "1001", txtCt1120AOthGrossEry);

            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_cash_cola", "1001", txtCT1120aCashCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_notes_cola", "1001", txtCT1120aNotesCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_invest_cola", "1001", txtCT1120aInvestCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_invest_colb", "1001", txtCT1120aInvestColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_othintan_cola", "1001", txtCT1120aOthintanCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_othintan_colb", "1001", txtCT1120aOthintanColb);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_invent1_cola", "1001", txtCT1120aInvent1Cola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_depasset1_cola", "1001", txtCT1120aDepasset1Cola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_land1_cola", "1001", txtCT1120aLand1Cola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_othtang_cola", "1001", txtCT1120aOthtangCola);
            BraneNo.changeApprIfScracthPad("CT", "ct_1120a", "ct_1120a_othtang_colb", "1001", txtCT1120aOthtangColb);


            // These five `colb` fields (`cash`, `notes`, `invent1`, `depasset1`, `land1`) are the
            // ones left out of the list above. They match the `_colb` names removed by
            // `DelOverrideFieldOnDelScreen` in the delete handler. Moving a field between the two
            // lists changes which helper sees it.
            BraneNo.changeApprIfOverride("ct", "ct_1120a", "ct_1120a_cash_colb", "1001", txtCT1120aCashColb);
            BraneNo.changeApprIfOverride("ct", "ct_1120a", "ct_1120a_notes_colb", "1001", txtCT1120aNotesColb);
            BraneNo.changeApprIfOverride("ct", "ct_1120a", "ct_1120a_invent1_colb", "1001", txtCT1120aInvent1Colb);
            BraneNo.changeApprIfOverride("ct", "ct_1120a", "ct_1120a_depasset1_colb", "1001", txtCT1120aDepasset1Colb);
            BraneNo.changeApprIfOverride("ct", "ct_1120a", "ct_1120a_land1_colb", "1001", txtCT1120aLand1Colb);
        }

        /// <summary>
        /// A context-menu reset simply reloads from storage, so any typed but unsaved values are
        /// replaced by the stored ones or by `NullText`.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, and only on a yes wipes the table, clears the listed override
        /// entries, recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal, and its answer is read afterwards from the global
            // `BraneNo.gblnWarningConfirmInd`, not from a return value.
            talsaNorNew obj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form CT 1120A", 2);
            obj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete statement has no `where` clause, so every row of `ct_1120a` is
                // removed, not just the one this screen shows.
                XMLFormConnect.XMLQuery("delete from ct_1120a");

                /* Delete all Override fields by this screen */
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_invent_colb", "1001");
                // Each override is addressed by table, column name and `"1001"`. The list also
                // names columns that this control neither selects nor displays, such as
                // `ct_1120a_caprent_colb` and `ct_1120a_totwages_cola`.
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_depasset_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_land_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_caprent_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_totwages_cola", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_totwages_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_salestang_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_service_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_interest_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_rentroy_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_netgain_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_othgrs_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_cash_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_notes_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_invent1_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_depasset1_colb", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1120a", "ct_1120a_land1_colb", "1001");
                /* Delete all Override fields by this screen end*/
                CalculateRefundMeter();
                // After the delete the reload finds no rows, so every field ends at its `NullText`
                // and `ResetAllErrProMsgs` has run.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// When the control is disposed, the in-memory content kept by `XMLFormConnect` is written
        /// out to file. This includes disposal triggered from the error handlers in this class.
        /// </summary>
        private void WelneNo1120A_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The reload after saving shows the values in their `InputFieldFmtAmount` form. It is
        /// skipped if validation set `mblnErrFlag` or the refund step set `mblnIsExceptionThrown`,
        /// so the user's typed text stays on screen in those cases.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs `ValidateInputs("ALL")` and proceeds only if `mblnErrFlag` stays false. It then
        /// writes all fields in one update, then recalculates the refund meter, each stage under
        /// its own region name for error reporting.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    // This is a local `strQueryClause`, so it shadows the field of the same name
                    // and leaves the select text built in `LoadStoredValues` untouched.
                    string strQueryClause = "";
                    // The update has no `where` clause and sets every row in `ct_1120a`. With the
                    // single row that `LoadStoredValues` reads, this keeps that row in step with
                    // the screen.
                    strQueryClause = "update ct_1120a set ";
                    // Only this first assignment has no leading comma, and every later one starts
                    // with `","`. It must stay first, or the statement gets a stray comma. For
                    // example, with text `500` it yields `update ct_1120a set
                    // ct_1120a_grs_rec_prop_ct='500'`.
                    strQueryClause = strQueryClause + "ct_1120a_grs_rec_prop_ct='" + txtCt1120AGrsRecPropCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_prop_ery='" + txtCt1120AGrsRecPropEry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_ser_ct='" + txtCt1120AGrsRecSerCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_ser_ery='" + txtCt1120AGrsRecSerEry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_tng_ct='" + txtCt1120AGrsRecTngCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_tng_ery='" + txtCt1120AGrsRecTngEry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_gs_rec_intng_ct='" + txtCt1120AGsRecIntngCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_gs_rec_intng_ery='" + txtCt1120AGsRecIntngEry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_int_ct='" + txtCt1120AGrsRecIntCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_rec_int_ery='" + txtCt1120AGrsRecIntEry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_sal_intng_ct='" + txtCt1120AGrsSalIntngCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_grs_sal_intng_ery='" + txtCt1120AGrsSalIntngEry.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_oth_gross_ct='" + txtCt1120AOthGrossCt.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_oth_gross_ery='" + txtCt1120AOthGrossEry.Text + "'";

                    /* Asset Schedule */
                    strQueryClause = strQueryClause + ",ct_1120a_cash_cola='" + txtCT1120aCashCola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_cash_colb='" + txtCT1120aCashColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_notes_cola='" + txtCT1120aNotesCola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_notes_colb='" + txtCT1120aNotesColb.Text + "'";

                    strQueryClause = strQueryClause + ",ct_1120a_invest_cola='" + txtCT1120aInvestCola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_invest_colb='" + txtCT1120aInvestColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_othintan_cola='" + txtCT1120aOthintanCola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_othintan_colb='" + txtCT1120aOthintanColb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_invent1_cola='" + txtCT1120aInvent1Cola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_invent1_colb='" + txtCT1120aInvent1Colb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_depasset1_cola='" + txtCT1120aDepasset1Cola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_depasset1_colb='" + txtCT1120aDepasset1Colb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_land1_cola='" + txtCT1120aLand1Cola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_land1_colb='" + txtCT1120aLand1Colb.Text + "'";
                    strQueryClause = strQueryClause + ",ct_1120a_othtang_cola='" + txtCT1120aOthtangCola.Text + "'"; strQueryClause = strQueryClause + ",ct_1120a_othtang_colb='" + txtCT1120aOthtangColb.Text + "'";

                    // The update and the refund meter are in separate try blocks, so the refund
                    // step below still runs if this update throws. Only the refund failure sets
                    // `mblnIsExceptionThrown`.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    Dispose();
                }

                // Switching the region name before the refund step lets the error dialog tell a
                // refund-meter failure apart from an update failure.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    /* Refund meter control */
                    CalculateRefundMeter();
                    /* Refund meter control */
                }
                catch (Exception ex)
                {
                    // Setting this flag is what stops `cmdSave_Click` from reloading after a
                    // refund-meter failure.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    Dispose();
                }

            }

        }

    }//End of the class
}//End of the namespace
