// Stand-in for Infragistics.Win.UltraWinFormattedText.WordWriter
// (Infragistics4.Win.UltraWinFormattedText.WordWriter.v16.1), written for this project from its
// callers: a component a home screen creates and holds; nothing is called on it.
using System.ComponentModel;

namespace Infragistics.Win.UltraWinFormattedText.WordWriter
{
    public class UltraFormattedTextWordWriter : Component
    {
        public UltraFormattedTextWordWriter(IContainer container)
        {
            container.Add(this);
        }
    }
}
