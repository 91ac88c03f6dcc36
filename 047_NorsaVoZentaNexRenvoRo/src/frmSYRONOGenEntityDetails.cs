/*
 * Saves one entity row for whichever schedule the form is showing: input is validated first, then
 * a switch on mstrFormIdentifier picks the table and columns to write. Each branch works in two
 * steps: in ADD mode it inserts an empty row and takes the new row's ID from the insert result,
 * then it builds one update statement that fills that row from the form's controls. Form state
 * shared across the steps includes mstrAction, mstrRecordID, mstrParentID, strQueryClause and
 * dtResData. Any exception in the save is shown in a draveLia dialog, after which the form is
 * disposed.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
	/// <summary>
	/// This class is used to create Entity Level Data for State ENTITY Detail Pages
	/// </summary>
	public partial class frmSYRONOGenEntityDetails : Form
	{
		/// <summary>
		/// Writes the form's current field values to the table chosen by mstrFormIdentifier. It
		/// must run after mstrFormIdentifier, mstrAction and, in EDIT mode, mstrRecordID are set,
		/// because these decide which table is touched, whether a new row is created and which row
		/// the update targets. The method returns nothing; callers can see failure only through
		/// mblnIsExceptionThrown and the form being disposed.
		/// </summary>
		void VerifyAndSaveCustomerInfo()
		{
			// Validation runs over every field ("ALL") before anything is written. Its outcome is
			// read only through mblnErrFlag, so the save depends on ValidateInputs leaving that
			// flag set when any input is rejected.
			ValidateInputs("ALL");
			// When mblnErrFlag is true the method returns at once. No insert, no update and no
			// error dialog take place, and the form stays as it is so the user can correct the
			// input.
			if (!mblnErrFlag)
			{
				// The region name is set before the try block so the error dialog in the catch can
				// report which operation failed. It stays set after a successful save, because
				// nothing here resets it.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				// The whole switch runs inside one try. A failure in either the insert or the
				// update is caught the same way. In ADD mode an insert that succeeds, followed by
				// an update that fails, leaves an empty row in the table.
				try
				{
					// An identifier that matches no case falls through the switch. In that case
					// nothing is written and no message is shown. The case labels are compared
					// exactly, so case matters: "IT604schQ" and "IT606SchK" must match character
					// for character.
					switch (mstrFormIdentifier)
					{
						// This branch makes the location label and text box visible as part of the
						// save, before any data is written. It is the only branch in this group
						// that also writes txtLocation, stored in property_location.
						case "217":
                            lblLocation.Visible = true;
                            txtLocation.Visible = true;
							// mstrAction is upper-cased before the compare, so "add", "Add" and
							// "ADD" all take the insert path. Any other value, such as "EDIT",
							// skips the insert and updates the row already named by mstrRecordID.
							if (mstrAction.ToUpper() == "ADD")
							{
                                // The insert names only the table and no columns, which creates a
                                // blank row. The returned table is expected to carry that row's
                                // generated key in a column named after the table plus "ID".
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_217_partnerdet");
                                // If the insert returns no rows, mstrRecordID keeps whatever value
                                // it held before. The update below then targets that earlier ID,
                                // or an empty one, instead of a new row.
                                if (dtResData.Rows.Count > 0)
                                {
                                    // The key is converted to a string and trimmed because it is
                                    // placed directly between quotes in the WHERE clause below.
                                    // For example, a key read as "42 " becomes "42", and the
                                    // clause becomes "where ny_buss_it_217_partnerdetID='42'".
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_217_partnerdetID"].ToString().Trim();
                                }
							}
							// The update is built by string concatenation in a fixed order: the
							// SET list comes first, with the name column always first so that
							// later columns can each start with a comma, and the WHERE clause
							// comes last.
							strQueryClause = "update ny_buss_it_217_partnerdet set ";
                            // The entity name is always written, even when empty, and passes
                            // through BraneNo.FixText before it is quoted. Most other free-text
                            // fields in every branch follow the same pattern.
                            strQueryClause = strQueryClause + "partnership_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            // The type column is added only when the combo box shows text. With no
                            // selection the column is left out of the SET list, so an existing
                            // stored type is kept unchanged instead of being cleared. The stored
                            // value comes from cboType.Value, not from the displayed text.
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",partnership_type='" + cboType.Value.ToString() + "'"; }
                            // The EIN field is saved only when it is exactly 9 characters long.
                            // For example, "123456789" is stored as typed, while "12345678" or an
                            // empty box writes an empty string. Every branch in this switch
                            // applies the same length rule to its EIN or SSN column.
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",partnership_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                // Writing an empty string, instead of leaving the column out,
                                // means that shortening an existing 9-character value below 9
                                // clears what was stored before.
                                strQueryClause += ",partnership_ein=''";
                            }
                            // The location text is written for this identifier only. It matches
                            // the controls made visible at the top of this case.
                            strQueryClause = strQueryClause + ",property_location='" + BraneNo.FixText(txtLocation.Text) + "'";
                            // The WHERE clause limits the update to the single row whose key
                            // equals mstrRecordID. That value is either the ID just returned by
                            // the insert or the one set before the method was called.
                            strQueryClause = strQueryClause + " where ny_buss_it_217_partnerdetID='" + mstrRecordID + "'";
                            // The update's return value is not read. Success is assumed unless
                            // XMLQuery throws, which sends control to the catch block.
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        // This branch uses the same insert-then-update steps as "217", but on a
                        // different table, with partner_* column names and no location field.
                        case "241":
							if (mstrAction.ToUpper() == "ADD")
							{
                                // As in every branch, the table named in the insert must match the
                                // table in the update and the ID column read back. Otherwise the
                                // update would look for a key that the insert did not create.
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_241_part2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_241_part2ID"].ToString().Trim();
                                }
							}
							// Only three pieces of data are written here: the name, an optional
							// type and the 9-character EIN rule. Visibility of the controls is
							// left alone.
							strQueryClause = "update ny_buss_it_241_part2 set ";
                            strQueryClause = strQueryClause + "partner_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",partner_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",partner_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",partner_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it_241_part2ID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        // This branch writes the entity name to entity_name but reuses
                        // partnership_type and partnership_ein for the other two fields, so column
                        // names differ from the "217" branch even though the same controls feed
                        // them.
                        case "249":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_249_partnerdet");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_249_partnerdetID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it_249_partnerdet set ";
                            strQueryClause = strQueryClause + "entity_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",partnership_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",partnership_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",partnership_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it_249_partnerdetID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        // This branch has the same shape as "241", with the name, optional type
                        // and EIN going to partner_* columns of its own table.
                        case "250":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_250_part2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_250_part2ID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it_250_part2 set ";
                            strQueryClause = strQueryClause + "partner_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",partner_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",partner_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",partner_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it_250_part2ID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch has the same shape as "241" and "250", with only the table
						// and key column changed.
						case "256":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_256_part2");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it_256_part2ID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it_256_part2 set ";
                            strQueryClause = strQueryClause + "partner_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",partner_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",partner_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",partner_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it_256_part2ID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This is the first corporate-schedule branch. Its column names carry a
						// ny_it634_schb_ prefix, while the table and key use a ny_corp_it_634_schb
						// name.
						case "634":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_634_schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_corp_it_634_schbID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_corp_it_634_schb set ";
                            strQueryClause = strQueryClause + "ny_it634_schb_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it634_schb_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it634_schb_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it634_schb_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_corp_it_634_schbID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// On top of the shared name, type and EIN fields, this branch writes one
						// amount from txtElrevan.
						case "635":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_635_schd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_corp_it_635_schdID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_corp_it_635_schd set ";
                            strQueryClause = strQueryClause + "ny_it635_schd_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it635_schd_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it635_schd_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it635_schd_ein=''";
                            }
                            // Amounts are passed through BraneNo.FormatAmount rather than FixText
                            // before quoting, so any formatting or normalising of the number
                            // happens in that helper, not here.
                            strQueryClause = strQueryClause + ",ny_it635_schd_crdt='" + BraneNo.FormatAmount(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_corp_it_635_schdID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch writes five amounts besides the name, type and EIN. They
						// come from txtElrevan, txtDataElrevan2, txtDataElrevan3, txtDataElrevan4
						// and txtValviRel636SchcLiqElrevan, in that order.
						case "636":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_corp_it_636_schc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_corp_it_636_schcID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_corp_it_636_schc set ";
                            strQueryClause = strQueryClause + "ny_it636_schc_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it636_schc_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it636_schc_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it636_schc_ein=''";
                            }
                            // Each of the five amount columns is always written, so a blank text
                            // box is handed to FormatAmount and saved in whatever form that helper
                            // returns for empty input.
                            strQueryClause = strQueryClause + ",ny_it636_schc_beer='" + BraneNo.FormatAmount(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it636_schc_ciber='" + BraneNo.FormatAmount(txtDataElrevan2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it636_schc_wine='" + BraneNo.FormatAmount(txtDataElrevan3.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it636_schc_liquor='" + BraneNo.FormatAmount(txtDataElrevan4.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it636_schc_liq_elrevan='" + BraneNo.FormatAmount(txtValviRel636SchcLiqElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_corp_it_636_schcID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// Both CT43 identifiers share one table. They differ only in the constant
						// written to ny_entity_formtype, which is how rows of the two kinds are
						// told apart. The amount label and box are made visible as part of the
						// save.
						case "CT43SCORP":
                            lblLocation.Visible = true;
                            lblDollar.Visible = true;
                            txtElrevan.Visible = true;
							// Unlike most branches, the CT43 branches switch mstrAction to "EDIT"
							// after inserting. A second save from the same form instance then
							// updates the row just created instead of inserting another.
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct43_flow_entity");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct43_flow_entityID"].ToString().Trim();
                                }
								// Changing mstrAction here also affects any later code on the form
								// that checks it, since the field is shared form state.
								mstrAction = "EDIT";
							}
							strQueryClause = "update ny_ct43_flow_entity set ";
                            strQueryClause = strQueryClause + "ny_entity_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_entity_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_entity_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_entity_ein=''";
                            }
                            // The amount in txtElrevan goes to ny_entity_shrecdt through
                            // FormatAmount, as in the "635" branch.
                            strQueryClause = strQueryClause + ",ny_entity_shrecdt='" + BraneNo.FormatAmount(txtElrevan.Text) + "'";
							// The form type is a fixed literal, not a user input. It is rewritten
							// on every save, so the row stays marked "SCORP" even when edited.
							strQueryClause = strQueryClause + ",ny_entity_formtype='SCORP'";
                            strQueryClause = strQueryClause + " where ny_ct43_flow_entityID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch is identical to "CT43SCORP" except that it stamps "CCORP"
						// into ny_entity_formtype. A change to either branch usually needs the
						// same change in the other.
						case "CT43CCORP":
                            lblLocation.Visible = true;
                            lblDollar.Visible = true;
                            txtElrevan.Visible = true;
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct43_flow_entity");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct43_flow_entityID"].ToString().Trim();
                                }
								mstrAction = "EDIT";
							}
                            strQueryClause = "update ny_ct43_flow_entity set ";
                            strQueryClause = strQueryClause + "ny_entity_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_entity_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_entity_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_entity_ein=''";
                            }  
							strQueryClause = strQueryClause + ",ny_entity_shrecdt='" + BraneNo.FormatAmount(txtElrevan.Text) + "'";
							// Because both identifiers write the same table, this constant is the
							// only stored field that separates CCORP rows from SCORP rows.
							strQueryClause = strQueryClause + ",ny_entity_formtype='CCORP'";
                            strQueryClause = strQueryClause + " where ny_ct43_flow_entityID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;					
						// This branch and the ones after it up to "CT606schP" write only a name
						// and an EIN. They have no type column, so cboType is ignored for these
						// identifiers.
						case "IT604":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it604_schH");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it604_schHID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it604_schH set ";
                            strQueryClause = strQueryClause + "ny_it604_schH_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            // The same 9-character rule applies as everywhere else: anything
                            // shorter or longer is stored as an empty EIN.
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it604_schH_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it604_schH_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_it604_schHID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch is structurally identical to "IT604", with ct604 table and
						// column names.
						case "CT604":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct604_schH");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct604_schHID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct604_schH set ";
                            strQueryClause = strQueryClause + "ny_ct604_schH_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct604_schH_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct604_schH_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_ct604_schHID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch has the same name-and-EIN shape as "CT604", on a separate
						// table whose names carry schM instead of schH.
						case "CT604M":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct604_schM");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct604_schMID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct604_schM set ";
                            strQueryClause = strQueryClause + "ny_ct604_schM_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct604_schM_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct604_schM_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_ct604_schMID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch is name and EIN only. It does not set mstrAction to "EDIT",
						// so repeated saves in ADD mode each insert a new row.
						case "IT606":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it606_schF");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it606_schFID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it606_schF set ";
                            strQueryClause = strQueryClause + "ny_it606_schF_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it606_schF_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it606_schF_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_it606_schFID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch mirrors "IT606" with ct606 names.
						case "CT606":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct606_schF");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct606_schFID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct606_schF set ";
                            strQueryClause = strQueryClause + "ny_ct606_schF_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct606_schF_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct606_schF_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_ct606_schFID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// Note the mixed-case label "IT604schQ". The switch matches it exactly, so
						// the caller must pass this spelling.
						case "IT604schQ":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it604_schQ");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it604_schQID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it604_schQ set ";
                            strQueryClause = strQueryClause + "ny_it604_schQ_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it604_schQ_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it604_schQ_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_it604_schQID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch adds location and wage fields, and a second wage that
						// depends on the product. Like the CT43 branches, it flips mstrAction to
						// "EDIT" after inserting.
						case "IT606SchK":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it606_schK");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it606_schKID"].ToString().Trim();
                                }
								// After this line, later saves from the same form instance update
								// the row created above instead of inserting again.
								mstrAction = "EDIT";
							}
							strQueryClause = "update ny_it606_schK set ";
                            strQueryClause = strQueryClause + "ny_it606_schK_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it606_schK_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it606_schK_ein=''";
                            }
                            // Location goes through FixText as plain text, while the wage from
                            // txtElrevan goes through FormatAmount as an amount.
                            strQueryClause = strQueryClause + ",ny_it606_schK_loc='" + BraneNo.FixText(txtLocation.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it606_schK_wage='" + BraneNo.FormatAmount(txtElrevan.Text) + "'";
							// The second wage, from txtDataElrevan2, is written only when
							// BraneNo.gstrProductFormType is not "1040". For that product the
							// column is left out of the SET list, so its stored value is untouched
							// rather than cleared.
							if (BraneNo.gstrProductFormType != "1040")
							{
                            strQueryClause = strQueryClause + ",ny_it606_schK_eli_wage='" + BraneNo.FormatAmount(txtDataElrevan2.Text) + "'";
							}
                            strQueryClause = strQueryClause + " where ny_it606_schKID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch is the ct606 counterpart of "IT606SchK". It writes location
						// and one wage, with no product check and no second wage, and also
						// switches mstrAction to "EDIT" after inserting.
						case "CT606SchK":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct606_schK");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct606_schKID"].ToString().Trim();
                                }
								mstrAction = "EDIT";
							}
							strQueryClause = "update ny_ct606_schK set ";
                            strQueryClause = strQueryClause + "ny_ct606_schK_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct606_schK_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct606_schK_ein=''";
                            }
                            // Location and wage are always written here, so blank boxes overwrite
                            // earlier values with whatever FixText and FormatAmount return for
                            // empty input.
                            strQueryClause = strQueryClause + ",ny_ct606_schK_loc='" + BraneNo.FixText(txtLocation.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct606_schK_wage='" + BraneNo.FormatAmount(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct606_schKID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch is name and EIN only, on the it606 schedule P table.
						case "IT606schP":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it606_schP");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it606_schPID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it606_schP set ";
                            strQueryClause = strQueryClause + "ny_it606_schP_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it606_schP_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it606_schP_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_it606_schPID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch is name and EIN only, on the ct606 schedule P table,
						// mirroring "IT606schP".
						case "CT606schP":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct606_schP");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct606_schPID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct606_schP set ";
                            strQueryClause = strQueryClause + "ny_ct606_schP_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct606_schP_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct606_schP_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_ct606_schPID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// The entity type is optional here again: the ny_it612_entity_type column
						// is added only when cboType shows text.
						case "IT612":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it612_schd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it612_schdID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it612_schd set ";
                            strQueryClause = strQueryClause + "ny_it612_entity_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it612_entity_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it612_entity_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it612_entity_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it612_schdID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch has the same name, optional type and EIN shape, on its own
						// table with ny_it607_schb_ columns.
						case "IT607":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it607_schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it607_schbID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it607_schb set ";
                            strQueryClause = strQueryClause + "ny_it607_schb_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it607_schb_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it607_schb_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it607_schb_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it607_schbID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// Besides the usual fields, this branch stores mstrParentID on the row,
						// linking the new or edited child row to its parent record.
						case "IT611":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it611_schc");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it611_schcID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it611_schc set ";
                            strQueryClause = strQueryClause + "ny_it611_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it611_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it611_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it611_ein=''";
                            }
                            // The parent link is rewritten on every save, not only on insert.
                            // mstrParentID must therefore hold the right parent ID each time the
                            // form saves, or the link is overwritten.
                            strQueryClause = strQueryClause + ",ny_buss_it611_id='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_buss_it611_schcID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch writes the name, optional type, EIN, four further values
						// from txtElrevan through txtDataElrevan4, and the parent link in
						// mstrParentID.
						case "6112PART3":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it6112_corp_info");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it6112_corp_infoID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it6112_corp_info set ";
                            strQueryClause = strQueryClause + "ny_othcorp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_othcorp_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_othcorp_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_othcorp_ein=''";
                            }
                            // These four values go through FixText, not FormatAmount, so they are
                            // stored as text in the same way as names, unlike the amount fields in
                            // the "635" and "636" branches.
                            strQueryClause = strQueryClause + ",ny_othcorp_site_prep='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_othcorp_onsite_grou='" + BraneNo.FixText(txtDataElrevan2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_othcorp_tang_prop='" + BraneNo.FixText(txtDataElrevan3.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_othcorp_recap_cdt='" + BraneNo.FixText(txtDataElrevan4.Text) + "'";                           
                            // As in "IT611", the parent ID is written on every save so the row
                            // stays tied to its parent record.
                            strQueryClause = strQueryClause + ",ny_it_6112_id='" + mstrParentID + "'";
                            strQueryClause = strQueryClause + " where ny_it6112_corp_infoID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch has the name, optional type and EIN shape, on the
						// ny_buss_it637_schb table.
						case "IT637":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it637_schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_buss_it637_schbID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_buss_it637_schb set ";
                            strQueryClause = strQueryClause + "ny_it637_schb_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (cboType.Text.Length > 0) { strQueryClause = strQueryClause + ",ny_it637_schb_type='" + cboType.Value.ToString() + "'"; }
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it637_schb_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it637_schb_ein=''";
                            }
                            strQueryClause = strQueryClause + " where ny_buss_it637_schbID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// In this branch the controls carry person fields: txtEnityName holds the
						// first name and txtDesc the last name, and the 9-character value from
						// txtEIN goes to an SSN column.
						case "IT639":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_639_pt1");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it_639_pt1ID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it_639_pt1 set ";
                            strQueryClause = strQueryClause + "ny_it639_name_pt1='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            // txtDesc is written only by the "IT639", "IT647" and "CT647"
                            // branches, where it supplies the last name.
                            strQueryClause = strQueryClause + ",ny_it639_lname_pt1='" + BraneNo.FixText(txtDesc.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                // The same 9-character rule used for EINs applies to this SSN
                                // column: any other length saves an empty string.
                                strQueryClause = strQueryClause + ",ny_it639_ssn_pt1='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it639_ssn_pt1=''";
                            }
                            // The hours value is taken from txtElrevan and stored as text through
                            // FixText. The zip code is taken from txtLocation.
                            strQueryClause = strQueryClause + ",ny_it639_hrs_wkd_pt1='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it_639_pt1_zip='" + BraneNo.FixText(txtLocation.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_it_639_pt1ID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch has the same layout as "IT639": first and last name, SSN,
						// hours from txtElrevan and zip from txtLocation, all written as text.
						case "IT647":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it647_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_it647_schaID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_it647_scha set ";
                            strQueryClause = strQueryClause + "ny_it647_emp_ftname='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it647_emp_ltname='" + BraneNo.FixText(txtDesc.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_it647_emp_ssn='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_it647_emp_ssn=''";
                            }
                            // Hours worked are passed through FixText rather than FormatAmount, as
                            // in the "IT639" branch.
                            strQueryClause = strQueryClause + ",ny_it647_hrs_wkd='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_it647_emp_zip='" + BraneNo.FixText(txtLocation.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_it647_schaID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch mirrors "IT647" with ct647 table and column names.
						case "CT647":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct647_schd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct647_schdID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct647_schd set ";
                            strQueryClause = strQueryClause + "ny_ct647_emp_ftname='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct647_emp_ltname='" + BraneNo.FixText(txtDesc.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct647_emp_ssn='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct647_emp_ssn=''";
                            }
                            strQueryClause = strQueryClause + ",ny_ct647_hrs_wkd='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct647_emp_zip='" + BraneNo.FixText(txtLocation.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct647_schdID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch writes the name, EIN and four text values from txtElrevan
						// through txtDataElrevan4, like "6112PART3", but with no type and no
						// parent link.
						case "CT6112CORP":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6112_corp_info");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct6112_corp_infoID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct6112_corp_info set ";
                            strQueryClause = strQueryClause + "ny_ct6112_oth_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct6112_oth_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct6112_oth_ein=''";
                            }
                            // All four values are written on every save through FixText, so a
                            // blank box overwrites the stored value.
                            strQueryClause = strQueryClause + ",ny_ct6112_oth_site='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_oth_on_site='" + BraneNo.FixText(txtDataElrevan2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_oth_tang='" + BraneNo.FixText(txtDataElrevan3.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6112_oth_recap='" + BraneNo.FixText(txtDataElrevan4.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct6112_corp_infoID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch writes the name, EIN and three text values from txtElrevan,
						// txtDataElrevan2 and txtDataElrevan3. txtDataElrevan4 is not used here.
						case "CT611CORP":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct611_corp_inf");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct611_corp_infID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct611_corp_inf set ";
                            strQueryClause = strQueryClause + "ny_ct611_oth_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct611_oth_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct611_oth_ein=''";
                            }
                            // The order of boxes to columns is site, then tang, then grnd. This
                            // differs from "CT6112CORP", where the second box feeds an on-site
                            // column and the third a tang column.
                            strQueryClause = strQueryClause + ",ny_ct611_oth_site='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct611_oth_tang='" + BraneNo.FixText(txtDataElrevan2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct611_oth_grnd='" + BraneNo.FixText(txtDataElrevan3.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct611_corp_infID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
						// This branch writes a name, EIN and four text values from txtElrevan
						// through txtDataElrevan4, on a table with ny_ct633_ columns.
						case "CT633":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct633_part_info");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct633_part_infoID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct633_part_info set ";
                            strQueryClause = strQueryClause + "ny_ct633_name_pship='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct633_pship_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct633_pship_ein=''";
                            }
                            // The four values go through FixText in the order job, inv, tra and
                            // real, each from the next text box.
                            strQueryClause = strQueryClause + ",ny_ct633_job_crdt='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct633_inv_crdt='" + BraneNo.FixText(txtDataElrevan2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct633_tra_crdt='" + BraneNo.FixText(txtDataElrevan3.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct633_real_crdt='" + BraneNo.FixText(txtDataElrevan4.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct633_part_infoID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);

                            break;
						// This branch has the same three-value layout as "CT611CORP", writing
						// site, tang and grund columns on its own table.
						case "CT6111CORP":
							if (mstrAction.ToUpper() == "ADD")
							{
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct6111_pshp_inf");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct6111_pshp_infID"].ToString().Trim();
                                }
							}
							strQueryClause = "update ny_ct6111_pshp_inf set ";
                            strQueryClause = strQueryClause + "ny_ct6111_pship_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                            if (txtEIN.Text.Length == 9)
                            {
                                strQueryClause = strQueryClause + ",ny_ct6111_pship_ein='" + txtEIN.Text + "'";
                            }
                            else
                            {
                                strQueryClause += ",ny_ct6111_pship_ein=''";
                            }
                            // The values come from txtElrevan, txtDataElrevan2 and txtDataElrevan3
                            // in that order and are stored as text through FixText.
                            strQueryClause = strQueryClause + ",ny_ct6111_pship_site='" + BraneNo.FixText(txtElrevan.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6111_pship_tang='" + BraneNo.FixText(txtDataElrevan2.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct6111_pship_grund='" + BraneNo.FixText(txtDataElrevan3.Text) + "'";
                            strQueryClause = strQueryClause + " where ny_ct6111_pshp_infID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
					}
				}
				catch (Exception exErr)
				{
					// This flag is how the failure is visible once the method has returned, since
					// the method itself has no return value.
					mblnIsExceptionThrown = true;
                    // The dialog receives the global control name, the region name set before the
                    // try, the current file name from XMLConnect and the exception message, in
                    // that order.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,
                                                                                                  BraneNo.gstrRegionName,
                                                                                                  XMLConnect.gstrFileName,
                                                                                                  exErr.Message.ToString());
					// ShowDialog blocks until the user closes the error window, so the form is
					// disposed only after the message has been seen.
					objdraveLia.ShowDialog();
					// The form is disposed after any failed save. Code that reads this form's
					// controls after the call should check mblnIsExceptionThrown first.
					Dispose();
				}
			}
		}
	}
}
