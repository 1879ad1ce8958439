/*
 * Drives the Ax object of a Hosted instance through character, paragraph, table, page,
 * inserted-object and view commands. Each command is checked by the text the hosted Control
 * records for it in its Calls list. A record is the member name followed by its arguments, joined
 * by comma and space inside parentheses: booleans read as True or False, enums by name, and
 * property writes and reads as set_ and get_ entries. Most tests hand Hosted.AssertReaches a
 * lambda together with the records expected from it. The others build a Hosted in a using block
 * and clear Calls just before the commands they compare, so setup calls stay out of the
 * comparison.
 */
using System.Drawing;
using IxdeLio;
using Xunit;

namespace AxIxdeLio.Tests
{
    public class CommandTests
    {
        // Job 5
        [Fact]
        public void CharacterFormattingReachesTheControl()
        {
            // The expected records follow the lambda's calls one for one and in the same order, so
            // a command added to the lambda needs its record added at the matching place in the
            // list.
            Hosted.AssertReaches(ax =>
            {
                ax.FontBold(); ax.FontItalic(); ax.FontUnderLine(); ax.FontStrikeOut(); ax.FontHide();
                ax.FontSubScript(); ax.FontSuperScript(); ax.FontAllCaps(); ax.FontOverLine();
                ax.FontShrink(); ax.FontGrow(); ax.FontShrinkOnePoint(); ax.FontGrowOnePoint();
                ax.FontColor(); ax.FontBackColor(); ax.SetFont(); ax.SetFontEx();
                // Arguments appear in the record as written: the colour integers 255 and 65280
                // stay plain decimal numbers, and the string Serif is recorded without quotes.
                ax.SetFontName("Serif"); ax.SetFontSize(12); ax.SetTextColor(255); ax.SetTextBackColor(65280);
                // The enum argument is recorded by its name, so
                // FontUnderLineEx(UnderLineType.Dotted, 3) becomes FontUnderLineEx(Dotted, 3).
                ax.ApplyTextColor(1); ax.ApplyTextBackColor(2); ax.FontUnderLineEx(UnderLineType.Dotted, 3);
                // ApplyStyleConversion takes an int, so its record shows the cast number, and the
                // expected ApplyStyleConversion(1) ties ApplyStyleType.TEXT_BOLD to 1.
                ax.ApplyStyleConversion((int)ApplyStyleType.TEXT_BOLD); ax.ChangeCase(); ax.Format(); ax.FormatTail();
            },
            "FontBold()", "FontItalic()", "FontUnderLine()", "FontStrikeOut()", "FontHide()",
            "FontSubScript()", "FontSuperScript()", "FontAllCaps()", "FontOverLine()",
            "FontShrink()", "FontGrow()", "FontShrinkOnePoint()", "FontGrowOnePoint()",
            "FontColor()", "FontBackColor()", "SetFont()", "SetFontEx()",
            "SetFontName(Serif)", "SetFontSize(12)", "SetTextColor(255)", "SetTextBackColor(65280)",
            "ApplyTextColor(1)", "ApplyTextBackColor(2)", "FontUnderLineEx(Dotted, 3)",
            "ApplyStyleConversion(1)", "ChangeCase()", "Format()", "FormatTail()");
        }

        // Job 6
        [Fact]
        public void ParagraphFormattingReachesTheControl()
        {
            // Every paragraph command here takes no arguments, so each record is just the name
            // with empty parentheses.
            Hosted.AssertReaches(ax =>
            {
                ax.AlignLeft(); ax.AlignRight(); ax.AlignCenter(); ax.AlignJustify();
                ax.ParaList(); ax.ParaBullet(); ax.ParaNumbering(); ax.IndentInc(); ax.IndentDec();
                ax.LineSpacing100(); ax.LineSpacing150(); ax.LineSpacing200();
                ax.SetParagraph(); ax.SetParaBorder(); ax.SetParaColor();
                ax.ClearLeft(); ax.ClearRight(); ax.ClearBoth(); ax.ClearNone(); ax.WordWrap(); ax.VAlign();
            },
            "AlignLeft()", "AlignRight()", "AlignCenter()", "AlignJustify()",
            "ParaList()", "ParaBullet()", "ParaNumbering()", "IndentInc()", "IndentDec()",
            "LineSpacing100()", "LineSpacing150()", "LineSpacing200()",
            "SetParagraph()", "SetParaBorder()", "SetParaColor()",
            "ClearLeft()", "ClearRight()", "ClearBoth()", "ClearNone()", "WordWrap()", "VAlign()");
        }

