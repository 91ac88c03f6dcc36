/*
 * Backs one tax-form screen with its support logic: help keys on input controls, a PDF list,
 * due-date filling, panel enabling, context-menu actions, keyboard scrolling and link navigation.
 * Several handlers share static state on BraneNo: TaxYear feeds the due dates,
 * gblnWarningConfirmInd carries the answer of the delete confirmation, and gstrPRONextUserCtrlName
 * receives the next screen name. Undoing an override runs in a fixed order: collect the override
 * id, confirm, delete, reposition the refund meter label, then reload stored values. Link
 * navigation only stores the next screen name and disposes the form when mblnErrFlag is clear
 * after the verify-and-save step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin {
    public partial class BeldaRixF1120W : NorriLor {
        // Form-level methods.
        private void fnSetFAQTag() {
            // Each assignment replaces any Tag the control already held. Controls in the same row
            // but different columns (a to d) get the same key, so a key alone does not identify
            // the column.
            txtExpectTaxInc.Tag = "FAQFDI1120WLN1";

            // These controls are given an empty string rather than left unchanged, which also
            // clears any earlier Tag.
            txtMulLn215Percent.Tag = "";
            txtMulLn525Percent.Tag = "";
            txtMulLn834Percent.Tag = "";
            txtMulLn1035Percent.Tag = "";

            txtF1120WAltMinTax.Tag = "FAQFD1120WestLINE15";
            txtF1120WTaxCdts.Tag = "FAQFD1120WLINE17";
            txtF1120WOthrTaxes.Tag = "FAQFD1120WLINE19";
            txtF1120WFuelTaxPaidCdt.Tag = "FAQFD1120WLINE21";
            txtF1120WTaxShwnPrevyrRet.Tag = "FAQFD1120WLINE23A";

            // The four due-date fields share one key even though their text is filled by the
            // calendar-year handler below.
            txtF1120WInstalDueDateA.Tag = "FAQFD1120WLINE24";
            txtF1120WInstalDueDateB.Tag = "FAQFD1120WLINE24";
            txtF1120WInstalDueDateC.Tag = "FAQFD1120WLINE24";
            txtF1120WInstalDueDateD.Tag = "FAQFD1120WLINE24";

            txtRequInstalCola.Tag = "FAQFD1120WLINE25";
            txtRequInstalColb.Tag = "FAQFD1120WLINE25";
            txtRequInstalColc.Tag = "FAQFD1120WLINE25";
            txtRequInstalCold.Tag = "FAQFD1120WLINE25";

            // Twelve controls, rows A to C by columns a to d, all share one key.
            txtFcwTaxIncomeCol1Aa.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Ab.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Ac.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Ad.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Ba.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Bb.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Bc.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Bd.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Ca.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Cb.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Cc.Tag = "FAQFD1120WLINE1A";
            txtFcwTaxIncomeCol1Cd.Tag = "FAQFD1120WLINE1A";

            txtFcwTaxIncCurryrCola.Tag = "FAQFD1120WLINE2";
            txtFcwTaxIncCurryrColb.Tag = "FAQFD1120WLINE2";
            txtFcwTaxIncCurryrColc.Tag = "FAQFD1120WLINE2";
            txtFcwTaxIncCurryrCold.Tag = "FAQFD1120WLINE2";

            // The whole column-3 block, twelve controls, is cleared to empty strings.
            txtFcwTaxIncomeCol3Aa.Tag = "";
            txtFcwTaxIncomeCol3Ab.Tag = "";
            txtFcwTaxIncomeCol3Ac.Tag = "";
            txtFcwTaxIncomeCol3Ad.Tag = "";

            txtFcwTaxIncomeCol3Ba.Tag = "";
            txtFcwTaxIncomeCol3Bb.Tag = "";
            txtFcwTaxIncomeCol3Bc.Tag = "";
            txtFcwTaxIncomeCol3Bd.Tag = "";

            txtFcwTaxIncomeCol3Ca.Tag = "";
            txtFcwTaxIncomeCol3Cb.Tag = "";
            txtFcwTaxIncomeCol3Cc.Tag = "";
            txtFcwTaxIncomeCol3Cd.Tag = "";

            txtFcwExtordItemsCola.Tag = "FAQFD1120WLINE9B";
            txtFcwExtordItemsColb.Tag = "FAQFD1120WLINE9B";
            txtFcwExtordItemsColc.Tag = "FAQFD1120WLINE9B";
            txtFcwExtordItemsCold.Tag = "FAQFD1120WLINE9B";

            txtFcwAltMinTaxCola.Tag = "FAQFD1120WLINE15";
            txtFcwAltMinTaxColb.Tag = "FAQFD1120WLINE15";
            txtFcwAltMinTaxColc.Tag = "FAQFD1120WLINE15";
            txtFcwAltMinTaxCold.Tag = "FAQFD1120WLINE15";

            txtFcwOtherTaxCola.Tag = "FAQFD1120WLINE16";
            txtFcwOtherTaxColb.Tag = "FAQFD1120WLINE16";
            txtFcwOtherTaxColc.Tag = "FAQFD1120WLINE16";
            txtFcwOtherTaxCold.Tag = "FAQFD1120WLINE16";

            txtFcwTypeOfCredCola.Tag = "FAQFD1120WLINE18";
            txtFcwTypeOfCredColb.Tag = "FAQFD1120WLINE18";
            txtFcwTypeOfCredColc.Tag = "FAQFD1120WLINE18";
            txtFcwTypeOfCredCold.Tag = "FAQFD1120WLINE18";

            txtFcwTaxincAnnualCola.Tag = "FAQFD1120WLINESB21";
            txtFcwTaxincAnnualColb.Tag = "FAQFD1120WLINESB21";
            txtFcwTaxincAnnualColc.Tag = "FAQFD1120WLINESB21";
            txtFcwTaxincAnnualCold.Tag = "FAQFD1120WLINESB21";

            txtFcwExtItemp2Cola.Tag = "FAQFD1120WLINESB23B";
            txtFcwExtItemp2Colb.Tag = "FAQFD1120WLINESB23B";
            txtFcwExtItemp2Colc.Tag = "FAQFD1120WLINESB23B";
            txtFcwExtItemp2Cold.Tag = "FAQFD1120WLINESB23B";

            txtFcwAltMinTaxP2Cola.Tag = "FAQFD1120WLINESB25";
            txtFcwAltMinTaxP2Colb.Tag = "FAQFD1120WLINESB25";
            txtFcwAltMinTaxP2Colc.Tag = "FAQFD1120WLINESB25";
            txtFcwAltMinTaxP2Cold.Tag = "FAQFD1120WLINESB25";

            txtFcwOtherTaxP2Cola.Tag = "FAQFD1120WLINESB26";
            txtFcwOtherTaxP2Colb.Tag = "FAQFD1120WLINESB26";
            txtFcwOtherTaxP2Colc.Tag = "FAQFD1120WLINESB26";
            txtFcwOtherTaxP2Cold.Tag = "FAQFD1120WLINESB26";

            txtFcwTypeCreditP2Cola.Tag = "FAQFD1120WLINESB28";
            txtFcwTypeCreditP2Colb.Tag = "FAQFD1120WLINESB28";
            txtFcwTypeCreditP2Colc.Tag = "FAQFD1120WLINESB28";
            txtFcwTypeCreditP2Cold.Tag = "FAQFD1120WLINESB28";

            // The last four single controls are also cleared to empty strings.
            txtF1120WQualTimberGain.Tag = "";
            txtF1120WNetCapitalGain.Tag = "";
            txtF1120WLn30By15Per.Tag = "";
            txtF1120WMul35By35Per.Tag = "";

        }

        public DataTable getAllPDFInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // The table returned by the shared call becomes the result. The row for this form is
            // appended after the shared entries. Rows.Add places its four values by position, so
            // the returned table needs at least four columns.
            dt = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dt.Rows.Add("1120W Form", "F1120W", "f1120w.pdf", "0");
            return dt;
        }

        private void CalculateRefundMeter() {
            // The path climbs exactly seven Parent levels. If the form sits at another nesting
            // depth, or no control named lblRefundMeterEvent exists there, a null is dereferenced
            // and an exception is thrown.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls[ "lblRefundMeterEvent" ].Location = new Point( 400, 23 );
        }

        //User Defined Methods
        private void chkF1120WCalenderYrInd_CheckedChanged( object sender, EventArgs e ) {
            // Each date is a month-day prefix followed by BraneNo.TaxYear. With a tax year T, the
            // first field becomes "0418" then T.
            if( chkF1120WCalenderYrInd.Checked == true ) {
                txtF1120WInstalDueDateA.Text = "0418" + BraneNo.TaxYear; //18 Apr.
                txtF1120WInstalDueDateB.Text = "0615" + BraneNo.TaxYear; //15 Jun.
                txtF1120WInstalDueDateC.Text = "0915" + BraneNo.TaxYear; //15 Sep.
                txtF1120WInstalDueDateD.Text = "1215" + BraneNo.TaxYear; //15 Dec.
            } else if( chkF1120WCalenderYrInd.Checked == false ) {
                // Unchecking clears all four fields, which discards any dates typed by hand.
                txtF1120WInstalDueDateA.Text = "";
                txtF1120WInstalDueDateB.Text = "";
                txtF1120WInstalDueDateC.Text = "";
                txtF1120WInstalDueDateD.Text = "";
            }
        }

        private void chkTimberGainInd_CheckedChanged( object sender, EventArgs e ) {
            // The panel's Enabled state simply mirrors the checkbox. A disabled panel also
            // disables every control it contains.
            if( chkTimberGainInd.Checked == true ) { pnlQualifiedtimberInd.Enabled = true; } else { pnlQualifiedtimberInd.Enabled = false; }
        }

        private void JALVOTIXSaveButton_ContextMenu( object sender, System.EventArgs e ) {
            // The context-menu save reuses the Save button handler and passes through the same
            // sender and arguments.
            cmdSave_Click( sender, e );
        }

        private void JALVOTIXDoOveride_ContextMenu( object sender, EventArgs e ) {
            // The check compares the runtime type's name suffix instead of using a type test, so
            // nothing happens when focus is on any other kind of control.
            if( ActiveControl != null && ActiveControl.GetType().Name.EndsWith( "UltraMaskedEdit" ) ) {
                UltraMaskedEdit txtInputMask = ( UltraMaskedEdit ) ActiveControl;

                // The action runs only when the control has exactly one right-side button.
                if( txtInputMask.ButtonsRight.Count == 1 ) {
                    // This walks the accessibility tree to child 3 of child 0 and invokes its
                    // default action. These indexes depend on the control's accessibility layout.
                    txtInputMask.AccessibilityObject.GetChild( 0 ).GetChild( 3 ).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu( object sender, EventArgs e ) {
            if( ActiveControl != null && ActiveControl.GetType().Name.EndsWith( "UltraMaskedEdit" ) ) {
                UltraMaskedEdit txtInputMask = ( UltraMaskedEdit ) ActiveControl;

                if( txtInputMask.ButtonsRight.Count == 1 ) {
                    string FromTable = "";
                    string ToTable = "";
                    string Relation = "";
                    string ParentId = "";
                    string ChildId = "";
                    // The button's Tag holds a '#'-separated path. A Tag without '#' leaves
                    // RecForDel empty, so no dialog appears and nothing is deleted.
                    if( txtInputMask.ButtonsRight[ 0 ].Tag != null ) {
                        string ControlTag = txtInputMask.ButtonsRight[ 0 ].Tag.ToString();
                        DataTable RecForDel = new DataTable( "RecForDel" );
                        RecForDel.Columns.Add( "FedOverrideID" );
                        if( ControlTag.IndexOf( '#' ) != -1 ) {
                            //Parent Child Jump
                            string[] ParentChildJump = ControlTag.Split( '#' );
                            // A Tag with fewer than five parts throws here. For example,
                            // "A#B#C#D#E" yields Relation C, ParentId D and ChildId E.
                            FromTable = ParentChildJump[ 0 ];
                            ToTable = ParentChildJump[ 1 ];
                            Relation = ParentChildJump[ 2 ];
                            ParentId = ParentChildJump[ 3 ];
                            ChildId = ParentChildJump[ 4 ];

                            // Relation, ParentId and ChildId are placed into the table_name,
                            // field_name and parent_id conditions, in that order.
                            DataTable dtOverrideData = XMLFormConnect.XMLQuery( "select fed_overrideID from fed_override where table_name='" + Relation + "' & field_name='" + ParentId + "' & parent_id='" + ChildId + "'" );

                            // Only the first matching override id is kept, so at most one record
                            // is queued for deletion.
                            if( dtOverrideData.Rows.Count > 0 ) {
                                RecForDel.Rows.Add( dtOverrideData.Rows[ 0 ][ "fed_overrideID" ].ToString() );
                            }

                        }

                        if( RecForDel.Rows.Count > 0 ) {
                            // The answer is read from BraneNo.gblnWarningConfirmInd after the
                            // modal dialog closes, not from ShowDialog's return value.
                            talsaNorNew w = new talsaNorNew( "Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2 );
                            w.ShowDialog();
                            if( BraneNo.gblnWarningConfirmInd ) {
                                // Each queued id is deleted through its own query.
                                for( int i = 0; i < RecForDel.Rows.Count; i++ ) {
                                    XMLFormConnect.XMLQuery( "delete from fed_override where fed_overrideID='" + RecForDel.Rows[ i ][ "FedOverrideID" ].ToString() + "'" );
                                }
                                // The label is repositioned first, and then LoadStoredValues
                                // reloads the form so it no longer shows the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // Event Handlers:
        protected override bool ProcessDialogKey( System.Windows.Forms.Keys keyData ) {

            // Keys only scroll while a scroll bar is visible; the vertical branches
            // are gated on that state too. Either way the key still goes to the base class.
            if( (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true ) {
                // Page Down and Page Up move 50 pixels along Y while keeping X.
                if( keyData == System.Windows.Forms.Keys.Next ) {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so the Y is negated before adding 50. Example: a read of -200 becomes
                    // a set of 250. X is negated the same way.
                    this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50 );
                } else if( keyData == System.Windows.Forms.Keys.Prior ) {
                    this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50 );
                } else if( keyData == System.Windows.Forms.Keys.Down ) {
                    this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5 );
                } else if( keyData == System.Windows.Forms.Keys.Up ) {
                    this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5 );
                } else if( keyData == System.Windows.Forms.Keys.Right ) {
                    // Right and Left move 50 pixels along X and negate Y as well; Down and
                    // Up move only 5 pixels per press.
                    this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y );
                } else if( keyData == System.Windows.Forms.Keys.Left ) {
                    this.AutoScrollPosition = new System.Drawing.Point( -this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y );
                }
                return base.ProcessDialogKey( keyData );
            } else {
                return base.ProcessDialogKey( keyData );
            }
        }

        private void NextCtrlLinkLabelClicked( object sender, LinkLabelLinkClickedEventArgs e ) {
            // mblnErrFlag is read after the verify-and-save step returns. When it is set, the form
            // stays open and the next screen name is not changed.
            VerifyAndSaveCustomerInfo();
            if( !mblnErrFlag ) {
                LinkLabel l = ( LinkLabel ) sender;
                // The name is built from the link's Tag, upper-cased and trimmed. For example, a
                // Tag of " f1120 " becomes "LINKCTRL#F1120". A null Tag would throw.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + l.Tag.ToString().ToUpper().Trim();
                // The next screen name stays in a static field after this form is disposed, so it
                // remains readable by other code.
                this.Dispose();
            }
        }
    }
}
