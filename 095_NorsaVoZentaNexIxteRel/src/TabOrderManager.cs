using System.Collections.Generic;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxteRel
{
    /// <summary>
    /// Orders the tab stops of a screen by where its controls sit, so that Tab moves through the
    /// inputs in reading order whatever order the designer added them in. The controls inside a
    /// group box or panel are ordered among themselves, after the container takes its own place.
    /// </summary>
    public class TabOrderManager
    {
        public enum TabScheme
        {
            None,
            // Row by row: left to right, then down to the next row.
            AcrossFirst,
            // Column by column: top to bottom, then right to the next column.
            DownFirst
        }

        private Control mctlContainer;

        public TabOrderManager(Control ctlContainer)
        {
            mctlContainer = ctlContainer;
        }

        public void SetTabOrder(TabScheme enuScheme)
        {
            if (enuScheme != TabScheme.None)
            {
                SetTabOrder(mctlContainer, enuScheme);
            }
        }

        private static void SetTabOrder(Control ctlContainer, TabScheme enuScheme)
        {
            List<Control> lstControls = new List<Control>();
            foreach (Control ctlChild in ctlContainer.Controls)
            {
                lstControls.Add(ctlChild);
            }
            lstControls.Sort(delegate (Control ctlFirst, Control ctlSecond)
            {
                int intResult = enuScheme == TabScheme.AcrossFirst ? ctlFirst.Top.CompareTo(ctlSecond.Top) : ctlFirst.Left.CompareTo(ctlSecond.Left);
                if (intResult == 0)
                {
                    intResult = enuScheme == TabScheme.AcrossFirst ? ctlFirst.Left.CompareTo(ctlSecond.Left) : ctlFirst.Top.CompareTo(ctlSecond.Top);
                }
                return intResult;
            });
            for (int intIndex = 0; intIndex < lstControls.Count; intIndex++)
            {
                lstControls[intIndex].TabIndex = intIndex;
                if (lstControls[intIndex].HasChildren)
                {
                    SetTabOrder(lstControls[intIndex], enuScheme);
                }
            }
        }
    }
}
