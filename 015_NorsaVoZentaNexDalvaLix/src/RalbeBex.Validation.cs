/*
 * Checks the date combos of a schedule screen and marks each bad date on the screen.
 * ValidateInputs first clears the shared mblnErrFlag. It checks the payment date when
 * chkWiSchUType1 is checked and its date indicator is "1", and the four carry dates and four
 * balance-due dates when chkWiSchUType0 is checked. Each failing date adds a row to a local error
 * table, puts the row's message on an error provider at its year combo, paints its combos with the
 * error colour and sets mblnErrFlag. A dialog listing the collected rows appears only for a call
 * with "ALL" that found errors.
 */
using System.Data;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RalbeBex : System.Windows.Forms.UserControl
	{
		#region RALDEREXSchduleU_Validations

		/// <summary>
		/// strCheckName only decides whether the error dialog appears: "ALL" shows it, and any
		/// other value still runs every check below and marks the controls, but shows no dialog.
		/// This method only sets colours and error-provider messages and never resets them.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Rows are (message, type) pairs, and every row added here has type "C". Each error
			// message is read back from the last row added, so the error provider and the dialog
			// show the same text.
			DataTable dt = new DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");
			// The three parts are shared by all the date blocks below and zeroed at the start of
			// each block, so no block sees values left by another.
			var intMM = 0;
			var intDD = 0;
			var intYY = 0;
			// mblnErrFlag is a field, so after the call it tells the caller whether this run found
			// any error; a run with no errors leaves it false even if an earlier run set it.
			mblnErrFlag = false;
            // The indicator is compared as text, so its Value must read exactly "1"; a null Value
            // would throw on ToString.
            if (chkWiSchUType1.Checked && chkWiSchUDateInd.Value.ToString()=="1")
            {
				intMM = 0;
				intDD = 0;
				intYY = 0;
				// An unselected combo (index 0, or -1 with nothing chosen) gives a part of 0,
				// which is passed to IsValidDate as it is.
				if (cboWiSchUPayMon.SelectedIndex <= 0)
					intMM=0;
				else
					intMM = FormatInt(cboWiSchUPayMon.Value.ToString());
				if (cboWiSchUPayDay.SelectedIndex <= 0)
					intDD = 0;
				else
					intDD = FormatInt(cboWiSchUPayDay.Value.ToString());
				if (cboWiSchUPayYear.SelectedIndex <= 0)
					intYY = 0;
				else
					intYY = FormatInt(cboWiSchUPayYear.Value.ToString());
				// IsValidDate returning 0 is treated as an invalid date; any other result goes on
				// to the April test below.
				if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				{                    
					dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					// The message goes on the year combo only, while the month, day and year
					// combos all get the error colour.
					errproWISchU.SetError(cboWiSchUPayYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchUPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchUPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
                else if (intMM == 4 && intDD >= 15 && intYY == BraneNo.TaxYear + 1)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproWISchU.SetError(cboWiSchUPayYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchUPayDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchUPayMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiSchUPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The carry and balance-due dates are checked only when chkWiSchUType0 is checked,
            // apart from the payment date above, so both groups can add rows in one call.
            if(chkWiSchUType0.Checked)
            {
                // A carry or balance-due date is checked only when its month, day and year are all
                // chosen; a partly filled date adds no row here.
                if (cboWiSchUcarrymonA.SelectedIndex > 0 && cboWiSchUcarrydayA.SelectedIndex > 0 && cboWiSchUcarryyearA.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUcarrymonA.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUcarrymonA.Value.ToString());
				    if (cboWiSchUcarrydayA.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUcarrydayA.Value.ToString());
				    if (cboWiSchUcarryyearA.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUcarryyearA.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUcarryyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUcarrydayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarrymonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarryyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
			    }
			    // Carry date B goes through the same validity test as A, using its own three
			    // combos.
			    if (cboWiSchUcarrymonB.SelectedIndex > 0 && cboWiSchUcarrydayB.SelectedIndex > 0 && cboWiSchUcarryyearB.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUcarrymonB.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUcarrymonB.Value.ToString());
				    if (cboWiSchUcarrydayB.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUcarrydayB.Value.ToString());
				    if (cboWiSchUcarryyearB.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUcarryyearB.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUcarryyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUcarrydayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarrymonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarryyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
			    }
			    // Carry date C goes through the same validity test, using its own three combos.
			    if (cboWiSchUcarrymonC.SelectedIndex > 0 && cboWiSchUcarrydayC.SelectedIndex > 0 && cboWiSchUcarryyearC.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUcarrymonC.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUcarrymonC.Value.ToString());
				    if (cboWiSchUcarrydayC.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUcarrydayC.Value.ToString());
				    if (cboWiSchUcarryyearC.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUcarryyearC.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUcarryyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUcarrydayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarrymonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarryyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
			    }
			    // Carry date D goes through the same validity test, using its own three combos.
			    if (cboWiSchUcarrymonD.SelectedIndex > 0 && cboWiSchUcarrydayD.SelectedIndex > 0 && cboWiSchUcarryyearD.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUcarrymonD.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUcarrymonD.Value.ToString());
				    if (cboWiSchUcarrydayD.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUcarrydayD.Value.ToString());
				    if (cboWiSchUcarryyearD.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUcarryyearD.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUcarryyearD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUcarrydayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarrymonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUcarryyearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
			    }
			
			    // Each balance-due date A to D first passes the same validity test as the carry
			    // dates, then a window test tied to TaxYear, and each date has its own window
			    // start.
			    if (cboWiSchUbalDuemonA.SelectedIndex > 0 && cboWiSchUbalDuedayA.SelectedIndex > 0 && cboWiSchUbalDueyearA.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUbalDuemonA.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUbalDuemonA.Value.ToString());
				    if (cboWiSchUbalDuedayA.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUbalDuedayA.Value.ToString());
				    if (cboWiSchUbalDueyearA.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUbalDueyearA.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
				    else
				    {
                        // The parts are read again from the combos and equal intMM, intDD and
                        // intYY above. Four cases reject the date: a month before April of
                        // TaxYear, April 1 to 14 of TaxYear, a month after April of TaxYear+1, and
                        // April 16 to 30 of TaxYear+1. So April 15 of TaxYear and April 15 of
                        // TaxYear+1 both pass, and March 31 of TaxYear fails.
                        if (FormatInt(cboWiSchUbalDuemonA.Value.ToString()) < 4 && FormatInt(cboWiSchUbalDueyearA.Value.ToString()) == BraneNo.TaxYear || (FormatInt(cboWiSchUbalDuemonA.Value.ToString()) > 4 && FormatInt(cboWiSchUbalDueyearA.Value.ToString()) == BraneNo.TaxYear + 1) || (FormatInt(cboWiSchUbalDuemonA.Value.ToString()) == 4 && FormatInt(cboWiSchUbalDuedayA.Value.ToString()) < 15 && FormatInt(cboWiSchUbalDueyearA.Value.ToString()) == BraneNo.TaxYear) || FormatInt(cboWiSchUbalDuemonA.Value.ToString()) == 4 && FormatInt(cboWiSchUbalDuedayA.Value.ToString()) > 15 && FormatInt(cboWiSchUbalDueyearA.Value.ToString()) == BraneNo.TaxYear + 1)
					    {
						    // This message spells out the window with TaxYear filled in, unlike
						    // the fixed DateErr message used for invalid dates.
						    dt.Rows.Add("Enter the date from April 15 " +BraneNo.TaxYear.ToString()+ " to April 15 "+(BraneNo.TaxYear+1).ToString(), "C");
						    errproWISchU.SetError(cboWiSchUbalDueyearA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
						    cboWiSchUbalDuedayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboWiSchUbalDuemonA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    cboWiSchUbalDueyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						    mblnErrFlag = true;
					    }
				    }
			    }
			    // Balance-due date B runs the same validity test as A before its own window test.
			    if (cboWiSchUbalDuemonB.SelectedIndex > 0 && cboWiSchUbalDuedayB.SelectedIndex > 0 && cboWiSchUbalDueyearB.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUbalDuemonB.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUbalDuemonB.Value.ToString());
				    if (cboWiSchUbalDuedayB.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUbalDuedayB.Value.ToString());
				    if (cboWiSchUbalDueyearB.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUbalDueyearB.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
				    else
				    {
                        // Date B is rejected for a month before June of TaxYear, June 1 to 15 of
                        // TaxYear, a month after April of TaxYear+1, or April 16 to 30 of
                        // TaxYear+1. June 16 is the first date of TaxYear that passes.
                        if (FormatInt(cboWiSchUbalDuemonB.Value.ToString()) < 6 && FormatInt(cboWiSchUbalDueyearB.Value.ToString()) == BraneNo.TaxYear || (FormatInt(cboWiSchUbalDuemonB.Value.ToString()) > 4 && FormatInt(cboWiSchUbalDueyearB.Value.ToString()) == BraneNo.TaxYear + 1) || (FormatInt(cboWiSchUbalDuemonB.Value.ToString()) == 6 && FormatInt(cboWiSchUbalDuedayB.Value.ToString()) < 16 && FormatInt(cboWiSchUbalDueyearB.Value.ToString()) == BraneNo.TaxYear) || FormatInt(cboWiSchUbalDuemonB.Value.ToString()) == 4 && FormatInt(cboWiSchUbalDuedayB.Value.ToString()) > 15 && FormatInt(cboWiSchUbalDueyearB.Value.ToString()) == BraneNo.TaxYear + 1)
					    {
					    dt.Rows.Add("Enter the date from June 16 " +BraneNo.TaxYear.ToString()+ " to April 15 "+(BraneNo.TaxYear+1).ToString(), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
					    }
				    }
			    }
			    // Balance-due date C runs the same validity test before its own window test.
			    if (cboWiSchUbalDuemonC.SelectedIndex > 0 && cboWiSchUbalDuedayC.SelectedIndex > 0 && cboWiSchUbalDueyearC.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUbalDuemonC.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUbalDuemonC.Value.ToString());
				    if (cboWiSchUbalDuedayC.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUbalDuedayC.Value.ToString());
				    if (cboWiSchUbalDueyearC.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUbalDueyearC.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
				    else
				    {
                        // Date C is rejected for a month before September of TaxYear, September 1
                        // to 14 of TaxYear, a month after April of TaxYear+1, or April 16 to 30 of
                        // TaxYear+1. September 15 of TaxYear passes.
                        if (FormatInt(cboWiSchUbalDuemonC.Value.ToString()) < 9 && FormatInt(cboWiSchUbalDueyearC.Value.ToString()) == BraneNo.TaxYear || (FormatInt(cboWiSchUbalDuemonC.Value.ToString()) > 4 && FormatInt(cboWiSchUbalDueyearC.Value.ToString()) == BraneNo.TaxYear + 1) || (FormatInt(cboWiSchUbalDuemonC.Value.ToString()) == 9 && FormatInt(cboWiSchUbalDuedayC.Value.ToString()) < 15 && FormatInt(cboWiSchUbalDueyearC.Value.ToString()) == BraneNo.TaxYear) || FormatInt(cboWiSchUbalDuemonC.Value.ToString()) == 4 && FormatInt(cboWiSchUbalDuedayC.Value.ToString()) > 15 && FormatInt(cboWiSchUbalDueyearC.Value.ToString()) == BraneNo.TaxYear + 1)
					    {
					    dt.Rows.Add("Enter the date from September 15 " +BraneNo.TaxYear.ToString()+ " to April 15 "+(BraneNo.TaxYear+1).ToString(), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
					    }
				    }
			    }
			    // Balance-due date D runs the same validity test before its own window test.
			    if (cboWiSchUbalDuemonD.SelectedIndex > 0 && cboWiSchUbalDuedayD.SelectedIndex > 0 && cboWiSchUbalDueyearD.SelectedIndex > 0)
			    {
				    intMM = 0;
				    intDD = 0;
				    intYY = 0;
				    if (cboWiSchUbalDuemonD.SelectedIndex <= 0) 
					    intMM = 0;
				    else
					    intMM = FormatInt(cboWiSchUbalDuemonD.Value.ToString());
				    if (cboWiSchUbalDuedayD.SelectedIndex <= 0) 
					    intDD = 0;
				    else
					    intDD = FormatInt(cboWiSchUbalDuedayD.Value.ToString());
				    if (cboWiSchUbalDueyearD.SelectedIndex <= 0) 
					    intYY = 0;
				    else
					    intYY = FormatInt(cboWiSchUbalDueyearD.Value.ToString());
				    if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
				    {
					    dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
				    }
				    else
				    {
                        // Date D is rejected for any date in TaxYear, for January 1 to 14 of
                        // TaxYear+1, for a month after April of TaxYear+1, and for April 16 to 30
                        // of TaxYear+1. January 15 and March 3 of TaxYear+1 both pass.
                        if (FormatInt(cboWiSchUbalDueyearD.Value.ToString()) == BraneNo.TaxYear || (FormatInt(cboWiSchUbalDuemonD.Value.ToString()) > 4 && FormatInt(cboWiSchUbalDueyearD.Value.ToString()) == BraneNo.TaxYear + 1) || (FormatInt(cboWiSchUbalDuemonD.Value.ToString()) == 1 && FormatInt(cboWiSchUbalDuedayD.Value.ToString()) < 15 && FormatInt(cboWiSchUbalDueyearD.Value.ToString()) == BraneNo.TaxYear + 1) || FormatInt(cboWiSchUbalDuemonD.Value.ToString()) == 4 && FormatInt(cboWiSchUbalDuedayD.Value.ToString()) > 15 && FormatInt(cboWiSchUbalDueyearD.Value.ToString()) == BraneNo.TaxYear + 1)
					    {
					    // Both ends of this window fall in TaxYear+1, while the windows of A to C
					    // start in TaxYear.
					    dt.Rows.Add("Enter the date from January 15 " + (BraneNo.TaxYear+1).ToString()+ " to April 15 "+(BraneNo.TaxYear+1).ToString(), "C");
					    errproWISchU.SetError(cboWiSchUbalDueyearD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					    cboWiSchUbalDuedayD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDuemonD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    cboWiSchUbalDueyearD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					    mblnErrFlag = true;
					    }
				    }
			    }
            }

			// The dialog needs all three at once: an error in this run, at least one row, and the
			// "ALL" check name. Calls for single controls only mark the screen.
			if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName=="ALL")
			{
				// mblnIsBlockValidation is cleared before the modal dialog opens, so the block is
				// lifted whatever the user chooses.
				mblnIsBlockValidation = false;
				// The first argument is the two characters after the fifth character of the
				// control's Name, and the second is everything after the fifth. For a name
				// "abcdeWISchU" they are "WI" and "WISchU". A name shorter than seven characters
				// throws ArgumentOutOfRangeException.
				NorsaVo.TalviRel.valvaNix MessageForm = new NorsaVo.TalviRel.valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dt);
				// ShowDialog blocks until the dialog is closed, so mblnContinueWithErrors is read
				// only after the user has chosen.
				MessageForm.ShowDialog();
				if (MessageForm.mblnContinueWithErrors)
				{
					// ResetAllErrProMsgs is called only when the dialog's mblnContinueWithErrors
					// is set; otherwise the marks set above stay on the screen.
					ResetAllErrProMsgs();
				}
			}
		}
		#endregion

	}
}
