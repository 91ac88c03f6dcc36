/*
 * Handlers on this user control act on the focused UltraMaskedEdit box whose single right-side
 * button carries a '#'-separated Tag. The scratch-pad handler saves customer info, opens a
 * scratch-pad dialog built from five Tag fields, and recalculates only if the dialog asks for it.
 * The undo-override handler looks up one override record by table, field and parent id, asks the
 * user to confirm, deletes it and recalculates. Both recalculate by calling CalculateRefundMeter
 * and then LoadStoredValues. A checkbox handler enables or disables the 12N group box.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTNE1041
	{
	/// <summary>
	/// Summary description for VALBEVELSchII.
	/// </summary>
	public partial class VALBEVELSchII : System.Windows.Forms.UserControl
		{
		private void fnScratchPadValue(object sender, EventArgs e)
		{
		    // The cast below relies on this check of the type name's ending, so any control whose
		    // type name ends in "UltraMaskedEdit" is accepted.
		    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) 
		    {
			UltraMaskedEdit txtfocus = (UltraMaskedEdit)this.ActiveControl;
			if (txtfocus.ButtonsRight.Count == 1 && txtfocus.ButtonsRight[0].Key == "SCRATCH")
			    {
                // The customer info is saved first, and the dialog opens only if mblnErrFlag is
                // false afterwards.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string qskey = "";
                    string qsformname = "";
                    string qscontrolname = "";
                    string qsheader = "";
                    string qsrate = "";

                    // The Tag needs at least five '#'-separated parts, or indexing throws. For
                    // example, "k#f#c#h#r" gives key "k", form "f", control "c", header "h" and
                    // rate "r".
                    string[] container = txtfocus.ButtonsRight[0].Tag.ToString().Split('#');
                    qskey = container[0];
                    qsformname = container[1];
                    qscontrolname = container[2];
                    qsheader = container[3];
                    qsrate = container[4];

                    jalriFenStateScratchPad frm = new jalriFenStateScratchPad("ne", qskey, qsformname, qscontrolname, qsheader, qsrate);
                    frm.ShowDialog();

                    // Only a dialog that set this flag triggers the refund recalculation and the
                    // reload of stored values.
                    if (frm.gblnNeedToCallCalculation) {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
		    }
		    }
		}

        /// <summary>
        /// Unlike the scratch-pad handler, this one does not check the button Key, so any single
        /// right button with a Tag qualifies.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) 
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit txtfocus = (UltraMaskedEdit)this.ActiveControl;
                if (txtfocus.ButtonsRight.Count == 1) {

                    string qskey = "";
                    string qsformname = "";
                    string qstablename = "";
                    string qsfieldname = "";
                    string qsparentid = "";

                    if (txtfocus.ButtonsRight[0].Tag != null) {

                        string data = txtfocus.ButtonsRight[0].Tag.ToString();
                        // This table collects the override ids to delete, and it gets at most one
                        // row here.
                        DataTable dtb = new DataTable("RecForDel");
                        dtb.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves the table empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (data.IndexOf('#') != -1) {

                            string[] container = data.Split('#');
                            qskey = container[0];
                            qsformname = container[1];
                            qstablename = container[2];
                            qsfieldname = container[3];
                            qsparentid = container[4];

                            DataTable dtb3 = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + qstablename + "' & field_name='" + qsfieldname + "' & parent_id='" + qsparentid + "'");
                            // Only the first matching override row is taken.
                            if (dtb3.Rows.Count > 0) {
                                dtb.Rows.Add(new Object[] { dtb3.Rows[0]["ne_overrideID"].ToString() });
                            }
                        }

                        if (dtb.Rows.Count > 0) {
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frm.ShowDialog();
                            // The user's answer to the confirmation dialog is read from this
                            // shared flag after the dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int x = 0; x < dtb.Rows.Count; x++) {
                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtb.Rows[x]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void chkSchiii12NAtt_CheckedChanged(object sender, EventArgs e)
        {
            // The group box's enabled state follows the checkbox.
            if (chkNeSchii12NAtt.Checked)
                gbxFrm12N.Enabled = true;
            else
                gbxFrm12N.Enabled = false;
        }
        }
	}
