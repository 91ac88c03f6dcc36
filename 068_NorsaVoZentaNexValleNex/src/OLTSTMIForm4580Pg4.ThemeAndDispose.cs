/*
 * Recolors this user control's labels, two summary grids and a set of masked edit boxes when the
 * application uses a theme other than the default, and releases its component container when
 * disposed. ApplyTheme checks the shared setting TalviRel.PribeNia.CurrentThemeColor once. If the
 * setting is not "DEFAULT", it copies color values from static members of TalviRel.PribeNia onto
 * the controls; otherwise every color stays as it already was. The method only writes properties,
 * so it can be called again after a theme change and will simply reassign the same values. Dispose
 * follows the usual Control pattern: it disposes the managed component container first, then calls
 * the base class.
 */
#region Usings
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    #region Class Definition
    public partial class OLTSTMIForm4580Pg4 : UserControl
    {
        #region Public Methods
        /// <summary>
        /// Assigns theme colors to every control of this page listed below. Each control must
        /// already exist when this runs, because a null field would raise NullReferenceException at
        /// the first assignment that touches it. None of the assignments reads a value that another
        /// one writes, so their order inside the block can change freely.
        /// </summary>
        public void ApplyTheme()
        {
            #region Set Colors
            // This is the C# string inequality operator, so the comparison is ordinal and
            // case-sensitive: "Default" or "default" counts as a non-default theme and gets the
            // colors below. A null setting also passes, because null != "DEFAULT" is true. There
            // is no else branch, so switching back to "DEFAULT" and calling again does not restore
            // earlier colors; the controls keep whatever was last assigned.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text labels take the FromArgb_245_244_247 background and the FromArgb_88_18_80
                // text color as a pair. The same two members recur for most labels further down,
                // so changing the look of labels means changing those members or every pair.
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // Labels 10, 9, 8 and 7, and every lbl-prefixed label in this method, get only a
                // background. Their text color stays whatever it was before this call.
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BQuaaffElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // In WinForms, a header BackColor set through ColumnHeadersDefaultCellStyle shows
                // only when the grid's EnableHeadersVisualStyles is false while visual styles are
                // on. That flag is not changed here.
                dgvMI4580InclSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                // Only the text color of selected cells changes, and the selection background
                // keeps its existing value. Check the two colors together when changing either
                // one, since they are seen together.
                dgvMI4580InclSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                // Labels 12 and 11, and label1 at the end, use FromArgb_223_216_224 instead of the
                // background the other labels get. This sets them apart from the field labels
                // around them while keeping the same text color.
                label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The exclusion grid receives exactly the same two style values as the inclusion
                // grid above. Keeping the grids matched means editing both places when one value
                // changes.
                dgvMI4580ExclSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvMI4580ExclSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                // Each txtMi45802B…Elim box gets one border color, FromArgb_103_113_156. It is
                // written both to the box's Appearance and to MaskLiteralsAppearance, the
                // appearance used for the mask's literal characters. Setting only one of them
                // would let the two appearances differ.
                txtMi45802BGrreceElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BGrreceElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BBusincElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BBusincElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BExcenElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BExcenElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Each lbl-prefixed label in this method has a txt-prefixed box with the same
                // suffix, for example lblMi45802BPaymElim and txtMi45802BPaymElim further down.
                // When a box is added or removed, its label's line should be handled with it.
                lblMi45802BPaymElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BQuaaffElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BQuaaffElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label104.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BMbtElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMbtElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label97.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BMbtElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BMisc2Elim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMisc2Elim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BIncatrElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BIncatrElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BMisc2Elim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label84.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BIncatrElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label93.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label93.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BMiscElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMiscElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BLossattElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BLossattElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BMiscElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BLossattElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BBusincElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BExcenElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BEnrichElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BEnrichElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BPaymElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BPaymElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMiscsubElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMiscsubElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BEnrichElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BMiscsubElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BQahpElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BQahpElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BQahpElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BInvacqElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BInvacqElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BFilmElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BFilmElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BDedElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BDedElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BStfcoElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BStfcoElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMatsupElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BMatsupElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BDeprassElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BDeprassElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BFilmElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMi45802BDedElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BStfcoElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BMatsupElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BDeprassElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BInvacqElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BGrreceElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMi45802BTotsalElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BTotsalElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BSalesElim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMi45802BSalesElim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BTotsalElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMi45802BSalesElim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // label1 gets the same background and text pairing as labels 12 and 11.
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In WinForms, a child whose BackColor
                // was never set explicitly inherits its parent's background, so such children
                // follow this value, while every control assigned above keeps its own color. A
                // control added to the page without a line in this block keeps its designer colors
                // unless it inherits this way.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from the finalizer, where other managed
            // objects must not be touched. The null check covers a container that was never
            // created.
            if (disposing && (components != null))
            {
                // Disposing the container releases each component that was added to it.
                components.Dispose();
            }
            // The base call runs on both paths so the Control can release its window handle and
            // child controls. Skipping it would leave that cleanup undone on explicit disposal.
            base.Dispose(disposing);
        }
    }
    #endregion
}
