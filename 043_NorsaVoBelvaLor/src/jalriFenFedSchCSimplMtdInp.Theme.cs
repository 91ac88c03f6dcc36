/*
 * Recolours the form's input boxes, date drop-downs and labels when a non-default theme is
 * selected, and releases the form's component container on disposal. ApplyTheme reads the shared
 * theme setting on PribeNia and assigns fixed colour values, also from PribeNia, to the controls.
 * Dispose follows the standard disposing pattern and hands off to the base class.
 */
using System.Data.SqlClient;
using System.Resources;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedSchCSimplMtdInp : jalriFenPreDefWindowsClass

    {
        /// <summary>
        /// Does nothing unless a non-default theme is active. Controls then keep whatever
        /// appearance they already had. Every branch assigns fixed values, so calling it again just
        /// reapplies the same colours.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is an ordinal, case-sensitive comparison, so a setting such as
            // "default" in lower case counts as non-default and triggers the recolouring.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
               // Masked text boxes get both their main appearance and their mask-literal
               // appearance set to the same border value, so the two parts of the box draw alike.
               txtSchCBusiExpNotfrmHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCBusiExpNotfrmHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCLossAllowNotHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCLossAllowNotHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               // Labels use the same background value that the form itself receives at the end, so
               // they blend with the form surface.
               label4.BackColor = PribeNia.FromArgb_245_244_247;
               label7.BackColor = PribeNia.FromArgb_245_244_247;
               txtSchCGainBusiUseofHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCGainBusiUseofHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               label1.BackColor = PribeNia.FromArgb_245_244_247;
               txtSchCNetGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCNetGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               label2.BackColor = PribeNia.FromArgb_245_244_247;
               lblSchCDaycareWkshInd.BackColor = PribeNia.FromArgb_245_244_247;

               // Each group pairs a text box's borders with the background of the labels placed
               // beside it.
               txtSchCF8829CrydepCasualLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCF8829CrydepCasualLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               label48.BackColor = PribeNia.FromArgb_245_244_247;
               lblSchCF8829CrydepCasualLoss.BackColor = PribeNia.FromArgb_245_244_247;

               txtSchCF8829CryexcCasualLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCF8829CryexcCasualLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               label38.BackColor = PribeNia.FromArgb_245_244_247;

               txtSchCF8829CarryOverOperExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               txtSchCF8829CarryOverOperExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
               label36.BackColor = PribeNia.FromArgb_245_244_247;
               lblSchCF8829CryexcCasualLoss.BackColor = PribeNia.FromArgb_245_244_247;
               lblSchCF8829CrYOperExp.BackColor = PribeNia.FromArgb_245_244_247;
               lblSchCHmeBusiuseSqufeetCnt.BackColor = PribeNia.FromArgb_245_244_247;
               // The square-foot box gets only its main appearance border, with no mask-literal
               // appearance. The same holds for the other count boxes below.
               txtSchCHmeBusiuseSqufeetCnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               lblSchCTotareaHomeCnt.BackColor = PribeNia.FromArgb_245_244_247;
               txtSchCTotareaHomeCnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



               // Each date drop-down sets its plain border and its 3D base border to the same
               // value, and its drop-down button gets a separate background value.
               cboUsehmeDateEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

               cboUsehmeDateEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

               cboUsehmeDateEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               // Only the month, day and year drop-downs are recoloured for each date. Their
               // captions are labels that get the shared label background.
               lblUsehmeDateEnd.BackColor = PribeNia.FromArgb_245_244_247;


               cboUsehmeDateBegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateBegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateBegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

               cboUsehmeDateBegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateBegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateBegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

               cboUsehmeDateBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateBegYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
               cboUsehmeDateBegYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
               lblUsehmeDateBegin.BackColor = PribeNia.FromArgb_245_244_247;


               label5.BackColor = PribeNia.FromArgb_245_244_247;
               lblSchCUsehomeBegDatEInd.BackColor = PribeNia.FromArgb_245_244_247;




               lblSchCNoHrsPerDay.BackColor = PribeNia.FromArgb_245_244_247;
               txtSchCNoHrsPerDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               lblSchCNoBusiDay.BackColor = PribeNia.FromArgb_245_244_247;
               txtSchCNoBusiDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


               lblTotCarTruckExp1.BackColor = PribeNia.FromArgb_245_244_247;



     
               // This label gets its own background and text colour pair, unlike the shared label
               // background used everywhere else.
               lblSchAMedicalInfo.BackColor = PribeNia.FromArgb_223_216_224;
               lblSchAMedicalInfo.ForeColor = PribeNia.FromArgb_88_18_80;



               // The form's own background is set last, to the same value the labels received.
               this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        /// <summary>
        /// Standard dispose pattern. The component container is released only when disposing is
        /// true, meaning an explicit call rather than a finalizer. The base call runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer created no components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }

}
