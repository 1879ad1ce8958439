/*
 * Checks how events raised by the hosted Control reach the Ax object and what flows back to the
 * Control. Control.Fire runs a lambda that raises the events. The tests compare three things: the
 * text each Ax handler records, the ref and out values left when no handler is attached, and the
 * values that handlers write into their event arguments. The last two tests attach handlers to the
 * Control itself through INorleZaActEvents_Event. They check that each add is a separate
 * connection and that each remove takes off only one.
 */
using System.Collections.Generic;
using System.Drawing;
using IxdeLio;
using Xunit;

namespace AxIxdeLio.Tests
{
    public class EventTests
    {
        /// <summary>
        /// An empty subclass gives the test an EditState instance whose identity can be checked
        /// after it passes through OnStateOut.
        /// </summary>
        private sealed class State : EditState
        {
        }

        /// <summary>
        /// An empty subclass gives the test a SegmentItemInfos instance whose identity can be
        /// checked after it passes by ref through OnGetSegmentResult.
        /// </summary>
        private sealed class Segments : SegmentItemInfos
        {
        }

        // Job 15: every event the control raises reaches its own AxIxdeLio event, with its data.
        [Fact]
        public void EachControlEventReachesItsAxIxdeLioEventWithItsData()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                var got = new List<string>();
                // Every handler goes through on, which asserts that the sender is the Ax object
                // itself and then records a short text, so got keeps the order in which the events
                // arrived.
                System.Action<object, string> on = (sender, what) => { Assert.Same(ax, sender); got.Add(what); };
                var state = new State();
                var segments = new Segments();
                ax.OnActivate += (s, e) => on(s, "Activate");
                ax.OnClick += (s, e) => on(s, "Click");
                ax.OnCreate += (s, e) => on(s, "Create");
                ax.OnDblClick += (s, e) => on(s, "DblClick");
                ax.OnDestroy += (s, e) => on(s, "Destroy");
                ax.OnDeactivate += (s, e) => on(s, "Deactivate");
                // The key is read from the event argument, so the record KeyPress 13 shows that
                // the ref value 13 was carried over.
                ax.OnKeyPress += (s, e) => on(s, "KeyPress " + e.key);
                ax.OnMouseEnter += (s, e) => on(s, "MouseEnter");
                ax.OnMouseLeave += (s, e) => on(s, "MouseLeave");
                ax.OnPaint += (s, e) => on(s, "Paint");
                // StateOut records True only when the very State object fired arrives in the
                // argument.
                ax.OnStateOut += (s, e) => on(s, "StateOut " + ReferenceEquals(state, e.stateInfo));
                ax.OnCaretMove += (s, e) => on(s, "CaretMove");
                ax.OnCurrentPageChange += (s, e) => on(s, "CurrentPageChange");
                ax.OnCurTextStyleChanged += (s, e) => on(s, "CurTextStyleChanged");
                ax.OnPageCountChanged += (s, e) => on(s, "PageCountChanged");
                ax.OnPageScrolled += (s, e) => on(s, "PageScrolled");
                ax.OnZoomChanged += (s, e) => on(s, "ZoomChanged");
                ax.OnSRVEKeyPress += (s, e) => on(s, "SRVEKeyPress " + e.key);
                ax.OnSRVEDblClick += (s, e) => on(s, "SRVEDblClick");
                ax.OnSRVEKeyUp += (s, e) => on(s, "SRVEKeyUp " + e.key + " " + e.shift);
                ax.OnSRVEKeyDown += (s, e) => on(s, "SRVEKeyDown " + e.key + " " + e.shift);
                ax.OnDeBugStr += (s, e) => on(s, "DeBugStr " + e.bugStr);
                // Element types are joined by their enum names, giving IsText and IsGroup in the
                // expected list.
                ax.OnCurrentItemInfo += (s, e) => on(s, string.Join(" ", "CurrentItemInfo", e.iID, e.sID, e.itemText, e.componentType, e.componentText, e.parentIID, e.parentSID, e.parentComponentType, e.parentComponentText));
                ax.OnChangeActiveEditor += (s, e) => on(s, "ChangeActiveEditor " + e.editorType + " " + e.cancel);
                ax.OnElementChanging += (s, e) => on(s, string.Join(" ", "ElementChanging", e.sID, e.iID, e.oldTextValue, e.newTextValue, e.oldValue, e.newValue, e.allowChange));
                ax.OnSaved += (s, e) => on(s, "Saved");
                ax.OnLoaded += (s, e) => on(s, "Loaded");
                ax.OnModified += (s, e) => on(s, "Modified " + e.isModified);
                // The first field records True because the picture fired is null.
                ax.OnDblClickPicture += (s, e) => on(s, string.Join(" ", "DblClickPicture", e.picture == null, e.base64Str, e.pulginIdStr, e.iidStr, e.tagStr));
                // Only the kind and id are recorded; the two out strings are left for a handler to
                // fill.
                ax.OnItemRetrieveRangeList += (s, e) => on(s, "ItemRetrieveRangeList " + e.rangeKind + " " + e.rangeListId);
                ax.OnDocStructChanged += (s, e) => on(s, "DocStructChanged " + e.sectionId + " " + e.subDocId + " " + e.docStructXml);
                ax.OnDocChanging += (s, e) => on(s, "DocChanging");
                ax.OnDocChanged += (s, e) => on(s, "DocChanged");
                ax.OnElementDeleted += (s, e) => on(s, "ElementDeleted " + e.elementIidList);
                ax.OnSRVEClick += (s, e) => on(s, "SRVEClick");
                ax.OnMouseDown += (s, e) => on(s, "MouseDown " + e.x + " " + e.y + " " + e.mouseButton);
                ax.OnSignature += (s, e) => on(s, string.Join(" ", "Signature", e.itemNo, e.displayInfo, e.notionInfo, e.signPosName, e.subDocId, e.subDocIid, e.isAduit));
                ax.OnRejectSignature += (s, e) => on(s, string.Join(" ", "RejectSignature", e.itemNo, e.displayInfo, e.notionInfo, e.signPosName, e.subDocId, e.subDocIid, e.isAduit));
                ax.OnGetElementTextByValue += (s, e) => on(s, "GetElementTextByValue " + e.elementValue + " " + e.elementId + " " + e.elementIid);
                ax.OnGetSegmentResult += (s, e) => on(s, "GetSegmentResult " + e.selText + " " + ReferenceEquals(segments, e.result));

