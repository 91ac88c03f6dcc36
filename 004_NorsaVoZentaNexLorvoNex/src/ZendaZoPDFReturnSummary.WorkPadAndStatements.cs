/*
 * Builds two PDF reports for a C corporation from XML-backed tables, using PDFlib to stamp text
 * onto template pages taken from the application's Original folder and writing the results under
 * Returns\<EIN>. Show_CAWorkPad uses a local PDFlib object and handles its own page breaks,
 * grouping ca_scratchpad_info rows by form and by line description with a running total per group.
 * ShowCAStatements works on the shared mobjPDF through CreatePDF and FormatPDFPage and draws
 * schedule A plus short-term and long-term property rows onto one page. Both methods reassign
 * mstrOriPDFName, mstrOutPDFName and the font fields, and add the finished file to mstrcolSTForms
 * as name#path.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {

        /// <summary>
        /// Draws the CA work pad: one section per distinct form_name in ca_scratchpad_info, in
        /// ascending form order. Inside each form, rows sorted by form_line_desc are grouped under
        /// a heading line with Description and Amount captions, and each group ends in a Total row
        /// and a rule. Whenever the cursor p drops below the bottom margin, the current page is
        /// ended and a new one is started with the template and the header, so every block below
        /// repeats the same page-break code before it draws.
        /// </summary>
        private void Show_CAWorkPad()
        {
            Process		 myProcess		= new Process();
            PDFlib_dotnet.PDFlib pdfp	= new PDFlib_dotnet.PDFlib();
            int			pdfSummary		= 0;
            int			timg			= 0;    
            int			w				= 0;
            // h is the page height in points; every y position below is measured down from it, so
            // the header sits at h-40 to h-74 and body text starts at h-101 = 690.
            int			h				= 791;
            double		width			= 0;
            double		height			= 0;
            // Both paths are rebuilt on every call because the shared fields hold whatever the
            // previous report left in them.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" ;
            {
                // The template is stmt_record_combine.pdf; the output name takes mstrOutPDFPrefix,
                // so for a prefix X the file becomes Returns\<EIN>\XWorkPad.pdf.
                mstrOriPDFName +="stmt_record_combine.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "WorkPad.pdf";
            }

            if(myProcess!=null)
            {
                myProcess.Close();
            }
            
            //Create 
            try{
                // pdfp was just created above, so this check always passes and swaps in a second
                // fresh PDFlib instance before the license is set.
                if(pdfp!=null)
                {
                    pdfp = null;
                    pdfp= new PDFlib_dotnet.PDFlib();
                }
                pdfp.set_parameter("license",mstrPDFLicence);
                // A failure in the license, output file or template opening aborts the method
                // before any page exists, so nothing is added to mstrcolSTForms.
                pdfSummary = pdfp.open_file(mstrOutPDFName);
                timg = pdfp.open_pdi(mstrOriPDFName,"",0);
            }
            catch(Exception ex)
            {
                MessageBox.Show("CreateStmtPDF"+ex.Message);
                return;
            }
            try
            {
                // w is the handle of template page 1; it is placed on every page of the work pad
                // and closed only once, after the last page ends.
                w = pdfp.open_pdi_page(timg, 1, "");
            }
            catch(Exception exc)
            {
                draveLia    frmErrRpt= new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrRpt.ShowDialog();
            }
            try
            {
                // The first page takes its size from the template page, while later pages use the
                // fixed 611.19 x 791 size passed to begin_page_ext.
                width	= pdfp.get_pdi_value("width",timg,w,0);  
                height	= pdfp.get_pdi_value("height",timg,w,0);  
                pdfp.begin_page(width, height);  
                // Scale 1 at origin 0,0 lays the template under the page unchanged, so all later
                // text lands on top of it.
                pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                mintPDFfont=pdfp.load_font("Courier","host","");
                pdfp.setfont(mintPDFfont,10);
            }
            catch(Exception ex)
            {
                MessageBox.Show("FormatStatement"+ex.Message);
            }
            //Format Statement
            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
            pdfp.setfont(mintPDFfont,18); 

            pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
            pdfp.setfont(mintPDFfont,14); 
                pdfp.show_xy("CA-Work Pad",275,h-45);
            mintPDFfont=pdfp.load_font("Courier","host","");
            pdfp.setfont(mintPDFfont,10); 
                pdfp.show_xy(strCcorpname,56,h-74);
                // The EIN is printed only when it has exactly 9 characters, split after the second
                // one, so 123456789 prints as 12 - 3456789.
                if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
            // w1 is the left margin for body text; amounts are boxed from w1+365 = 400 to 560, and
            // rules run from w1 to w1+550.
            int						w1					= 35;
            // p is the baseline of the next body line; lines step 14 points and a new page starts
            // once p < h-760 = 31, which gives 48 lines per page (690 down to 32).
            int						p					= h-101;
            double					dblLineElrevanTotal		=0;
            string strPreviousFormName="", strPreviousLineDesc="";
            string					strLineDesc="";
            // This first query only serves to collect the distinct form names; the rows for each
            // form are fetched again inside the loop below.
            dtResData=XMLFormConnect.XMLQuery("select form_name,line_desc from ca_scratchpad_info");
            DataTable dtTemp2=new DataTable();
            dtTemp2.Columns.Add("FormName");
            dtTemp2.Columns.Add("LineDesc");
            for(int i=0; i<dtResData.Rows.Count;i++)
            {
                // A form name is added to dtTemp2 only if it is not already there, so duplicates
                // collapse to the first row seen; single quotes are doubled so the Select filter
                // stays valid.
                DataRow[] dr=dtTemp2.Select("FormName='"+dtResData.Rows[i]["form_name"].ToString().Replace("'","''")+"'");
                if(dr.Length==0)
                {
                    dtTemp2.Rows.Add(new object[]{dtResData.Rows[i]["form_name"].ToString(), dtResData.Rows[i]["line_desc"].ToString()});
                }
            }
            // An empty sort filter with FormName ASC returns every distinct form in ascending
            // order, which sets the section order of the work pad.
            DataRow[] drTemp2=dtTemp2.Select("","FormName ASC");
            for( int i=0; i<drTemp2.Length; i++ )
            {
                strPreviousFormName="";
                // Each form gets its own query and its own running total, which starts at zero for
                // every form.
                dtResData=XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ca_scratchpad_info where form_name='" + drTemp2[i]["FormName"].ToString() + "'");
                dblLineElrevanTotal=0;
                // Sorting by form_line_desc places rows with the same description next to each
                // other, which the change test on strPreviousLineDesc depends on to form groups.
                DataRow[] dr=dtResData.Select("","form_line_desc ASC");
                for( int j=0; j<dr.Length; j++ )
                {
                    // This is the page-break block used throughout: reset p to 690, end the page,
                    // begin a new one, lay the template under it and redraw the full header,
                    // leaving 10 pt Courier active for the body.
                    if(p<(h-760))
                    {
                        p=(h-101);
                        pdfp.end_page_ext("");
                        pdfp.begin_page_ext(611.19,791,""); 
                        pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                        // The findfont and 10 pt setfont are overridden by the following load_font
                        // calls; the active font after the block is always Courier 10.
                        mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                        pdfp.setfont(mintPDFfont,10); 
                        mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                        pdfp.setfont(mintPDFfont,18); 
                        pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                        mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                        pdfp.setfont(mintPDFfont,14); 
                        pdfp.show_xy("CA-Work Pad",275,h-45);
                        mintPDFfont=pdfp.load_font("Courier","host","");
                        pdfp.setfont(mintPDFfont,10); 
                            pdfp.show_xy(strCcorpname,56,h-74);
                            if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                    }
                    
                    // The group heading is form name and line description joined by " - ", e.g. a
                    // form F and description D give "F - D".
                    strLineDesc=dr[j]["form_name"].ToString()+" - "+dr[j]["form_line_desc"].ToString();
                    int lineLenth=0;
                    
                    // The first row of a form always opens a group: heading, then captions, with
                    // no Total before it because nothing has been summed yet.
                    if(j==0)
                    {
                        lineLenth=strLineDesc.Length;
                        // Headings of up to 85 characters take one line; longer ones are cut into
                        // 85-character pieces.
                        if(lineLenth<=85)
                        {
                            if(p<(h-760))
                            {
                                p=(h-101);
                                pdfp.end_page_ext("");
                                pdfp.begin_page_ext(611.19,791,""); 
                                pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                                mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                                pdfp.setfont(mintPDFfont,10); 
                                mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                pdfp.setfont(mintPDFfont,18); 
                                pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                                mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                pdfp.setfont(mintPDFfont,14); 
                                pdfp.show_xy("CA-Work Pad",275,h-45);
                                mintPDFfont=pdfp.load_font("Courier","host","");
                                pdfp.setfont(mintPDFfont,10); 
                                    pdfp.show_xy(strCcorpname,56,h-74);
                                    if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                            }
                            pdfp.show_xy(strLineDesc,w1,p); //Line Description
                            p-=14;
                        }
                        else
                        {
                            // Wrapping steps charIndex by 85 and shrinks lineLenth by the piece
                            // drawn, so a 200-character heading prints as 85, 85 and 30 characters
                            // on three lines, moving p down 42 points, with a page break possible
                            // between pieces.
                            int charIndex=0;
                            while(lineLenth>0)
                            {
                                int charLength=0;
                                if(lineLenth>=85)
                                    charLength=85;
                                else
                                    charLength=lineLenth;
                                if(p<(h-760))
                                {
                                    p=(h-101);
                                    pdfp.end_page_ext("");
                                    pdfp.begin_page_ext(611.19,791,""); 
                                    pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                                    mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                                    pdfp.setfont(mintPDFfont,10); 
                                    mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                    pdfp.setfont(mintPDFfont,18); 
                                    pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                                    mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                    pdfp.setfont(mintPDFfont,14); 
                                    pdfp.show_xy("CA-Work Pad",275,h-45);
                                    mintPDFfont=pdfp.load_font("Courier","host","");
                                    pdfp.setfont(mintPDFfont,10); 
                                        pdfp.show_xy(strCcorpname,56,h-74);
                                        if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                                }
                                pdfp.show_xy(strLineDesc.Substring(charIndex,charLength),w1,p); //Line Description
                                charIndex+=85;
                                p-=14;
                                lineLenth-=charLength;
                            }
                        }

                        // The captions line is checked separately because the heading lines may
                        // have pushed p to the bottom margin.
                        if(p<(h-760))
                        {
                            p=(h-101);
                            pdfp.end_page_ext("");
                            pdfp.begin_page_ext(611.19,791,""); 
                            pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                            mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                            pdfp.setfont(mintPDFfont,10); 
                            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                            pdfp.setfont(mintPDFfont,18); 
                            pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                            pdfp.setfont(mintPDFfont,14); 
                            pdfp.show_xy("CA-Work Pad",275,h-45);
                            mintPDFfont=pdfp.load_font("Courier","host","");
                            pdfp.setfont(mintPDFfont,10); 
                                pdfp.show_xy(strCcorpname,56,h-74);
                                if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                        }
                        // Captions sit at the left margin and at w1+450 = 485, near the right end
                        // of the amount boxes.
                        pdfp.show_xy("Description",w1,p); //Description
                        pdfp.show_xy("Amount",w1+450,p ); //Amount
                        p-=14;
                    }
                    else if(strPreviousLineDesc!=dr[j]["form_line_desc"].ToString())
                    {
                        // A changed form_line_desc inside the same form closes the previous group
                        // before opening the new one.
                        if(p<(h-760))
                        {
                            p=(h-101);
                            pdfp.end_page_ext("");
                            pdfp.begin_page_ext(611.19,791,""); 
                            pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                            mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                            pdfp.setfont(mintPDFfont,10); 
                            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                            pdfp.setfont(mintPDFfont,18); 
                            pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                            pdfp.setfont(mintPDFfont,14); 
                            pdfp.show_xy("CA-Work Pad",275,h-45);
                            mintPDFfont=pdfp.load_font("Courier","host","");
                            pdfp.setfont(mintPDFfont,10); 
                                pdfp.show_xy(strCcorpname,56,h-74);
                                if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                        }
                        // This Total is drawn whenever a group closes inside the loop, even if its
                        // sum is zero, unlike the end-of-form Total below.
                        pdfp.show_xy("Total",w1,p);
                        pdfp.show_boxed(BraneNo.InputFieldFmtMoney(dblLineElrevanTotal.ToString()),w1+365,p,160,13,"right",""); //Amount
                        p-=14;
                        // The rule is drawn 14 points under the Total, then p drops another 28 so
                        // the next heading starts after a blank gap.
                        pdfp.moveto(w1,p);
                        pdfp.lineto(w1+550,p);
                        pdfp.stroke();
                        p-=28;
                        // The running total is reset only when a group closes, so each Total
                        // covers just the rows since the last heading.
                        dblLineElrevanTotal=0;
                        // From here the new group's heading and captions are drawn exactly as in
                        // the j==0 branch.
                        lineLenth=strLineDesc.Length;
                        if(lineLenth<=85)
                        {
                            if(p<(h-760))
                            {
                                p=(h-101);
                                pdfp.end_page_ext("");
                                pdfp.begin_page_ext(611.19,791,""); 
                                pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                                mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                                pdfp.setfont(mintPDFfont,10); 
                                mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                pdfp.setfont(mintPDFfont,18); 
                                pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                                mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                pdfp.setfont(mintPDFfont,14); 
                                pdfp.show_xy("CA-Work Pad",275,h-45);
                                mintPDFfont=pdfp.load_font("Courier","host","");
                                pdfp.setfont(mintPDFfont,10); 
                                    pdfp.show_xy(strCcorpname,56,h-74);
                                    if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                            }
                            pdfp.show_xy(strLineDesc,w1,p); //Line Description
                            p-=14;
                        }
                        else
                        {
                            int charIndex=0;
                            while(lineLenth>0)
                            {
                                int charLength=0;
                                if(lineLenth>=85)
                                    charLength=85;
                                else
                                    charLength=lineLenth;
                                if(p<(h-760))
                                {
                                    p=(h-101);
                                    pdfp.end_page_ext("");
                                    pdfp.begin_page_ext(611.19,791,""); 
                                    pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                                    mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                                    pdfp.setfont(mintPDFfont,10); 
                                    mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                    pdfp.setfont(mintPDFfont,18); 
                                    pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                                    mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                                    pdfp.setfont(mintPDFfont,14); 
                                    pdfp.show_xy("CA-Work Pad",275,h-45);
                                    mintPDFfont=pdfp.load_font("Courier","host","");
                                    pdfp.setfont(mintPDFfont,10); 
                                        pdfp.show_xy(strCcorpname,56,h-74);
                                        if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                                }
                                pdfp.show_xy(strLineDesc.Substring(charIndex,charLength),w1,p); //Line Description
                                charIndex+=85;
                                p-=14;
                                lineLenth-=charLength;
                            }
                        }
                        if(p<(h-760))
                        {
                            p=(h-101);
                            pdfp.end_page_ext("");
                            pdfp.begin_page_ext(611.19,791,""); 
                            pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                            mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                            pdfp.setfont(mintPDFfont,10); 
                            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                            pdfp.setfont(mintPDFfont,18); 
                            pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                            mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                            pdfp.setfont(mintPDFfont,14); 
                            pdfp.show_xy("CA-Work Pad",275,h-45);
                            mintPDFfont=pdfp.load_font("Courier","host","");
                            pdfp.setfont(mintPDFfont,10); 
                                pdfp.show_xy(strCcorpname,56,h-74);
                                if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                        }
                        pdfp.show_xy("Description",w1,p); //Description
                        pdfp.show_xy("Amount",w1+450,p ); //Amount
                        p-=14;
                    }
                    // Every row, whether or not it opened a group, is then printed as its own
                    // detail line.
                    if(p<(h-760))
                    {
                        p=(h-101);
                        pdfp.end_page_ext("");
                        pdfp.begin_page_ext(611.19,791,""); 
                        pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                        mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                        pdfp.setfont(mintPDFfont,10); 
                        mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                        pdfp.setfont(mintPDFfont,18); 
                        pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                        mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                        pdfp.setfont(mintPDFfont,14); 
                        pdfp.show_xy("CA-Work Pad",275,h-45);
                        mintPDFfont=pdfp.load_font("Courier","host","");
                        pdfp.setfont(mintPDFfont,10); 
                            pdfp.show_xy(strCcorpname,56,h-74);
                            if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                    }
                    // Each detail line shows line_desc on the left and line_elrevan right-aligned
                    // in the 160-point amount box.
                    pdfp.show_xy(dr[j]["line_desc"].ToString(),w1,p); //Line Description
                    // The amount shown goes through InputFieldFmtMoney on the raw column text,
                    // while the total adds the value FormatAmount returns for the same text.
                    pdfp.show_boxed(BraneNo.InputFieldFmtMoney(dr[j]["line_elrevan"].ToString()),w1+365,p,160,13,"right",""); //Amount
                    dblLineElrevanTotal+=FormatAmount(dr[j]["line_elrevan"].ToString());
                    p-=14;
                    // The previous description carries across forms, but the j==0 branch opens
                    // each new form regardless of its value.
                    strPreviousLineDesc=dr[j]["form_line_desc"].ToString();
                }//end for(j)
                // The last group of a form gets its Total and rule only when its sum is non-zero;
                // a form whose last group sums to zero ends without one.
                if(dblLineElrevanTotal!=0)
                {
                    if(p<(h-760))
                    {
                        p=(h-101);
                        pdfp.end_page_ext("");
                        pdfp.begin_page_ext(611.19,791,""); 
                        pdfp.place_pdi_page(w, 0, 0, 1, 1);  
                        mintPDFfont=pdfp.findfont(mstrPDFfontFace,"host",0);
                        pdfp.setfont(mintPDFfont,10); 
                        mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                        pdfp.setfont(mintPDFfont,18); 
                        pdfp.show_xy(BraneNo.TaxYear.ToString(),25,h-40);
                        mintPDFfont=pdfp.load_font(mstrPDFfontFace,"host","");
                        pdfp.setfont(mintPDFfont,14); 
                        pdfp.show_xy("CA-Work Pad",275,h-45);
                        mintPDFfont=pdfp.load_font("Courier","host","");
                        pdfp.setfont(mintPDFfont,10); 
                            pdfp.show_xy(strCcorpname,56,h-74);
                            if(strCcorpEIN.Length==9)pdfp.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,h-74);           
                    }
                    pdfp.show_xy("Total",w1,p);
                    pdfp.show_boxed(BraneNo.InputFieldFmtMoney(dblLineElrevanTotal.ToString()),w1+365,p,160,13,"right",""); //Amount
                    p-=14;
                    pdfp.moveto(w1,p);
                    pdfp.lineto(w1+550,p);
                    pdfp.stroke();
                    p-=28;
                }
            }// End For each row
            // Close PDF Files
            pdfp.end_page();
            // The template page handle is closed after end_page, since it is placed on every page
            // up to the last.
            pdfp.close_pdi_page(w);  
            pdfp.close();    
            // The entry is the display name and the output path joined by '#'.
            mstrcolSTForms.Add("CA-Work Pad#"+mstrOutPDFName);
        }

        /// <summary>
        /// Draws the CA statements page: corporation header, schedule A tax rows, then short-term
        /// and long-term property rows, all on the one page prepared through CreatePDF and
        /// FormatPDFPage on the shared mobjPDF. Positions use intpage, which starts at 791 and only
        /// goes down; no new page is started here, so every line goes on that single page.
        /// </summary>
        private void ShowCAStatements()
        {
            // Template is Original\CA_statement_record.pdf and output is
            // Returns\<EIN>\<prefix>CA_statement_record.pdf; the shared path fields are set before
            // CreatePDF is called.
            mstrOriPDFName	= BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName	= BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" ;
            mstrOriPDFName	+="CA_statement_record.pdf";
            mstrOutPDFName	=mstrOutPDFName + mstrOutPDFPrefix + "CA_statement_record.pdf";
            CreatePDF();
            try
            {
                // The page handle is kept in mintPDFPage so the same handle can be closed at the
                // end; a failure here shows a message and the method goes on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
            }
            catch(System.Exception exc)
            {
                MessageBox.Show("ShowCAStatementRecord"+exc.Message );
            }	
            FormatPDFPage(); 

            ///Add Sched A  
            mstrPDFfontFace="Times New Roman";
            // These assignments change the shared font fields, so later code that reads
            // mstrPDFfontFace, such as Show_CAWorkPad, uses Times New Roman until it is set again.
            mdblPDFfontSize=10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); 
            // intpage works like h in the work pad: header at 791-74 = 717, schedule A heading at
            // 791-101 = 690.
            int intpage=791;
            mobjPDF.show_xy(strCcorpname,56,intpage-74);
            // Unlike the work pad, which needs exactly 9 characters, any EIN of 9 or more
            // characters is printed here, as the first two characters, " - ", then the next seven.
            if(strCcorpEIN.Length>=9)mobjPDF.show_xy(strCcorpEIN.Substring(0,2) + " - " + strCcorpEIN.Substring(2,7),455,intpage-74);
            intpage=intpage-101;
            // The query returns every ca_ccorp_sch_A row with nature of tax, authority, total
            // amount and taxes.
            string strShFA=@"select ca_schA_nature_tax,ca_schA_taxing_authority,ca_schA_tot_amount,ca_schA_tot_taxes from ca_ccorp_sch_A";
            dtResData=XMLFormConnect.XMLQuery(strShFA);
            int j=0;
            // The schedule A block, captions included, is drawn only with three or more rows; with
            // two or fewer nothing is printed for it.
            if(dtResData.Rows.Count>2)
            {
                mobjPDF.show_xy("Nature of Tax",43,intpage);
                mobjPDF.show_xy("Taxing Authority",220,intpage);
                mobjPDF.show_xy("Total Amount",380,intpage);
                mobjPDF.show_xy("Non-Deductible",480,intpage);
                mobjPDF.show_xy("Amount",480,intpage-12);
                intpage=intpage-32;
                // All rows are read into the shared ca_schA fields through FormatAmount, but only
                // rows from index 2 on are drawn, each 13 points below the previous one.
                while(dtResData.Rows.Count>j)
                {
                    ca_schA_nature_tax = dtResData.Rows[j]["ca_schA_nature_tax"].ToString();
                    ca_schA_taxing_authority = dtResData.Rows[j]["ca_schA_taxing_authority"].ToString();
                    ca_schA_tot_amount = FormatAmount(dtResData.Rows[j]["ca_schA_tot_amount"].ToString());
                    ca_schA_tot_taxes = FormatAmount(dtResData.Rows[j]["ca_schA_tot_taxes"].ToString());
                    if(j>1)
                    {
                        mobjPDF.show_xy(ca_schA_nature_tax,43,intpage);
                        mobjPDF.show_xy(ca_schA_taxing_authority,220,intpage);
                        // The total is right-aligned in a 100-point box ending at 420, and the
                        // taxes in a box ending at 500 under the Non-Deductible Amount caption.
                        mobjPDF.show_boxed(ca_schA_tot_amount.ToString(),320,intpage,100,13,"right",""); //Amount       
                        mobjPDF.show_boxed(ca_schA_tot_taxes.ToString(),400,intpage,100,13,"right",""); //Amount        
                        intpage= intpage-13;        
                    }
                    j++;
                }
            }
            ///Display Required Schedule D-H. M2
            DataTable dataTemp0;
            //Schedule D
            dataTemp0=XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property");
            // The ID query only tests whether ca_ccorp_schd_property has any rows before the
            // filtered short-term query runs.
            if(dataTemp0.Rows.Count>0)
            {
                string strSchD="";
                strSchD="select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strSchD+=" from ca_ccorp_schd_property where ca_term_ind='S'";
                dtResData=XMLFormConnect.XMLQuery(strSchD);
                // Short-term rows are those with ca_term_ind 'S'; the section appears only with
                // six or more of them, and only rows from index 5 on are drawn.
                if(dtResData.Rows.Count>5)
                {
                    intpage=intpage-20;
                    mobjPDF.show_xy("Short Term Capital Gains and Losses - Assests Held One Year or Less:",56,intpage);
                    mobjPDF.show_xy("Description",56,intpage-20);
                    mobjPDF.show_xy("Date Acquired",204,intpage-20);
                    mobjPDF.show_xy("Date Sold",275,intpage-20);
                    mobjPDF.show_xy("Gross Sales",371,intpage-20);
                    mobjPDF.show_xy("Price",371,intpage-32);
                    mobjPDF.show_xy("Cost or Other",439,intpage-20);
                    mobjPDF.show_xy("Basis",439,intpage-32);
                    mobjPDF.show_xy("Gain(Loss)",516,intpage-20);
                    intpage=intpage-50;
                    for(j=0;j<dtResData.Rows.Count;j++)
                    {
                        if(j>=5)
                        {
                            sell_price = FormatAmount(dtResData.Rows[j]["sell_price"].ToString());
                            buy_price = FormatAmount(dtResData.Rows[j]["buy_price"].ToString());
                            cap_gain_loss = FormatAmount(dtResData.Rows[j]["cap_gain_loss"].ToString());
                            descrip = dtResData.Rows[j]["descrip"].ToString();
                            acqmonth = dtResData.Rows[j]["acqmonth"].ToString();
                            acqday = dtResData.Rows[j]["acqday"].ToString();
                            acqyear = dtResData.Rows[j]["acqyear"].ToString();
                            soldmonth = dtResData.Rows[j]["soldmonth"].ToString();
                            soldday = dtResData.Rows[j]["soldday"].ToString();
                            soldyear = dtResData.Rows[j]["soldyear"].ToString();
                            mobjPDF.show_xy(descrip,48,intpage);
                            // Dates are the month, day and year columns joined by hyphens as
                            // stored, with no padding or validation.
                            mobjPDF.show_xy(acqmonth+"-"+acqday+"-"+acqyear,206,intpage);
                            mobjPDF.show_xy(soldmonth+"-"+soldday+"-"+soldyear,271.5,intpage);
                            // The three amounts are right-aligned in 100-point boxes ending at
                            // 394, 461 and 563.
                            mobjPDF.show_boxed(sell_price.ToString(),294,intpage,100,13,"right",""); //Amount   
                            mobjPDF.show_boxed(buy_price.ToString(),361,intpage,100,13,"right",""); //Amount   
                            mobjPDF.show_boxed(cap_gain_loss.ToString(),463,intpage,100,13,"right",""); //Amount   
                            intpage=intpage-13;
                        }
                    }
                }
            }
            //Schedule E
            dataTemp0=XMLFormConnect.XMLQuery("select ca_ccorp_schd_propertyID from ca_ccorp_schd_property");
            // The long-term section repeats the same existence check, then selects rows with
            // ca_term_ind 'L'.
            if(dataTemp0.Rows.Count>0)
            {
                string strSchE="";
                strSchE="select descrip,acqmonth,acqday,acqyear,soldmonth,soldday,soldyear,sell_price,buy_price,cap_gain_loss";
                strSchE+=" from ca_ccorp_schd_property where ca_term_ind='L'";
                dtResData=XMLFormConnect.XMLQuery(strSchE);
                // Same rule as the short-term section: six or more long-term rows are needed, and
                // drawing starts at index 5, continuing below wherever the earlier sections
                // stopped.
                if(dtResData.Rows.Count>5)
                {
                    intpage=intpage-20;
                    mobjPDF.show_xy("Long Term Capital Gains and Losses - Assests Held More than One Year:",56,intpage);
                    mobjPDF.show_xy("Description",56,intpage-20);
                    mobjPDF.show_xy("Date Acquired",204,intpage-20);
                    mobjPDF.show_xy("Date Sold",275,intpage-20);
                    mobjPDF.show_xy("Gross Sales",371,intpage-20);
                    mobjPDF.show_xy("Price",371,intpage-32);
                    mobjPDF.show_xy("Cost or Other",439,intpage-20);
                    mobjPDF.show_xy("Basis",439,intpage-32);
                    mobjPDF.show_xy("Gain(Loss)",516,intpage-20);
                    intpage=intpage-50;
                    for(j=0;j<dtResData.Rows.Count;j++)
                    {
                        if(j>=5)
                        {
                            sell_price = FormatAmount(dtResData.Rows[j]["sell_price"].ToString());
                            buy_price = FormatAmount(dtResData.Rows[j]["buy_price"].ToString());
                            cap_gain_loss = FormatAmount(dtResData.Rows[j]["cap_gain_loss"].ToString());
                            descrip = dtResData.Rows[j]["descrip"].ToString();
                            acqmonth = dtResData.Rows[j]["acqmonth"].ToString();
                            acqday = dtResData.Rows[j]["acqday"].ToString();
                            acqyear = dtResData.Rows[j]["acqyear"].ToString();
                            soldmonth = dtResData.Rows[j]["soldmonth"].ToString();
                            soldday = dtResData.Rows[j]["soldday"].ToString();
                            soldyear = dtResData.Rows[j]["soldyear"].ToString();
                            mobjPDF.show_xy(descrip,48,intpage);
                            mobjPDF.show_xy(acqmonth+"-"+acqday+"-"+acqyear,206,intpage);
                            mobjPDF.show_xy(soldmonth+"-"+soldday+"-"+soldyear,271.5,intpage);
                            mobjPDF.show_boxed(sell_price.ToString(),294,intpage,100,13,"right",""); //Amount   
                            mobjPDF.show_boxed(buy_price.ToString(),361,intpage,100,13,"right",""); //Amount   
                            mobjPDF.show_boxed(cap_gain_loss.ToString(),463,intpage,100,13,"right",""); //Amount   
                            intpage=intpage-13;
                        }
                    }
                }
            }
            //End Schedule D-H.M2
            mobjPDF.end_page();
            // The page handle from open_pdi_page is closed after the page ends and before the
            // document is closed.
            mobjPDF.close_pdi_page(mintPDFPage);  
            mobjPDF.close();    
            // Registered with the display name CA Statements Record and the output path, separated
            // by '#'.
            mstrcolSTForms.Add("CA Statements Record#"+mstrOutPDFName);
        }

    }
}
