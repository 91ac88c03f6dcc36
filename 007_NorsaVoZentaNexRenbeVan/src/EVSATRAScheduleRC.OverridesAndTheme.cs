/*
 * Handles two context-menu actions and the visual theme for the EVSATRAScheduleRC user control,
 * plus its disposal. The undo action reads an override key packed into the Tag of the focused
 * masked editor's right-side button and finds the matching ma_override row through
 * XMLFormConnect.XMLQuery. It asks the user to confirm, deletes that row, and then calls
 * CalculateRefundMeter and LoadStoredValues so the form reflects the removal. The save action
 * forwards to cmdSave_Click, ApplyTheme recolours controls from static PribeNia values, and
 * Dispose releases the designer component container.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleRC : UserControl
    {
        /// <summary>
        /// Cancels the override attached to the focused field. It acts only when the active control
        /// is a masked editor with exactly one right-side button carrying a non-null Tag, so every
        /// other focus state falls through silently without a query or a dialog.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The type is matched by the suffix of its simple class name rather than by an
            // is-check, so any class whose name ends in UltraMaskedEdit passes and is then cast
            // directly.
            if (((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Editors with no button or with several buttons are ignored; the override key is
                // expected only on the first and only right-side button.
                if (txt.ButtonsRight.Count == 1)
                {
                    string TableName = "";
                    string FieldName = "";
                    string Tree = "";
                    string MainFor = "";
                    string MainId = "";
                    int indx=0;
                    // The Tag is the sole source of the override key; a button whose Tag was never
                    // set leaves the method with nothing to do.
                    if (txt.ButtonsRight[0].Tag!=null)
                    {
                        string StOverride =txt.ButtonsRight[0].Tag.ToString();
                        
                        // Collects the IDs to delete so the confirmation and delete loop below run
                        // the same way however many IDs were found; an empty table means no dialog
                        // is shown.
                        System.Data.DataTable DTTodel = new System.Data.DataTable("RecForDel");
                        DTTodel.Columns.Add("StOverrideID");
                        // A Tag without a '#' separator is not a packed key, so no ID is added and
                        // the method ends without prompting.
                        if (StOverride.IndexOf('#') == -1)
                        {

                        }
                        else
                        {
                            // The key must have at least five '#'-separated parts or indexing
                            // fails. For a Tag of "A#B#C#D#E", Tree is "C", MainFor is "D" and
                            // MainId is "E", and only those three go into the lookup.
                            string[] param = StOverride.Split('#');

                            TableName = param[0];
                            FieldName = param[1];
                            Tree = param[2];
                            MainFor = param[3];
                            MainId = param[4];
                            // Tree, MainFor and MainId are matched against table_name, field_name
                            // and parent_id, with each single quote doubled before it is embedded,
                            // so a value like O'Neil is sent as O''Neil.
                            System.Data.DataTable jalvotixDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + Tree.Replace("'", "''") + "' & field_name='" + MainFor.Replace("'", "''") + "' & parent_id='" + MainId.Replace("'", "''") + "'");
                            // Only the first returned row is queued for deletion, even when the
                            // lookup matches several overrides.
                            if (jalvotixDT.Rows.Count > 0)
                            {
                                DTTodel.Rows.Add(jalvotixDT.Rows[0]["ma_overrideID"].ToString());
                            }
                        
                        }
               	       if (DTTodel.Rows.Count > 0){
                	        // Built with the title, the message text and the value 2, then shown
                	        // modally, so execution waits here until the user closes it.
                	        NorsaVo.TalviRel.talsaNorNew actfrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                	        actfrm.ShowDialog();
                	        // The user's answer is not returned by ShowDialog; it is read from the
                	        // static BraneNo.gblnWarningConfirmInd flag after the dialog closes.
                	        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                	        {
                	          for(indx=0;indx<DTTodel.Rows.Count;indx++){  
                		       // Deletes one override per collected ID, again doubling single
                		       // quotes in the ID before embedding it in the statement.
                		       NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + DTTodel.Rows[indx]["StOverrideID"].ToString().Replace("'", "''") + "'");
                
                	            }
                	          // Runs only after every delete has been issued, so the recalculation
                	          // and reload read data without the cancelled override; on a declined
                	          // confirmation neither runs.
                	          CalculateRefundMeter();LoadStoredValues();
                	        }
                
                	        }
                    }
                    
                }
                
            }
        }

        /// <summary>
        /// Lets the context menu's save item reuse the save button's logic, passing the menu's own
        /// sender and event args through unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Empty handler: a mask change on this editor triggers no action.
        /// </summary>
        private void txtMaCdtUsedYr6_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        /// <summary>
        /// Empty handler: a mask change on this editor triggers no action.
        /// </summary>
        private void txtMaCdtUnlmYr11_MaskChanged(object sender, Infragistics.Win.UltraWinMaskedEdit.MaskChangedEventArgs e)
        {

        }

        /// <summary>
        /// Overwrites designer colours with the values held in PribeNia. It is a one-way switch:
        /// nothing here restores the original look when the theme is DEFAULT, so controls keep
        /// whatever colours they last had.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match, so only the literal DEFAULT
            // skips theming.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Assumes both editors have at least one right-side button, the same button the
                // undo handler reads its Tag from.
                this.txtMaBasElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMaTotExcBef.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Labels follow one pattern: every listed label gets the same background, and a
                // subset also gets the shared foreground colour.
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Masked editors get the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the border looks the same whether or not mask
                // literals are drawn.
                this.txtMaCreResPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaCreResPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaRateAsm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaRateAsm.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaAvgQuaRcExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAvgQuaRcExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaBasElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaBasElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaTotExcBef.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaTotExcBef.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaExcSubLim.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaExcSubLim.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaAllPerExc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAllPerExc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaGrpExcBef.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaGrpExcBef.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaAnnRecep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaAnnRecep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaFixBasePer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaFixBasePer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaTotResExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaTotResExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaQuaConExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaQuaConExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaQuaComExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaQuaComExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaQuaSupExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaQuaSupExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMaQuaWagExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMaQuaWagExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The main heading is the only label given its own background, while its text
                // colour matches the other labels.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last and uses the same value as the label
                // backgrounds, so the labels blend into the panel.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Follows the standard Windows Forms disposal pattern for a control built in the designer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit dispose; when called from
            // finalization, managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, whichever branch ran above, so the base UserControl can release its
            // window handle and its child controls.
            base.Dispose(disposing);
        }
    }
}