        // Job 7
        [Fact]
        public void TableCommandsReachTheControl()
        {
            Hosted.AssertReaches(ax =>
            {
                // The bool and enum arguments of InsertTableByColRow are recorded as True and
                // FirstCell, not as numbers.
                ax.InsertTable(); ax.InsertTableByColRow(3, 2, true, LocType.FirstCell);
                ax.TableInsertColLeft(); ax.TableInsertColRight(); ax.TableInsertRowsAbove(); ax.TableInsertRowsBelow();
                ax.TableDeleteRows(); ax.TableDeleteCols(); ax.TableDeleteTable();
                ax.TableSelectTable(); ax.TableSelectCols(); ax.TableSelectRows(); ax.TableSelectCell();
                ax.TableCellVAlignTop(); ax.TableCellValignMiddle(); ax.TableCellValignBottom(); ax.TableCellValignDefault();
                ax.TableCellLeftBorder(); ax.TableCellTopBorder(); ax.TableCellRightBorder(); ax.TableCellBottomBorder();
                ax.TableCellAllBorders(); ax.TableCellNoBorders(); ax.TableSplitCells(); ax.TableMergeCells();
                ax.TableGrid(); ax.TableProperties(); ax.SetTableCellHeight(); ax.SetTableCellWidth();
                // String arguments go into the record bare, so the XML text <Table/> sits inside
                // the parentheses unchanged.
                ax.GotoTableLineCol("t1", 1, 2, 3, 4); ax.InsertDataTable("<Table/>");
                // Property writes are recorded under the setter's name, as
                // set_TableAutoAddRow(True) and set_TableGridVisible(True).
                ax.TableAutoAddRow = true; ax.TableGridVisible = true;
            },
            "InsertTable()", "InsertTableByColRow(3, 2, True, FirstCell)",
            "TableInsertColLeft()", "TableInsertColRight()", "TableInsertRowsAbove()", "TableInsertRowsBelow()",
            "TableDeleteRows()", "TableDeleteCols()", "TableDeleteTable()",
            "TableSelectTable()", "TableSelectCols()", "TableSelectRows()", "TableSelectCell()",
            "TableCellVAlignTop()", "TableCellValignMiddle()", "TableCellValignBottom()", "TableCellValignDefault()",
            "TableCellLeftBorder()", "TableCellTopBorder()", "TableCellRightBorder()", "TableCellBottomBorder()",
            "TableCellAllBorders()", "TableCellNoBorders()", "TableSplitCells()", "TableMergeCells()",
            "TableGrid()", "TableProperties()", "SetTableCellHeight()", "SetTableCellWidth()",
            "GotoTableLineCol(t1, 1, 2, 3, 4)", "InsertDataTable(<Table/>)",
            "set_TableAutoAddRow(True)", "set_TableGridVisible(True)");
        }

        // Job 8
        [Fact]
        public void PageAreasZoomAndPrintReachTheControl()
        {
            Hosted.AssertReaches(ax =>
            {
                ax.OrientationPortrait(); ax.OrientationlandScape(); ax.PageSetup();
                ax.EditHeader(); ax.EditFooter(); ax.EditMain();
                // Reading ZoomPercent inside the lambda is itself recorded as get_ZoomPercent(),
                // right after SetZoom(150). The Equal check also needs the zoom just set to be
                // read back as 150.
                ax.SetZoom(150); Assert.Equal(150, ax.ZoomPercent);
                ax.ZoomPercentEdit = 90; ax.PrintPages(); ax.PrintPreview(true, false, true, false);
                // Float values are recorded in short form, so 210f shows as 210 and 12.5f as 12.5.
                ax.PageWidth = 210f; ax.PageHeight = 297f; ax.LeftMargin = 25f; ax.HeaderY = 12.5f; ax.HeaderVisible = true;
                ax.SetBackground(); ax.BackgroundColor(); ax.BackGroudVisible = false;
            },
            "OrientationPortrait()", "OrientationlandScape()", "PageSetup()",
            "EditHeader()", "EditFooter()", "EditMain()",
            "SetZoom(150)", "get_ZoomPercent()",
            "set_ZoomPercentEdit(90)", "PrintPages()", "PrintPreview(True, False, True, False)",
            "set_PageWidth(210)", "set_PageHeight(297)", "set_LeftMargin(25)", "set_HeaderY(12.5)", "set_HeaderVisible(True)",
            "SetBackground()", "BackgroundColor()", "set_BackGroudVisible(False)");
        }

