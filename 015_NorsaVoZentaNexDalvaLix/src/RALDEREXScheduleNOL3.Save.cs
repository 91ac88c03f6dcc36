/*
 * Saves this schedule's form data through XMLQuery calls, then recomputes a refund figure. Saving
 * happens only after validation passes. On the first save it creates the parent wi_sch_nol3
 * record, keeps its key in mintRecordID and switches mstrAction to EDIT, so later saves update
 * that same record. It then writes the loss year to the parent, deletes the child wi_sch_nol3_info
 * rows for that key and inserts 22 fresh ones, one per year label, each reading its loss from a
 * text box. The shared gstrRegionName is set before each stage so the error dialog can name the
 * stage that was running, and CalculateRefundMeter runs after the save stage even when that stage
 * threw.
 */
using System;
using System.Windows.Forms;

	namespace NorsaVo.ZentaNex.WI
	{
    public partial class RALDEREXScheduleNOL3 : System.Windows.Forms.UserControl
    {
    /// <summary>
    /// Relies on the fields mstrAction, mintRecordID, dtResData and strQueryClause, which keep
    /// their values between calls, so calling this again on the same control updates the existing
    /// record rather than creating another.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// ValidateInputs is passed "ALL"; if it leaves mblnErrFlag true, the whole method does
			// nothing: no query runs and no recalculation happens.
			if (!mblnErrFlag) {
                // The error dialog in the catch below reads this label, so it identifies which
                // stage was running when an exception occurred.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateSchNOL3InsertUpdate";
				try {
					// Only the first save inserts, and the first row of the returned table carries
					// the new key. If no rows come back, mintRecordID keeps whatever value it held
					// before. A non-numeric key makes Convert.ToInt32 throw, which lands in the
					// catch.
					if (mstrAction == "ADD") {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into wi_sch_nol3");
						if (dtResData.Rows.Count > 0) {
							mintRecordID = System.Convert.ToInt32(dtResData.Rows[0]["wi_sch_nol3ID"].ToString());
						}
						// Switching to EDIT here means a later call skips this branch and reuses
						// mintRecordID, so the parent row is inserted only once per control.
						mstrAction = "EDIT";
					}

					// Example: with mintRecordID 42 the finished statement ends in where
					// wi_sch_nol3ID ='42'. The combo value and the key are concatenated directly
					// between quotes.
					strQueryClause = "update wi_sch_nol3 set";
					strQueryClause = strQueryClause + " wi_sch_nol3_loss_yr='" + cboWiSchNol3LossYr.Value + "'";
					strQueryClause = strQueryClause + " where wi_sch_nol3ID ='" + mintRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // From here on, failures are reported under this label. Deleting before
                    // reinserting means each completed save leaves one row per year label for this
                    // key instead of accumulating duplicates. If a query throws partway, the rows
                    // already inserted stay and the later ones are absent.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateSchNOL3Info";

//Delete existing records from wi_sch_nol3_info table
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_nol3_info where wi_sch_nol3_id='" + mintRecordID + "'");

//Insert Record for Wisconsin NOL
                    string strInfoClause = "insert into wi_sch_nol3_info where ";
					// Only the Wisconsin NOL row also writes wi_sch_nol3_info_cary, and its loss
					// comes from txtWiSchNol3Secondpre. Conditions are joined with & and every
					// value is wrapped in quotes, so an empty text box yields ''.
					strInfoClause += "wi_sch_nol3_info_yr='Wisconsin NOL'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Secondpre.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_cary='" + txtWiSchNol3InfoCary.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";

                    // strInfoClause is a local reused for every row. Each block reassigns it from
                    // scratch, so no text carries over from one row into the next.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for first preceding taxable year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='First Preceding'";
					// Worked trace: with 500 in txtWiSchNol3Firstpre and key 42, the statement
					// becomes insert into wi_sch_nol3_info where wi_sch_nol3_info_yr='First
					// Preceding' & wi_sch_nol3_info_loss='500' & wi_sch_nol3_id='42'.
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Firstpre.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for first year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					// First Year through Twentieth Year follow one pattern, each pairing a fixed
					// label string with its own text box. Adding or renaming a year means editing
					// both the label and the control it reads.
					strInfoClause += "wi_sch_nol3_info_yr='First Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Firstyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for second year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Second Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Secondyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for third year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Third Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Thirdyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for fourth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Fourth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fourthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for fifth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Fifth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fifthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for sixth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Sixth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Sixthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for seventh year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Seventh Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Seventhyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for eighth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Eighth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Eighthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for ninth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Ninth Year'";
					// The control read here is txtWiSchNol3Ninethyr, and the twelfth and twentieth
					// rows read txtWiSchNol3Twelthyr and txtWiSchNol3Twentythyr; search by those
					// names when tracing a row to its box.
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Ninethyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for tenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Tenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Tenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for eleventh year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Eleventh Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Eleventhyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for twelth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Twelfth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Twelthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for thirteenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Thirteenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Thirteenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for fourteenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Fourteenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fourteenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for fifteenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Fifteenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Fifteenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for sixteenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Sixteenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Sixteenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for seventeenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Seventeenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Seventeenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for eighteenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Eighteenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Eighteenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for nineteenth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Nineteenth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Nineteenthyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);

//Insert Record for twentieth year
					strInfoClause = "insert into wi_sch_nol3_info where ";
					strInfoClause += "wi_sch_nol3_info_yr='Twentieth Year'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_info_loss='" + txtWiSchNol3Twentythyr.Text + "'";
					strInfoClause = strInfoClause + " & wi_sch_nol3_id='" + mintRecordID + "'";
					
                    // This is the last of the 22 inserts: Wisconsin NOL, First Preceding and
                    // twenty numbered years.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInfoClause);
				} catch (Exception exc) {
                    // The dialog receives the global control name, the region label current at the
                    // moment of failure, the file name from XMLConnect and the exception message.
                    NorsaVo.TalviRel.draveLia errorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					errorReport.ShowDialog();
					// Dispose is called on this control, but this catch does not return, so
					// execution continues to the refund calculation below.
					Dispose();
				}

                // A separate label, so a failure in CalculateRefundMeter is reported apart from
                // the save stages.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try {
					CalculateRefundMeter();
				} catch (Exception exc) {
					// Unlike the save catch, this one records the failure in mblnIsExceptionThrown
					// before reporting and disposing.
					mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia errorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					errorReport.ShowDialog();
					Dispose();
					return;
				}
			}
		}
    }
}
