namespace NorsaVo.BelvaLor
{
    partial class jalriFenCorp5471schH1Info
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The amounts whose scratch pad the code opens on a double-click or from the context menu
            // carry its button, tagged form#line#table#field#1001 as the designed screens tag theirs,
            // the line being the box's caption in this layout.
            JALVOTIXFedPlainLayout.ScratchPads("Schedule H-1", "f5471_schh1",
                this.txtF5471Schh1AfsCurrElrevan, "f5471schh1_AFS_curr_elrevan",
                this.txtF5471Schh1AfsNetInc, "f5471schh1_AFS_net_inc",
                this.txtF5471Schh1UsdNetInc, "f5471schh1_USD_net_inc",
                this.txtF5471Schh1AfsDiffElrevan, "f5471schh1_AFS_diff_elrevan",
                this.txtF5471Schh1FunDiffElrevan, "f5471schh1_FUN_diff_elrevan",
                this.txtF5471Schh1UsdDiffElrevan, "f5471schh1_USD_diff_elrevan",
                this.txtF5471Schh1AfsConslElrevan, "f5471schh1_AFS_consl_elrevan",
                this.txtF5471Schh1FunConslElrevan, "f5471schh1_FUN_consl_elrevan",
                this.txtF5471Schh1UsdConslElrevan, "f5471schh1_USD_consl_elrevan",
                this.txtF5471Schh1AfsDivElrevan, "f5471schh1_AFS_div_elrevan",
                this.txtF5471Schh1FunDivElrevan, "f5471schh1_FUN_div_elrevan",
                this.txtF5471Schh1UsdDivElrevan, "f5471schh1_USD_div_elrevan",
                this.txtF5471Schh1AfsPshipElrevan, "f5471schh1_AFS_pship_elrevan",
                this.txtF5471Schh1FunPshipElrevan, "f5471schh1_FUN_pship_elrevan",
                this.txtF5471Schh1UsdPshipElrevan, "f5471schh1_USD_pship_elrevan",
                this.txtF5471Schh1AfsEffcInc, "f5471schh1_AFS_effc_inc",
                this.txtF5471Schh1FunEffcInc, "f5471schh1_FUN_effc_inc",
                this.txtF5471Schh1UsdEffcInc, "f5471schh1_USD_effc_inc",
                this.txtF5471Schh1AfsTaxElrevan, "f5471schh1_AFS_tax_elrevan",
                this.txtF5471Schh1FunTaxElrevan, "f5471schh1_FUN_tax_elrevan",
                this.txtF5471Schh1UsdTaxElrevan, "f5471schh1_USD_tax_elrevan",
                this.txtF5471Schh1AfsAdjEnty, "f5471schh1_AFS_adj_enty",
                this.txtF5471Schh1FunAdjEnty, "f5471schh1_FUN_adj_enty",
                this.txtF5471Schh1UsdAdjEnty, "f5471schh1_USD_adj_enty",
                this.txtF5471Schh1AfsDepreElrevan, "f5471schh1_AFS_depre_elrevan",
                this.txtF5471Schh1FunDepreElrevan, "f5471schh1_FUN_depre_elrevan",
                this.txtF5471Schh1UsdDepreElrevan, "f5471schh1_USD_depre_elrevan",
                this.txtF5471Schh1AfsOthAdj, "f5471schh1_AFS_oth_adj",
                this.txtF5471Schh1FunOthAdj, "f5471schh1_FUN_oth_adj",
                this.txtF5471Schh1UsdOthAdj, "f5471schh1_USD_oth_adj",
                this.txtF5471Schh1ProLn4Elrevan, "f5471schH1_pro_ln4_elrevan");
        }
    }
}
