/*
 * Shows a screen where the refund can be split across up to three bank accounts, and saves that
 * split. The constructor reads the refund amount from ind_tax_refund_owe and any saved rows from
 * form_8888. It fills the three sets of account controls and shows a running balance. Leaving an
 * amount box recomputes that balance. Save-and-continue validates the inputs, then writes or
 * deletes each record and sets f8888_ind before moving to the next screen. Back moves to the
 * direct deposit screen instead. The Dispose override saves on navigation or closing, and it
 * leaves the control undisposed while blnErrFlag stays set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFed8888Informations : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the refund read once in the constructor, or 0 if no row exists. ValidateInputs
        /// requires the three amounts to sum to this value, and every balance label is computed
        /// from it.
        /// </summary>
        double mdblRefundTmp = 0;
        /// <summary>
        /// Is used only while the constructor loads saved records. ChangeBalanceValue recomputes
        /// the balance from the three boxes and never reads this field.
        /// </summary>
        double mdblBalDispValue = 0;
        /// <summary>
        /// ValidateInputs sets this flag. VerifyAndSaveCustomerInfo, the save button and Dispose
        /// read it, and while it is true Dispose skips releasing the control.
        /// </summary>
        bool blnErrFlag = false;

        public JALVOTIXFed8888Informations()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because ApplyTheme recolours designer-created
            // buttons and labels.
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // The control name is stored globally so JALVOTIXStoreException calls in this class
            // can tag logged errors with it.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The shared context menu's delete item is disabled here. Its save and back items are
            // routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            // This runs before the refund query, so the label reads $0 if the query below throws.
            lblNoteContent.Text = "You can divide your refund of $" + mdblRefundTmp.ToString() + " into two or three accounts.";

            Infragistics.Win.Misc.UltraButton btnJALVOTIXBack;

            // Tags exceptions caught during loading as the retrieve phase.
            // VerifyAndSaveCustomerInfo switches the region to the update phase.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                DataTable objDataTableTmp = XMLConnect.XMLQuery("select refund from ind_tax_refund_owe");
                // Only the first row is used. With no rows the refund stays 0, so any nonzero
                // amounts later fail the sum check.
                if (objDataTableTmp.Rows.Count > 0)
                {
                    mdblRefundTmp = BraneNo.FormatAmount(objDataTableTmp.Rows[0]["refund"].ToString());
                }

                // The balance starts at the full refund and each loaded record subtracts its
                // amount. For example, a refund of 1000 with record1 at 600 and record2 at 300
                // leaves the label at "Balance $100".
                mdblBalDispValue = mdblRefundTmp;
                lblNoteContent.Text = "You can divide your refund of $" + mdblRefundTmp.ToString() + " into two or three accounts.";

                // Every record stores its data in the same acc1 columns. The f8888_record_no value
                // (record1, record2 or record3) decides which of the three control sets receives
                // each row.
                objDataTableTmp = XMLConnect.XMLQuery("select acc_type_acc1,routing_nbr_acc1,acc_nbr_acc1,amount_acc1,f8888_record_no from form_8888");
                for (int iLoop = 0; iLoop < objDataTableTmp.Rows.Count; iLoop++)
                {
                    if (objDataTableTmp.Rows[iLoop]["f8888_record_no"].ToString() == "record1")
                    {
                        // A stored type of "0" selects the first radio option. Any other value,
                        // including empty, selects the second.
                        if (objDataTableTmp.Rows[iLoop]["acc_type_acc1"].ToString() == "0")
                            this.rdoAccountType1.CheckedIndex = 0;
                        else
                            this.rdoAccountType1.CheckedIndex = 1;

                        this.txtRoutingNbr1.JALVOTIXText = objDataTableTmp.Rows[iLoop]["routing_nbr_acc1"].ToString();
                        this.txtAccountNbr1.JALVOTIXText = objDataTableTmp.Rows[iLoop]["acc_nbr_acc1"].ToString();
                        this.txtEfwAmount1.JALVOTIXText = objDataTableTmp.Rows[iLoop]["amount_acc1"].ToString();

                        // The subtraction uses the text already placed in the box, parsed by
                        // FormatAmount, rather than the raw column value.
                        mdblBalDispValue = mdblBalDispValue - BraneNo.FormatAmount(this.txtEfwAmount1.JALVOTIXText);
                        lblNoteContent.Text = "You can divide your refund of $" + mdblRefundTmp.ToString() + " into two or three accounts - Balance $" + mdblBalDispValue;
                    }
                    else if (objDataTableTmp.Rows[iLoop]["f8888_record_no"].ToString() == "record2")
                    {
                        if (objDataTableTmp.Rows[iLoop]["acc_type_acc1"].ToString() == "0")
                            this.rdoAccountType2.CheckedIndex = 0;
                        else
                            this.rdoAccountType2.CheckedIndex = 1;

                        this.txtRoutingNbr2.JALVOTIXText = objDataTableTmp.Rows[iLoop]["routing_nbr_acc1"].ToString();
                        this.txtAccountNbr2.JALVOTIXText = objDataTableTmp.Rows[iLoop]["acc_nbr_acc1"].ToString();
                        this.txtEfwAmount2.JALVOTIXText = objDataTableTmp.Rows[iLoop]["amount_acc1"].ToString();

                        mdblBalDispValue = mdblBalDispValue - BraneNo.FormatAmount(this.txtEfwAmount2.JALVOTIXText);
                        lblNoteContent.Text = "You can divide your refund of $" + mdblRefundTmp.ToString() + " into two or three accounts - Balance $" + mdblBalDispValue;
                    }
                    else if (objDataTableTmp.Rows[iLoop]["f8888_record_no"].ToString() == "record3")
                    {
                        if (objDataTableTmp.Rows[iLoop]["acc_type_acc1"].ToString() == "0")
                            this.rdoAccountType3.CheckedIndex = 0;
                        else
                            this.rdoAccountType3.CheckedIndex = 1;

                        this.txtRoutingNbr3.JALVOTIXText = objDataTableTmp.Rows[iLoop]["routing_nbr_acc1"].ToString();
                        this.txtAccountNbr3.JALVOTIXText = objDataTableTmp.Rows[iLoop]["acc_nbr_acc1"].ToString();
                        this.txtEfwAmount3.JALVOTIXText = objDataTableTmp.Rows[iLoop]["amount_acc1"].ToString();

                        mdblBalDispValue = mdblBalDispValue - BraneNo.FormatAmount(this.txtEfwAmount3.JALVOTIXText);
                        lblNoteContent.Text = "You can divide your refund of $" + mdblRefundTmp.ToString() + " into two or three accounts - Balance $" + mdblBalDispValue;
                    }
                }
                // f8888_ind is set to '1' as soon as the screen loads, before any save.
                // VerifyAndSaveCustomerInfo later writes '0' if no account is complete.
                XMLConnect.XMLQuery("update organiser_ind set f8888_ind='1'");




            }
            catch (Exception ex)
            {
                // Only loading is inside the try. A failure is logged and the constructor still
                // attaches the handlers and back button below.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The balance is updated when focus leaves an amount box's inner txtData, not on each
            // keystroke.
            this.txtEfwAmount1.txtData.LostFocus += new System.EventHandler(this.ChangeBalanceValue);
            this.txtEfwAmount2.txtData.LostFocus += new System.EventHandler(this.ChangeBalanceValue);
            this.txtEfwAmount3.txtData.LostFocus += new System.EventHandler(this.ChangeBalanceValue);

            this.llblClearAccount1.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAccount1_LinkClicked);
            this.llblClearAccount2.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAccount2_LinkClicked);
            this.llblClearAccount3.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAccount3_LinkClicked);

            // The back button comes from a shared builder. It keeps its X position and takes the
            // save button's Y so the two sit on one row.
            btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(btnJALVOTIXBack);
        }

        private void CalculateRefundMeter()
        {
            // Moves a label named lblRefundMeterEvent to a fixed spot. The label is found three
            // container levels above this control, so the control must be hosted at that depth. It
            // is called inside the try of VerifyAndSaveCustomerInfo, so a failure here is logged.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu save goes through the full validate, save and navigate path, exactly like
            // the button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back action runs only while a child named cmdJALVOTIXBack is visible. A hidden
            // back button therefore also blocks the menu item.
            if ((this.Controls["cmdJALVOTIXBack"].Visible == true))
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }


        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Back neither validates nor saves directly. While this flag is true, Dispose clears
            // blnErrFlag, so the control is released even with invalid input.
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedRefundDirDeposit objJALVOTIXFedRefundDirDeposit = new JALVOTIXFedRefundDirDeposit();
            objJALVOTIXFedRefundDirDeposit.Location = new Point(0, 0);
            objJALVOTIXFedRefundDirDeposit.Dock = DockStyle.Top;
            // The previous screen is added to the same parent before this control disposes itself,
            // while Parent is still reachable.
            this.Parent.Controls.Add(objJALVOTIXFedRefundDirDeposit);
            this.Dispose();
            // The flag is reset after Dispose so it affects only this one disposal.
            BraneNo.gblnIsBackClicked = false;

        }

        private void ChangeBalanceValue(object sender, System.EventArgs e)
        {
            // The balance is rebuilt from all three boxes on every call. For example, a refund of
            // 500 with amounts 200, 250 and 50 shows "Balance $0".
            double dblamt1 = BraneNo.FormatAmount(txtEfwAmount1.JALVOTIXText);
            double dblamt2 = BraneNo.FormatAmount(txtEfwAmount2.JALVOTIXText);
            double dblamt3 = BraneNo.FormatAmount(txtEfwAmount3.JALVOTIXText);

            lblNoteContent.Text = "You can divide your refund of $" + mdblRefundTmp.ToString() + " into two or three accounts - Balance $" + (mdblRefundTmp - (dblamt1 + dblamt2 + dblamt3));

            // Empty amount boxes are locked once the refund is fully divided, and unlocked otherwise.
            bool blnBalanced = (mdblRefundTmp - (dblamt1 + dblamt2 + dblamt3)) == 0;
            // This walks only direct children. Every child whose name starts with "txt" is cast to
            // JALVOTIXTxtBox, so empty account and routing boxes are locked too, not just amount
            // boxes.
            for (int iLoop = 0; iLoop < this.Controls.Count; iLoop++)
            {
                if (this.Controls[iLoop].Name.Substring(0, 3) == "txt")
                {
                    JALVOTIXTxtBox txtBox = (JALVOTIXTxtBox)this.Controls[iLoop];
                    // Only boxes that are blank or hold "0" change state. Boxes holding other text
                    // stay editable, so the user can still lower an amount to reopen the others.
                    if (txtBox.JALVOTIXText.Trim() == "" || txtBox.JALVOTIXText.Trim() == "0")
                        txtBox.txtData.ReadOnly = blnBalanced;
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validation leaves its result in blnErrFlag, and that decides whether to leave the
            // screen.
            this.VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen is added before disposal. Because blnErrFlag is false here,
                // Dispose goes on to release the control, unless the navigation or closing path
                // inside Dispose sets it again.
                JALVOTIXFedF1040ESMethod objJALVOTIXFedF1040ESMethod = new JALVOTIXFedF1040ESMethod();
                objJALVOTIXFedF1040ESMethod.Location = new Point(0, 0);
                objJALVOTIXFedF1040ESMethod.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedF1040ESMethod);
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that ValidateInputs acts on. Any other value just
            // clears blnErrFlag.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strIfOrIndRefundAmountPresent = "";

                    // A record is written only when account, routing and amount are all non-blank.
                    // Otherwise its row is deleted, so a partly filled account is dropped on save.
                    // Note that an amount of "0" counts as non-blank here.
                    if (this.txtAccountNbr1.JALVOTIXText.Trim() != "" && this.txtRoutingNbr1.JALVOTIXText.Trim() != "" &&
                        this.txtEfwAmount1.JALVOTIXText.Trim() != "")
                    {
                        // The row for this record number is created on first save, and the update
                        // below then fills it. An existing row is updated in place.
                        if (XMLConnect.XMLQuery("select form_8888ID from form_8888 where f8888_record_no='record1'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_8888 where f8888_record_no='record1'");
                        }

                        // The account type is saved as the radio's Value converted to a string.
                        // Loading maps "0" back to the first option and anything else to the
                        // second.
                        XMLConnect.XMLQuery("update form_8888 set " +
                                "acc_type_acc1='" + this.rdoAccountType1.Value.ToString() + "'" +
                                ",routing_nbr_acc1='" + this.txtRoutingNbr1.JALVOTIXText + "'" +
                                ",acc_nbr_acc1='" + this.txtAccountNbr1.JALVOTIXText + "'" +
                                ",amount_acc1='" + this.txtEfwAmount1.JALVOTIXText + "'" +
                                " where f8888_record_no='record1'");

                        // The string collects the numbers of the saved records, for example "13"
                        // when accounts 1 and 3 are complete. Only whether it is empty is used
                        // below.
                        strIfOrIndRefundAmountPresent = strIfOrIndRefundAmountPresent + "1";
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_8888 where f8888_record_no='record1'");
                    }

                    if (this.txtAccountNbr2.JALVOTIXText.Trim() != "" && this.txtRoutingNbr2.JALVOTIXText.Trim() != "" &&
                        this.txtEfwAmount2.JALVOTIXText.Trim() != "")
                    {
                        if (XMLConnect.XMLQuery("select form_8888ID from form_8888 where f8888_record_no='record2'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_8888 where f8888_record_no='record2'");
                        }

                        XMLConnect.XMLQuery("update form_8888 set " +
                                "acc_type_acc1='" + this.rdoAccountType2.Value.ToString() + "'" +
                                ",routing_nbr_acc1='" + this.txtRoutingNbr2.JALVOTIXText + "'" +
                                ",acc_nbr_acc1='" + this.txtAccountNbr2.JALVOTIXText + "'" +
                                ",amount_acc1='" + this.txtEfwAmount2.JALVOTIXText + "'" +
                                " where f8888_record_no='record2'");

                        strIfOrIndRefundAmountPresent = strIfOrIndRefundAmountPresent + "2";
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_8888 where f8888_record_no='record2'");
                    }

                    if (this.txtAccountNbr3.JALVOTIXText.Trim() != "" && this.txtRoutingNbr3.JALVOTIXText.Trim() != "" &&
                        this.txtEfwAmount3.JALVOTIXText.Trim() != "")
                    {
                        if (XMLConnect.XMLQuery("select form_8888ID from form_8888 where f8888_record_no='record3'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_8888 where f8888_record_no='record3'");
                        }

                        XMLConnect.XMLQuery("update form_8888 set " +
                                "acc_type_acc1='" + this.rdoAccountType3.Value.ToString() + "'" +
                                ",routing_nbr_acc1='" + this.txtRoutingNbr3.JALVOTIXText + "'" +
                                ",acc_nbr_acc1='" + this.txtAccountNbr3.JALVOTIXText + "'" +
                                ",amount_acc1='" + this.txtEfwAmount3.JALVOTIXText + "'" +
                                " where f8888_record_no='record3'");

                        strIfOrIndRefundAmountPresent = strIfOrIndRefundAmountPresent + "3";
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_8888 where f8888_record_no='record3'");
                    }

                    // f8888_ind becomes '1' when at least one record was written and '0' when all
                    // three were deleted.
                    if (strIfOrIndRefundAmountPresent.Trim().Length > 0)
                    {
                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind='1'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");
                    }
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so each call reflects only the current inputs. Each box's
            // error state is reset just before it is rechecked.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                double dblE5Elrevan1 = BraneNo.FormatAmount(txtEfwAmount1.JALVOTIXText);
                double dblE5Elrevan2 = BraneNo.FormatAmount(txtEfwAmount2.JALVOTIXText);
                double dblE5Elrevan3 = BraneNo.FormatAmount(txtEfwAmount3.JALVOTIXText);

                this.txtEfwAmount1.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(txtEfwAmount1, "");
                this.txtEfwAmount1.JALVOTIXErrorFlag = 0;

                // The three amounts must equal the refund exactly, and a mismatch is reported only
                // on the first amount box. For example, a refund of 1000 with amounts 600, 300 and
                // empty totals 900 and fails.
                if ((dblE5Elrevan1 + dblE5Elrevan2 + dblE5Elrevan3) != mdblRefundTmp)
                {
                    errproSummarySec.SetError(this.txtEfwAmount1, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.txtEfwAmount1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtEfwAmount1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtAccountNbr1.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtAccountNbr1, "");
                this.txtAccountNbr1.JALVOTIXErrorFlag = 0;

                this.txtRoutingNbr1.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtRoutingNbr1, "");
                this.txtRoutingNbr1.JALVOTIXErrorFlag = 0;

                // Account and routing details are checked only when that account's amount is
                // positive. A zero or blank amount skips the check, leaving the fields just
                // cleared of errors.
                if (dblE5Elrevan1 > 0)
                {
                    // The outer test is the union of the two inner ones. The account number fails
                    // when blank or rejected by IsValidAccNum, and the routing number fails when
                    // blank or not exactly 9 characters after trimming. Both can be flagged at
                    // once.
                    if (this.txtAccountNbr1.JALVOTIXText.Trim() == "" || this.txtRoutingNbr1.JALVOTIXText.Trim() == "" ||
                        this.txtRoutingNbr1.JALVOTIXText.Trim().Length != 9 || (!BraneNo.IsValidAccNum(this.txtAccountNbr1.JALVOTIXText.Trim())))
                    {

                        if (this.txtAccountNbr1.JALVOTIXText.Trim() == "" || (!BraneNo.IsValidAccNum(this.txtAccountNbr1.JALVOTIXText.Trim())))
                        {
                            errproSummarySec.SetError(this.txtAccountNbr1, BraneNo.getErrorMessage("AcctErr"));
                            this.txtAccountNbr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtAccountNbr1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        if (this.txtRoutingNbr1.JALVOTIXText.Trim() == "" || this.txtRoutingNbr1.JALVOTIXText.Trim().Length != 9)
                        {
                            errproSummarySec.SetError(this.txtRoutingNbr1, BraneNo.getErrorMessage("RouteErr"));
                            this.txtRoutingNbr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtRoutingNbr1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                }

                this.txtAccountNbr2.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtAccountNbr2, "");
                this.txtAccountNbr2.JALVOTIXErrorFlag = 0;

                this.txtRoutingNbr2.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtRoutingNbr2, "");
                this.txtRoutingNbr2.JALVOTIXErrorFlag = 0;

                if (dblE5Elrevan2 > 0)
                {
                    if (this.txtAccountNbr2.JALVOTIXText.Trim() == "" || this.txtRoutingNbr2.JALVOTIXText.Trim() == "" ||
                        this.txtRoutingNbr2.JALVOTIXText.Trim().Length != 9 || (!BraneNo.IsValidAccNum(this.txtAccountNbr2.JALVOTIXText.Trim())))
                    {
                        if (this.txtAccountNbr2.JALVOTIXText.Trim() == "" || (!BraneNo.IsValidAccNum(this.txtAccountNbr2.Text.Trim())))
                        {
                            errproSummarySec.SetError(this.txtAccountNbr2, BraneNo.getErrorMessage("AcctErr"));
                            this.txtAccountNbr2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtAccountNbr2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        if (this.txtRoutingNbr2.JALVOTIXText.Trim() == "" || this.txtRoutingNbr2.JALVOTIXText.Trim().Length != 9)
                        {
                            errproSummarySec.SetError(this.txtRoutingNbr2, BraneNo.getErrorMessage("RouteErr"));
                            this.txtRoutingNbr2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtRoutingNbr2.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                    }
                }

                this.txtAccountNbr3.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtAccountNbr3, "");
                this.txtAccountNbr3.JALVOTIXErrorFlag = 0;

                this.txtRoutingNbr3.txtData.BackColor = System.Drawing.Color.White;
                this.errproSummarySec.SetError(this.txtRoutingNbr3, "");
                this.txtRoutingNbr3.JALVOTIXErrorFlag = 0;

                if (dblE5Elrevan3 > 0)
                {
                    if (this.txtAccountNbr3.JALVOTIXText.Trim() == "" || this.txtRoutingNbr3.JALVOTIXText.Trim() == "" ||
                        this.txtRoutingNbr3.JALVOTIXText.Trim().Length != 9 || (!BraneNo.IsValidAccNum(this.txtAccountNbr3.JALVOTIXText.Trim())))
                    {
                        if (this.txtAccountNbr3.JALVOTIXText.Trim() == "" || (!BraneNo.IsValidAccNum(this.txtAccountNbr3.Text.Trim())))
                        {
                            errproSummarySec.SetError(this.txtAccountNbr3, BraneNo.getErrorMessage("AcctErr"));
                            this.txtAccountNbr3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtAccountNbr3.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        if (this.txtRoutingNbr3.JALVOTIXText.Trim() == "" || this.txtRoutingNbr3.JALVOTIXText.Trim().Length != 9)
                        {
                            errproSummarySec.SetError(this.txtRoutingNbr3, BraneNo.getErrorMessage("RouteErr"));
                            this.txtRoutingNbr3.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtRoutingNbr3.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Clearing sets the amount to "0" rather than blank. The balance is not recomputed here,
        /// because ChangeBalanceValue runs only when an amount box loses focus.
        /// </summary>
        private void llblClearAccount1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtAccountNbr1.JALVOTIXText = "";
            this.txtRoutingNbr1.JALVOTIXText = "";
            this.txtEfwAmount1.JALVOTIXText = "0";
        }

        private void llblClearAccount2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtAccountNbr2.JALVOTIXText = "";
            this.txtRoutingNbr2.JALVOTIXText = "";
            this.txtEfwAmount2.JALVOTIXText = "0";
        }

        private void llblClearAccount3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtAccountNbr3.JALVOTIXText = "";
            this.txtRoutingNbr3.JALVOTIXText = "";
            this.txtEfwAmount3.JALVOTIXText = "0";
        }

        /// <summary>
        /// Under the "DEFAULT" theme nothing changes and the designer colours stay. Any other theme
        /// recolours the save button and four labels.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblRefundDirDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDDAmount1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDDAmount2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDDAmount3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// When a navigation link or return closing triggered disposal, the screen saves first.
        /// gblnIsNaviLinkClicked is cleared during the save and restored afterwards, so the checks
        /// below still see the navigation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When closing, or when navigating with errors, a warning dialog is shown if errors
            // remain. If gblnCanBypassWarn is set after the dialog, the errors are dropped and
            // disposal proceeds. Closing without errors sets gblnCanBypassWarn directly.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back always releases the control, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // The final error state is published globally so the caller can tell whether this
            // screen was left with invalid input.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // While errors remain, base.Dispose is skipped, so the control and its components stay
            // alive with the errors highlighted.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
