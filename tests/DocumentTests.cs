/*
 * Saves a Hosted editor's document to a temporary file, reopens it and exchanges it as XML, with
 * the Control's GetDocText as the plain text to check against. Text entry, caret position,
 * clipboard and undo are checked the same way. A further test calls the XML members through a
 * VtableComponent made once with a success code and once with a failing HRESULT. It shows that
 * results come from the component and that failures surface as COMException.
 */
using System.IO;
using System.Runtime.InteropServices;
using IxdeLio;
using Xunit;

namespace AxIxdeLio.Tests
{
    public class DocumentTests
    {
        // Job 3: a document made, saved, opened again and exchanged as XML.
        [Fact]
        public void DocumentsAreMadeSavedOpenedAndExchangedAsXml()
        {
            // GetTempFileName creates an empty file that SaveAs overwrites; it is deleted only
            // after the using block ends.
            string file = Path.GetTempFileName();
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                ax.InitOCX(7);
                ax.AddText("first");
                // Modified turns true on editing and back to false once SaveAs has written the
                // file.
                Assert.True(ax.Modified);
                ax.SaveAs(file);
                Assert.False(ax.Modified);
                Assert.Contains("first", File.ReadAllText(file));
                ax.Save();
                ax.ClearAll();
                // ClearAll leaves no text, so the OpenFile check below shows the text came back
                // from the file.
                Assert.Equal("", hosted.Control.GetDocText());
                ax.OpenFile(file);
                Assert.Equal("first", hosted.Control.GetDocText());

                string xml;
                // SaveToXML must give exactly what GetContentXml returns.
                Assert.True(ax.SaveToXML(out xml, true));
                Assert.Equal(ax.GetContentXml(), xml);
                ax.NewFile();
                // After NewFile, OpenWithXML loads the saved content and InsertFromXML adds it
                // again, so the text doubles to firstfirst instead of being replaced.
                Assert.True(ax.OpenWithXML(xml));
                Assert.True(ax.InsertFromXML(xml));
                Assert.Equal("firstfirst", hosted.Control.GetDocText());
                ax.SelectAll();
                // With everything selected, the selection's XML holds the whole doubled text in
                // one Text element.
                Assert.True(ax.SaveSelectionToXML(out xml, false));
                Assert.Contains("<Text>firstfirst</Text>", xml);
                ax.EmptyContent();
                ax.CompleteClear();
                ax.Modified = false;
                Assert.False(ax.Modified);
                ax.Open();
                ax.ExportFile();
                ax.InsertFile();
                // These three commands are checked only for appearing somewhere in Calls, not for
                // their order.
                Assert.Contains("Open()", hosted.Control.Calls);
                Assert.Contains("ExportFile()", hosted.Control.Calls);
                Assert.Contains("InsertFile()", hosted.Control.Calls);
            }
            File.Delete(file);
        }

        // Job 3 through the editor's vtable: the bool and the array are the component's retvals,
        // and a failing HRESULT is raised, not read as the result.
        [Fact]
        public void XmlMembersAnswerTheComponentsRetvalAndRaiseItsFailure()
        {
            // With HRESULT 0, which means success, each member gives the component's answer: true,
            // the text <Document/> through the out parameter, and null from GetSubDocRegionByIid.
            INorleZaAct component = VtableComponent.Create(0);
            string xml;
            Assert.True(component.OpenWithXML("<Document/>"));
            Assert.True(component.InsertFromXML("<Document/>"));
            Assert.True(component.SaveToXML(out xml, true));
            Assert.Equal("<Document/>", xml);
            Assert.True(component.SaveSelectionToXML(out xml, false));
            Assert.Equal("<Document/>", xml);
            Assert.Null(component.GetSubDocRegionByIid("sub"));

            // 0x80004005 has the HRESULT severity bit set, so it is a failure code; unchecked lets
            // the literal, too large for int, be cast to int.
            INorleZaAct failing = VtableComponent.Create(unchecked((int)0x80004005));
            Assert.Throws<COMException>(() => failing.OpenWithXML("<Document/>"));
            Assert.Throws<COMException>(() => failing.InsertFromXML("<Document/>"));
            Assert.Throws<COMException>(() => failing.SaveToXML(out xml, true));
            Assert.Throws<COMException>(() => failing.SaveSelectionToXML(out xml, false));
            Assert.Throws<COMException>(() => failing.GetSubDocRegionByIid("sub"));
        }

        // Job 4: text goes in at the caret, through the clipboard and back through undo.
        [Fact]
        public void TextCaretClipboardAndUndoReachTheControl()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                Assert.True(ax.AddText("world"));
                ax.GotoLineCol(0, 0);
                Assert.True(ax.InsertText("hello ", false));
                int line, column;
                ax.GetCurrentLineCol(out line, out column);
                Assert.Equal(new[] { 0, 6 }, new[] { line, column });
                Assert.Equal("hello world", hosted.Control.GetDocText());

                Assert.False(ax.IsSelectionExists());
                ax.SelectAll();
                Assert.True(ax.IsSelectionExists());
                // CutDef empties the document, and the Paste below puts the cut text back.
                ax.CutDef();
                Assert.Equal("", hosted.Control.GetDocText());
                ax.Paste();
                ax.SelectAll();
                ax.CopyDef();
                // DelSelect removes the copied text, and Paste brings it back from the clipboard
                // that CopyDef filled.
                ax.DelSelect();
                ax.Paste();
                Assert.Equal("hello world", hosted.Control.GetDocText());
                // Undo reverses only the last Paste, which returns the document to the empty state
                // DelSelect left.
                ax.Undo();
                Assert.Equal("", hosted.Control.GetDocText());
                ax.ReDo();
                Assert.Equal("hello world", hosted.Control.GetDocText());
                // Once RemoveUndoListByStep(1) has run, the next Undo leaves the text as it is.
                ax.RemoveUndoListByStep(1);
                ax.Undo();
                Assert.Equal("hello world", hosted.Control.GetDocText());
                ax.UndoLimit = 5;
                Assert.Equal(5, ax.UndoLimit);
                // Find, FindNext and Replace are checked only by Replace being recorded.
                ax.Find();
                ax.FindNext();
                ax.Replace();
                Assert.Contains("Replace()", hosted.Control.Calls);
            }
        }
    }
}
