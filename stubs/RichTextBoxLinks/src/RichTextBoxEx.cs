// Stand-in for the RichTextBoxLinks control, which no registry serves: a RichTextBox that holds
// links. InsertLink writes the link text at the caret, underlined in the link colour, and
// remembers where it stands; a click on it raises LinkClicked with "text#hyperlink" as the
// link text (just "text" for a link inserted without a hyperlink), the form the callers split
// on '#'. Clearing the text drops the links.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RichTextBoxLinks
{
    public class RichTextBoxEx : RichTextBox
    {
        private class Link
        {
            public int Start;
            public int Length;
            public string Target;
        }

        private readonly List<Link> links = new List<Link>();

        public void InsertLink(string text)
        {
            InsertLink(text, null);
        }

        public void InsertLink(string text, string hyperlink)
        {
            int start = SelectionStart;
            Font font = SelectionFont ?? Font;
            Color color = SelectionColor;
            SelectionFont = new Font(font, font.Style | FontStyle.Underline);
            SelectionColor = Color.Blue;
            SelectedText = text;
            links.Add(new Link { Start = start, Length = text.Length, Target = hyperlink == null ? text : text + "#" + hyperlink });
            SelectionFont = font;
            SelectionColor = color;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            if (TextLength == 0)
            {
                links.Clear();
            }
            base.OnTextChanged(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            int index = GetCharIndexFromPosition(e.Location);
            foreach (Link link in links.ToArray())
            {
                if (index >= link.Start && index < link.Start + link.Length)
                {
                    OnLinkClicked(new LinkClickedEventArgs(link.Target));
                    return;
                }
            }
        }
    }
}