                short key = 13;
                // flag goes by ref to ChangeActiveEditor and ElementChanging before DocChanging
                // takes it as out, so both earlier records end in True.
                bool flag = true;
                string text;
                string more;
                stdole.StdPicture picture = null;
                string b64 = "b", plugin = "p", iid = "i", tag = "t";
                // result holds the same Segments object the handler compares against, so the
                // GetSegmentResult record ends in True only if that object reaches the handler.
                SegmentItemInfos result = segments;
                // The calls inside Fire follow the order in which the handlers were added above,
                // and the expected list below has one entry for each, in the same order.
                hosted.Control.Fire(k =>
                {
                    k.OnActivate(); k.OnClick(); k.OnCreate(); k.OnDblClick(); k.OnDestroy(); k.OnDeactivate();
                    k.OnKeyPress(ref key); k.OnMouseEnter(); k.OnMouseLeave(); k.OnPaint(); k.OnStateOut(state);
                    k.OnCaretMove(); k.OnCurrentPageChange(); k.OnCurTextStyleChanged(); k.OnPageCountChanged();
                    k.OnPageScrolled(); k.OnZoomChanged(); k.OnSRVEKeyPress(ref key); k.OnSRVEDblClick();
                    // The shift values 1 and 2 follow the key in the SRVEKeyUp and SRVEKeyDown
                    // records.
                    k.OnSRVEKeyUp(ref key, 1); k.OnSRVEKeyDown(ref key, 2); k.OnDeBugStr("bug");
                    k.OnCurrentItemInfo("I", "S", "T", ElementType.IsText, "C", "PI", "PS", ElementType.IsGroup, "PC");
                    k.OnChangeActiveEditor(ActiveEditorType.Footer, ref flag);
                    k.OnElementChanging("S", "I", "ot", "nt", "ov", "nv", ref flag);
                    k.OnSaved(); k.OnLoaded(); k.OnModified(true);
                    k.OnDblClickPicture(ref picture, ref b64, ref plugin, ref iid, ref tag);
                    k.OnItemRetrieveRangeList(5, "list", out text, out more);
                    k.OnDocStructChanged("sec", "sub", "<x/>"); k.OnDocChanging(out flag); k.OnDocChanged();
                    k.OnElementDeleted("a,b"); k.OnSRVEClick(); k.OnMouseDown(3, 4, TxMouseButton.mbRight);
                    k.OnSignature(1, "d", "n", "p", "sd", "si", true);
                    k.OnRejectSignature(2, "d", "n", "p", "sd", "si", false);
                    k.OnGetElementTextByValue("v", out text, "id", "iid");
                    k.OnGetSegmentResult("sel", ref result);
                });
                // Equal checks both order and count, so each fired event must have produced
                // exactly one record before Fire returns.
                Assert.Equal(new[]
                {
                    "Activate", "Click", "Create", "DblClick", "Destroy", "Deactivate",
                    "KeyPress 13", "MouseEnter", "MouseLeave", "Paint", "StateOut True",
                    "CaretMove", "CurrentPageChange", "CurTextStyleChanged", "PageCountChanged",
                    "PageScrolled", "ZoomChanged", "SRVEKeyPress 13", "SRVEDblClick",
                    "SRVEKeyUp 13 1", "SRVEKeyDown 13 2", "DeBugStr bug",
                    "CurrentItemInfo I S T IsText C PI PS IsGroup PC",
                    "ChangeActiveEditor Footer True",
                    "ElementChanging S I ot nt ov nv True",
                    "Saved", "Loaded", "Modified True",
                    "DblClickPicture True b p i t",
                    "ItemRetrieveRangeList 5 list",
                    "DocStructChanged sec sub <x/>", "DocChanging", "DocChanged",
                    "ElementDeleted a,b", "SRVEClick", "MouseDown 3 4 mbRight",
                    "Signature 1 d n p sd si True",
                    "RejectSignature 2 d n p sd si False",
                    "GetElementTextByValue v id iid",
                    "GetSegmentResult sel True",
                }, got);
            }
        }

        /// <summary>
        /// With no Ax handlers attached, ref arguments come back as passed, while out arguments
        /// come back as false or null.
        /// </summary>
        [Fact]
        public void WithoutHandlersTheControlGetsItsOwnValuesOrNothing()
        {
            using (var hosted = new Hosted())
            {
                short key = 13, keyUp = 14;
                bool cancel = true, allow = true, canEdit = true;
                string text = "x", def = "x", data = "x";
                // A 1-by-1 bitmap is set as the background so the Control holds a non-null
                // StdPicture whose identity can be checked after OnDblClickPicture.
                hosted.Ax.BackGroundPicture = new Bitmap(1, 1);
                stdole.StdPicture original = hosted.Control.BackGroundPicture, picture = original;
                string b64 = "b", plugin = "p", iid = "i", tag = "t";
                hosted.Control.Fire(k =>
                {
                    k.OnKeyPress(ref key); k.OnSRVEKeyUp(ref keyUp, 1);
                    k.OnChangeActiveEditor(ActiveEditorType.Header, ref cancel);
                    k.OnElementChanging("S", "I", "a", "b", "a", "b", ref allow);
                    k.OnGetElementTextByValue("v", out text, "id", "iid");
                    k.OnItemRetrieveRangeList(1, "list", out def, out data);
                    // canEdit starts true, yet the assertion below expects false, so without a
                    // handler the out value of DocChanging is false.
                    k.OnDocChanging(out canEdit);
                    k.OnDblClickPicture(ref picture, ref b64, ref plugin, ref iid, ref tag);
                });
                Assert.Equal(new short[] { 13, 14 }, new[] { key, keyUp });
                Assert.True(cancel && allow);
                Assert.False(canEdit);
                // The out strings all started as x and must come back null when no handler sets
                // them.
                Assert.Equal(new string[] { null, null, null }, new[] { text, def, data });
                // Same compares identity, so the picture must be the very object passed in, not an
                // equal one.
                Assert.Same(original, picture);
                Assert.Equal(new[] { "b", "p", "i", "t" }, new[] { b64, plugin, iid, tag });
            }
        }

        /// <summary>
        /// Each handler writes a different value, so the checks can tell which write reached which
        /// ref or out argument.
        /// </summary>
        [Fact]
        public void WhatHandlersWriteGoesBackToTheControl()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // The four key handlers write 27 to 30 in turn, and the Equal below expects them
                // in that order.
                ax.OnKeyPress += (s, e) => e.key = 27;
                ax.OnSRVEKeyPress += (s, e) => e.key = 28;
                ax.OnSRVEKeyUp += (s, e) => e.key = 29;
                ax.OnSRVEKeyDown += (s, e) => e.key = 30;
                // cancel starts false and must come back true, so the handler's write reaches the
                // Control.
                ax.OnChangeActiveEditor += (s, e) => e.cancel = true;
                ax.OnElementChanging += (s, e) => e.allowChange = false;
                // The handler builds its text from the element value, so the result shown v proves
                // it saw the v passed in.
                ax.OnGetElementTextByValue += (s, e) => e.elementText = "shown " + e.elementValue;
                ax.OnItemRetrieveRangeList += (s, e) => { e.rangeListDefXml = "<def/>"; e.rangeListDataXml = "<data/>"; };
                ax.OnDocChanging += (s, e) => e.canEdit = true;
                // Setting the picture to null replaces the background picture passed in, and the
                // four strings are swapped for their capitals.
                ax.OnDblClickPicture += (s, e) => { e.picture = null; e.base64Str = "B"; e.pulginIdStr = "P"; e.iidStr = "I"; e.tagStr = "T"; };
                short key = 13, srveKey = 13, up = 13, down = 13;
                bool cancel = false, allow = true, canEdit = false;
                string text = null, def = null, data = null;
                ax.BackGroundPicture = new Bitmap(1, 1);
                stdole.StdPicture picture = hosted.Control.BackGroundPicture;
                string b64 = "b", plugin = "p", iid = "i", tag = "t";
                hosted.Control.Fire(k =>
                {
                    k.OnKeyPress(ref key); k.OnSRVEKeyPress(ref srveKey); k.OnSRVEKeyUp(ref up, 0); k.OnSRVEKeyDown(ref down, 0);
                    k.OnChangeActiveEditor(ActiveEditorType.Main, ref cancel);
                    k.OnElementChanging("S", "I", "a", "b", "a", "b", ref allow);
                    k.OnGetElementTextByValue("v", out text, "id", "iid");
                    k.OnItemRetrieveRangeList(1, "list", out def, out data);
                    k.OnDocChanging(out canEdit);
                    k.OnDblClickPicture(ref picture, ref b64, ref plugin, ref iid, ref tag);
                });
                Assert.Equal(new short[] { 27, 28, 29, 30 }, new[] { key, srveKey, up, down });
                Assert.True(cancel && !allow && canEdit);
                Assert.Equal(new[] { "shown v", "<def/>", "<data/>" }, new[] { text, def, data });
                Assert.Null(picture);
                Assert.Equal(new[] { "B", "P", "I", "T" }, new[] { b64, plugin, iid, tag });
            }
        }

        // Job 16: handlers added on the control object itself, through its event interface.
        [Fact]
        public void HandlersAddedOnTheControlObjectAreCalledWhenItRaisesTheEvent()
        {
            using (var hosted = new Hosted())
            {
                // Casting the Control to INorleZaActEvents_Event reaches the events on the control
                // object, bypassing the Ax wrapper.
                var events = (INorleZaActEvents_Event)hosted.Control;
                var modified = new List<bool>();
                events.OnModified += isModified => modified.Add(isModified);
                // AddText must raise OnModified exactly once, with true, for the list to equal a
                // single true.
                hosted.Ax.AddText("x");
                Assert.Equal(new[] { true }, modified);
            }
        }

        [Fact]
        public void EachAddIsItsOwnConnectionAndARemoveTakesOffTheFirstMatch()
        {
            using (var hosted = new Hosted())
            {
                var events = (INorleZaActEvents_Event)hosted.Control;
                int a = 0, b = 0;
                INorleZaActEvents_OnDocChangedEventHandler first = () => a++, second = () => b++;
                System.Action raise = () => hosted.Control.Fire(k => k.OnDocChanged());
                // Adding first twice makes two connections, so one raise adds 2 to a and 1 to b.
                events.OnDocChanged += first;
                events.OnDocChanged += first;
                events.OnDocChanged += second;
                raise();
                Assert.Equal(new[] { 2, 1 }, new[] { a, b });
                // One remove takes off only one of the two connections of first, so a still goes
                // up by one on the next raise.
                events.OnDocChanged -= first;
                raise();
                Assert.Equal(new[] { 3, 2 }, new[] { a, b });
                // This remove takes off the last connection of first; the next finds none left and
                // does nothing, without throwing.
                events.OnDocChanged -= first;
                events.OnDocChanged -= first;
                // Removing a lambda that was never added to OnSaved is also accepted, since a new
                // lambda matches no connection.
                events.OnSaved -= () => a++;
                raise();
                Assert.Equal(new[] { 3, 3 }, new[] { a, b });
            }
        }
    }
}
