/*
 * Exercises the host's element, section, sub-document, sentence, signature and revision members
 * against a hosted control. Results are read back through the host's own list and info getters or,
 * for members that return nothing, through the control's Calls record. Each test builds a fresh
 * Hosted, so no document state carries from one test to the next. Elements and sections are
 * addressed by IID strings, and the list getters join several IIDs with commas.
 */
using System;
using System.Collections;
using System.Linq;
using IxdeLio;
using Xunit;

namespace AxIxdeLio.Tests
{
    public class ItemTests
    {
        /// <summary>
        /// An empty subclass, so that a concrete AElement instance can be added to the Elements
        /// collection.
        /// </summary>
        private sealed class Element : AElement
        {
        }

        /// <summary>
        /// Returns only the display text of an element and discards the other out values.
        /// </summary>
        private static string TextOf(AxIxdeLio ax, string iid)
        {
            string sid, text, str;
            ElementType type;
            ax.GetElementInfo(iid, out sid, out text, out type, out str);
            return text;
        }

        // Job 10
        [Fact]
        public void ElementsAreInsertedReadSetAndDeletedByIid()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                ax.InsertElement(ElementType.IsText, "name");
                // With one element in the document, the full IID list is that element's IID alone.
                string first = ax.GetAllIidList();
                Assert.True(ax.SetElementValueByIid(first, "Alice", "a", false, false, false));
                string sid, text, str;
                ElementType type;
                ax.GetElementInfo(first, out sid, out text, out type, out str);
                Assert.Equal("Alice", text);
                Assert.Equal(ElementType.IsText, type);
                // The last out value carries the value that was passed as the second argument of
                // SetElementValueByIid, here a.
                Assert.Contains("Value=\"a\"", str);

                // The XML insert gives the new element the IID E2, so later calls address it by
                // that name, and the list shows it after the first element.
                Assert.True(ax.InsertElementFromXML("<Element SID=\"s1\" Title=\"Age\"/>", "0", "E2"));
                Assert.Equal(first + ",E2", ax.GetAllIidList());
                Assert.True(ax.SetElementValueByTitle("Age", "40", "40", false, false, false));
                // AssignElement finds the element by the SID s1 from the inserted XML, not by its
                // IID; AssignElementExt does the same with the lookup and target kinds given
                // explicitly.
                ax.AssignElement("s1", "41");
                Assert.Equal("41", TextOf(ax, "E2"));
                ax.AssignElementExt(ParaType.tSID, "s1", ParaType.tItemText, "42", true, true);
                Assert.Equal("42", TextOf(ax, "E2"));
                // ModifyElement applies the ItemText attribute of the given XML to E2.
                Assert.True(ax.ModifyElement("<Element ItemText=\"43\"/>", "1", "E2"));
                Assert.Equal("43", TextOf(ax, "E2"));
                // Deleting E2 leaves the list as it was after the first insert.
                ax.OpElementByIid("E2", ElementOpType.opDelete, "");
                Assert.Equal(first, ax.GetAllIidList());

