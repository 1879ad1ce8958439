/*
 * Exposes the hosted ActiveX control's operations to Windows Forms code by forwarding each call to
 * the same-named method on the interface held in the ocx field. Every method follows the same two
 * steps. First it checks that ocx is not null, and if it is, it throws
 * InvalidActiveXStateException naming the method and marking the failure as a method invocation.
 * Otherwise it passes its arguments unchanged to ocx and hands back the control's return value or
 * out values. The methods share only ocx and none of them reassigns it, so the wrapper imposes no
 * order of calls and adds no validation, conversion or error handling of its own.
 */
namespace AxIxdeLio
{
    using System.Security.Permissions;
    using System.Windows.Forms;
    using IxdeLio;

    public partial class AxIxdeLio : AxHost
    {
        /// <summary>
        /// The bool comes straight from the control and is never inspected here, so a false result
        /// raises no exception and is left for the caller to act on.
        /// </summary>
        public virtual bool AddText(string text)
        {
            // The null test comes before any use of ocx. A call made while no control interface is
            // attached then fails with a named InvalidActiveXStateException rather than a
            // NullReferenceException from the dereference below.
            if (this.ocx == null)
            {
                // nameof keeps the reported name in step with the method if it is renamed.
                // ActiveXInvokeKind.MethodInvoke records that a method call, not a property get or
                // set, was attempted.
                throw new InvalidActiveXStateException(nameof(AddText), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddText(text);
        }

        /// <summary>
        /// sID and itemText reach the control exactly as given, null or empty included, since this
        /// method checks neither.
        /// </summary>
        public virtual void AssignElement(string sID, string itemText)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(AssignElement), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AssignElement(sID, itemText);
        }

        /// <summary>
        /// The arguments are forwarded in arrival order. The first pair (f_ParaType, f_ParaStr) and
        /// the second pair (a_ParaType, a_ParaStr) have identical types, so swapping them still
        /// compiles and the control silently receives them the other way round.
        /// </summary>
        public virtual void AssignElementExt(IxdeLio.ParaType f_ParaType, string f_ParaStr, IxdeLio.ParaType a_ParaType, string a_ParaStr, bool asignBool, bool allFindItmeBool)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(AssignElementExt), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AssignElementExt(f_ParaType, f_ParaStr, a_ParaType, a_ParaStr, asignBool, allFindItmeBool);
        }

