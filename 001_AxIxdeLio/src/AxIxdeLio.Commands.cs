/*
 * Forwards editor commands from WinForms code to the hosted ActiveX editor held in the ocx field.
 * Every method follows the same steps: test ocx for null, throw
 * AxHost.InvalidActiveXStateException with the method's own name and MethodInvoke when it is null,
 * and otherwise call the same-named member on ocx with the arguments unchanged. None of the
 * methods keeps state of its own or catches exceptions, so anything the control's call throws
 * reaches the caller as is. The only order the code needs is that ocx is set before any method is
 * called; after that they can be called in any order.
 */
namespace AxIxdeLio
{
    using System;
    using System.Windows.Forms;

    public partial class AxIxdeLio : AxHost
    {
        // Methods

        public virtual void BackgroundColor()
        {
            // The null test gives a clear failure when ocx is not set; without it the next line
            // would throw a NullReferenceException that does not say which member was being
            // invoked.
            if (this.ocx == null)
            {
                // The string literal is the name the exception reports, and it matches the
                // method's own name; if a method is renamed or copied, change the literal too, or
                // the error will name the wrong member.
                throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing follows the call, so the method returns as soon as ocx.BackgroundColor
            // returns, and an exception raised by the control is not wrapped or logged here.
            this.ocx.BackgroundColor();
        }

        /// <summary>
        /// Every wrapper is virtual, so a derived class can override it to run code before or after
        /// the forwarded call, or to skip it; an override that calls base still gets the null
        /// check.
        /// </summary>
        public virtual void TableCellBottomBorder()
        {
            if (this.ocx == null)
            {
                // ActiveXInvokeKind.MethodInvoke labels the failure as a method call rather than a
                // property get or set; every wrapper here uses it because each one is a method.
                throw new AxHost.InvalidActiveXStateException("TableCellBottomBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No cell, row or range is passed, so any choice of which cells the border applies to
            // comes from state held by the control, not from this wrapper.
            this.ocx.TableCellBottomBorder();
        }

        public virtual void TableCellAllBorders()
        {
            if (this.ocx == null)
            {
                // The all-borders, no-borders and single-side border commands are separate calls;
                // changing several sides means several wrapper calls, each with its own null check
                // and its own call into ocx.
                throw new AxHost.InvalidActiveXStateException("TableCellAllBorders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableCellAllBorders();
        }

        public virtual void TableCellNoBorders()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellNoBorders", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableCellNoBorders();
        }

        public virtual void TableSplitCells()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableSplitCells", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Split and merge take no row or column counts here, so any such values must be
            // gathered by the control itself.
            this.ocx.TableSplitCells();
        }

        public virtual void TableMergeCells()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableMergeCells", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableMergeCells();
        }

        public virtual void TableGrid()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the other parameterless wrappers, TableGrid forwards nothing; calling it twice
            // results in two identical calls to ocx, and the wrapper does not track whether the
            // grid is shown.
            this.ocx.TableGrid();
        }

        public virtual void TableProperties()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Whatever TableProperties does on the control side, this wrapper only forwards the
            // call and returns nothing to the caller.
            this.ocx.TableProperties();
        }

        public virtual void OrientationPortrait()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OrientationPortrait", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Portrait and landscape are two separate methods, not one method with a flag, so the
            // caller picks the orientation by which method it calls.
            this.ocx.OrientationPortrait();
        }

