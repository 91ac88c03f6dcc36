/*
 * Fills a CA S corporation Schedule D PDF from a template and records where the output was
 * written. It builds the template and output paths and opens page one of the template through the
 * shared PDFlib object mobjPDF. It then stamps the corporation name and number, up to two property
 * rows for each of four blocks (section A short and long, section B short and long), and many
 * precomputed amount fields at fixed coordinates. Row data come from XMLFormConnect queries on
 * ca_scorp_schd_property, and Form 3725 short- and long-term gains are summed from ca_corp_3725.
 * The page is closed and the document finished before the output path is added to mstrcolSTForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
public partial class OLTSTCASCorpPDFReturnSummary

{
#region Variable declaration  

  #endregion  
    
    /// <summary>
    /// Draws all Schedule D content onto one template page. The font, font size, amount and date
    /// fields and the running y position are reused by every block, so each block sets its own
    /// values before drawing.
    /// </summary>
    void ShowCAScheduleD()
	{
		//103104 Change file location
		mstrOriPDFName = BraneNo.gstrApplicationStartPath+ "\\Original\\";
		// Output goes into a per-EIN folder under Returns, and the prefix goes in front of the
		// file name. For example, prefix "P_" gives Returns\<EIN>\P_CA_Scorp_SchD.pdf, while the
		// template keeps the plain name under Original.
		mstrOutPDFName = BraneNo.gstrApplicationStartPath+ "\\Returns\\" + mstrEIN + "\\";
		mstrOriPDFName += "CA_Scorp_SchD.pdf";
		mstrOutPDFName += mstrOutPDFPrefix + "CA_Scorp_SchD.pdf";
		
		// The page-open call below uses mobjPDF and mintPDFpdi, and this call comes ahead of it.
		CreatePDF();
        
        try
        {
            // Only page 1 of the template is used. A failure here only shows a message box and
            // does not stop the method, so drawing continues with whatever mintPDFPage then holds.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        }
        catch (System.Exception exc)
        {
            MessageBox.Show("ShowCAScheduleD" + exc.Message);
        }

		// Runs after the template page is opened and before any text is placed.
		FormatPDFPage();
		
		// Courier at 12 points is the base font for names and amounts. Date columns later drop to
		// a smaller size and always return to 12 before the amounts are drawn.
		mstrPDFfontFace = "Courier";
		mdblPDFfontSize = 12;
		mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
		mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
		//Show Scorp name
		mobjPDF.show_xy(strScorpname, 44, 688);
        //Corp no
        if (ca_corp_number != "")
            mobjPDF.show_xy(ca_corp_number, 475, 688);

        //Show Schedule A
        //1a column a  through h
        DataTable dtTest = new DataTable();
        // Existence check on the property table. With zero rows, this whole block is skipped,
        // including the reset and summing of short_term_gains and long_term_gains that the later
        // blocks read.
        dtTest = XMLFormConnect.XMLQuery("select ca_scorp_schd_propertyID from ca_scorp_schd_property");
        string strSQL;
        if (dtTest.Rows.Count > 0)
        {
         
            strSQL = "";
            strSQL = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
            // Section A, short-term rows only ('A' and 'S'), in the order the query returns them.
            strSQL += " from ca_scorp_schd_property where section_ind='A' and ca_term_ind='S'";
            dtResData = XMLFormConnect.XMLQuery(strSQL);

            // Only positive short-term values count. FormatAmount turns each cell into a number,
            // so rows of 100 and 250 give 350.
            strSQL = "select ca_3725_capgain_shortterm";
            strSQL += " from ca_corp_3725 where ca_3725_capgain_shortterm > 0";
			short_term_gains = 0;
			dtTest = XMLFormConnect.XMLQuery(strSQL); 
			for (int i=0;i<dtTest.Rows.Count;i++)
			{
				short_term_gains += FormatAmount(dtTest.Rows[i]["ca_3725_capgain_shortterm"].ToString()); 
			}
            strSQL = "select ca_3725_capgain_longterm";
            strSQL += " from ca_corp_3725 where ca_3725_capgain_longterm > 0";
			// Reset before summing so repeated runs do not add onto an earlier total. Negative
			// long-term values are excluded by the query.
			long_term_gains = 0.0;
			dtTest = XMLFormConnect.XMLQuery(strSQL);
			for (int i=0;i<dtTest.Rows.Count;i++)
			{
			    long_term_gains += FormatAmount(dtTest.Rows[i]["ca_3725_capgain_longterm"].ToString()); 
			}
			
            // Rows are spaced 12 points apart, starting at y 621.5. Row 0 prints at 621.5, row 1
            // at 609.5, and the third row would fall at 597.5, below the form's two slots.
            int h = 12;
            double temp_y = 621.5;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Only the first two rows fit the form. The third row ends the loop, and any
                // further rows are not printed.
                if (i < 2)
                {
                    sell_price = FormatAmount(dtResData.Rows[i]["sell_price"].ToString());
                    buy_price = FormatAmount(dtResData.Rows[i]["buy_price"].ToString());
                    cap_gain_loss = FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
                    descrip = dtResData.Rows[i]["descrip"].ToString();

                    acqmonth = dtResData.Rows[i]["acqmonth"].ToString();
                    acqday = dtResData.Rows[i]["acqday"].ToString();
                    acqyear = dtResData.Rows[i]["acqyear"].ToString();
                    soldmonth = dtResData.Rows[i]["soldmonth"].ToString();
                    soldday = dtResData.Rows[i]["soldday"].ToString();
                    soldyear = dtResData.Rows[i]["soldyear"].ToString();

                    // The description is cut to 21 characters so it does not run into the date
                    // column at x 205.
                    if (descrip.Length > 21)
                        mobjPDF.show_xy(descrip.Substring(0, 21), 45.5, temp_y + 1);
                    else
                        mobjPDF.show_xy(descrip, 45.5, temp_y + 1);
                    // Dates are drawn at 10 points and the size is set back to 12 right after, so
                    // the amount boxes keep the base size.
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // A date is printed only when month, day and year are all non-empty, as
                    // month/day/year, for example 3/15/2020.
                    if (acqmonth != "" && acqday != "" && acqyear != "")
                        mobjPDF.show_xy(acqmonth + "/" + acqday + "/" + acqyear, 205, temp_y + 1);
                    if (soldmonth != "" && soldday != "" && soldyear != "")
                        mobjPDF.show_xy(soldmonth + "/" + soldday + "/" + soldyear, 277, temp_y + 1);
                    mdblPDFfontSize = 12;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Each amount is right-aligned in a 65-by-12 box. The columns start at x 347,
                    // 419 and 492 for sale price, cost and gain or loss.
                    mobjPDF.show_boxed(sell_price.ToString(), 347, temp_y, 65, 12, "right", "");
                    mobjPDF.show_boxed(buy_price.ToString(), 419, temp_y, 65, 12, "right", "");
                    mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, temp_y, 65, 12, "right", "");
                    // Moves down one row. The Form 3725 line below relies on temp_y already
                    // pointing at the next free slot.
                    temp_y -= h;
                }
                else
                {
                    break;
                }
              	// With exactly one property row, the loop runs once, and the Form 3725 short-term
              	// total goes in the second slot only when it is above zero.
              	if (dtResData.Rows.Count == 1)
				{
					if (short_term_gains > 0)
					{
	                    mobjPDF.show_xy("Form 3725", 45.5, temp_y + 1);
						mobjPDF.show_boxed(short_term_gains.ToString(), 492, temp_y, 65, 12, "right", "");
					}
                }                
            }
        }

            // These fixed-position lines print whether or not any property rows exist, using
            // values computed before this method.
            mobjPDF.show_boxed(ca_short_3805E_gains.ToString(), 492, 598.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secA_short_netgains.ToString(), 492, 586.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_taxon_gains.ToString(), 492, 574.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secA_short_tot.ToString(), 492, 562, 65, 12, "right", "");

            //Schedule A, 3b  column a  through h
            //SQL for SchD or 3805E             
            strSQL = "select ca_scorp_schd_propertyID from ca_scorp_schd_property";
            dtTest = XMLFormConnect.XMLQuery(strSQL);
            if (dtTest.Rows.Count > 0)
            {
                strSQL = "";
                strSQL = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strSQL += " from ca_scorp_schd_property where section_ind='A' and ca_term_ind='L'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // Section A long-term rows start at y 537. Here the text sits at temp_y and the
                // amount boxes at temp_y + 1, the reverse of the short-term block's offsets.
                double temp_y = 537;
                int h = 12;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The same two-row limit applies as in the short-term block.
                    if (i < 2)
                    {
                        sell_price = FormatAmount(dtResData.Rows[i]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[i]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
                        descrip = dtResData.Rows[i]["descrip"].ToString();
                        acqmonth = dtResData.Rows[i]["acqmonth"].ToString();
                        acqday = dtResData.Rows[i]["acqday"].ToString();
                        acqyear = dtResData.Rows[i]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[i]["soldmonth"].ToString();
                        soldday = dtResData.Rows[i]["soldday"].ToString();
                        soldyear = dtResData.Rows[i]["soldyear"].ToString();

                        if (descrip.Length > 21)
                            mobjPDF.show_xy(descrip.Substring(0, 21), 45.5, temp_y);
                        else
                            mobjPDF.show_xy(descrip, 45.5, temp_y);
                        mdblPDFfontSize = 10;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (acqmonth != "" && acqday != "" && acqyear != "")
                            mobjPDF.show_xy(acqmonth + "/" + acqday + "/" + acqyear, 205, temp_y);
                        if (soldmonth != "" && soldday != "" && soldyear != "")
                            mobjPDF.show_xy(soldmonth + "/" + soldday + "/" + soldyear, 277, temp_y);
                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_boxed(sell_price.ToString(), 347, temp_y + 1, 65, 12, "right", "");
                        mobjPDF.show_boxed(buy_price.ToString(), 419, temp_y + 1, 65, 12, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, temp_y + 1, 65, 12, "right", "");
                        temp_y -= h;
                    }
                    else
                    {
                        break;
                    }
                    // The single-row and positive-gain conditions are combined here, so one row
                    // with no long-term 3725 gain leaves the second slot blank.
                    if (dtResData.Rows.Count == 1 && long_term_gains > 0)
                    {
                        mobjPDF.show_xy("Form 3725", 45.5, temp_y + 1);
                        mobjPDF.show_boxed(long_term_gains.ToString(), 492, temp_y, 65, 12, "right", "");
                    }
                }
            }  
            // Remaining Section A totals and the gain and carryover lines, placed top to bottom at
            // 12-point steps with gaps where the form has headings.
            mobjPDF.show_boxed(ca_long_3805E_gains.ToString(), 492, 514.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secA_long_netgains.ToString(), 492, 502, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_taxon_long_gains.ToString(), 492, 490, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secA_long_tot.ToString(), 492, 478, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_excess_builtin_gains.ToString(), 492, 454, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_taxable_amts.ToString(), 492, 442, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_min_gains.ToString(), 492, 430, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_NOL_carryover.ToString(), 492, 418, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_builtin_diff.ToString(), 492, 406, 65, 12, "right", "");

            
            // These two lines skip one 12-point row each (394 and 370).
            mobjPDF.show_boxed(ca_schD_taxon_gains.ToString(), 492, 382, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_net_capt_gains.ToString(), 492, 358, 65, 12, "right", "");

            strSQL = "select ca_scorp_schd_propertyID from ca_scorp_schd_property";
            dtTest = XMLFormConnect.XMLQuery(strSQL);
            if (dtTest.Rows.Count > 0)
            {
                strSQL = "";
                strSQL = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                // Section B short-term rows ('B' and 'S') reuse the Section A column layout for
                // the amounts.
                strSQL += " from ca_scorp_schd_property where section_ind='B' and ca_term_ind='S'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // Section B starts at y 295. Descriptions shift right to x 60, and dates print at
                // 9 points at x 215 and 288.
                double temp_y = 295;
                int h = 12;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (i < 2)
                    {
                        sell_price = FormatAmount(dtResData.Rows[i]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[i]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
                        descrip = dtResData.Rows[i]["descrip"].ToString();

                        acqmonth = dtResData.Rows[i]["acqmonth"].ToString();
                        acqday = dtResData.Rows[i]["acqday"].ToString();
                        acqyear = dtResData.Rows[i]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[i]["soldmonth"].ToString();
                        soldday = dtResData.Rows[i]["soldday"].ToString();
                        soldyear = dtResData.Rows[i]["soldyear"].ToString();

                        if (descrip.Length > 21)
                            mobjPDF.show_xy(descrip.Substring(0, 21), 60, temp_y);
                        else
                            mobjPDF.show_xy(descrip, 60, temp_y);
                        mdblPDFfontSize = 9;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (acqmonth != "" && acqday != "" && acqyear != "")
                            mobjPDF.show_xy(acqmonth + "/" + acqday + "/" + acqyear, 215, temp_y);
                        if (soldmonth != "" && soldday != "" && soldyear != "")
                            mobjPDF.show_xy(soldmonth + "/" + soldday + "/" + soldyear, 288, temp_y);
                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_boxed(sell_price.ToString(), 347, temp_y + 1, 65, 12, "right", "");
                        mobjPDF.show_boxed(buy_price.ToString(), 419, temp_y + 1, 65, 12, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, temp_y + 1, 65, 12, "right", "");
                        temp_y -= h;
                    }
                    else
                    {
                        break;
                    }
					// Unlike Section A, there is no above-zero test here. A single row always
					// prints the Form 3725 label with short_term_gains, even when that sum is
					// zero.
					if (dtResData.Rows.Count == 1)
					{
						mobjPDF.show_xy("Form 3725", 60, temp_y + 1);
	                    mobjPDF.show_boxed(short_term_gains.ToString(), 492, temp_y, 65, 12, "right", "");
					}
                }
            }  
            // Fixed Section B short-term totals, printed whether or not any rows were found.
            mobjPDF.show_boxed(ca_short_3805E_gains_secB.ToString(), 492, 272.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_short_netgains.ToString(), 492, 260.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_unused_gains.ToString(), 492, 248.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_netgains_2bc.ToString(), 492, 236, 65, 12, "right", "");

            //four tran. for section B
            strSQL = "select ca_scorp_schd_propertyID from ca_scorp_schd_property";
            dtTest = XMLFormConnect.XMLQuery(strSQL);
            if (dtTest.Rows.Count > 0)
            {
                strSQL = "";
                strSQL = "select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                // Section B long-term rows ('B' and 'L').
                strSQL += " from ca_scorp_schd_property where section_ind='B' and ca_term_ind='L'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // Starts at y 210. Text is drawn at temp_y + 1 and the amount boxes at temp_y, as
                // in the Section A short-term block.
                double temp_y = 210;
                int h = 12;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (i < 2)
                    {
                        sell_price = FormatAmount(dtResData.Rows[i]["sell_price"].ToString());
                        buy_price = FormatAmount(dtResData.Rows[i]["buy_price"].ToString());
                        cap_gain_loss = FormatAmount(dtResData.Rows[i]["cap_gain_loss"].ToString());
                        descrip = dtResData.Rows[i]["descrip"].ToString();
                        
                        acqmonth = dtResData.Rows[i]["acqmonth"].ToString();
                        acqday = dtResData.Rows[i]["acqday"].ToString();
                        acqyear = dtResData.Rows[i]["acqyear"].ToString();
                        soldmonth = dtResData.Rows[i]["soldmonth"].ToString();
                        soldday = dtResData.Rows[i]["soldday"].ToString();
                        soldyear = dtResData.Rows[i]["soldyear"].ToString();

                        if (descrip.Length > 21)
                            mobjPDF.show_xy(descrip.Substring(0, 21), 60, temp_y + 1);
                        else
                            mobjPDF.show_xy(descrip, 60, temp_y + 1);
                        mdblPDFfontSize = 9;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        if (acqmonth != "" && acqday != "" && acqyear != "")
                            mobjPDF.show_xy(acqmonth + "/" + acqday + "/" + acqyear, 215, temp_y + 1);
                        if (soldmonth != "" && soldday != "" && soldyear != "")
                            mobjPDF.show_xy(soldmonth + "/" + soldday + "/" + soldyear, 288, temp_y + 1);
                        mdblPDFfontSize = 12;
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        mobjPDF.show_boxed(sell_price.ToString(), 347, temp_y, 65, 12, "right", "");
                        mobjPDF.show_boxed(buy_price.ToString(), 419, temp_y, 65, 12, "right", "");
                        mobjPDF.show_boxed(cap_gain_loss.ToString(), 492, temp_y, 65, 12, "right", "");
                        temp_y -= h;
                    }
                    else
                    {
                        break;
                    }
                    // With a single row, long_term_gains is printed in the second slot without an
                    // above-zero test.
                    if (dtResData.Rows.Count == 1)
                    {
                        mobjPDF.show_xy("Form 3725", 60, temp_y + 1);
                        mobjPDF.show_boxed(long_term_gains.ToString(), 492, temp_y, 65, 12, "right", "");
                    }	
                }
            }  
            // Final Section B and overall totals. The 24-point jump from 176 to 152 leaves one
            // form row blank.
            mobjPDF.show_boxed(ca_schD1_gains.ToString(), 492, 188.0, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_long_3805E_gains_secB.ToString(), 492, 176, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_long_netgains.ToString(), 492, 152, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_secB_excess_gains.ToString(), 492, 139, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_net_capital_gains.ToString(), 492, 127, 65, 12, "right", "");
            mobjPDF.show_boxed(ca_schD_total.ToString(), 492, 104.0, 65, 12, "right", "");

		//Close page
		mobjPDF.end_page();
		// The page must be ended before the imported template page is released and the document is
		// closed. Otherwise the output file is not finished.
		mobjPDF.close_pdi_page(mintPDFPage);
		mobjPDF.close();
		// Each entry pairs a display label and the output path, separated by "#".
		mstrcolSTForms.Add("CA Schedule D#" + mstrOutPDFName);
	}	
}//end of class
}