                // The sample applies the format string to the current date, so yyyy gives this
                // year.
                Assert.Equal(DateTime.Now.Year.ToString(), ax.GetFormateStrSample("yyyy"));
                var element = new Element();
                // Add returns the element it was given, and enumerating the collection then yields
                // exactly that one element.
                Assert.Same(element, ax.Elements.Add(element));
                Assert.Equal(new object[] { element }, ((IEnumerable)ax.Elements).Cast<object>().ToArray());
                ax.DisableCopyElement = true;
                Assert.True(ax.DisableCopyElement);
                // Calls is cleared first, so the assertion sees only the three forwarded calls,
                // with booleans recorded as True.
                hosted.Control.Calls.Clear();
                ax.HideAllEmptyElement(true); ax.HideItems(); ax.ItemProperties();
                Assert.Equal(new[] { "HideAllEmptyElement(True)", "HideItems()", "ItemProperties()" }, hosted.Control.Calls.ToArray());
            }
        }

        // Job 11
        [Fact]
        public void SectionsAndSubDocumentsAreKeptByIid()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // Section S1 is inserted at level 1, and the next element goes inside it, so the
                // section's IID list equals the whole document's.
                Assert.True(ax.InsertSection("sec", "S1", "Findings", 1, false, false, false));
                ax.InsertElement(ElementType.IsText, "inside");
                Assert.Equal(ax.GetAllIidList(), ax.GetSectionIidList("S1"));
                Assert.True(ax.SetSectionIsLockedProp("S1", true));
                Assert.True(ax.SetSectionIsHiddenProp("S1", true));
                Assert.True(ax.SetSectionIsFullLineProp("S1", true));
                // This combined setter runs after the single-property ones, and its false argument
                // undoes the earlier lock, which is why the info below reads IsLocked false.
                Assert.True(ax.SetSetctionProp("S1", false, true, false));
                ax.ProtectSectionByIID("S1", true);
                // Raising level 1 by 1 gives Level="2" in the section info.
                ax.ChangeDocSectionLevel("S1", 1);
                string info = ax.GetCurrentSectionInfo("S1");
                Assert.Contains("Level=\"2\"", info);
                Assert.Contains("IsLocked=\"false\"", info);
                Assert.Contains("IsProtected=\"true\"", info);
                Assert.Equal("S1", ax.GetAllSectionIidList());
                ax.MoveSectionTail("sec");

                // Passing true makes D1 current. D2 is inserted with false, and MoveToDocPos then
                // puts the cursor back in D1 by its IID.
                ax.InsertSubDoc("<Doc/>", "Visit", 0, "", "D1", "", true);
                Assert.Equal("D1", ax.GetCurSubDocId());
                ax.InsertSubDoc("<Doc/>", "Visit 2", 0, "", "D2", "", false);
                ax.MoveToDocPos("SubDoc", "D1");
                Assert.Equal("D1", ax.GetCurSubDocId());
                // The structure XML lists sub-documents by IID, so their removal is checked by the
                // absence of that attribute.
                Assert.Contains("IID=\"D2\"", ax.GetDocStructXml());
                ax.DelSubDoc("D2");
                Assert.DoesNotContain("IID=\"D2\"", ax.GetDocStructXml());
                ax.InsertGroupFromXML("<Group><Element SID=\"g1\"/><Element SID=\"g2\"/></Group>");
                // The group's two elements join S1, which brings its comma-separated IID list to
                // four entries.
                Assert.Equal(4, ax.GetSectionIidList("S1").Split(',').Length);

                // Deleting S1 with true also removes what it holds, which leaves both the section
                // list and the element list empty.
                ax.DeleteSectionByIID("S1", true);
                Assert.Equal("", ax.GetAllSectionIidList());
                Assert.Equal("", ax.GetAllIidList());
                hosted.Control.Calls.Clear();
                // The lock calls return nothing readable, so only the recorded calls are checked.
                ax.LockDocAtEdit(true); ax.LockSubDocAtEdit(false);
                Assert.Equal(new[] { "LockDocAtEdit(True)", "LockSubDocAtEdit(False)" }, hosted.Control.Calls.ToArray());
            }
        }

        // Job 12
        [Fact]
        public void SentencesAndPhrasesAreSavedAndLoadedAsXml()
        {
            // saved outlives the first host, so it can be loaded into a second, empty one.
            string saved;
            using (var hosted = new Hosted())
            {
                hosted.Ax.NewSentence("<Sentence>No fever.</Sentence>");
                hosted.Ax.NewComboPhrase("<Phrase>left, right</Phrase>");
                hosted.Ax.SingleSentence("<Sentence>Stable.</Sentence>");
                saved = hosted.Ax.SaveSentenceToXml();
                Assert.Contains("No fever.", saved);
                Assert.Contains("left, right", saved);
                Assert.Contains("Stable.", saved);
            }
            using (var hosted = new Hosted())
            {
                hosted.Ax.LoadSentenceFromXml(saved);
                // Loading and saving again must give the identical string, so the round trip loses
                // nothing.
                Assert.Equal(saved, hosted.Ax.SaveSentenceToXml());
            }
        }

        // Job 13
        [Fact]
        public void SignaturesAndRevisionsAreListedAndRejected()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                ax.InsertSubDoc("<Doc/>", "Signed", 0, "", "D1", "", true);
                // Only D1 is signed, so from D1 the jump to the first unsigned sub-document lands
                // in D2.
                ax.InsertSignature("Dr. A", "agreed", false, "pos", "", "", "", "", "");
                ax.InsertSubDoc("<Doc/>", "Unsigned", 0, "", "D2", "", false);
                ax.MoveToDocPos("SubDoc", "D1");
                ax.GotoFirstUnSignedSubDoc();
                Assert.Equal("D2", ax.GetCurSubDocId());
                string sign = ax.GetSignsList();
                Assert.NotEqual("", sign);
                // The sign list serves directly as the IID to reject, which works while exactly
                // one signature exists.
                Assert.True(ax.RejectSignByIid(sign));
                Assert.Equal("", ax.GetSignsList());
                // A signature position is inserted and then removed, so no SignPos remains in the
                // content XML.
                ax.InsertSignaturePos("Dr.", "[sign here]", "pos", SignaturePosType.SignatureOnly);
                ax.DelSignPos();
                Assert.DoesNotContain("SignPos", ax.GetContentXml());

                // Text is added under tag r1 and then under tag r2, which gives one revision per
                // tag.
                ax.IsRevision = true;
                ax.RevisionTag = "r1";
                Assert.True(ax.IsRevision);
                Assert.Equal("r1", ax.RevisionTag);
                ax.AddText("kept");
                ax.RevisionTag = "r2";
                ax.AddText(" added");
                // Single requires exactly one revision under r2, and its ItemNo and IID attributes
                // address both the selection and the rejection.
                var revision = System.Xml.Linq.XElement.Parse(ax.GetRevisionList("r2")).Elements().Single();
                ax.SelectItemByItemNo((int)revision.Attribute("ItemNo"), 0);
                ax.RejectRevisionByItemNo((int)revision.Attribute("ItemNo"), (string)revision.Attribute("IID"));
                // Rejecting the r2 revision removes only " added", so r1's text and its revision
                // remain.
                Assert.Equal("kept", hosted.Control.GetDocText());
                Assert.Empty(System.Xml.Linq.XElement.Parse(ax.GetRevisionList("r2")).Elements());
                Assert.Single(System.Xml.Linq.XElement.Parse(ax.GetRevisionList("r1")).Elements());
            }
        }
    }
}