        public virtual void OrientationlandScape()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OrientationlandScape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This call must use the member name exactly as ocx declares it, including the
            // lowercase l; C# names are case-sensitive, so correcting the spelling here alone
            // would not compile.
            this.ocx.OrientationlandScape();
        }

        public virtual void EditHeader()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // EditHeader, EditFooter and EditMain each take no argument; the wrapper keeps no
            // record of which area was chosen last.
            this.ocx.EditHeader();
        }

        public virtual void EditFooter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditFooter();
        }

        public virtual void EditMain()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditMain", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditMain();
        }

        /// <summary>
        /// The int applyHandle is passed to ocx.InitOCX unchanged; the wrapper neither checks its
        /// value nor keeps a copy.
        /// </summary>
        public virtual void InitOCX(int applyHandle)
        {
            // InitOCX needs ocx to be non-null like every other wrapper, so it cannot be used to
            // create ocx; it only forwards to an ocx that already exists.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitOCX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitOCX(applyHandle);
        }

        public virtual void FontSubScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontSubScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Subscript and superscript are separate calls with no argument, so the wrapper cannot
            // say whether a call turns the effect on or off; that result belongs to the control.
            this.ocx.FontSubScript();
        }

        public virtual void FontSuperScript()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontSuperScript", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontSuperScript();
        }

        public virtual void NewFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("NewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // NewFile forwards without checking for unsaved changes; any such check has to be made
            // by the caller or by the control.
            this.ocx.NewFile();
        }

        public virtual void PrintPages()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // PrintPages passes no page range or printer, so all print choices come from the
            // control.
            this.ocx.PrintPages();
        }

        public virtual void PageSetup()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PageSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PageSetup();
        }

        public virtual void InsertPageBreak()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InsertPageBreak and RemovePageBreak are independent calls; the wrapper does not pair
            // them or know whether a break exists.
            this.ocx.InsertPageBreak();
        }

        public virtual void RemovePageBreak()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemovePageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemovePageBreak();
        }

        public virtual void SetFont()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SetFont and SetFontEx are forwarded to two distinct members of ocx; they share only
            // the null-check pattern here.
            this.ocx.SetFont();
        }

        public virtual void SetFontEx()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFontEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontEx();
        }

        public virtual void FontAllCaps()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontAllCaps", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // These font-effect commands take no size or style argument; the value applied is
            // fixed by which method is called.
            this.ocx.FontAllCaps();
        }

        public virtual void FontOverLine()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontOverLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontOverLine();
        }

        public virtual void FontShrink()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontShrink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // FontShrink and FontGrow differ from FontShrinkOnePoint and FontGrowOnePoint only in
            // which ocx member is called; the step size is not set by this wrapper.
            this.ocx.FontShrink();
        }

        public virtual void FontGrow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontGrow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontGrow();
        }

        public virtual void FontShrinkOnePoint()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontShrinkOnePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontShrinkOnePoint();
        }

        public virtual void FontGrowOnePoint()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontGrowOnePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontGrowOnePoint();
        }

        public virtual void FontColor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // FontColor and FontBackColor pass no colour; to give a colour value directly,
            // SetTextColor and SetTextBackColor take one.
            this.ocx.FontColor();
        }

        public virtual void FontBackColor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FontBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontBackColor();
        }

        public virtual void ClearLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ClearLeft and ClearRight forward with no argument; the wrapper does not read the
            // current position or selection.
            this.ocx.ClearLeft();
        }

        public virtual void ClearRight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearRight();
        }

        public virtual void LineSpacing200()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LineSpacing200", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // LineSpacing100, LineSpacing150 and LineSpacing200 are the only line-spacing
            // wrappers, and none takes a spacing value, so the spacing is fixed by which method is
            // called.
            this.ocx.LineSpacing200();
        }

        public virtual void SetBackground()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBackground", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SetBackground and BackgroundColor call two different members of ocx, even though
            // both forward with no argument.
            this.ocx.SetBackground();
        }

        public virtual void HideItems()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HideItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideItems();
        }

        public virtual void RemoveHyperLink()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RemoveHyperLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // RemoveHyperLink and InsertHyperLink pass no link text or target, so any link data
            // comes from the control.
            this.ocx.RemoveHyperLink();
        }

        public virtual void VAlign()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // VAlign forwards with no alignment argument; the cell-specific choices are the
            // TableCellVAlignTop, TableCellValignMiddle, TableCellValignBottom and
            // TableCellValignDefault methods.
            this.ocx.VAlign();
        }

        public virtual void InsertHLine()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertHLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertHLine();
        }

        public virtual void ItemProperties()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ItemProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ItemProperties takes no item reference, so the item it acts on is whatever the
            // control holds as current.
            this.ocx.ItemProperties();
        }

        public virtual void InsertHyperLink()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertHyperLink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertHyperLink();
        }

        public virtual void InsertSymbol()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InsertSymbol passes no character, so the symbol comes from the control.
            this.ocx.InsertSymbol();
        }

        public virtual void InsertFootNote()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertFootNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InsertFootNote and InsertEndNote are separate calls, and EditNote and ReturnNote
            // forward independently; the wrapper does not check that they are called in matching
            // pairs.
            this.ocx.InsertFootNote();
        }

        public virtual void InsertEndNote()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertEndNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertEndNote();
        }

        public virtual void EditNote()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditNote();
        }

        public virtual void ReturnNote()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReturnNote", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ReturnNote is forwarded even if no note is being edited; what happens then is up to
            // the control.
            this.ocx.ReturnNote();
        }

        public virtual void InsertTable()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InsertTable passes no row or column counts, unlike the usual row-by-column table
            // insert.
            this.ocx.InsertTable();
        }

        public virtual void TableInsertColLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableInsertColLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableInsertColLeft();
        }

        public virtual void TableInsertColRight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableInsertColRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The column and row insert commands fix the side (left, right, above, below) by which
            // method is called, and none takes a count.
            this.ocx.TableInsertColRight();
        }

        public virtual void TableInsertRowsAbove()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableInsertRowsAbove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableInsertRowsAbove();
        }

        public virtual void TableInsertRowsBelow()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableInsertRowsBelow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableInsertRowsBelow();
        }

        public virtual void TableDeleteRows()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableDeleteRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The delete commands forward immediately with no confirmation step in the wrapper.
            this.ocx.TableDeleteRows();
        }

        public virtual void TableDeleteCols()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableDeleteCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableDeleteCols();
        }

        public virtual void TableDeleteTable()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableDeleteTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // TableDeleteTable is forwarded like the others; any refusal when no table is current
            // has to come from ocx, as an exception or otherwise.
            this.ocx.TableDeleteTable();
        }

        public virtual void TableSelectTable()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableSelectTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableSelectTable();
        }

        public virtual void TableSelectCols()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableSelectCols", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The select commands change selection inside the control; the wrapper returns
            // nothing, so the caller cannot learn from it what was selected.
            this.ocx.TableSelectCols();
        }

        public virtual void TableSelectRows()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableSelectRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableSelectRows();
        }

        public virtual void TableSelectCell()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableSelectCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableSelectCell();
        }

        public virtual void TableCellVAlignTop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellVAlignTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The method and call casing differs across these four (VAlignTop versus ValignMiddle,
            // ValignBottom and ValignDefault); each call must keep ocx's exact casing.
            this.ocx.TableCellVAlignTop();
        }

        public virtual void TableCellValignMiddle()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellValignMiddle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableCellValignMiddle();
        }

        public virtual void TableCellValignBottom()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellValignBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableCellValignBottom();
        }

        public virtual void TableCellValignDefault()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellValignDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // TableCellValignDefault is a distinct call, not a reset done by the wrapper itself.
            this.ocx.TableCellValignDefault();
        }

        public virtual void TableCellLeftBorder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellLeftBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableCellLeftBorder();
        }

        public virtual void TableCellTopBorder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellTopBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TableCellTopBorder();
        }

        public virtual void TableCellRightBorder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TableCellRightBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four single-side border wrappers follow the same steps as TableCellBottomBorder;
            // none takes a line style or width.
            this.ocx.TableCellRightBorder();
        }

        public virtual void SetZoom(int percentNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // percentNum is forwarded without a range check, so zero, negative or very large
            // values reach ocx.SetZoom as given.
            this.ocx.SetZoom(percentNum);
        }

        public virtual void SetFontSize(int fontSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fontSize goes through unchanged with no range check; the wrapper does no unit
            // conversion.
            this.ocx.SetFontSize(fontSize);
        }

        public virtual void SetFontName(string fontName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFontName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fontName is passed as given, including null or an empty string; the wrapper does no
            // trimming and no font lookup.
            this.ocx.SetFontName(fontName);
        }

        public virtual void SetTextColor(uint color)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // color is a uint passed unchanged; the wrapper does not convert from
            // System.Drawing.Color, so the caller must build the value ocx.SetTextColor takes.
            this.ocx.SetTextColor(color);
        }

        public virtual void SetTextBackColor(uint backColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTextBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // backColor is forwarded the same way as color in SetTextColor, with no conversion or
            // check.
            this.ocx.SetTextBackColor(backColor);
        }

        public virtual void Find()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Find, FindNext and Replace take no search or replacement text, so those values come
            // from the control.
            this.ocx.Find();
        }

        public virtual void FindNext()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FindNext();
        }

        public virtual void Replace()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Replace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Replace();
        }

        public virtual void SetParaColor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParaColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SetParaColor, SetColor and SetFillColor each forward to their own ocx member and
            // take no colour argument.
            this.ocx.SetParaColor();
        }

        public virtual void SetColor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColor();
        }

        public virtual void SetParagraph()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParagraph", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SetParagraph takes no settings; any paragraph values come from the control.
            this.ocx.SetParagraph();
        }

        public virtual void SetFillColor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFillColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFillColor();
        }

        public virtual void Save()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Save takes no file name, unlike SaveAs; which file it writes to is decided by the
            // control.
            this.ocx.Save();
        }

        public virtual void SaveAs(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName is forwarded unchanged, including null or an empty string; the wrapper does
            // not check the path or the extension.
            this.ocx.SaveAs(fileName);
        }

        public virtual void Open()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Open takes no file name, so the file to load is chosen by the control.
            this.ocx.Open();
        }

        public virtual void ExportFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportFile();
        }

        public virtual void InsertFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // InsertFile and InsertPicture, like Open, take no path argument.
            this.ocx.InsertFile();
        }

        public virtual void InsertPicture()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertPicture();
        }

        public virtual void ChangeCase()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeCase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ChangeCase passes no target case, so which case results is left to the control.
            this.ocx.ChangeCase();
        }

        public virtual void SetParaBorder()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParaBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParaBorder();
        }

        public virtual void AlignLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AlignLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each alignment gets its own method; none takes an alignment argument.
            this.ocx.AlignLeft();
        }

        public virtual void AlignRight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AlignRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AlignRight();
        }

        public virtual void AlignCenter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AlignCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AlignCenter();
        }

        public virtual void AlignJustify()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AlignJustify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AlignJustify();
        }

        public virtual void ParaList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ParaList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ParaList, ParaBullet and ParaNumbering call three separate ocx members; the wrapper
            // does not track which list style is active.
            this.ocx.ParaList();
        }

        public virtual void ParaBullet()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ParaBullet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ParaBullet();
        }

        public virtual void ParaNumbering()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ParaNumbering", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ParaNumbering();
        }

        public virtual void WordWrap()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WordWrap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // WordWrap forwards with no on or off argument.
            this.ocx.WordWrap();
        }

        public virtual void IndentDec()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IndentDec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // IndentDec and IndentInc take no step size; the amount is fixed on the control side.
            this.ocx.IndentDec();
        }

        public virtual void IndentInc()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IndentInc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.IndentInc();
        }

        public virtual void LineSpacing100()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LineSpacing100", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LineSpacing100();
        }

        public virtual void LineSpacing150()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LineSpacing150", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LineSpacing150();
        }

        public virtual void CutDef()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CutDef", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // CutDef, CopyDef and Paste forward straight to ocx; this wrapper never uses the
            // WinForms Clipboard class itself.
            this.ocx.CutDef();
        }

        public virtual void CopyDef()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyDef", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyDef();
        }

        public virtual void Paste()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Paste();
        }

        public virtual void Undo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Undo and ReDo forward directly; the wrapper keeps no history, so whether anything is
            // undone or redone depends only on the control.
            this.ocx.Undo();
        }

        public virtual void ReDo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReDo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReDo();
        }

        public virtual void DelSelect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // DelSelect and SelectAll take no range; the selection they act on or set is the
            // control's own.
            this.ocx.DelSelect();
        }

        public virtual void SelectAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SelectAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectAll();
        }

        public virtual void Format()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Format is forwarded with no settings argument.
            this.ocx.Format();
        }

        public virtual void ApplyStyleConversion(int userData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ApplyStyleConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // userData is an int forwarded unchanged to ocx.ApplyStyleConversion; the wrapper
            // gives it no meaning and keeps no copy.
            this.ocx.ApplyStyleConversion(userData);
        }
    }
}
