/*
 * Supplies the colours for menus, drop-downs and tool strip buttons drawn by the WinForms
 * professional renderer. Each override returns a fixed colour, either a PribeNia member or
 * WhiteSmoke. Members not overridden keep the base ProfessionalColorTable values. The table
 * changes nothing until a renderer built on it draws a tool strip.
 */
#region References


using System.Drawing;
using System.Windows.Forms;

#endregion References

namespace NorsaVo.TalviRel
{
    public class CustomProfessionalColors : ProfessionalColorTable
    {
        #region Methods

        /// <summary>
        /// Empty constructor: only the base ProfessionalColorTable constructor runs, and no state
        /// is kept.
        /// </summary>
        public CustomProfessionalColors()
        {
        }

        public override Color MenuBorder
        {
            get { return PribeNia.FromArgb_100_35_93; }
        }

        public override Color ToolStripDropDownBackground
        {
            get { return PribeNia.FromArgb_233_224_233; }
        }

        /// <summary>
        /// Begin, Middle and End return the same colour, so a pressed menu item is filled flat
        /// rather than with a gradient.
        /// </summary>
        public override Color MenuItemPressedGradientBegin
        {
            get { return PribeNia.FromArgb_233_224_233; }
        }

        public override Color MenuItemPressedGradientMiddle
        {
            get { return PribeNia.FromArgb_233_224_233; }
        }

        public override Color MenuItemPressedGradientEnd
        {
            get { return PribeNia.FromArgb_233_224_233; }
        }
        
        /// <summary>
        /// Begin and Middle are equal and End is WhiteSmoke, so a pressed button is solid across
        /// the first half and blends to WhiteSmoke only in the second.
        /// </summary>
        public override Color ButtonPressedGradientBegin
        {
            get { return PribeNia.FromArgb_162_125_158; }
        }

        public override Color ButtonPressedGradientMiddle
        {
            get { return PribeNia.FromArgb_162_125_158; }
        }

        public override Color ButtonPressedGradientEnd
        {
            get { return Color.WhiteSmoke; }
        }

        /// <summary>
        /// Every border override from here returns WhiteSmoke, so button, menu item and tool strip
        /// borders share one colour.
        /// </summary>
        public override Color ButtonCheckedHighlightBorder
        {
            get { return Color.WhiteSmoke; }
        }

        public override Color ButtonPressedBorder
        {
            get { return Color.WhiteSmoke; }
        }

        public override Color ButtonPressedHighlightBorder
        {
            get { return Color.WhiteSmoke; }
        }

        public override Color ButtonSelectedBorder
        {
            get { return Color.WhiteSmoke; }
        }

        public override Color ButtonSelectedHighlightBorder
        {
            get { return Color.WhiteSmoke; }
        }
        
        public override Color MenuItemBorder
        {
            get { return Color.WhiteSmoke; }
        }

        public override Color ToolStripBorder
        {
            get { return Color.WhiteSmoke; }
        }

        public override Color ButtonSelectedHighlight
        {
            get { return PribeNia.FromArgb_162_125_158; }
        }

        #endregion Methods
    }
}
