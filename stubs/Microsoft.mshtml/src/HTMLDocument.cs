// Stand-in for Microsoft.mshtml, which no registry serves: the interfaces of the browser control's
// HTML document that the letter and mail editors use. The browser control hands the document in
// (WebBrowser.Document.DomDocument); nothing here implements them.
namespace mshtml
{
    public interface IHTMLDocument2
    {
        string designMode { get; set; }
        IHTMLSelectionObject selection { get; }
        IHTMLElement body { get; }
    }

    public interface IHTMLSelectionObject
    {
        object createRange();
    }

    public interface IHTMLElement
    {
        string innerHTML { get; set; }
    }

    public interface IHTMLTxtRange
    {
        void pasteHTML(string html);
        void collapse(bool start);
        void select();
    }
}