        // Job 9
        [Fact]
        public void InsertedObjectsReachTheControl()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // InsertPictureByBase64 must report success and leave a Picture element whose IID
                // attribute is the P1 passed in, which the next line finds in the content XML.
                Assert.True(ax.InsertPictureByBase64("AAEC", 10, 20, "alt", "tag", true, "P1", "plugin"));
                Assert.Contains("<Picture IID=\"P1\"", ax.GetContentXml());
                // Clearing Calls drops the records of the insert and of GetContentXml, so the
                // exact comparison below sees only the eleven parameterless commands, in their
                // order.
                hosted.Control.Calls.Clear();
                ax.InsertPicture(); ax.InsertHLine(); ax.InsertHyperLink(); ax.RemoveHyperLink(); ax.InsertSymbol();
                ax.InsertFootNote(); ax.InsertEndNote(); ax.EditNote(); ax.ReturnNote(); ax.InsertPageBreak(); ax.RemovePageBreak();
                Assert.Equal(new[] { "InsertPicture()", "InsertHLine()", "InsertHyperLink()", "RemoveHyperLink()", "InsertSymbol()",
                    "InsertFootNote()", "InsertEndNote()", "EditNote()", "ReturnNote()", "InsertPageBreak()", "RemovePageBreak()" },
                    hosted.Control.Calls.ToArray());
            }
        }

        // Job 14
        [Fact]
        public void ViewAndEditingOptionsReachTheControl()
        {
            using (var hosted = new Hosted())
            {
                var ax = hosted.Ax;
                // InitOCX takes a number that CtlHandle then returns, checked here with 4242.
                ax.InitOCX(4242);
                Assert.Equal(4242, ax.CtlHandle);
                // The status bar state is read first, so the check after ToggleStatusBar holds
                // whichever way it starts.
                bool statusBar = ax.StatusBarVisible;
                ax.ToggleStatusBar();
                Assert.Equal(!statusBar, ax.StatusBarVisible);
                // These writes happen before Calls is cleared, so their records are not compared;
                // the values are read back after the command check instead.
                ax.CanEdit = true; ax.CanInput = true; ax.CanPopMenu = false; ax.CanEditHeader = true; ax.CanEditFooter = false;
                ax.StateView = true; ax.SimpleViewMode = true; ax.SclRVRulerHVisible = true; ax.SclRVRulerVVisible = false;
                ax.ScrollBarHVisible = true; ax.ScrollBarVVisible = false; ax.ThumbilsVisible = true;
                ax.IsMarginRectVisible = true; ax.ParentCustomHint = true;
                hosted.Control.Calls.Clear();
                ax.SetTextProtect(true); ax.DisableDragAndDrop(true); ax.ShowSpecial(); ax.ShowCharCounterFrm(); ax.SetFocus();
                Assert.Equal(new[] { "SetTextProtect(True)", "DisableDragAndDrop(True)", "ShowSpecial()", "ShowCharCounterFrm()", "SetFocus()" },
                    hosted.Control.Calls.ToArray());
                // The read-backs must match each value written above, true and false alike, so a
                // property that ignores its setter fails here.
                Assert.True(ax.CanEdit && ax.CanInput && !ax.CanPopMenu && ax.CanEditHeader && !ax.CanEditFooter);
                Assert.True(ax.StateView && ax.SimpleViewMode && ax.SclRVRulerHVisible && !ax.SclRVRulerVVisible);
                Assert.True(ax.ScrollBarHVisible && !ax.ScrollBarVVisible && ax.ThumbilsVisible && ax.IsMarginRectVisible && ax.ParentCustomHint);
            }
        }
    }
}
