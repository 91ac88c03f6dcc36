/*
 * Works out the New York IT-647 to IT-652 credit amounts from rows already stored through
 * XMLFormConnect. Each method writes every intermediate figure back to its form's own table and
 * posts the final amount to ny_ref_other_credits. Each method first reads an ind_part_ind value
 * from its form table: 1 takes the individual path, which sums schedule or certificate rows, and
 * the other values take the corporate path over ny_othcr_corp_info rows for that form name. All
 * but the IT-647 method then read ny_othcr_fidi_info rows for the same form and subtract them from
 * the individual total. A positive result is handed, as an unfinished update statement, to
 * UpdateSelviria01AttOthCdts; the shared dtResData field is overwritten by most of the corporate
 * queries, so it holds only the rows of the last one run.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Sets the IT-647 figures from a count of Schedule A rows when ind_part_ind is 1, or from
        /// summed corporate current credits for form '647' for any other value. When ny_it647 has
        /// no row, indorprt stays 0, so the corporate path runs.
        /// </summary>
        private void NYCalIT647Credit()
        {
            int indorprt = 0;
            double emptotelected = 0;
            double empatt = 0;
            double schbelec = 0;
            double schaelec = 0;
            double tempcorptotcrt = 0;
            double tempcorpaddcrt = 0;
            double corpcurcrt = 0;
            double finalcrt = 0;

            DataTable dtt1 = XMLFormConnect.XMLQuery("select ny_it647_ind_part_ind from ny_it647");

            if (dtt1.Rows.Count > 0)
            {
                // Only the first ny_it647 row is read; the FormatInt result of its indicator picks
                // the path below.
                indorprt = FormatInt(dtt1.Rows[0]["ny_it647_ind_part_ind"].ToString().Trim());
            }

            if (indorprt == 1)
            {
                DataTable dt1 = XMLFormConnect.XMLQuery("SELECT ny_it647_hrs_wkd FROM ny_it647_scha");

                // Only the row count is used, never the hours values. Rows past the nineteenth
                // count in empatt and the first nineteen in emptotelected, so schaelec always
                // equals the row count. Example: 25 rows give empatt 6, emptotelected 19, schaelec
                // 25, and schbelec as JALVOTIXRound of 25 × 1200 = 30000.
                if (dt1.Rows.Count > 19)
                {
                    empatt = dt1.Rows.Count - 19;
                }

                emptotelected = dt1.Rows.Count - empatt;
                schaelec = emptotelected + empatt;

                if (indorprt == 1)
                {
                    schbelec = JALVOTIXRound(schaelec * 1200);
                }
                else
                {
                    schbelec = 0;
                }
            }
            else
            {
                // dtResData is a class field, not a local, so this query replaces whatever rows it
                // held from an earlier method.
                dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '647'");

                // Every row's current credit adds to tempcorptotcrt. Rows from index 4 on (the
                // fifth and later) also add to tempcorpaddcrt, which is stored but not part of the
                // credit. With 6 rows, rows 4 and 5 make up the added amount.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    corpcurcrt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());

                    if (i > 3)
                    {
                        tempcorpaddcrt = tempcorpaddcrt + corpcurcrt;
                    }
                    tempcorptotcrt = tempcorptotcrt + corpcurcrt;

                }
            }

            // The two paths exclude each other, so one of schbelec and tempcorptotcrt is 0 here. A
            // negative corporate total is lifted to 0.
            finalcrt = schbelec + tempcorptotcrt;
            if (finalcrt < 0)
            {
                finalcrt = 0;
            }

            emptotelected = JALVOTIXRound(emptotelected);
            empatt = JALVOTIXRound(empatt);
            schaelec = JALVOTIXRound(schaelec);
            schbelec = JALVOTIXRound(schbelec);
            tempcorpaddcrt = JALVOTIXRound(tempcorpaddcrt);
            tempcorptotcrt = JALVOTIXRound(tempcorptotcrt);
            finalcrt = JALVOTIXRound(finalcrt);

            // The update has no WHERE clause, so it sets these columns on every row of ny_it647.
            string strupdIT647 = "update ny_it647 set " +
                "ny_it647_tot_eliemp=" + emptotelected.ToString() +
                ",ny_it647_647att_eliemp=" + empatt.ToString() +
                ",ny_it647_add_eliemp=" + schaelec.ToString() +
                ",ny_it647_taxcdt=" + schbelec.ToString() +
                ",ny_it647_schb_addi_cold=" + tempcorpaddcrt.ToString() +
                ",ny_it647_schb_tot_cold=" + tempcorptotcrt.ToString() +
                ",ny_it647_tot_cdt=" + finalcrt.ToString();

            XMLFormConnect.XMLQuery(strupdIT647);

            // Only a positive credit is posted, with code 647 and oth_cdt_line_ref 12; a zero
            // credit leaves ny_ref_other_credits untouched by this method.
            if (finalcrt > 0)
            {
                StringBuilder sbr = new StringBuilder(170);

                sbr.Append("update ny_ref_other_credits set oth_cdt_code=647,oth_cdt_amount=");
                sbr.Append(finalcrt);
                // The statement ends inside an open quote for the ID. It is handed unfinished to
                // UpdateSelviria01AttOthCdts.
                sbr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbr);
            }

        }

        /// <summary>
        /// Works out the IT-648 credit. The Schedule A certificate credits and the amount from
        /// ny_it648_liferes_elrevan are capped together. Then comes the corporate total for
        /// non-individuals, the fiduciary offset, and saving and posting.
        /// </summary>
        private void NYCalIT648Credit()
        {

            double brackamt = 0;
            double schacrt = 0;
            double schbtotcrt = 0;
            double schfidtotcrt = 0;
            double schcben = 0;
            double schctotcrt = 0;
            double schcadd = 0;
            double corpcurcrt = 0;
            double corptemptotcrt = 0;
            double corptempaddcrt = 0;
            double schfinalcrt1 = 0;


            double valempadd = 0;
            int indorprt = 0;

            DataTable dtt1 = XMLFormConnect.XMLQuery("select ny_it648_ind_part_ind,ny_it648_liferes_elrevan from ny_it648");

            // Only the first ny_it648 row is read; valempadd, the ny_it648_liferes_elrevan amount,
            // matters only on the individual path.
            if (dtt1.Rows.Count > 0)
            {
                indorprt = FormatInt(dtt1.Rows[0]["ny_it648_ind_part_ind"].ToString().Trim());
                valempadd = FormatAmount(dtt1.Rows[0]["ny_it648_liferes_elrevan"].ToString().Trim());
            }

            if (indorprt == 1)
            {

                schacrt = 0;

                DataTable dartemp1 = new DataTable();

                // Certificate rows are filtered to tag '648' with ny_crd_fm_ind_par_ind '1', and
                // every matching ny_crd_fm_cert_crd1 is summed; with no match schacrt stays 0.
                dartemp1 = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='648' and ny_crd_fm_ind_par_ind='1'");

                for (int p = 0; p < dartemp1.Rows.Count; p++)
                {
                    schacrt = schacrt + BraneNo.FormatAmount(dartemp1.Rows[p]["ny_crd_fm_cert_crd1"].ToString());
                }

                brackamt = schacrt;

                // The certificate sum is capped at 500000 on its own and again after valempadd is
                // added, each part going through JALVOTIXRound first. Example: certificates 450000
                // and valempadd 80000 give brackamt 450000 and a sum of 530000, cut to 500000.
                if (brackamt > 500000)
                {
                    brackamt = 500000;
                }
                schbtotcrt = JALVOTIXRound(valempadd) + JALVOTIXRound(brackamt);
                if (schbtotcrt > 500000)
                {
                    schbtotcrt = 500000;
                }

            }

            // This runs only for indicator 0, so a value other than 0 or 1 leaves both the
            // individual and corporate totals at 0. Rows from index 1 on add to corptempaddcrt as
            // well as to the total.
            if (indorprt == 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '648'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    corpcurcrt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());

                    if (i > 0)
                    {
                        corptempaddcrt = corptempaddcrt + corpcurcrt;
                    }
                    corptemptotcrt = corptemptotcrt + corpcurcrt;

                }
            }

            schfidtotcrt = 0; schcben = 0;

            DataTable dtres2 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '648'");

            // Fiduciary rows are read for every indicator. All of them add to schfidtotcrt, and
            // rows from index 3 on also add to schcben.
            if (dtres2.Rows.Count > 0)
            {
                for (int i = 0; i < dtres2.Rows.Count; i++)
                {
                    double tempfidint;
                    tempfidint = FormatAmount(dtres2.Rows[i]["ny_othfidi_cur_crdt"].ToString());

                    if (i > 2)
                    {
                        schcben = schcben + tempfidint;
                    }
                    schfidtotcrt = schfidtotcrt + tempfidint;
                }

            }

            // corptemptotcrt is 0 whenever indorprt is 1, so schctotcrt is the capped individual
            // total when fiduciary rows exist and 0 otherwise.
            if (indorprt == 1 && dtres2.Rows.Count > 0)
            {
                schctotcrt = schbtotcrt + corptemptotcrt;
            }
            else
            {
                schctotcrt = 0;
            }
            if (indorprt == 1)
            {
                schcadd = schctotcrt - schfidtotcrt;

                if (schcadd < 0)
                {
                    schcadd = 0;
                }
            }
            else
            {
                schcadd = 0;
            }

            // A zero offset result falls back to the total before the fiduciary subtraction.
            // Example: schbtotcrt 100000 with fiduciary 30000 gives 70000; with fiduciary 120000,
            // schcadd is 0 and the credit is 100000. With no fiduciary rows schcadd is also 0, so
            // the credit is schbtotcrt plus any corporate total.
            if (schcadd == 0)
            {
                schfinalcrt1 = (schbtotcrt + corptemptotcrt) + schcadd;
            }
            else
            {
                schfinalcrt1 = schcadd;
            }

            // The columns do not follow the variable names: schc_add gets schcben, schc_ben gets
            // schfidtotcrt and schc_fid gets schcadd, so a change on either side must keep this
            // mapping. With no WHERE clause every ny_it648 row is set.
            string strupdIT648 = "update ny_it648 set " +
                "ny_it648_schb_add=" + corptempaddcrt.ToString() +
                ",ny_it648_scha_crd_add=" + brackamt.ToString() +
                ",ny_it648_scha_crd_tot=" + schbtotcrt.ToString() +
                ",ny_it648_schb_tot=" + corptemptotcrt.ToString() +
                ",ny_it648_schc_tot=" + schctotcrt.ToString() +
                ",ny_it648_schc_add=" + schcben.ToString() +
                ",ny_it648_schc_ben=" + schfidtotcrt.ToString() +
                ",ny_it648_schc_fid=" + schcadd.ToString() +
                ",ny_it648_schc_totcdt=" + schfinalcrt1.ToString();

            XMLFormConnect.XMLQuery(strupdIT648);

            // Posted like IT-647: code 648, oth_cdt_line_ref 12, and only when positive.
            if (schfinalcrt1 > 0)
            {
                StringBuilder sbr = new StringBuilder(170);

                sbr.Append("update ny_ref_other_credits set oth_cdt_code=648,oth_cdt_amount=");
                sbr.Append(schfinalcrt1);
                sbr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbr);

            }

        }

        /// <summary>
        /// Builds IT-649 from Schedule A market values, the corporate current credits for '649' and
        /// the fiduciary credits for '649', then posts the result under code 649.
        /// </summary>
        private void NYCalIT649Credit()
        {

            double col_before = 0;
            double col_tot = 0;
            double mul_ln1 = 0;
            double less_ln2 = 0;
            double total = 0;
            double cold_cdt = 0;
            double schccdt = 0;
            double fidcrdt = 0;
            double coldadd = 0;
            double schbindcrdt = 0;
            double totalcrdt = 0;


            int indorprt = 0;

            DataTable dtt1 = XMLFormConnect.XMLQuery("select ny_it649_ind_part_ind from ny_it649");

            if (dtt1.Rows.Count > 0)
            {
                indorprt = FormatInt(dtt1.Rows[0]["ny_it649_ind_part_ind"].ToString().Trim());
            }

            DataTable dt1 = XMLFormConnect.XMLQuery("select ny_it649_mar_val from ny_it649_scha");


            // All market values add to col_tot, and rows from index 7 on (the eighth and later)
            // also add to col_before. This sum and the 25% figure are worked out for every
            // indicator.
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                if (i > 6)
                {
                    col_before = col_before + FormatAmount(dt1.Rows[i]["ny_it649_mar_val"].ToString());
                }

                col_tot = col_tot + FormatAmount(dt1.Rows[i]["ny_it649_mar_val"].ToString());
            }

            // The 25% figure is limited to 5000 for indicator 1 only; other indicators leave
            // less_ln2 at 0. Example: col_tot 30000 gives mul_ln1 7500 and less_ln2 5000, while
            // col_tot 12000 gives 3000 for both.
            mul_ln1 = JALVOTIXRound(col_tot * 0.25);

            if (indorprt == 1)
            {
                if (mul_ln1 < 5000)
                {
                    less_ln2 = mul_ln1;
                }
                else
                {
                    less_ln2 = 5000;
                }

            }

            cold_cdt = 0;
            total = 0;
            // The corporate query always runs, but its rows are summed only for indicator 0; rows
            // from index 4 on also add to cold_cdt.
            DataTable dtres1 = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '649'");

            if (indorprt == 0)
            {
                for (int i = 0; i < dtres1.Rows.Count; i++)
                {
                    if (i > 3)
                    {
                        cold_cdt = cold_cdt + FormatAmount(dtres1.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                    }

                    total = total + FormatAmount(dtres1.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                }
            }

            DataTable dtres2 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '649'");
            // Fiduciary rows from index 4 on add to schccdt, and all of them add to fidcrdt.
            for (int i = 0; i < dtres2.Rows.Count; i++)
            {
                if (i > 3)
                {
                    schccdt = schccdt + FormatAmount(dtres2.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                }

                fidcrdt = fidcrdt + FormatAmount(dtres2.Rows[i]["ny_othfidi_cur_crdt"].ToString());
            }

            // total is 0 for indicator 1, so schbindcrdt equals less_ln2 when fiduciary rows
            // exist.
            if (indorprt == 1 && dtres2.Rows.Count > 0)
            {
                schbindcrdt = less_ln2 + total;
            }
            else
            {
                schbindcrdt = 0;
            }

            if (indorprt == 1)
            {
                coldadd = schbindcrdt - fidcrdt;
                if (coldadd < 0)
                {
                    coldadd = 0;
                }

            }
            else
            {
                coldadd = 0;
            }

            // As in IT-648, a zero offset falls back to less_ln2 + total. Example: less_ln2 5000
            // and fidcrdt 2000 give 3000; fidcrdt 6000 makes coldadd 0 and the credit 5000.
            if (coldadd == 0)
            {
                totalcrdt = less_ln2 + total + coldadd;
            }
            else
            {
                totalcrdt = coldadd;
            }

            col_before = JALVOTIXRound(col_before);
            col_tot = JALVOTIXRound(col_tot);
            mul_ln1 = JALVOTIXRound(mul_ln1);
            less_ln2 = JALVOTIXRound(less_ln2);
            schbindcrdt = JALVOTIXRound(schbindcrdt);
            schccdt = JALVOTIXRound(schccdt);
            fidcrdt = JALVOTIXRound(fidcrdt);
            coldadd = JALVOTIXRound(coldadd);
            cold_cdt = JALVOTIXRound(cold_cdt);
            total = JALVOTIXRound(total);
            totalcrdt = JALVOTIXRound(totalcrdt);

            // ny_it649_total stores schbindcrdt, ny_it649_sha_crdt stores fidcrdt and
            // ny_it649_fid_crdt stores coldadd. The update carries no WHERE clause.
            string strupdIT649 = "update ny_it649 set " +
                "ny_it649_colf_add=" + col_before.ToString() +
                ",ny_it649_colf_tot=" + col_tot.ToString() +
                ",ny_it649_mul_ln1=" + mul_ln1.ToString() +
                ",ny_it649_less_ln2=" + less_ln2.ToString() +
                ",ny_it649_total=" + schbindcrdt.ToString() +
                ",ny_it649_schc_add=" + schccdt.ToString() +
                ",ny_it649_sha_crdt=" + fidcrdt.ToString() +
                ",ny_it649_fid_crdt=" + coldadd.ToString() +
                ",ny_it649_cold_add=" + cold_cdt.ToString() +
                ",ny_it649_cold_tot=" + total.ToString() +
                ",ny_it649_tot_crdt=" + totalcrdt.ToString();

            XMLFormConnect.XMLQuery(strupdIT649);

            // Posted under code 649 with oth_cdt_line_ref 12, only when positive.
            if (totalcrdt > 0)
            {
                StringBuilder sbr = new StringBuilder(170);

                sbr.Append("update ny_ref_other_credits set oth_cdt_code=649,oth_cdt_amount=");
                sbr.Append(totalcrdt);
                sbr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbr);
            }

        }

        /// <summary>
        /// Builds IT-650 the same way as IT-648 but without the 500000 caps. The individual total
        /// is ny_it650_empire_cdt plus the certificate credits tagged '650'.
        /// </summary>
        private void NYCalIT650Credit()
        {

            double empschacrdt = 0; double empschafinalcrt1 = 0; double empschctotcrt = 0;
            double empschccrt = 0; double empschbrcrt = 0; double empschbtotcrt = 0;
            double empschccorptotcrt = 0; double empschccorpaddcrt = 0; double fidcrdt = 0;
            double empschlifeadd = 0; double empcorpcurcrt = 0;
            double taxvalue = 0;

            int indorprt = 0;

            DataTable dtt1 = XMLFormConnect.XMLQuery("select ny_it650_ind_part_ind,ny_it650_empire_cdt from ny_it650");

            // Only the first ny_it650 row is read; taxvalue feeds only the individual total.
            if (dtt1.Rows.Count > 0)
            {
                indorprt = FormatInt(dtt1.Rows[0]["ny_it650_ind_part_ind"].ToString().Trim());
                taxvalue = FormatAmount(dtt1.Rows[0]["ny_it650_empire_cdt"].ToString().Trim());
            }

            if (indorprt == 1)
            {
                empschacrdt = 0;

                DataTable dartemp1 = new DataTable();

                dartemp1 = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='650' and ny_crd_fm_ind_par_ind='1'");

                for (int p = 0; p < dartemp1.Rows.Count; p++)
                {
                    empschacrdt = empschacrdt + BraneNo.FormatAmount(dartemp1.Rows[p]["ny_crd_fm_cert_crd1"].ToString());
                }

                empschbrcrt = empschacrdt;

                // Example: an empire credit of 20000 and certificates of 35000 give empschbtotcrt
                // 55000, with no upper limit.
                empschbtotcrt = JALVOTIXRound(taxvalue) + JALVOTIXRound(empschbrcrt);
            }

            // Only indicator 0 reads corporate rows; rows from index 1 on also add to
            // empschccorpaddcrt.
            if (indorprt == 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '650'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    empcorpcurcrt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());

                    if (i > 0)
                    {
                        empschccorpaddcrt = empschccorpaddcrt + empcorpcurcrt;
                    }
                    empschccorptotcrt = empschccorptotcrt + empcorpcurcrt;
                }
            }

            DataTable dtres2 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '650'");

            // Fiduciary rows from index 3 on add to empschlifeadd, and all of them add to fidcrdt.
            if (dtres2.Rows.Count > 0)
            {
                for (int i = 0; i < dtres2.Rows.Count; i++)
                {
                    double tempfidI;
                    tempfidI = FormatAmount(dtres2.Rows[i]["ny_othfidi_cur_crdt"].ToString());

                    if (i > 2)
                    {
                        empschlifeadd = empschlifeadd + tempfidI;
                    }
                    fidcrdt = fidcrdt + tempfidI;
                }

            }

            if (indorprt == 1 && dtres2.Rows.Count > 0)
            {
                empschctotcrt = empschbtotcrt + empschccorptotcrt;
            }
            else
            {
                empschctotcrt = 0;
            }
            if (indorprt == 1)
            {
                empschccrt = empschctotcrt - fidcrdt;
                if (empschccrt < 0)
                {
                    empschccrt = 0;
                }
            }
            else
            {
                empschccrt = 0;
            }
            if (indorprt == 0)
            {
                taxvalue = 0;
            }
            // A zero offset falls back to the individual plus corporate total, as in IT-648, and a
            // positive offset replaces it. Example: 55000 less fiduciary 15000 gives 40000;
            // fiduciary 60000 gives 0 and a credit of 55000.
            if (empschccrt == 0)
            {
                empschafinalcrt1 = (empschbtotcrt + empschccorptotcrt) + empschccrt;
            }
            else
            {
                empschafinalcrt1 = empschccrt;
            }

            empschbrcrt = JALVOTIXRound(empschbrcrt);
            empschbtotcrt = JALVOTIXRound(empschbtotcrt);
            empschccorpaddcrt = JALVOTIXRound(empschccorpaddcrt);
            empschccorptotcrt = JALVOTIXRound(empschccorptotcrt);

            empschctotcrt = JALVOTIXRound(empschctotcrt);
            empschlifeadd = JALVOTIXRound(empschlifeadd);
            fidcrdt = JALVOTIXRound(fidcrdt);
            empschccrt = JALVOTIXRound(empschccrt);
            empschafinalcrt1 = JALVOTIXRound(empschafinalcrt1);

            // The final credit goes to ny_it650_schd_totcdt and schc_fid stores the offset result;
            // no WHERE clause limits the update.
            string strupdIT650 = "update ny_it650 set " +
                 "ny_it650_schb_add=" + empschccorpaddcrt.ToString() +
                 ",ny_it650_scha_crd_add=" + empschbrcrt.ToString() +
                 ",ny_it650_scha_crd_tot=" + empschbtotcrt.ToString() +
                 ",ny_it650_schb_tot=" + empschccorptotcrt.ToString() +
                 ",ny_it650_schc_tot=" + empschctotcrt.ToString() +
                 ",ny_it650_schc_add=" + empschlifeadd.ToString() +
                 ",ny_it650_schc_ben=" + fidcrdt.ToString() +
                 ",ny_it650_schc_fid=" + empschccrt.ToString() +
                 ",ny_it650_schd_totcdt=" + empschafinalcrt1.ToString();

            XMLFormConnect.XMLQuery(strupdIT650);

            if (empschafinalcrt1 > 0)
            {
                StringBuilder sbr = new StringBuilder(170);

                sbr.Append("update ny_ref_other_credits set oth_cdt_code=650,oth_cdt_amount=");
                sbr.Append(empschafinalcrt1);
                sbr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                UpdateSelviria01AttOthCdts(sbr);

            }
        }

        /// <summary>
        /// Builds IT-651 only when ny_it651 has a row; with none, nothing more is read, updated or
        /// posted. The individual total is ny_it651_rec_tax_cdt plus certificate credits tagged
        /// '651'.
        /// </summary>
        private void NYCalIT651Credit()
        {
            double empschacrdt = 0; double empschfinalcrt1 = 0; double empschctotcrt = 0;
            double empschccrt = 0; double empschbrcrt = 0; double empschbtotcrt = 0;
            double empschccorptotcrt = 0; double empschccorpaddcrt = 0; double fidcrdt = 0;
            double empschlifeadd = 0; double empcorpcurcrt = 0;
            double taxvalue;

            int indorprt = 0;

            DataTable dtt1 = XMLFormConnect.XMLQuery("select ny_it651_ind_part_ind,ny_it651_rec_tax_cdt from ny_it651");

            if (dtt1.Rows.Count > 0)
            {
                indorprt = FormatInt(dtt1.Rows[0]["ny_it651_ind_part_ind"].ToString().Trim());
                taxvalue = FormatAmount(dtt1.Rows[0]["ny_it651_rec_tax_cdt"].ToString().Trim());

                if (indorprt == 1)
                {
                    empschacrdt = 0;

                    DataTable dartemp1 = new DataTable();

                    dartemp1 = XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='651' and ny_crd_fm_ind_par_ind='1'");

                    for (int p = 0; p < dartemp1.Rows.Count; p++)
                    {
                        empschacrdt = empschacrdt + BraneNo.FormatAmount(dartemp1.Rows[p]["ny_crd_fm_cert_crd1"].ToString());
                    }

                    empschbrcrt = empschacrdt;

                    empschbtotcrt = JALVOTIXRound(taxvalue) + JALVOTIXRound(empschbrcrt);
                }

                if (indorprt == 0)
                {
                    // Indicator 0 sums corporate current credits for '651'; rows from index 1 on
                    // also add to empschccorpaddcrt.
                    dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '651'");

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        empcorpcurcrt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());

                        if (i > 0)
                        {
                            empschccorpaddcrt = empschccorpaddcrt + empcorpcurcrt;
                        }
                        empschccorptotcrt = empschccorptotcrt + empcorpcurcrt;
                    }
                }

                DataTable dtres2 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '651'");

                // With fiduciary rows the offset is applied for every indicator and becomes the
                // credit without being floored first. There is no fallback to the pre-offset
                // total. Example: an individual total of 40000 and fiduciary 55000 give empschccrt
                // -15000, a credit lifted to 0 below, while schc_fid still stores -15000.
                if (dtres2.Rows.Count > 0)
                {
                    for (int i = 0; i < dtres2.Rows.Count; i++)
                    {
                        double tempfidI;

                        tempfidI = FormatAmount(dtres2.Rows[i]["ny_othfidi_cur_crdt"].ToString());

                        if (i > 2)
                        {
                            empschlifeadd = empschlifeadd + tempfidI;
                        }
                        fidcrdt = fidcrdt + tempfidI;
                    }

                    empschctotcrt = empschbtotcrt + empschccorptotcrt;

                    fidcrdt = JALVOTIXRound(fidcrdt);

                    empschccrt = empschctotcrt - fidcrdt;

                    empschbtotcrt = JALVOTIXRound(empschbtotcrt);
                    empschccorptotcrt = JALVOTIXRound(empschccorptotcrt);
                    empschccrt = JALVOTIXRound(empschccrt);


                    empschfinalcrt1 = JALVOTIXRound(empschccrt);
                }
                else
                {
                    // Without fiduciary rows, empschccrt and empschctotcrt stay 0, so the credit
                    // is the individual plus corporate total.
                    empschbtotcrt = JALVOTIXRound(empschbtotcrt);
                    empschccorptotcrt = JALVOTIXRound(empschccorptotcrt);
                    empschccrt = JALVOTIXRound(empschccrt);
                    empschfinalcrt1 = (empschbtotcrt + empschccorptotcrt + empschccrt);
                }

                // Only the final credit is lifted to 0; the other stored values may stay negative.
                if (empschfinalcrt1 < 0)
                {
                    empschfinalcrt1 = 0;
                }

                empschbrcrt = JALVOTIXRound(empschbrcrt);
                empschbtotcrt = JALVOTIXRound(empschbtotcrt);
                empschccorpaddcrt = JALVOTIXRound(empschccorpaddcrt);
                empschccorptotcrt = JALVOTIXRound(empschccorptotcrt);

                empschctotcrt = JALVOTIXRound(empschctotcrt);
                empschlifeadd = JALVOTIXRound(empschlifeadd);
                fidcrdt = JALVOTIXRound(fidcrdt);
                empschccrt = JALVOTIXRound(empschccrt);
                empschfinalcrt1 = JALVOTIXRound(empschfinalcrt1);

                string strupdIT651 = "update ny_it651 set " +
                     "ny_it651_schb_addsht=" + empschccorpaddcrt.ToString() +
                     ",ny_it651_scha_crd_add=" + empschbrcrt.ToString() +
                     ",ny_it651_scha_crd_tot=" + empschbtotcrt.ToString() +
                     ",ny_it651_schb_tot=" + empschccorptotcrt.ToString() +
                     ",ny_it651_schc_tot=" + empschctotcrt.ToString() +
                     ",ny_it651_schc_addsht=" + empschlifeadd.ToString() +
                     ",ny_it651_schc_ben=" + fidcrdt.ToString() +
                     ",ny_it651_schc_fid=" + empschccrt.ToString() +
                     ",ny_it651_schd_totcdt=" + empschfinalcrt1.ToString();

                XMLFormConnect.XMLQuery(strupdIT651);

                // Posted under code 651 with oth_cdt_line_ref 12, only when positive.
                if (empschfinalcrt1 > 0)
                {
                    StringBuilder sbr = new StringBuilder(170);

                    sbr.Append("update ny_ref_other_credits set oth_cdt_code=651,oth_cdt_amount=");
                    sbr.Append(empschfinalcrt1);
                    sbr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(sbr);

                }
            }
        }

        /// <summary>
        /// Builds IT-652, which yields two amounts posted under code 652: a credit at
        /// oth_cdt_line_ref 12 and a recapture total at oth_cdt_line_ref 19. Nothing runs unless
        /// ny_it652 has a row.
        /// </summary>
        private void NYCalIT652Credit()
        {
            double totsch1prt1 = 0, totsch1prt1adj = 0, emppurmfgnyprp = 0, emppurnyorg = 0, divval = 0;
            double empncdtprt1 = 0, fullandpartprt1 = 0, dtotalcrtforA = 0, fulltimeprt1tot = 0, parttimeprt1tot = 0, splTempTotCrt = 0;
            double emprectotcrt = 0, schcfidrectot = 0, finalcrt = 0, schbftotaltot = 0;
            double schacrdt = 0, schbfadjv = 0;
            double schcfidtottemp = 0, schcftottemp = 0, schcftotadj = 0;
            double totjob = 0, fulljobadj = 0;
            double corpecpuramt = 0, corporgamt = 0, corpcurcrt = 0, corprecdcrt = 0;
            double fidcurcrt = 0, fidrecdcrt = 0;
            double rectaxcrdt = 0;
            double recfinalcrtschC = 0, recfinalcrtschD = 0;

            int indorprt = 0;

            // The table named empty supplies the indicator and the three Schedule E inputs; only
            // its first row is read.
            DataTable empty = XMLFormConnect.XMLQuery("select ny_it652_ind_part_ind,ny_it652_sche_ny_prop,ny_it652_sche_ny_orig,ny_it652_sche_ny_crdt from ny_it652");

            if (empty.Rows.Count > 0)
            {
                indorprt = FormatInt(empty.Rows[0]["ny_it652_ind_part_ind"].ToString().Trim());
                emppurmfgnyprp = FormatAmount(empty.Rows[0]["ny_it652_sche_ny_prop"].ToString().Trim());
                emppurnyorg = FormatAmount(empty.Rows[0]["ny_it652_sche_ny_orig"].ToString().Trim());
                empncdtprt1 = FormatAmount(empty.Rows[0]["ny_it652_sche_ny_crdt"].ToString().Trim());

                if (indorprt == 1)
                {
                    DataTable dt2 = XMLFormConnect.XMLQuery("select ny_it652_prt1_expaid from ny_it652_scha_prt1");

                    // Part 1 expenses: all rows add to totsch1prt1 and rows from index 4 on add to
                    // totsch1prt1adj. The part 1 credit is half the total.
                    for (int i = 0; i < dt2.Rows.Count; i++)
                    {
                        double tempnum;

                        tempnum = BraneNo.FormatAmount(dt2.Rows[i]["ny_it652_prt1_expaid"].ToString());

                        if (i > 3)
                        {
                            totsch1prt1adj = totsch1prt1adj + tempnum;
                        }

                        totsch1prt1 = totsch1prt1 + tempnum;
                    }

                    fulltimeprt1tot = JALVOTIXRound(totsch1prt1 * 0.5);

                    DataTable dt3 = XMLFormConnect.XMLQuery("select ny_it652_prt2_expaid from ny_it652_scha_prt2");

                    // Part 2 expenses: all rows add to totjob and rows from index 8 on add to
                    // fulljobadj. The part 2 credit is 20% of the total.
                    for (int i = 0; i < dt3.Rows.Count; i++)
                    {
                        double tempnum;

                        tempnum = BraneNo.FormatAmount(dt3.Rows[i]["ny_it652_prt2_expaid"].ToString());

                        if (i > 7)
                        {
                            fulljobadj = fulljobadj + tempnum;
                        }
                        totjob = totjob + tempnum;
                    }

                    parttimeprt1tot = JALVOTIXRound(totjob * 0.2);
                    splTempTotCrt = fulltimeprt1tot + parttimeprt1tot;
                    // The two parts are summed and capped at 500000. Example: part 1 of 600000
                    // gives 300000 and part 2 of 1500000 gives 300000, so 600000 becomes 500000.
                    schacrdt = Math.Min(splTempTotCrt, 500000);
                }

                if (indorprt == 0)
                {
                    // Indicator 0 reads the current credit and the recapture from each corporate
                    // row. Rows from index 3 on add to corporgamt and corpecpuramt, and all rows
                    // add to emprectotcrt and rectaxcrdt.
                    dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name = '652'");

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        corpcurcrt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                        corprecdcrt = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_crd_recap"].ToString());

                        if (i > 2)
                        {
                            corporgamt = corporgamt + corpcurcrt;
                            corpecpuramt = corpecpuramt + corprecdcrt;
                        }
                        emprectotcrt = emprectotcrt + corpcurcrt;
                        rectaxcrdt = rectaxcrdt + corprecdcrt;
                    }

                }

                // The Schedule E part runs for every indicator. divval is the divide result of the
                // two amounts, passed to JALVOTIXRound with a second argument of 4, and it then
                // multiplies empncdtprt1 to give fullandpartprt1.
                emppurmfgnyprp = JALVOTIXRound(emppurmfgnyprp);
                emppurnyorg = JALVOTIXRound(emppurnyorg);
                divval = divide(emppurmfgnyprp, emppurnyorg);
                divval = JALVOTIXRound(divval, 4);
                empncdtprt1 = JALVOTIXRound(empncdtprt1);
                fullandpartprt1 = JALVOTIXRound(divval * empncdtprt1);


                DataTable dttemp3 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '652'");

                // Fiduciary rows from index 4 on add to the two addsht sums, and all rows add to
                // the current-credit and recapture totals. The Schedule C figures are set only
                // inside this block and stay 0 without fiduciary rows.
                if (dttemp3.Rows.Count > 0)
                {
                    for (int i = 0; i < dttemp3.Rows.Count; i++)
                    {
                        fidrecdcrt = BraneNo.FormatAmount(dttemp3.Rows[i]["ny_othfidi_recap_crdt"].ToString());
                        fidcurcrt = BraneNo.FormatAmount(dttemp3.Rows[i]["ny_othfidi_cur_crdt"].ToString());

                        if (i > 3)
                        {
                            schcftottemp = schcftottemp + fidcurcrt;
                            schcfidtottemp = schcfidtottemp + fidrecdcrt;
                        }
                        schcftotadj = schcftotadj + fidcurcrt;
                        schcfidrectot = schcfidrectot + fidrecdcrt;
                    }

                    schcftotadj = JALVOTIXRound(schcftotadj);

                    schcfidrectot = JALVOTIXRound(schcfidrectot);

                    dtotalcrtforA = schacrdt + emprectotcrt;
                    recfinalcrtschC = rectaxcrdt + fullandpartprt1;

                    // Neither difference is floored. Example: schacrdt 500000 and fiduciary
                    // current credits of 120000 give schbftotaltot 380000.
                    schbftotaltot = dtotalcrtforA - schcftotadj;
                    schbfadjv = recfinalcrtschC - schcfidrectot;
                }

                schacrdt = JALVOTIXRound(schacrdt);
                emprectotcrt = JALVOTIXRound(emprectotcrt);
                schbftotaltot = JALVOTIXRound(schbftotaltot);

                // With fiduciary rows the credit is the offset result; otherwise it is the
                // Schedule A credit plus the corporate current credits.
                finalcrt = (dttemp3.Rows.Count > 0) ? schbftotaltot : (schacrdt + emprectotcrt);

                rectaxcrdt = JALVOTIXRound(rectaxcrdt);
                schbfadjv = JALVOTIXRound(schbfadjv);

                // The recapture total is fullandpartprt1 plus rectaxcrdt, lifted to 0 if negative;
                // schbfadjv is stored but not part of it.
                recfinalcrtschD = fullandpartprt1 + rectaxcrdt;

                if (recfinalcrtschD < 0)
                {
                    recfinalcrtschD = 0;
                }

                totsch1prt1 = JALVOTIXRound(totsch1prt1);
                totsch1prt1adj = JALVOTIXRound(totsch1prt1adj);
                fulltimeprt1tot = JALVOTIXRound(fulltimeprt1tot);
                totjob = JALVOTIXRound(totjob);
                fulljobadj = JALVOTIXRound(fulljobadj);
                parttimeprt1tot = JALVOTIXRound(parttimeprt1tot);
                splTempTotCrt = JALVOTIXRound(splTempTotCrt);
                schacrdt = JALVOTIXRound(schacrdt);

                emprectotcrt = JALVOTIXRound(emprectotcrt);
                rectaxcrdt = JALVOTIXRound(rectaxcrdt);
                corporgamt = JALVOTIXRound(corporgamt);
                corpecpuramt = JALVOTIXRound(corpecpuramt);

                dtotalcrtforA = JALVOTIXRound(dtotalcrtforA);
                recfinalcrtschC = JALVOTIXRound(recfinalcrtschC);
                schcftottemp = JALVOTIXRound(schcftottemp);
                schcfidtottemp = JALVOTIXRound(schcfidtottemp);
                schcftotadj = JALVOTIXRound(schcftotadj);
                schbftotaltot = JALVOTIXRound(schbftotaltot);
                finalcrt = JALVOTIXRound(finalcrt);

                emppurmfgnyprp = JALVOTIXRound(emppurmfgnyprp);
                emppurnyorg = JALVOTIXRound(emppurnyorg);
                empncdtprt1 = JALVOTIXRound(empncdtprt1);
                recfinalcrtschD = JALVOTIXRound(recfinalcrtschD);
                schcfidrectot = JALVOTIXRound(schcfidrectot);
                schbfadjv = JALVOTIXRound(schbfadjv);

                // The update has no WHERE clause and writes every computed value, including the
                // Schedule E inputs after they pass through JALVOTIXRound.
                string strupdIT652 = "UPDATE ny_it652 SET ny_it652_scha_tot1=" + totsch1prt1.ToString()
                    + ",ny_it652_scha_addsht1=" + totsch1prt1adj.ToString()
                    + ",ny_it652_scha_crdt1=" + fulltimeprt1tot.ToString()
                    + ",ny_it652_scha_tot2=" + totjob.ToString()
                    + ",ny_it652_scha_addsht2=" + fulljobadj.ToString()
                    + ",ny_it652_scha_crdt2=" + parttimeprt1tot.ToString()
                    + ",ny_it652_scha_tot=" + splTempTotCrt.ToString()
                    + ",ny_it652_scha_crdt=" + schacrdt.ToString()
                    + ",ny_it652_schb_tot1=" + emprectotcrt.ToString()
                    + ",ny_it652_schb_tot2=" + rectaxcrdt.ToString()
                    + ",ny_it652_schb_addsht1=" + corporgamt.ToString()
                    + ",ny_it652_schb_addsht2=" + corpecpuramt.ToString()
                    + ",ny_it652_schc_crdt=" + dtotalcrtforA.ToString()
                    + ",ny_it652_schc_recap=" + recfinalcrtschC.ToString()
                    + ",ny_it652_schc_addsht1=" + schcftottemp.ToString()
                    + ",ny_it652_schc_addsht2=" + schcfidtottemp.ToString()
                    + ",ny_it652_schc_crd_tot=" + schcftotadj.ToString()
                    + ",ny_it652_schc_fid_shr=" + schbftotaltot.ToString()
                    + ",ny_it652_schd_tot=" + finalcrt.ToString()
                    + ",ny_it652_sche_ny_prop=" + emppurmfgnyprp.ToString()
                    + ",ny_it652_sche_ny_orig=" + emppurnyorg.ToString()
                    + ",ny_it652_sche_divide=" + divval.ToString()
                    + ",ny_it652_sche_ny_crdt=" + empncdtprt1.ToString()
                    + ",ny_it652_sche_ny_rec=" + fullandpartprt1.ToString()
                    + ",ny_it652_sche_tot_rec=" + recfinalcrtschD.ToString()
                    + ",ny_it652_schc_rec_tot=" + schcfidrectot.ToString()
                    + ",ny_it652_schc_fid_rec=" + schbfadjv.ToString();

                XMLFormConnect.XMLQuery(strupdIT652);

                // Two separate postings can follow, both with code 652: finalcrt at
                // oth_cdt_line_ref 12 and recfinalcrtschD at oth_cdt_line_ref 19, each only when
                // positive.
                if (finalcrt > 0)
                {
                    StringBuilder sbr = new StringBuilder(170);

                    sbr.Append("update ny_ref_other_credits set oth_cdt_code=652,oth_cdt_amount=");
                    sbr.Append(finalcrt);
                    sbr.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(sbr);
                }

                if (recfinalcrtschD > 0)
                {
                    StringBuilder sbr = new StringBuilder(170);

                    sbr.Append("update ny_ref_other_credits set oth_cdt_code=652,oth_cdt_amount=");
                    sbr.Append(recfinalcrtschD);
                    sbr.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");

                    UpdateSelviria01AttOthCdts(sbr);
                }
            }

        }

    }

}
