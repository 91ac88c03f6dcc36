/*
 * Loads a stored schedule from the single-row mt_corp_sch1 table into paired A/B amount editors,
 * formats those amounts, and handles the toolbar and context-menu actions for this control.
 * LoadStoredValues builds one select statement in the shared field strQueryClause, stores the
 * result in dtResData and copies each column into its matching text box. Undoing an override
 * deletes the matching mt_override row, then calls CalculateRefundMeter and LoadStoredValues in
 * that order so the screen is rebuilt from the stored data. Tooltip builds a hint for each amount
 * editor from the label whose name matches the editor's name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// Class is used to capture State Tax details
    /// </summary>
	public partial class ZenneRaSchedule1 : System.Windows.Forms.UserControl
	{
		#region Load Stored Values
        /// <summary>
        /// Retrieve the data from MT_CORP_SCH1 TABLE if exits and assign to respective controls
        /// </summary>
		private void LoadStoredValues()
		{
            // The region name is set before the try block so that the error dialog in the catch
            // block can report which step failed.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
			try
			{
				// Each column named here must match a Rows[0][...] lookup below. If a column used
				// below is left out of the select, the indexer throws and the catch block runs
				// instead.
				strQueryClause = "select ";
				strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
				strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_prop_suppA,mt_s1_prop_suppB,mt_s1_prop_foreignA";
				strQueryClause += ",mt_s1_prop_foreignB,mt_s1_prop_unconsolA,mt_s1_prop_unconsolB,mt_s1_prop_pass_throA,mt_s1_prop_pass_throB,mt_s1_prop_rentA,mt_s1_prop_rentB";
				strQueryClause += ",mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB,mt_s1_pay_repairsA,mt_s1_pay_repairsB";
				strQueryClause += ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB,mt_s1_pay_foreignA,mt_s1_pay_foreignB,mt_s1_pay_unconsolA,mt_s1_pay_unconsolB,mt_s1_pay_pass_throA,mt_s1_pay_pass_throB";
				strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB,mt_s1_sale_intcompA";
				strQueryClause += ",mt_s1_sale_intcompB,mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB,mt_s1_sale_foreignA,mt_s1_sale_foreignB";
				strQueryClause += ",mt_s1_sale_unconsolA,mt_s1_sale_unconsolB,mt_s1_sale_pass_throA,mt_s1_sale_pass_throB,mt_s1_sale_othintcompA,mt_s1_sale_othintcompB";
                strQueryClause += " from mt_corp_sch1";

                // Only the first returned row is read. Any further rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no stored row, no assignment runs, so every editor keeps whatever text it
                // already had. A reload does not clear the fields.
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull column turns into an empty string through ToString before
                    // InputFieldFmtAmount formats it for display.
                    txtMtS1PropLandA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landA"].ToString());
                    txtMtS1PropLandB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landB"].ToString());
                    txtMtS1PropBuildA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_buildA"].ToString());
                    txtMtS1PropBuildB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_buildB"].ToString());
                    txtMtS1PropMachA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_machA"].ToString());
                    txtMtS1PropMachB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_machB"].ToString());
                    txtMtS1PropEquipA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_equipA"].ToString());
                    txtMtS1PropEquipB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_equipB"].ToString());
                    txtMtS1PropFurnA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_furnA"].ToString());
                    txtMtS1PropFurnB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_furnB"].ToString());
                    txtMtS1PropLeaspropA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_leaspropA"].ToString());
                    txtMtS1PropLeaspropB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_leaspropB"].ToString());
                    txtMtS1PropInventA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_inventA"].ToString());
                    txtMtS1PropInventB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_inventB"].ToString());
                    txtMtS1PropSuppA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppA"].ToString());
                    txtMtS1PropSuppB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppB"].ToString());
                    txtMtS1PropForeignA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_foreignA"].ToString());
                    txtMtS1PropForeignB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_foreignB"].ToString());
                    txtMtS1PropUnconsolA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_unconsolA"].ToString());
                    txtMtS1PropUnconsolB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_unconsolB"].ToString());
                    txtMtS1PropPassThroA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_pass_throA"].ToString());
                    txtMtS1PropPassThroB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_pass_throB"].ToString());
                    txtMtS1PropRentA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_rentA"].ToString());
                    txtMtS1PropRentB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_rentB"].ToString());
                    txtMtS1PayCompenA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_compenA"].ToString());
                    txtMtS1PayCompenB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_compenB"].ToString());
                    txtMtS1PaySalaryA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString());
                    txtMtS1PaySalaryB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString());
                    txtMtS1PayGoodsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString());
                    txtMtS1PayGoodsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString());
                    txtMtS1PayRepairsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_repairsA"].ToString());
                    txtMtS1PayRepairsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_repairsB"].ToString());
                    txtMtS1PayOthDedA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString());
                    txtMtS1PayOthDedB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString());
                    txtMtS1PayForeignA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_foreignA"].ToString());
                    txtMtS1PayForeignB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_foreignB"].ToString());
                    txtMtS1PayUnconsolA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_unconsolA"].ToString());
                    txtMtS1PayUnconsolB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_unconsolB"].ToString());
                    txtMtS1PayPassThroA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_pass_throA"].ToString());
                    txtMtS1PayPassThroB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_pass_throB"].ToString());
                    // The sales section is not fully paired. Allowances has only an A column, and
                    // the four shipment lines and the tangible line have only B columns, so the
                    // editors and columns here do not follow the strict A/B rhythm of the property
                    // and payroll sections.
                    txtMtS1SaleAllowA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_allowA"].ToString());
                    txtMtS1SaleShipOutB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString());
                    txtMtS1SaleShipInB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString());
                    txtMtS1SaleShipToUsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString());
                    txtMtS1SaleShipToStB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString());
                    txtMtS1SaleTangibleB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString());
                    txtMtS1SaleIntcompA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_intcompA"].ToString());
                    txtMtS1SaleIntcompB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_intcompB"].ToString());
                    txtMtS1SaleNetgainA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString());
                    txtMtS1SaleNetgainB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString());
                    txtMtS1SaleOthgrossA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString());
                    txtMtS1SaleOthgrossB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString());
                    txtMtS1SaleForeignA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_foreignA"].ToString());
                    txtMtS1SaleForeignB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_foreignB"].ToString());
                    txtMtS1SaleUnconsolA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_unconsolA"].ToString());
                    txtMtS1SaleUnconsolB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_unconsolB"].ToString());
                    txtMtS1SalePassThroA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_pass_throA"].ToString());
                    txtMtS1SalePassThroB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_pass_throB"].ToString());
                    txtMtS1SaleOthintcompA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othintcompA"].ToString());
                    txtMtS1SaleOthintcompB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othintcompB"].ToString());

                }
            }
            catch (System.Exception excep)
            {
                // The dialog is built from the global control name, the region name set at the
                // top, the global file name and the exception message.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                odraveLia.ShowDialog();
                // ShowDialog is modal, so the control is disposed only after the user closes the
                // error dialog.
                base.Dispose();
            }
		}
		#endregion


		#region Format Amount
        /// <summary>
        /// Method is used to check a string against a NULL value, if the string is NULL, empty or "NaN" it is replaced by '0'; 
        /// otherwise it is converted to a number and rounded. It is used for database save.
        /// </summary>
        /// <param name="strAmountVal">Amount value in a string type to be formatted</param>                
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            // The == comparisons are safe on a null string in C#, so null, empty and the literal
            // "NaN" all become "0" before any member is called on the value.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if ((strAmountVal.Trim()) != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses banker's rounding, so "12.5" becomes 12, "13.5"
                // becomes 14 and "12.6" becomes 13.
                dblElrevan = Math.Round(dblElrevan);
            }
            return (dblElrevan);
        }
		#endregion

		#region Toolbar events
        /// <summary>
        /// Used by the override tool when an active control is an instance of UltraMaskedEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // The check is on the runtime type's simple name, so only controls whose class name
            // ends in UltraMaskedEdit are handled.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ofch = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button are acted on. Others are left
                // alone.
                if (ofch.ButtonsRight.Count == 1)
                {
                    // The button is pressed through the accessibility tree: the default action of
                    // child 3 under child 0. Both fixed indexes depend on how the editor lays out
                    // its accessible elements.
                    ofch.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Used by the undo override tool when an active control is an instance of UltraMaskedEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ofch = (UltraMaskedEdit)this.ActiveControl;
                if (ofch.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // The override details come from the Tag of the single right-side button. An
                    // editor whose button has no Tag does nothing.
                    if (ofch.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ofch.ButtonsRight[0].Tag.ToString();
                        // This table collects the override ids to delete. At most one row is ever
                        // added, from the first matching override record.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A Tag is split on '#' only when it contains one. The split must then
                        // yield at least five parts: sub-tag, original value, table, field and
                        // parent id. For example, "s#0#T#F#P" gives table "T", field "F" and
                        // parent "P".
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] sArrTag = strTag.Split('#');
                            string strSubTag = sArrTag[0];
                            string strOriVal = sArrTag[1];
                            strTableName = sArrTag[2];
                            strFieldName = sArrTag[3];
                            strParentID = sArrTag[4];
                            // Single quotes in each value are doubled so that a name containing an
                            // apostrophe stays inside its string literal in the query.
                            DataTable dtTmp = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtTmp.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] {
											dtTmp.Rows[0]["mt_overrideID"].ToString()
										});
                            }
                        }

                        // A Tag without '#', or one with no matching override record, leaves this
                        // table empty. In that case no confirmation is shown and nothing changes.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew otalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            otalsaNorNew.ShowDialog();
                            // After the modal dialog closes, the code takes this global flag as
                            // the user's answer.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id is deleted through a separate query, and the
                                // query result is not used.
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    DataTable dtTmp = XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The recalculation and the reload both run only after the
                                // deletions, so they see the data without the removed override.
                                // LoadStoredValues then refreshes the editors from the table.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Used by the save tool to call the private method cmdSave_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The same sender and event arguments are passed straight through to the save handler.
            cmdSave_Click(sender, e);
        }
		#endregion

        /// <summary>
        /// Gives each amount editor in gbxKSSCrop a tooltip of "Enter " followed by the text of its
        /// label. Only the group box's direct child controls are visited, not controls nested
        /// inside other containers.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxKSSCrop.Controls)
            {
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only controls whose full type name is exactly UltraMaskedEdit or
                    // UltraTextEditor get a tooltip. Every other type is skipped.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strControl = "";
                        string sctrlLabel = "";
                        string strToolTip = "";
                        if (c.Name.StartsWith("txt"))
                        {

                            // The label name is the editor name without its "txt" prefix and
                            // without its last character. For example, txtMtS1PropLandA becomes
                            // MtS1PropLandA, then MtS1PropLand, then lblMtS1PropLand, so the A and
                            // B editors on one line share a single label.
                            strControl = c.Name.Remove(0, 3);
                            strControl = strControl.Remove(strControl.Length - 1, 1);
                            sctrlLabel = "lbl" + strControl;
                            // The string indexer returns null when no control has that name, so an
                            // editor without a matching label gets no tooltip.
                            Label lbl = (System.Windows.Forms.Label)this.gbxKSSCrop.Controls[sctrlLabel];
                            if (lbl != null)
                            {
                                strToolTip = "Enter " + lbl.Text.ToString();
                                // The tooltip text goes through the shared fnStateTooltipTxt
                                // helper before it is attached through the ttmSTMT tooltip
                                // manager.
                                this.ttmSTMT.SetUltraToolTip(c, TalviRel .ZentaNexCommonCode.fnStateTooltipTxt( strToolTip));
                            }
                        }
                    }
                }
            }
        }

	}
}