        /// <summary>
        /// ClearAll, ClearBoth, ClearNone and CompleteClear share no code in this class. Each calls
        /// its own method on ocx, so any difference in their effect lies entirely inside the
        /// control.
        /// </summary>
        public virtual void ClearAll()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ClearAll), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearAll();
        }

        public virtual void ClearBoth()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ClearBoth), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearBoth();
        }

        public virtual void ClearNone()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ClearNone), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearNone();
        }

        public virtual void CompleteClear()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(CompleteClear), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CompleteClear();
        }

        /// <summary>
        /// No lookup of sectionIid is done here, so an unknown or empty id reaches the control as
        /// given, together with the deleteContent flag.
        /// </summary>
        public virtual void DeleteSectionByIID(string sectionIid, bool deleteContent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(DeleteSectionByIID), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteSectionByIID(sectionIid, deleteContent);
        }

        public virtual void DeleteUnusedStyles()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(DeleteUnusedStyles), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteUnusedStyles();
        }

        public virtual void DelSignPos()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(DelSignPos), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelSignPos();
        }

        /// <summary>
        /// iID is forwarded without any check that a sub-document with that id exists. Whether an
        /// unknown id is ignored or reported is up to the control.
        /// </summary>
        public virtual void DelSubDoc(string iID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(DelSubDoc), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelSubDoc(iID);
        }

        /// <summary>
        /// Nothing is stored on this side, so the drag-and-drop setting exists only inside the
        /// control after the call.
        /// </summary>
        public virtual void DisableDragAndDrop(bool disabled)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(DisableDragAndDrop), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableDragAndDrop(disabled);
        }

        public virtual void EmptyContent()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(EmptyContent), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EmptyContent();
        }

        /// <summary>
        /// This method and the other parameterless Font calls pass no text, range or on/off value.
        /// What they act on and whether they switch a style on or off depend on the control's own
        /// state at the moment of the call.
        /// </summary>
        public virtual void FontBold()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FontBold), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontBold();
        }

        public virtual void FontHide()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FontHide), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontHide();
        }

        public virtual void FontItalic()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FontItalic), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontItalic();
        }

        public virtual void FontStrikeOut()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FontStrikeOut), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontStrikeOut();
        }

        public virtual void FontUnderLine()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FontUnderLine), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontUnderLine();
        }

        /// <summary>
        /// underLineColor is a raw uint passed through without conversion. A System.Drawing.Color
        /// has to be packed by the caller into the layout the control expects, because nothing here
        /// does it. The enum value is not range-checked either.
        /// </summary>
        public virtual void FontUnderLineEx(IxdeLio.UnderLineType underLineType, uint underLineColor)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FontUnderLineEx), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontUnderLineEx(underLineType, underLineColor);
        }

        public virtual void FormatTail()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(FormatTail), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatTail();
        }

        /// <summary>
        /// The returned string is exactly what the control produced. No splitting or parsing
        /// happens here, so callers that need individual ids must parse it themselves.
        /// </summary>
        public virtual string GetAllIidList()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetAllIidList), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllIidList();
        }

        public virtual string GetAllSectionIidList()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetAllSectionIidList), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAllSectionIidList();
        }

        /// <summary>
        /// The XML text is returned as a plain string without being loaded or validated, so
        /// malformed or empty output would only surface when the caller parses it.
        /// </summary>
        public virtual string GetContentXml()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetContentXml), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetContentXml();
        }

        public virtual string GetCurrentSectionInfo(string sectionIid)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetCurrentSectionInfo), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSectionInfo(sectionIid);
        }

        /// <summary>
        /// On the exception path lineX and lineY are never assigned, so a caller that catches the
        /// exception must not read them. On normal return both are filled by the forwarded call,
        /// which meets the C# out rule.
        /// </summary>
        public virtual void GetCurrentLineCol(out int lineX, out int lineY)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetCurrentLineCol), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetCurrentLineCol(out lineX, out lineY);
        }

        public virtual string GetCurSubDocId()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetCurSubDocId), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurSubDocId();
        }

        public virtual string GetDocStructXml()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetDocStructXml), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDocStructXml();
        }

        /// <summary>
        /// One iID yields four out values in a single control call. When ocx is null the throw
        /// leaves all four unassigned.
        /// </summary>
        public virtual void GetElementInfo(string iID, out string sID, out string itemText, out IxdeLio.ElementType elementType, out string elementtStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetElementInfo), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetElementInfo(iID, out sID, out itemText, out elementType, out elementtStr);
        }

        public virtual string GetFormateStrSample(string formatStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetFormateStrSample), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFormateStrSample(formatStr);
        }

        /// <summary>
        /// revisionTag is forwarded unchanged, and the list comes back as one string in whatever
        /// layout the control uses.
        /// </summary>
        public virtual string GetRevisionList(string revisionTag)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetRevisionList), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRevisionList(revisionTag);
        }

        public virtual string GetSectionIidList(string sectionIid)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetSectionIidList), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSectionIidList(sectionIid);
        }

        public virtual string GetSignsList()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GetSignsList), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignsList();
        }

        public virtual void GotoFirstUnSignedSubDoc()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GotoFirstUnSignedSubDoc), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoFirstUnSignedSubDoc();
        }

        /// <summary>
        /// line and column are plain ints with no range check here. Zero, negative or past-the-end
        /// values go to the control unchanged.
        /// </summary>
        public virtual void GotoLineCol(int line, int column)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GotoLineCol), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoLineCol(line, column);
        }

        /// <summary>
        /// For example, GotoTableLineCol("t", 2, 3, 1, 0) reaches the control as exactly those five
        /// values in that order. Table row and column precede line and column, and because all four
        /// are ints, swapping the pairs compiles without warning.
        /// </summary>
        public virtual void GotoTableLineCol(string searchTableBy, int tableRow, int tableCol, int line, int column)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(GotoTableLineCol), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoTableLineCol(searchTableBy, tableRow, tableCol, line, column);
        }

        public virtual void HideAllEmptyElement(bool isHidden)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(HideAllEmptyElement), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideAllEmptyElement(isHidden);
        }

        /// <summary>
        /// xmldef is not parsed on this side, so a malformed definition is only detected, if at
        /// all, by the control.
        /// </summary>
        public virtual void InsertDataTable(string xmldef)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertDataTable), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertDataTable(xmldef);
        }

        public virtual void InsertElement(IxdeLio.ElementType elementType, string elementText)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertElement), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertElement(elementType, elementText);
        }

        /// <summary>
        /// readOnly is a string, not a bool, and is forwarded as given. The bool result is the
        /// control's own verdict, which this method does not interpret.
        /// </summary>
        public virtual bool InsertElementFromXML(string xMLStr, string readOnly, string iID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertElementFromXML), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertElementFromXML(xMLStr, readOnly, iID);
        }

        public virtual bool InsertFromXML(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertFromXML), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertFromXML(xMLStr);
        }

        public virtual void InsertGroupFromXML(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertGroupFromXML), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertGroupFromXML(xMLStr);
        }

        /// <summary>
        /// The base64 text is not decoded or validated here. imageWidth and imageHeight are passed
        /// as ints even when zero or negative. Success or failure is reported only through the
        /// returned bool.
        /// </summary>
        public virtual bool InsertPictureByBase64(string imageBase64, int imageWidth, int imageHeight, string altStr, string tagStr, bool reSizable, string iidStr, string pluginIdStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertPictureByBase64), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPictureByBase64(imageBase64, imageWidth, imageHeight, altStr, tagStr, reSizable, iidStr, pluginIdStr);
        }

        /// <summary>
        /// level is an int with no bounds check on this side. The three trailing flags are
        /// positional bools, so their order must match the control's signature.
        /// </summary>
        public virtual bool InsertSection(string sectionId, string sectionIid, string sectionTitle, int level, bool isLocked, bool isHidden, bool isFullLine)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertSection), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertSection(sectionId, sectionIid, sectionTitle, level, isLocked, isHidden, isFullLine);
        }

        /// <summary>
        /// All nine values pass straight through. signTimeStamp is a string, so any date or time
        /// formatting must already have been applied by the caller.
        /// </summary>
        public virtual void InsertSignature(string displayInfo, string notionInfo, bool isAudit, string signPosName, string signPrefix, string signCert, string signInfo, string signTimeStamp, string signImg)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertSignature), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertSignature(displayInfo, notionInfo, isAudit, signPosName, signPrefix, signCert, signInfo, signTimeStamp, signImg);
        }

        /// <summary>
        /// signPosType is an enum, but C# enums accept any cast value of the underlying type, so an
        /// out-of-range value still reaches the control.
        /// </summary>
        public virtual void InsertSignaturePos(string signPrefix, string signPosPlaceHolder, string signPosName, IxdeLio.SignaturePosType signPosType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertSignaturePos), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertSignaturePos(signPrefix, signPosPlaceHolder, signPosName, signPosType);
        }

        /// <summary>
        /// insertPosType is a bare int rather than an enum, so no compile-time check limits which
        /// values a caller can pass.
        /// </summary>
        public virtual void InsertSubDoc(string xMLStr, string subDocTitle, int insertPosType, string anteTypeId, string subDocIid, string actLogId, bool isFirst)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertSubDoc), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertSubDoc(xMLStr, subDocTitle, insertPosType, anteTypeId, subDocIid, actLogId, isFirst);
        }

        /// <summary>
        /// colCnt and rowCnt are forwarded even when zero or negative. For example, a 0 by 3
        /// request reaches the control exactly as colCnt 0 and rowCnt 3.
        /// </summary>
        public virtual void InsertTableByColRow(int colCnt, int rowCnt, bool noBorder, IxdeLio.LocType cursorPos)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertTableByColRow), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertTableByColRow(colCnt, rowCnt, noBorder, cursorPos);
        }

        /// <summary>
        /// The caretBefore flag is forwarded untouched, and the bool result comes straight from the
        /// control.
        /// </summary>
        public virtual bool InsertText(string text, bool caretBefore)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(InsertText), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertText(text, caretBefore);
        }

        /// <summary>
        /// The answer is read from the control on each call and nothing is cached, so it reflects
        /// the control's state only at the moment of the call.
        /// </summary>
        public virtual bool IsSelectionExists()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(IsSelectionExists), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSelectionExists();
        }

        public virtual void LoadSentenceFromXml(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(LoadSentenceFromXml), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSentenceFromXml(xMLStr);
        }

        /// <summary>
        /// LockDocAtEdit and LockSubDocAtEdit forward to two separate control methods, and neither
        /// changes the other's flag on this side.
        /// </summary>
        public virtual void LockDocAtEdit(bool isLock)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(LockDocAtEdit), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockDocAtEdit(isLock);
        }

        public virtual void LockSubDocAtEdit(bool isLock)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(LockSubDocAtEdit), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockSubDocAtEdit(isLock);
        }

        public virtual void MoveSectionTail(string sectionId)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(MoveSectionTail), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveSectionTail(sectionId);
        }

        /// <summary>
        /// Both strings are passed as given. nodetype is free text rather than an enum, so an
        /// unrecognised value is not caught here.
        /// </summary>
        public virtual void MoveToDocPos(string nodetype, string iID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(MoveToDocPos), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveToDocPos(nodetype, iID);
        }

        public virtual void NewComboPhrase(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(NewComboPhrase), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NewComboPhrase(xMLStr);
        }

        public virtual void NewSentence(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(NewSentence), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NewSentence(xMLStr);
        }

        /// <summary>
        /// The ElementOpType value selects the operation inside the control. xMLStr travels with it
        /// unchanged, even for operations that may not use it.
        /// </summary>
        public virtual void OpElementByIid(string iID, IxdeLio.ElementOpType opType, string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(OpElementByIid), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpElementByIid(iID, opType, xMLStr);
        }

        /// <summary>
        /// fileName is not resolved, normalised or checked for existence on this side, so a
        /// relative path reaches the control unchanged.
        /// </summary>
        public virtual void OpenFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(OpenFile), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenFile(fileName);
        }

        /// <summary>
        /// Unlike OpenFile, this overload returns the control's bool, which lets callers detect a
        /// failed load without an exception.
        /// </summary>
        public virtual bool OpenWithXML(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(OpenWithXML), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenWithXML(xMLStr);
        }

        /// <summary>
        /// The four bool flags are positional and share one type, so passing them in a different
        /// order compiles silently and changes what the control receives.
        /// </summary>
        public virtual void PrintPreview(bool noHeaderAndFooter, bool onlyElementInHeaderAndFooter, bool onlyCurrentPage, bool isIncPrint)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(PrintPreview), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview(noHeaderAndFooter, onlyElementInHeaderAndFooter, onlyCurrentPage, isIncPrint);
        }

        public virtual void ProtectSectionByIID(string sectionIid, bool isProtected)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ProtectSectionByIID), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ProtectSectionByIID(sectionIid, isProtected);
        }

        /// <summary>
        /// The bool result is the control's report for this iID. An id that matches nothing simply
        /// comes back as whatever the control returns.
        /// </summary>
        public virtual bool RejectSignByIid(string iID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(RejectSignByIid), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RejectSignByIid(iID);
        }

        /// <summary>
        /// opKind is a bare int with no range check, so its meaning and allowed values are defined
        /// entirely by the control.
        /// </summary>
        public virtual void ChangeDocSectionLevel(string sectionIid, int opKind)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ChangeDocSectionLevel), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ChangeDocSectionLevel(sectionIid, opKind);
        }

        /// <summary>
        /// itemNo and revisionIid are forwarded together without any cross-check that they refer to
        /// the same revision.
        /// </summary>
        public virtual void RejectRevisionByItemNo(int itemNo, string revisionIid)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(RejectRevisionByItemNo), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RejectRevisionByItemNo(itemNo, revisionIid);
        }

        /// <summary>
        /// step is not bounded here, so a value larger than the control's undo history is passed as
        /// is.
        /// </summary>
        public virtual void RemoveUndoListByStep(int step)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(RemoveUndoListByStep), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveUndoListByStep(step);
        }

        /// <summary>
        /// Both item numbers are plain ints, forwarded in order, so itemNo and rootItemNo can be
        /// swapped without a compile error.
        /// </summary>
        public virtual void SelectItemByItemNo(int itemNo, int rootItemNo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SelectItemByItemNo), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectItemByItemNo(itemNo, rootItemNo);
        }

        /// <summary>
        /// This calls the control's own SetFocus. It neither calls nor replaces the inherited
        /// Control.Focus of Windows Forms.
        /// </summary>
        public virtual void SetFocus()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetFocus), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFocus();
        }

        /// <summary>
        /// This method and the next three section-property setters each call a separate control
        /// method. Each returns the control's bool unchanged, including for an unknown sectionIid.
        /// </summary>
        public virtual bool SetSectionIsFullLineProp(string sectionIid, bool isFullLine)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetSectionIsFullLineProp), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSectionIsFullLineProp(sectionIid, isFullLine);
        }

        public virtual bool SetSectionIsHiddenProp(string sectionIid, bool isHidden)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetSectionIsHiddenProp), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSectionIsHiddenProp(sectionIid, isHidden);
        }

        public virtual bool SetSectionIsLockedProp(string sectionIid, bool isLocked)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetSectionIsLockedProp), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSectionIsLockedProp(sectionIid, isLocked);
        }

        /// <summary>
        /// The name SetSetctionProp matches the method called on ocx. Renaming it here while
        /// keeping the inner call is a wrapper-only change.
        /// </summary>
        public virtual bool SetSetctionProp(string sectionIid, bool isLocked, bool isHidden, bool isFullLine)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetSetctionProp), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSetctionProp(sectionIid, isLocked, isHidden, isFullLine);
        }

        /// <summary>
        /// Neither table-cell method takes a size, so any dimension applied comes from the
        /// control's own state or user interface.
        /// </summary>
        public virtual void SetTableCellHeight()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetTableCellHeight), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTableCellHeight();
        }

        public virtual void SetTableCellWidth()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetTableCellWidth), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTableCellWidth();
        }

        /// <summary>
        /// isProtect is forwarded as is, and no protection state is tracked on this side.
        /// </summary>
        public virtual void SetTextProtect(bool isProtect)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetTextProtect), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextProtect(isProtect);
        }

        public virtual void ShowCharCounterFrm()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ShowCharCounterFrm), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowCharCounterFrm();
        }

        public virtual void ShowSpecial()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ShowSpecial), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSpecial();
        }

        /// <summary>
        /// xMLStr is handed over unparsed, as with NewSentence, NewComboPhrase and
        /// LoadSentenceFromXml.
        /// </summary>
        public virtual void SingleSentence(string xMLStr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SingleSentence), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SingleSentence(xMLStr);
        }

        /// <summary>
        /// This returns the XML directly as its result, whereas SaveSelectionToXML and SaveToXML
        /// return a bool and deliver the text through an out parameter.
        /// </summary>
        public virtual string SaveSentenceToXml()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SaveSentenceToXml), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSentenceToXml();
        }

        /// <summary>
        /// The bool and the string come back from one control call. If ocx is null the exception
        /// leaves xMLStr unassigned, and ignorePic is forwarded unchanged.
        /// </summary>
        public virtual bool SaveSelectionToXML(out string xMLStr, bool ignorePic)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SaveSelectionToXML), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSelectionToXML(out xMLStr, ignorePic);
        }

        /// <summary>
        /// It uses the same out-plus-bool pattern as SaveSelectionToXML, but the call goes to the
        /// control's whole-document save.
        /// </summary>
        public virtual bool SaveToXML(out string xMLStr, bool ignorePic)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SaveToXML), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToXML(out xMLStr, ignorePic);
        }

        /// <summary>
        /// Like ApplyTextColor below, the colour is a raw uint passed without conversion, so the
        /// caller is responsible for its packing.
        /// </summary>
        public virtual void ApplyTextBackColor(uint applyTextBackColor)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ApplyTextBackColor), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ApplyTextBackColor(applyTextBackColor);
        }

        public virtual void ApplyTextColor(uint textColor)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ApplyTextColor), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ApplyTextColor(textColor);
        }

        public virtual void ToggleStatusBar()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ToggleStatusBar), ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToggleStatusBar();
        }

        /// <summary>
        /// This and SetElementValueByTitle share their five trailing arguments and differ only in
        /// whether the element is found by iID or by title. For example, ("id1", "Yes", "1", false,
        /// false, true) is forwarded exactly in that order.
        /// </summary>
        public virtual bool SetElementValueByIid(string iID, string text, string value, bool onlyValue, bool onlyHeaderAndFooter, bool isForce)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetElementValueByIid), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetElementValueByIid(iID, text, value, onlyValue, onlyHeaderAndFooter, isForce);
        }

        public virtual bool SetElementValueByTitle(string title, string text, string value, bool onlyValue, bool onlyHeaderAndFooter, bool isForce)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(SetElementValueByTitle), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetElementValueByTitle(title, text, value, onlyValue, onlyHeaderAndFooter, isForce);
        }

        /// <summary>
        /// It has the same three string parameters as InsertElementFromXML, and readOnly is again
        /// text rather than a bool. The bool result is returned exactly as the control reports it.
        /// </summary>
        public virtual bool ModifyElement(string xMLStr, string readOnly, string iID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException(nameof(ModifyElement), ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyElement(xMLStr, readOnly, iID);
        }
    }
}
