#pragma warning disable
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowSELVIRIA14WK()
        {
            //*** Copy the IT 214 Work Sheet Audit Form to the Returns folder for the current client.   
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by the client's primary SSN, and mstrOutPDFPrefix is
            // prepended to the file name.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it_214wk.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it_214wk.pdf";

            CreatePDF();
            try
            {
                // If opening page 1 fails, the error is only shown and the method still goes on to
                // format and draw.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("NY IT 214WK" + exc.Message);
            }

            FormatPDFPage();

            double dblsum_rlproptax_spassmt;
            double dblny_wk_rlnyx_sec;
            double dblline12_214;
            double dblline13_214;
            double dblline14_214;
            double dblline15_214;
            double dblline16_214;
            double dblline17_214;

            dblsum_rlproptax_spassmt = 0;
            dblny_wk_rlnyx_sec = 0;
            dblline12_214 = 0;
            dblline13_214 = 0;
            dblline14_214 = 0;
            dblline15_214 = 0;
            dblline16_214 = 0;
            dblline17_214 = 0;

            dtResData = XMLFormConnect.XMLQuery("select line13_214,sum_rlproptax_spassmt,ny_wk_rptl_sec from ny_it_214");
            // With no rows, all three amounts stay 0, so every line prints 0.
            if (dtResData.Rows.Count > 0)
            {
                dblline13_214 = BraneNo.FormatAmount(dtResData.Rows[0]["line13_214"].ToString().Trim());
                dblsum_rlproptax_spassmt = BraneNo.FormatAmount(dtResData.Rows[0]["sum_rlproptax_spassmt"].ToString().Trim());
                dblny_wk_rlnyx_sec = BraneNo.FormatAmount(dtResData.Rows[0]["ny_wk_rptl_sec"].ToString().Trim());
            }
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 7;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            ShowBoxedValuesNY(260, 148, dblsum_rlproptax_spassmt.ToString(), 4.3, 'R');

            ShowBoxedValuesNY(260, 136, dblny_wk_rlnyx_sec.ToString(), 4.3, 'R');

            dblline12_214 = dblsum_rlproptax_spassmt + dblny_wk_rlnyx_sec;
            dblline12_214 =JALVOTIXRound( dblline12_214);
            ShowBoxedValuesNY(260, 122, dblline12_214.ToString(), 4.3, 'R');

            ShowBoxedValuesNY(260, 110, dblline13_214.ToString(), 4.3, 'R');

            dblline14_214 = dblline12_214 - dblline13_214;
            dblline14_214 =JALVOTIXRound( dblline14_214);
            if (dblline14_214 < 0)
            {
                dblline14_214 = 0;
            }
            ShowBoxedValuesNY(260, 96, dblline14_214.ToString(), 4.3, 'R');

            dblline15_214 = dblline14_214 * 0.25;
            dblline15_214 = JALVOTIXRound(dblline15_214);
            ShowBoxedValuesNY(260, 83, dblline15_214.ToString(), 4.3, 'R');

            dblline16_214 = dblsum_rlproptax_spassmt - dblline13_214;
            dblline16_214 =JALVOTIXRound( dblline16_214);
            if (dblline16_214 < 0)
            {
                dblline16_214 = 0;
            }
            ShowBoxedValuesNY(260, 69, dblline16_214.ToString(), 4.3, 'R');

            dblline17_214 = dblline16_214 * .50;
            dblline17_214 = JALVOTIXRound(dblline17_214);
            ShowBoxedValuesNY(260, 56, dblline17_214.ToString(), 4.3, 'R');

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Registers the form as "name#path" in mstrcolSTForms.
            mstrcolSTForms.Add("NY IT 214WK" + "#" + mstrOutPDFName);
        }
    }
}
