// Stand-in for Infragistics.Win (Infragistics4.Win.v16.1), written for this project from its
// callers: an integer setting that may be left at its default, and the drawn-element type a
// callback names.
namespace Infragistics.Win
{
    public struct DefaultableInteger
    {
        private readonly int value;

        public DefaultableInteger(int value)
        {
            this.value = value;
        }

        public int Value { get { return value; } }
    }

    /// <summary>An element of a control's drawn surface; only named as a parameter type.</summary>
    public class UIElement
    {
    }
}
