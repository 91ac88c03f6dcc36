/*
 * Builds the set of state return forms for one return. GenerateStatePDFs first clears the shared
 * form collections and decides from the sign pad setup whether state signatures are required. It
 * then calls GetTable to load the return's tables. After that it runs one Show* routine for each
 * form whose data conditions hold, filtered by the state form type and the FormsToGenerate value.
 * Most routines also add a "#"-terminated name to mstrStFormsList, in call order.
 * GenerateStateAmendedPDF produces only the amended schedule and returns a copy of mstrcolForms.
 * CityPDF appends city form names to mstrcolForms, JALVOTIXGetFormDispName turns a PDF path into a
 * display title, and OnPDFLinkClickEvent prints the PDF named by a clicked label.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces only the amended schedule; the caller receives whatever ShowMI5530 leaves in
        /// mstrcolForms.
        /// </summary>
        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection mstrcolForms_tmp = new StringCollection();
            // mstrcolForms is reset so that names from an earlier run are not returned.
            // mstrStFormsList is not cleared, so the "MI Schedule AMD#" entry is added on top of
            // any earlier list.
            mstrcolForms = new StringCollection();
            mstrStFormsList = mstrStFormsList + "MI Schedule AMD#";
            ShowMI5530();
            // pass new filenames to the main pdf print collection
            for( int intFormLp = 0;intFormLp < mstrcolForms.Count;intFormLp++ ) mstrcolForms_tmp.Add( mstrcolForms[intFormLp] );
            // The returned collection is a separate copy, so a later reset of mstrcolForms (for
            // example by GenerateStatePDFs) does not empty what the caller holds.
            return mstrcolForms_tmp;
        }
        /// <summary>
        /// strCalledFrom becomes the output file prefix. With FormsToGenerate equal to "ALL FORMS",
        /// every applicable form is generated. The values "8453", "VOUCHER", "MI1040ES" and
        /// "MI1040ESVOC1" each select a single form. The scratchpad attachment at the end runs for
        /// any value.
        /// </summary>
        private void GenerateStatePDFs( string strCalledFrom,string FormsToGenerate )
        {
            mstrOutPDFPrefix = strCalledFrom;
            // These four collections are recreated on each call, but mstrStFormsList is only
            // appended to in this method, so its entries build up across calls.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            // Error table for missing signatures. Row 0 holds the heading message with an empty
            // WhichType; later rows list the individual signatures.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add( "WhichType" );
            dtErrCols.Columns.Add( "ErrorMessage" );
            dtErrCols.Rows.Add( "","You have selected sign pad in this return. But the following signatures are not available." );
            DBConnect objDBConnect = new DBConnect();
            int intModelExists = 0;
            // If ind_filing_status has no row, mstrFilingStatus keeps whatever value it already
            // held.
            DataTable dttable = XMLFormConnect.XMLQuery( "select filing_status from ind_filing_status" );
            // check if sign pad is selected for fed ,state or bank signature
            if( dttable.Rows.Count > 0 ) mstrFilingStatus = dttable.Rows[0]["filing_status"].ToString();
            int fed_sign_ind = 0;
            int state_sign_ind = 0;
            int bank_sign_ind = 0;
            // get the model for the firm
            string strbackupFileName = XMLConnect.gstrFileName;
            // The sign pad model is firm-level data, so the XML source is switched to a fixed file
            // for this one query and restored right after.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if( BraneNo.gstrSoftwareModeInd == "SQL" ) {
                // In SQL mode the setup row is found by master ID. A null ID becomes an empty
                // string, and single quotes are doubled so the ID stays a single SQL literal.
                dttable = objDBConnect.OLTDBQuery( "select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + ( BraneNo.gstrPROMasterID ?? "" ).Replace( "'","''" ) + "'" );
            }
            else {
                dttable = XMLConnect.XMLQuery( "select ModelName from OLTPROSignSetup" );
            }

            // Only the first setup row is checked. No row, or a model name of "DONTUSE" after
            // trimming, leaves intModelExists at 0.
            if( dttable.Rows.Count > 0 ) {
                if( dttable.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE" ) {
                    intModelExists = 1;
                }
            }

            // The return's own file name must be restored before the OLTPROSignPad query below,
            // which reads from the return and not from the firm file.
            XMLConnect.gstrFileName = strbackupFileName;
            // get sign pick info for the return
            dttable = XMLConnect.XMLQuery( "select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad" );
            // When the return has no OLTPROSignPad row, all three indicators stay 0, so no
            // signature is required.
            if( dttable.Rows.Count > 0 ) {
                fed_sign_ind = BraneNo.FormatInt( dttable.Rows[0]["fedsign_ind"].ToString() );
                state_sign_ind = BraneNo.FormatInt( dttable.Rows[0]["statesign_ind"].ToString() );
                bank_sign_ind = BraneNo.FormatInt( dttable.Rows[0]["banksign_ind"].ToString() );
            }
            // if a sign pad model exists and sign pad is selected for state then check for signatures
            if( intModelExists == 1 && state_sign_ind == 1 ) {
                mblnSignInd = true;
                // A spouse signature is required only when the filing status is exactly "joint".
                if( mstrFilingStatus == "joint" ) {
                    mblnSpouseSignInd = true;
                }
            }
            // objDBConnect is used only for the SQL sign setup query above; every query after this
            // point goes through the XML connectors.
            objDBConnect.ForceDBClose();
            GetTable();
            // GetTable must run before any dt* table is read. Row 0 of dtprcustomer is read
            // without a count check, so the return must have a customer row.
            mstrPrimarySSN = dtprcustomer.Rows[0]["ssn"].ToString();

            DataTable dttable1;
            // if general tax return
            if( BraneNo.gstrStateFormType == "STRETURN" ) {
                if( FormsToGenerate == "ALL FORMS" ) {
                    // For an amended return (MIAmdRetRows > 0), the amended schedule is generated
                    // first, and its name is added after the call rather than before as in
                    // GenerateStateAmendedPDF.
                    if( MIAmdRetRows > 0 ) {
                        ShowMI5530();
                        mstrStFormsList = mstrStFormsList + "MI Schedule AMD#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    ShowMI1040();
                    mstrStFormsList = mstrStFormsList + "MI 1040#";
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    dttable = XMLFormConnect.XMLQuery( "select mi_1040_sch1ID from mi_1040_sch1" );
                    int intsch1Rows = dttable.Rows.Count;
                    // Schedule 1 needs exactly one mi_1040_sch1 row, plus a positive addition or
                    // subtraction amount. dtmi1040 row 0 is read without a count check here and in
                    // the checks below.
                    if( intsch1Rows == 1 && ( BraneNo.FormatAmount( dtmi1040.Rows[0]["mi_additions"].ToString() ) > 0 || BraneNo.FormatAmount( dtmi1040.Rows[0]["mi_subtractions"].ToString() ) > 0 ) ) {
                        ShowMI1040sch1_lib();
                        mstrStFormsList = mstrStFormsList + "MI Schedule 1#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    // Schedule NR is printed for every residency value except "FY" and "FF".
                    if( dtmi1040.Rows[0]["mi_residency_ind"].ToString() != "FY" && dtmi1040.Rows[0]["mi_residency_ind"].ToString() != "FF" ) {
                        ShowMIschnr_lib();
                        mstrStFormsList = mstrStFormsList + "MI Schedule NR#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    dttable1 = XMLFormConnect.XMLQuery( "select mi_1040_cr5ID from mi_1040_cr5" );
                    int intCr5Rows = dttable1.Rows.Count;
                    // CR-5 needs at least one mi_1040_cr5 row and a positive farmland preservation
                    // credit.
                    if( intCr5Rows > 0 && BraneNo.FormatAmount( dtmi1040.Rows[0]["farmland_pres_cdt"].ToString() ) > 0 ) {
                        mstrStFormsList = mstrStFormsList + "MI 1040CR-5#";
                        ShowMI1040CR5_lib();
                        int intSchCr5PageNo = 1;
                        DataTable dtSchCr5 = XMLFormConnect.XMLQuery( "select mi_schcr5_agreementID from mi_schcr5_agreement" );
                        // One schedule page is printed per 16 agreement rows, rounded up: 0 rows
                        // gives no page, 16 rows gives one (i=1), and 17 rows gives two (i=1, 17).
                        // Each page adds its own "MI Schedule CR-5#" entry.
                        for( int i=1;i <= dtSchCr5.Rows.Count;i += 16 ) {
                            ShowMISCHCR5_lib( intSchCr5PageNo );
                            intSchCr5PageNo++;
                            mstrStFormsList = mstrStFormsList + "MI Schedule CR-5#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        // 1040H needs a dtmi1040H row and the organizer's schedule H indicator
                        // equal to 1.
                        if( dtmi1040H.Rows.Count > 0 && BraneNo.FormatInt( dtmiorganizer.Rows[0]["mi_1040_schH_ind"].ToString() ) == 1 ) {
                            mstrStFormsList = mstrStFormsList + "MI 1040H#";
                            ShowMI1040H_lib();
                            // mi_5595_ind is a field that is only set to 1 here and never reset,
                            // so a value of 1 from an earlier call also counts. Form 5595
                            // additionally needs an excess business loss row.
                            if( dtmi1040H.Rows[0]["mi_excess_loss_ind"].ToString() == "1" ) mi_5595_ind = 1;
                            dttable = XMLFormConnect.XMLQuery( "select mi_excess_busi_lossID from mi_excess_busi_loss"
                            );
                            if( mi_5595_ind == 1 && dttable.Rows.Count > 0 ) {
                                ShowMI5595_lib();
                                mstrStFormsList = mstrStFormsList + "MI 5595#";
                            }
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    DataTable dtH_rnt = XMLFormConnect.XMLQuery( "select mi_hs_rentID from mi_hs_rent" );
                    int intHsrentRow = dtH_rnt.Rows.Count;
                    DataTable dtH_own = XMLFormConnect.XMLQuery( "select mi_hs_ownID from mi_hs_own" );
                    int intHsownRow = dtH_own.Rows.Count;
                    double strHH_sub_tot_inc_opt = 0.00;
                    if( dtmihhincdet.Rows.Count > 0 ) {
                        strHH_sub_tot_inc_opt = FormatAmount( dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString() );
                    }

                    // && binds tighter than ||, so this reads (prop_tax_cdt > 0 OR
                    // (farmland_pres_cdt > 0 AND household income != 0)) AND home_cdt_name ==
                    // "CR2".
                    if( ( BraneNo.FormatAmount( dtmi1040.Rows[0]["prop_tax_cdt"].ToString() ) > 0 || BraneNo.FormatAmount( dtmi1040.Rows[0]["farmland_pres_cdt"].ToString() ) > 0 && strHH_sub_tot_inc_opt != 0 ) && dtmi1040.Rows[0]["home_cdt_name"].ToString() == "CR2" ) {
                        mstrStFormsList = mstrStFormsList + "MI 1040CR-2#";
                        ShowMI1040cr2_lib();
                    }
                    else if( !( !( BraneNo.FormatAmount( dtmi1040.Rows[0]["prop_tax_cdt"].ToString() ) > 0 ) && ( !( BraneNo.FormatAmount( dtmi1040.Rows[0]["farmland_pres_cdt"].ToString() ) > 0 ) || strHH_sub_tot_inc_opt == 0 ) || dtmi1040.Rows[0]["home_cdt_name"].ToString() != "CR" ) || ( dtmi1040.Rows[0]["home_cdt_name"].ToString() == "CR" && ( intHsrentRow > 0 || intHsownRow > 0 ) ) ) {
                        mstrStFormsList = mstrStFormsList + "MI 1040CR#";
                        ShowMI1040cr_lib();
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    dttable = XMLFormConnect.XMLQuery( "select mi_5049ID from mi_5049" );
                    // Form 5049 is printed only when 5049 rows exist and the filing status is
                    // exactly "separate".
                    if( dttable.Rows.Count > 0 && mstrFilingStatus == "separate" ) {
                        ShowMI5049_lib();
                        mstrStFormsList = mstrStFormsList + "MI 5049#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    DataTable dtCr7 = XMLFormConnect.XMLQuery( "select mi_cr_7ID from mi_cr_7" );
                    // CR-7 needs exactly one mi_cr_7 row, plus either the home heating indicator
                    // equal to 1 or a positive farmland credit with nonzero household income.
                    int intCr7Rows = dtCr7.Rows.Count;
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        // Like the CR-2 check above, dtmihhincdet row 0 is read only when a row
                        // exists; an empty table counts as zero household income.
                        if( intCr7Rows == 1 && ( BraneNo.FormatInt( dtmiorganizer.Rows[0]["home_heat_cdt_ind"].ToString() ) == 1 || BraneNo.FormatAmount( dtmi1040.Rows[0]["farmland_pres_cdt"].ToString() ) > 0 && dtmihhincdet.Rows.Count > 0 && FormatAmount( dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString() ) != 0 ) ) {
                            mstrStFormsList = mstrStFormsList + "MI 1040CR-7#";
                            ShowMI1040cr7_lib();
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    DataTable dtDependents = XMLFormConnect.XMLQuery( "select relation from customer where relation='D'" );
                    // Form 4976 is added only when there are more than four dependents, so five
                    // dependent rows print it and four do not.
                    if( dtDependents.Rows.Count > 4 ) {
                        mstrStFormsList = mstrStFormsList + "MI 4976#";
                        ShowMI4976_lib();
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    DataTable dt4642 = XMLFormConnect.XMLQuery( "select mi_frm4642ID,total_contribution from mi_frm4642" );
                    if( dt4642.Rows.Count > 0 ) {
                        // Only the first mi_frm4642 row's total_contribution decides whether Form
                        // 4642 prints.
                        if( BraneNo.FormatAmount( dt4642.Rows[0]["total_contribution"].ToString() ) > 0 ) {
                            ShowMI4642_lib();
                            mstrStFormsList = mstrStFormsList + "MI 4642#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    // Form 2210 is skipped on amended returns. It needs a positive interest or
                    // penalty amount and at least one dtmi2210 row.
                    if( MIAmdRetRows == 0 ) {
                        if( BraneNo.FormatAmount( dtmi1040.Rows[0]["mi_interest_elrevan"].ToString() ) > 0 || BraneNo.FormatAmount( dtmi1040.Rows[0]["mi_penalty_elrevan"].ToString() ) > 0 ) {
                            if( dtmi2210.Rows.Count > 0 ) {
                                ShowMI2210_lib();
                                mstrStFormsList = mstrStFormsList + "MI 2210#";
                            }
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    int intWithholdingForms = 0;
                    // The twelve information-return tables are queried only when the withholding
                    // amount is exactly 0. A positive amount already qualifies for Schedule W
                    // without them.
                    if( BraneNo.FormatAmount( dtmi1040.Rows[0]["mi_tax_with"].ToString() ) == 0 ) {
                        DataTable dttable1099 = XMLFormConnect.XMLQuery( "select r1099ID from r1099" );
                        DataTable dtint1099 = XMLFormConnect.XMLQuery( "select int1099ID from int1099" );
                        DataTable dtoid1099 = XMLFormConnect.XMLQuery( "select oid1099ID from oid1099" );
                        DataTable dtdiv1099 = XMLFormConnect.XMLQuery( "select div1099ID from div1099" );
                        DataTable dtg1099 = XMLFormConnect.XMLQuery( "select g1099ID from g1099" );
                        DataTable dtmisc1099 = XMLFormConnect.XMLQuery( "select misc1099ID from misc1099" );
                        DataTable dtcsa_1099r = XMLFormConnect.XMLQuery( "select csa_1099rID from csa_1099r" );
                        DataTable dtrrb1099_r = XMLFormConnect.XMLQuery( "select rrb1099_rID from rrb1099_r" );
                        DataTable dtrrb1099 = XMLFormConnect.XMLQuery( "select rrb1099ID from rrb1099" );
                        DataTable dtrrb1042s = XMLFormConnect.XMLQuery( "select rrb1042sID from rrb1042s" );
                        DataTable dt1099nec = XMLFormConnect.XMLQuery( "select form_1099necID from form_1099nec" );
                        DataTable dtK1 = XMLFormConnect.XMLQuery( "select K1099ID from K1099" );
                        // intWithholdingForms is 0 or 1. A row in any one of the twelve tables is
                        // enough to print Schedule W with zero state withholding.
                        if( dttable1099.Rows.Count > 0 || dtint1099.Rows.Count > 0 || dtoid1099.Rows.Count > 0 || dtdiv1099.Rows.Count > 0 || dtg1099.Rows.Count > 0 || dtmisc1099.Rows.Count > 0 || dtcsa_1099r.Rows.Count > 0 || dtrrb1099_r.Rows.Count > 0 || dtrrb1099.Rows.Count > 0 || dtrrb1042s.Rows.Count > 0 || dt1099nec.Rows.Count > 0 || dtK1.Rows.Count > 0 ) {
                            intWithholdingForms++;
                        }
                    }
                    if( BraneNo.FormatAmount( dtmi1040.Rows[0]["mi_tax_with"].ToString() ) > 0 || intWithholdingForms > 0 ) {
                        ShowMI_SchW_lib();
                        mstrStFormsList = mstrStFormsList + "MI Schedule W#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        double dblFedGainColY = 0.00;
                        double dblMiGainColZ = 0.00;
                        double dblFedLossColY = 0.00;
                        double dblMiLossColZ = 0.00;
                        // Without a dtmi1040D row, all four sums stay 0, so 1040D is not printed
                        // even when its indicator is 1.
                        if( dtmi1040D.Rows.Count > 0 ) {
                            dblFedGainColY = FormatAmount( dtmi1040D.Rows[0]["fed_sum_gain_colY"].ToString() );
                            dblMiGainColZ = FormatAmount( dtmi1040D.Rows[0]["mi_sum_gain_colZ"].ToString() );
                            dblFedLossColY = FormatAmount( dtmi1040D.Rows[0]["fed_sum_loss_colY"].ToString() );
                            dblMiLossColZ = FormatAmount( dtmi1040D.Rows[0]["mi_sum_loss_colZ"].ToString() );
                        }
                        if( BraneNo.FormatInt( dtmiorganizer.Rows[0]["MI_1040D_ind"].ToString() ) == 1 && ( dblFedGainColY != 0 || dblMiGainColZ != 0 || dblFedLossColY != 0 || dblMiLossColZ != 0 ) ) {
                            ShowMI1040D_lib();
                            mstrStFormsList = mstrStFormsList + "MI 1040D#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmi8949.Rows.Count > 0 ) {
                        ShowMI8949_lib();
                        mstrStFormsList = mstrStFormsList + "MI 8949#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        if( BraneNo.FormatInt( dtmiorganizer.Rows[0]["MI_4797_ind"].ToString() ) == 1 && dtmi4797.Rows.Count > 0 ) {
                            ShowMI4797_lib();
                            mstrStFormsList = mstrStFormsList + "MI 4797#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( BraneNo.FormatInt( dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString() ) == 1 ) {
                        Show_MNR_EXMT();
                        mstrStFormsList = mstrStFormsList + "MI NR EXEMPT#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmi4884pen.Rows.Count > 0 ) {
                        // Form 4884 needs a positive retire_pen_ben on Schedule 1 plus at least
                        // one positive 4884 total.
                        if( dtmi1040sch1.Rows.Count > 0 && BraneNo.FormatAmount( dtmi1040sch1.Rows[0]["retire_pen_ben"].ToString() ) > 0 && ( BraneNo.FormatAmount( dtmi4884pen.Rows[0]["tot_retire_ben_line12"].ToString() ) > 0 || BraneNo.FormatAmount( dtmi4884pen.Rows[0]["tot_ret_pen_ben_overall"].ToString() ) > 0 || BraneNo.FormatAmount( dtmi4884pen.Rows[0]["mi_tot_retpen_ben_secd"].ToString() ) > 0 || ( BraneNo.FormatAmount( dtmi4884pen.Rows[0]["mi_secd_totret_pb_sub"].ToString() ) > 0 ) ) ) {
                            ShowMI4884_lib();
                            mstrStFormsList = mstrStFormsList + "MI 4884#";
                        }
                        // The worksheet is printed whenever dtmi4884pen has a row, whether or not
                        // Form 4884 itself was printed above.
                        ShowMI4884wksht();
                        mstrStFormsList = mstrStFormsList + "MI 4884 Worksheet#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmi1040sch1.Rows.Count > 0 && dtResDatawksht2.Rows.Count > 0 ) {
                        ShowMISch1Wksht2();
                        mstrStFormsList = mstrStFormsList + "MI Sch1 Worksheet 2#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmi4884pen.Rows.Count > 0 ) {
                        DataTable dtpension;
                        int intpensionCnt = 0;
                        dtpension = XMLFormConnect.XMLQuery( "select mi_pension_infoID from mi_pension_info where pen_source_ind != 2" );
                        intpensionCnt = dtpension.Rows.Count;
                        // Form 4973 needs more than eight pension rows whose pen_source_ind is not
                        // 2: nine rows qualify and eight do not. One of the two 4884 totals must
                        // also be positive.
                        if( intpensionCnt > 8 && ( BraneNo.FormatAmount( dtmi4884pen.Rows[0]["tot_retire_ben_line12"].ToString() ) > 0 || BraneNo.FormatAmount( dtmi4884pen.Rows[0]["tot_ret_pen_ben_overall"].ToString() ) > 0 ) ) {
                            mstrStFormsList = mstrStFormsList + "MI 4973#";
                            ShowMI4973_lib();
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        if( BraneNo.FormatInt( dtmiorganizer.Rows[0]["tribal_4013_ind"].ToString() ) == 1 && dtmitribal4013.Rows.Count > 0 ) {
                            ShowMI4013_lib();
                            mstrStFormsList = mstrStFormsList + "MI 4013#";
                        }
                    }
                }
                // Form 8453 is never produced for an amended return. It can be requested on its
                // own with FormsToGenerate "8453".
                if( MIAmdRetRows == 0 && ( FormsToGenerate == "ALL FORMS" || FormsToGenerate == "8453" ) ) {
                    mstrStFormsList = mstrStFormsList + "MI 8453#";
                    ShowMI_8453_lib();
                }

                if( FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER" ) {
                    // The voucher prints only for a positive tax_due, either with all forms or
                    // alone with "VOUCHER". Unlike the checks above, this one first confirms that
                    // dtmi1040 has a row.
                    if( dtmi1040.Rows.Count > 0 && BraneNo.FormatAmount( dtmi1040.Rows[0]["tax_due"].ToString() ) > 0 ) {
                        mstrStFormsList = mstrStFormsList + "MI 1040V#";
                        ShowMI1040V_lib();
                    }
                }
                // generate continuation statement
                if( FormsToGenerate == "ALL FORMS" ) {
                    // The continuation statement runs only when dtStmtRecord has rows. Forms
                    // generated after this point follow it in call order.
                    if( dtStmtRecord.Rows.Count > 0 )
                        GenerateContinuesStmt();
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmi1040cr5partnerinfo.Rows.Count > 0 ) {
                        ShowMI5678_lib();
                        mstrStFormsList = mstrStFormsList + "MI 5678#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        if( BraneNo.FormatInt( dtmiorganizer.Rows[0]["mi_5674_ind"].ToString() ) == 1 ) {
                            ShowMI5674_lib();
                            mstrStFormsList = mstrStFormsList + "MI 5674#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    if( dtmiorganizer.Rows.Count > 0 ) {
                        if( BraneNo.FormatInt( dtmiorganizer.Rows[0]["mi_1045_ind"].ToString() ) == 1 ) {
                            ShowMI1045_lib();
                            mstrStFormsList = mstrStFormsList + "MI 1045#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    // Form 5472 needs mi_paper_file_ind not equal to 1, a non-amended return, a
                    // positive tax_due and a positive bank info indicator.
                    if( mi_paper_file_ind != 1 && MIAmdRetRows == 0 && ( BraneNo.FormatAmount( dtmi1040.Rows[0]["tax_due"].ToString() ) > 0 && BraneNo.FormatInt( dtmi1040.Rows[0]["mi_bank_info_ind"].ToString() ) > 0 ) ) {
                        ShowMI5472_lib();
                        mstrStFormsList = mstrStFormsList + "MI 5472#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    dttable = XMLFormConnect.XMLQuery( "select mi_1310ID from mi_1310 where mi_1310_filing_ind = '1'" );
                    // refund is compared through FormatInt, and a filing row with
                    // mi_1310_filing_ind '1' must exist. No list entry is added for this form
                    // here.
                    if( BraneNo.FormatInt( dtmi1040.Rows[0]["refund"].ToString() ) > 0 && dttable.Rows.Count > 0 ) {
                        ShowMI1310_lib();
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    // Runs for every full-forms return with no data check in this method, and adds
                    // no entry to mstrStFormsList.
                    ShowMI5803_lib();
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    double doubleTotalInc = 0.0;
                    double doubleTotalExp = 0.0;
                    dttable = XMLFormConnect.XMLQuery( "select mi_5889_tot_inc,mi_5889_tot_exp from mi_5889" );
                    // Only the first mi_5889 row is used, and values are trimmed before
                    // conversion. Form 5889 prints when either total is positive.
                    if( dttable.Rows.Count > 0 ) {
                        doubleTotalInc = BraneNo.FormatAmount( dttable.Rows[0]["mi_5889_tot_inc"].ToString().Trim() );
                        doubleTotalExp = BraneNo.FormatAmount( dttable.Rows[0]["mi_5889_tot_exp"].ToString().Trim() );
                        if( doubleTotalInc > 0 || doubleTotalExp > 0 ) {
                            ShowMI5889_lib();
                            mstrStFormsList = mstrStFormsList + "MI 5889#";
                        }
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    ShowMI5803_lib();
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    dttable = XMLFormConnect.XMLQuery( "select mi_direct_fte_schID from mi_direct_fte_sch" );
                    if( dttable.Rows.Count > 0 ) {
                        ShowMI6072_lib();
                        mstrStFormsList = mstrStFormsList + "MI 6072#";
                    }
                }
                if( FormsToGenerate == "ALL FORMS" ) {
                    dttable = XMLFormConnect.XMLQuery( "select mi_indirect_fte_cgeID from mi_indirect_fte_cge" );
                    if( dttable.Rows.Count > 0 ) {
                        ShowMI6074_lib();
                        mstrStFormsList = mstrStFormsList + "MI 6074#";
                    }
                }
                // Estimate forms need intMi1040EsInd > 0. The 1040ES and the first-quarter voucher
                // each add "MI 1040ES#", so the list can hold that entry twice.
                if( intMi1040EsInd > 0 ) {
                    if( FormsToGenerate == "ALL FORMS" || FormsToGenerate == "MI1040ES" ) {
                        mstrStFormsList = mstrStFormsList + "MI 1040ES#";
                        Show_MI1040ES();
                    }
                    // The voucher is produced only when at least one of the four quarterly
                    // estimate amounts is positive.
                    if( dblMiEstElrevanQuarter1 > 0 || dblMiEstElrevanQuarter2 > 0 || dblMiEstElrevanQuarter3 > 0 || dblMiEstElrevanQuarter4 > 0 ) {
                        if( FormsToGenerate == "ALL FORMS" || FormsToGenerate == "MI1040ESVOC1" ) {
                            mstrStFormsList = mstrStFormsList + "MI 1040ES#";
                            Show_MI1040Voc1();
                        }
                    }
                }
            }
            else if( BraneNo.gstrStateFormType == "STEXT" ) {
                if( FormsToGenerate == "ALL FORMS" ) {
                    // For an extension, only Form 4 is added to mstrStFormsList; ShowMIEXTTOWHERE
                    // runs after it without a list entry.
                    ShowMIForm4_lib();
                    mstrStFormsList = mstrStFormsList + "MI Form 4#";
                    ShowMIEXTTOWHERE();
                }
            }
            // Show attachment
            DataTable dtattach = XMLFormConnect.XMLQuery( "select mi_scratchpad_infoID from mi_scratchpad_info" );
            // The scratchpad attachment is generated whenever scratchpad rows exist, for any form
            // type and any FormsToGenerate value.
            if( dtattach.Rows.Count > 0 ) {
                Show_MIWorkPad();
            }
        }
        private void CityPDF()
        {
            OLTMICYTXPDFAuditReturnSummary MICYObj = new OLTMICYTXPDFAuditReturnSummary();
            StringCollection strPDFNames = new StringCollection(); ;
            // Names from the city summary object are appended after the existing mstrcolForms
            // entries, in the order getCityFormNames returns them.
            strPDFNames = MICYObj.getCityFormNames();
            if( strPDFNames.Count > 0 ) {
                for( int iLoopCount = 0;iLoopCount < strPDFNames.Count;iLoopCount++ ) {
                    //add the form name to pdf print collection
                    mstrcolForms.Add( strPDFNames[iLoopCount].ToString() );
                }
            }
        }
        /// <summary>
        /// Turns a PDF path into a display title. For example, "C:\pdf\MI 1040-3.pdf" becomes "MI
        /// 1040-3.pdf", then "MI 1040-3", then "MI 1040", which maps to the MI-1040 title. Any
        /// unmatched name returns "".
        /// </summary>
        private string JALVOTIXGetFormDispName( string strInputPdfName )
        {
            string strOutPutPdfName = "";
            int intSlashPos = strInputPdfName.LastIndexOf( "\\" );
            // The length Length - 1 - pos takes everything after the last backslash. With no
            // backslash, pos is -1 and the whole string is kept.
            strInputPdfName = strInputPdfName.Substring( intSlashPos + 1,strInputPdfName.Length - 1 - intSlashPos );
            // The last four characters (the extension) are removed only from names longer than
            // four characters.
            if( strInputPdfName.Length > 4 )
                strInputPdfName = strInputPdfName.Substring( 0,strInputPdfName.Length - 4 );
            intSlashPos = strInputPdfName.IndexOf( "-" );
            // Text is cut at the first hyphen only when the hyphen is not the first character.
            if( intSlashPos > 0 )
                strInputPdfName = strInputPdfName.Substring( 0,intSlashPos );
            switch( strInputPdfName ) {
                case "MI 1040":
                    strOutPutPdfName = "Michigan MI-1040 Individual Income Tax Return";
                    break;
                case "MI 1040CR":
                    strOutPutPdfName = "Michigan Homestead Property Tax Credit Claim";
                    break;
                case "MI 1040CR-2":
                    strOutPutPdfName = "Michigan Homestead Property Tax Credit Claim for Veterans and Blind People";
                    break;
                case "MI 1040CR-5":
                    strOutPutPdfName = "Michigan Farmland Preservation Tax Credit Claim";
                    break;
                case "MI 1040CR-7":
                    strOutPutPdfName = "Michigan Home Heating Credit Claim";
                    break;
                case "MI Schedule NR":
                    strOutPutPdfName = "Michigan Nonresident and Part-Year Resident Schedule";
                    break;
                case "MI Schedule 1":
                    strOutPutPdfName = "Michigan Additions and Subtractions";
                    break;
                case "MI Schedule 2":
                    strOutPutPdfName = "Michigan Schedule 2 Nonrefundable Credits";
                    break;
                case "MI Schedule CR5":
                    strOutPutPdfName = "Michigan Schedule of Taxes and Allocation to Each Agreement";
                    break;
                case "MI Schedule CT":
                    strOutPutPdfName = "Michigan College Tuition and Fees Credit";
                    break;
            }
            return strOutPutPdfName;
        }
        private void OnPDFLinkClickEvent( object sender,EventArgs e )
        {
            // The sender must be a Label whose Tag holds the PDF name. Any other sender fails the
            // cast, and a null Tag throws on ToString.
            Label lblTemp = (Label)sender;
            mstrOutPDFName = lblTemp.Tag.ToString();
            // mstrOutPDFName is set before Show_Print_Pdf is called, so the print targets the
            // clicked label's file.
            Show_Print_Pdf();
        }
    }
}
