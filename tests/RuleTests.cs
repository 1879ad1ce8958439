/*
 * Checks that property values pass through the host to the control and back, and that the host
 * converts fonts, pictures and colours without loss. It then tests how element and document calls
 * answer a change refused by a handler, an unknown IID, malformed input and an empty selection.
 * Each test uses its own Hosted and reads results back through the host, the content XML or the
 * control's Calls record.
 */
using System.Drawing;
using IxdeLio;
using Xunit;

namespace AxIxdeLio.Tests
{
    public class RuleTests
    {
        [Fact]
        public void PropertiesKeepWhatWasSetThroughTheControl()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // Each value set through the host is read back through the host, and Ver is also
                // checked in Calls as set_Ver(2.1).
                ax.ZoomPercentEdit = 80;
                ax.UndoLimit = 3;
                ax.PageWidth = 210.5f;
                ax.PageHeight = 297.25f;
                ax.Ver = "2.1";
                ax.MaskText = "***";
                ax.BorderPenStyle = TxBorderPenStyle.srve_psDashDot;
                Assert.Equal(80, ax.ZoomPercentEdit);
                Assert.Equal(3, ax.UndoLimit);
                Assert.Equal(210.5f, ax.PageWidth);
                Assert.Equal(297.25f, ax.PageHeight);
                Assert.Equal("2.1", ax.Ver);
                Assert.Equal("***", ax.MaskText);
                Assert.Equal(TxBorderPenStyle.srve_psDashDot, ax.BorderPenStyle);
                Assert.Contains("set_Ver(2.1)", hosted.Control.Calls);
            }
        }

        [Fact]
        public void FontPictureAndColoursSurviveTheTripThroughTheHelpers()
        {
            using (var hosted = new Hosted())
            using (var font = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold | FontStyle.Italic))
            using (var picture = new Bitmap(3, 2))
            {
                var ax = hosted.Ax;
                // The font is converted on both set and get, so the value read back is a new Font
                // with the same name, point size and style.
                ax.PageNoFont = font;
                Font read = ax.PageNoFont;
                Assert.NotSame(font, read);
                Assert.Equal(font.Name, read.Name);
                Assert.Equal(11f, read.SizeInPoints);
                Assert.Equal(FontStyle.Bold | FontStyle.Italic, read.Style);

                // Marking one pixel in the bottom-right corner of the 3 by 2 bitmap shows that
                // pixel data survives, not just the size.
                picture.SetPixel(2, 1, Color.FromArgb(255, 10, 20, 30));
                ax.BackGroundPicture = picture;
                var image = (Bitmap)ax.BackGroundPicture;
                Assert.NotSame(picture, image);
                // Each read of BackGroundPicture gives a new image object.
                Assert.NotSame(image, ax.BackGroundPicture);
                Assert.Equal(picture.Size, image.Size);
                Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), image.GetPixel(2, 1).ToArgb());

                ax.RevisionAddColor = Color.FromArgb(10, 20, 30);
                ax.RevisionDelColor = Color.FromArgb(200, 0, 5);
                // Comparing ToArgb values checks only the channels and ignores how each Color was
                // made.
                Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), ax.RevisionAddColor.ToArgb());
                Assert.Equal(Color.FromArgb(200, 0, 5).ToArgb(), ax.RevisionDelColor.ToArgb());
                // Colours reach the control packed with red in the low byte, then green, then
                // blue: 10 | 20<<8 | 30<<16 = 10 + 5120 + 1966080 = 1971210.
                Assert.Contains("set_RevisionAddColor(" + (10 | 20 << 8 | 30 << 16) + ")", hosted.Control.Calls);
            }
        }

        [Fact]
        public void AnElementChangeRefusedByAHandlerLeavesTheValue()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                ax.InsertElement(ElementType.IsText, "before");
                string iid = ax.GetAllIidList();
                // The handler refuses only the text refused, so the first set returns false and
                // keeps before, while the second set is taken.
                ax.OnElementChanging += (s, e) => e.allowChange = e.newTextValue != "refused";
                Assert.False(ax.SetElementValueByIid(iid, "refused", "x", false, false, false));
                Assert.Contains("ItemText=\"before\"", ax.GetContentXml());
                Assert.True(ax.SetElementValueByIid(iid, "taken", "y", false, false, false));
                Assert.Contains("ItemText=\"taken\"", ax.GetContentXml());
            }
        }

        [Fact]
        public void CallsOnAnUnknownIidAnswerFalseOrNothing()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // The content is captured first, so the final check shows that none of the
                // unknown-IID calls changed the document.
                string content = ax.GetContentXml();
                Assert.False(ax.SetElementValueByIid("nope", "t", "v", false, false, false));
                Assert.False(ax.SetElementValueByTitle("nope", "t", "v", false, false, false));
                Assert.False(ax.ModifyElement("<Element ItemText=\"t\"/>", "0", "nope"));
                Assert.False(ax.RejectSignByIid("nope"));
                Assert.False(ax.SetSectionIsHiddenProp("nope", true));
                string sid, text, str;
                ElementType type;
                // An unknown IID gives null text and the NoElemnet type rather than an exception.
                ax.GetElementInfo("nope", out sid, out text, out type, out str);
                Assert.Null(text);
                Assert.Equal(ElementType.NoElemnet, type);
                Assert.Equal("", ax.GetCurrentSectionInfo("nope"));
                ax.OpElementByIid("nope", ElementOpType.opDelete, "");
                ax.DeleteSectionByIID("nope", true);
                Assert.Equal(content, ax.GetContentXml());
            }
        }

        [Fact]
        public void MalformedInputAndAnEmptySelectionAnswerFalse()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                string xml;
                // An unclosed root, non-XML text and invalid base64 each make the call return
                // false.
                Assert.False(ax.OpenWithXML("<Document>"));
                Assert.False(ax.InsertFromXML("not xml"));
                Assert.False(ax.InsertPictureByBase64("not base64!", 1, 1, "", "", false, "", ""));
                // With nothing selected, the save returns false and leaves its out value null.
                Assert.False(ax.SaveSelectionToXML(out xml, false));
                Assert.Null(xml);
            }
        }
    }
}
