/*
 * Turns calls from a COM control into .NET delegate calls. INorleZaActEvents describes the
 * control's event set as a dispatch interface, and INorleZaActEvents_SinkHelper implements it.
 * Each sink method looks up its own stored delegate and passes the control's arguments on
 * unchanged. When that delegate is null, the event is ignored. Parameters passed by ref or out
 * carry the handler's answer back to the control in the same call. The constructor starts the sink
 * with m_dwCookie at zero and every delegate null, so each event does nothing until a handler is
 * stored.
 */
namespace IxdeLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Calls from the control arrive through IDispatch and are matched by DispId, not by method
	/// name or order. Each number must equal the ID the control fires, or that event never reaches
	/// its handler.
	/// </summary>
	[ComImport]
	[Guid("5FE2B1F3-BE6B-4A1F-9EFE-2D8E0EF17DFC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface INorleZaActEvents
	{
		[DispId(201)]
		void OnActivate();

		[DispId(202)]
		void OnClick();

		[DispId(203)]
		void OnCreate();

		[DispId(204)]
		void OnDblClick();

		[DispId(205)]
		void OnDestroy();

		[DispId(206)]
		void OnDeactivate();

		/// <summary>
		/// Key is a ref short, so the control reads the value back after the handler returns and
		/// can act on a changed key code.
		/// </summary>
		[DispId(207)]
		void OnKeyPress(ref short Key);

		[DispId(208)]
		void OnMouseEnter();

		[DispId(209)]
		void OnMouseLeave();

		[DispId(210)]
		void OnPaint();

		/// <summary>
		/// StateInfo arrives as a COM interface pointer, not a copied value, so the handler works
		/// on the control's own EditState object.
		/// </summary>
		[DispId(211)]
		void OnStateOut([MarshalAs(UnmanagedType.Interface)] EditState StateInfo);

		[DispId(212)]
		void OnCaretMove();

		[DispId(213)]
		void OnCurrentPageChange();

		[DispId(214)]
		void OnCurTextStyleChanged();

		[DispId(215)]
		void OnPageCountChanged();

		[DispId(216)]
		void OnPageScrolled();

		[DispId(217)]
		void OnZoomChanged();

		[DispId(218)]
		void OnSRVEKeyPress(ref short Key);

		[DispId(219)]
		void OnSRVEDblClick();

		[DispId(220)]
		void OnSRVEKeyUp(ref short Key, short Shift);

		[DispId(221)]
		void OnSRVEKeyDown(ref short Key, short Shift);

		[DispId(222)]
		void OnDeBugStr([MarshalAs(UnmanagedType.BStr)] string BugStr);

		/// <summary>
		/// Dispatch arguments are matched by position, so these nine parameters must stay in this
		/// order. The sink forwards them in the same order.
		/// </summary>
		[DispId(223)]
		void OnCurrentItemInfo([MarshalAs(UnmanagedType.BStr)] string IID, [MarshalAs(UnmanagedType.BStr)] string SID, [MarshalAs(UnmanagedType.BStr)] string ItemText, ElementType ComponentType, [MarshalAs(UnmanagedType.BStr)] string ComponentText, [MarshalAs(UnmanagedType.BStr)] string ParentIID, [MarshalAs(UnmanagedType.BStr)] string ParentSID, ElementType ParentComponentType, [MarshalAs(UnmanagedType.BStr)] string ParentComponentText);

		/// <summary>
		/// Cancel is passed by reference, so a handler can stop the switch of editing area.
		/// </summary>
		[DispId(224)]
		void OnChangeActiveEditor(ActiveEditorType EditorType, ref bool Cancel);

		/// <summary>
		/// AllowChange is the last parameter and the only one returned. The old and new text and
		/// value strings are read-only inputs to the handler's decision.
		/// </summary>
		[DispId(225)]
		void OnElementChanging([MarshalAs(UnmanagedType.BStr)] string SID, [MarshalAs(UnmanagedType.BStr)] string IID, [MarshalAs(UnmanagedType.BStr)] string OldTextValue, [MarshalAs(UnmanagedType.BStr)] string NewTextValue, [MarshalAs(UnmanagedType.BStr)] string OldValue, [MarshalAs(UnmanagedType.BStr)] string NewValue, ref bool AllowChange);

		[DispId(226)]
		void OnSaved();

		[DispId(227)]
		void OnLoaded();

		[DispId(228)]
		void OnModified(bool IsModified);

		/// <summary>
		/// All five parameters are by ref, so a handler may replace the picture object or any of
		/// the four strings, and the control sees the new values.
		/// </summary>
		[DispId(229)]
		void OnDblClickPicture([MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Picture, [MarshalAs(UnmanagedType.BStr)] ref string Base64Str, [MarshalAs(UnmanagedType.BStr)] ref string PulginIdStr, [MarshalAs(UnmanagedType.BStr)] ref string IidStr, [MarshalAs(UnmanagedType.BStr)] ref string TagStr);

		/// <summary>
		/// Both XML strings are out parameters, so the control takes them from the handler rather
		/// than sending them in. RangeKind and RangeListId say which list is asked for.
		/// </summary>
		[DispId(230)]
		void OnItemRetrieveRangeList(int RangeKind, [MarshalAs(UnmanagedType.BStr)] string RangeListId, [MarshalAs(UnmanagedType.BStr)] out string RangeListDefXml, [MarshalAs(UnmanagedType.BStr)] out string RangeListDataXml);

		[DispId(231)]
		void OnDocStructChanged([MarshalAs(UnmanagedType.BStr)] string SectionId, [MarshalAs(UnmanagedType.BStr)] string SubDocId, [MarshalAs(UnmanagedType.BStr)] string DocStructXml);

		/// <summary>
		/// CanEdit is the event's only data and flows from handler to control, never the other way.
		/// </summary>
		[DispId(232)]
		void OnDocChanging(out bool CanEdit);

		[DispId(233)]
		void OnDocChanged();

		[DispId(234)]
		void OnElementDeleted([MarshalAs(UnmanagedType.BStr)] string ElementIidList);

		[DispId(235)]
		void OnSRVEClick();

		[DispId(236)]
		void OnMouseDown(int X, int Y, TxMouseButton MouseButton);

		[DispId(237)]
		void OnSignature(int ItemNo, [MarshalAs(UnmanagedType.BStr)] string DisplayInfo, [MarshalAs(UnmanagedType.BStr)] string NotionInfo, [MarshalAs(UnmanagedType.BStr)] string SignPosName, [MarshalAs(UnmanagedType.BStr)] string SubDocId, [MarshalAs(UnmanagedType.BStr)] string SubDocIid, bool IsAduit);

		[DispId(238)]
		void OnRejectSignature(int ItemNo, [MarshalAs(UnmanagedType.BStr)] string DisplayInfo, [MarshalAs(UnmanagedType.BStr)] string NotionInfo, [MarshalAs(UnmanagedType.BStr)] string SignPosName, [MarshalAs(UnmanagedType.BStr)] string SubDocId, [MarshalAs(UnmanagedType.BStr)] string SubDocIid, bool IsAduit);

		/// <summary>
		/// The out ElementText sits between in parameters. Because dispatch arguments are
		/// positional, this mixed order must be kept exactly.
		/// </summary>
		[DispId(239)]
		void OnGetElementTextByValue([MarshalAs(UnmanagedType.BStr)] string elementValue, [MarshalAs(UnmanagedType.BStr)] out string ElementText, [MarshalAs(UnmanagedType.BStr)] string elementId, [MarshalAs(UnmanagedType.BStr)] string elementIid);

		/// <summary>
		/// Result is a ref interface, so a handler can fill in the object it was given or put a
		/// different SegmentItemInfos in its place.
		/// </summary>
		[DispId(240)]
		void OnGetSegmentResult([MarshalAs(UnmanagedType.BStr)] string SelText, [MarshalAs(UnmanagedType.Interface)] ref SegmentItemInfos Result);
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class INorleZaActEvents_SinkHelper : INorleZaActEvents
	{
		/// <summary>
		/// Every sink method follows one pattern: read the stored delegate, and call it only when
		/// it is not null.
		/// </summary>
		public void OnDocChanged()
		{
			// With no handler stored, the call returns at once and the control sees no error.
			if (m_OnDocChangedDelegate != null)
				m_OnDocChangedDelegate();
		}

		/// <summary>
		/// The ID list comes through as a single string. It is not split here; the handler gets it
		/// exactly as the control sent it.
		/// </summary>
		public void OnElementDeleted(string elementIidList)
		{
			if (m_OnElementDeletedDelegate != null)
				m_OnElementDeletedDelegate(elementIidList);
		}

		public void OnSRVEClick()
		{
			if (m_OnSRVEClickDelegate != null)
				m_OnSRVEClickDelegate();
		}

		/// <summary>
		/// Coordinates and the button value are passed on without any conversion or range check.
		/// </summary>
		public void OnMouseDown(int x, int y, TxMouseButton mouseButton)
		{
			if (m_OnMouseDownDelegate != null)
				m_OnMouseDownDelegate(x, y, mouseButton);
		}

		/// <summary>
		/// OnSignature and OnRejectSignature take the same seven arguments and differ only in which
		/// delegate they call.
		/// </summary>
		public void OnSignature(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit)
		{
			if (m_OnSignatureDelegate != null)
				m_OnSignatureDelegate(itemNo, displayInfo, notionInfo, signPosName, subDocId, subDocIid, isAduit);
		}

		public void OnRejectSignature(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit)
		{
			if (m_OnRejectSignatureDelegate != null)
				m_OnRejectSignatureDelegate(itemNo, displayInfo, notionInfo, signPosName, subDocId, subDocIid, isAduit);
		}

		/// <summary>
		/// The delegate takes elementText as out, so any stored handler must assign it. With no
		/// handler, elementText goes back to the control as null.
		/// </summary>
		public void OnGetElementTextByValue(string elementValue, out string elementText, string elementId, string elementIid)
		{
			// C# requires an out parameter to be assigned before return, so this default is what
			// the control receives when no handler is stored.
			elementText = null;
			// A handler's own assignment to elementText replaces the null set just above.
			if (m_OnGetElementTextByValueDelegate != null)
				m_OnGetElementTextByValueDelegate(elementValue, out elementText, elementId, elementIid);
		}

		/// <summary>
		/// The result reference is handed on as is. Without a handler, the control gets back the
		/// same object it sent.
		/// </summary>
		public void OnGetSegmentResult(string selText, ref SegmentItemInfos result)
		{
			if (m_OnGetSegmentResultDelegate != null)
				m_OnGetSegmentResultDelegate(selText, ref result);
		}

		public void OnActivate()
		{
			if (m_OnActivateDelegate != null)
				m_OnActivateDelegate();
		}

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
				m_OnClickDelegate();
		}

		public void OnCreate()
		{
			if (m_OnCreateDelegate != null)
				m_OnCreateDelegate();
		}

		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
				m_OnDblClickDelegate();
		}

		public void OnDestroy()
		{
			if (m_OnDestroyDelegate != null)
				m_OnDestroyDelegate();
		}

		public void OnDeactivate()
		{
			if (m_OnDeactivateDelegate != null)
				m_OnDeactivateDelegate();
		}

		/// <summary>
		/// key is a ref, so whatever key the delegate writes back is returned to the
		/// control.
		/// </summary>
		public void OnKeyPress(ref short key)
		{
			if (m_OnKeyPressDelegate != null)
				m_OnKeyPressDelegate(ref key);
		}

		public void OnMouseEnter()
		{
			if (m_OnMouseEnterDelegate != null)
				m_OnMouseEnterDelegate();
		}

		public void OnMouseLeave()
		{
			if (m_OnMouseLeaveDelegate != null)
				m_OnMouseLeaveDelegate();
		}

		public void OnPaint()
		{
			if (m_OnPaintDelegate != null)
				m_OnPaintDelegate();
		}

		/// <summary>
		/// stateInfo is forwarded as the interface reference itself, so calls the handler makes on
		/// it reach the control's object.
		/// </summary>
		public void OnStateOut(EditState stateInfo)
		{
			if (m_OnStateOutDelegate != null)
				m_OnStateOutDelegate(stateInfo);
		}

		public void OnCaretMove()
		{
			if (m_OnCaretMoveDelegate != null)
				m_OnCaretMoveDelegate();
		}

		public void OnCurrentPageChange()
		{
			if (m_OnCurrentPageChangeDelegate != null)
				m_OnCurrentPageChangeDelegate();
		}

		public void OnCurTextStyleChanged()
		{
			if (m_OnCurTextStyleChangedDelegate != null)
				m_OnCurTextStyleChangedDelegate();
		}

		public void OnPageCountChanged()
		{
			if (m_OnPageCountChangedDelegate != null)
				m_OnPageCountChangedDelegate();
		}

		public void OnPageScrolled()
		{
			if (m_OnPageScrolledDelegate != null)
				m_OnPageScrolledDelegate();
		}

		public void OnZoomChanged()
		{
			if (m_OnZoomChangedDelegate != null)
				m_OnZoomChangedDelegate();
		}

		/// <summary>
		/// Like OnKeyPress, the ref key lets the handler change or replace the key code before the
		/// control goes on.
		/// </summary>
		public void OnSRVEKeyPress(ref short key)
		{
			if (m_OnSRVEKeyPressDelegate != null)
				m_OnSRVEKeyPressDelegate(ref key);
		}

		public void OnSRVEDblClick()
		{
			if (m_OnSRVEDblClickDelegate != null)
				m_OnSRVEDblClickDelegate();
		}

		/// <summary>
		/// Only key comes back to the control. shift is passed by value, so a handler changing it
		/// has no effect outside.
		/// </summary>
		public void OnSRVEKeyUp(ref short key, short shift)
		{
			if (m_OnSRVEKeyUpDelegate != null)
				m_OnSRVEKeyUpDelegate(ref key, shift);
		}

		public void OnSRVEKeyDown(ref short key, short shift)
		{
			if (m_OnSRVEKeyDownDelegate != null)
				m_OnSRVEKeyDownDelegate(ref key, shift);
		}

		public void OnDeBugStr(string bugStr)
		{
			if (m_OnDeBugStrDelegate != null)
				m_OnDeBugStrDelegate(bugStr);
		}

		public void OnCurrentItemInfo(string iID, string sID, string itemText, ElementType componentType, string componentText, string parentIID, string parentSID, ElementType parentComponentType, string parentComponentText)
		{
			if (m_OnCurrentItemInfoDelegate != null)
				m_OnCurrentItemInfoDelegate(iID, sID, itemText, componentType, componentText, parentIID, parentSID, parentComponentType, parentComponentText);
		}

		/// <summary>
		/// cancel is forwarded by ref. If the handler sets it to true, the control receives true
		/// and the switch is stopped; with no handler, the control's own value stays.
		/// </summary>
		public void OnChangeActiveEditor(ActiveEditorType editorType, ref bool cancel)
		{
			if (m_OnChangeActiveEditorDelegate != null)
				m_OnChangeActiveEditorDelegate(editorType, ref cancel);
		}

		/// <summary>
		/// allowChange is forwarded by ref so the handler's allow or deny decision goes back to the
		/// control. With no handler, the control's own value stands.
		/// </summary>
		public void OnElementChanging(string sID, string iID, string oldTextValue, string newTextValue, string oldValue, string newValue, ref bool allowChange)
		{
			if (m_OnElementChangingDelegate != null)
				m_OnElementChangingDelegate(sID, iID, oldTextValue, newTextValue, oldValue, newValue, ref allowChange);
		}

		public void OnSaved()
		{
			if (m_OnSavedDelegate != null)
				m_OnSavedDelegate();
		}

		public void OnLoaded()
		{
			if (m_OnLoadedDelegate != null)
				m_OnLoadedDelegate();
		}

		public void OnModified(bool isModified)
		{
			if (m_OnModifiedDelegate != null)
				m_OnModifiedDelegate(isModified);
		}

		/// <summary>
		/// All five references go to the handler together. Any it leaves alone return to the
		/// control unchanged.
		/// </summary>
		public void OnDblClickPicture(ref stdole.StdPicture picture, ref string base64Str, ref string pulginIdStr, ref string iidStr, ref string tagStr)
		{
			if (m_OnDblClickPictureDelegate != null)
				m_OnDblClickPictureDelegate(ref picture, ref base64Str, ref pulginIdStr, ref iidStr, ref tagStr);
		}

		/// <summary>
		/// rangeListDefXml and rangeListDataXml are handed on as out, so a stored handler must set
		/// both strings. With no handler, both go back as null.
		/// </summary>
		public void OnItemRetrieveRangeList(int rangeKind, string rangeListId, out string rangeListDefXml, out string rangeListDataXml)
		{
			// Both outs must be assigned before the method can return. Setting them in one
			// statement gives null for each when no handler is stored.
			rangeListDefXml = rangeListDataXml = null;
			// A stored handler is required by its out signature to overwrite both nulls before it
			// returns.
			if (m_OnItemRetrieveRangeListDelegate != null)
				m_OnItemRetrieveRangeListDelegate(rangeKind, rangeListId, out rangeListDefXml, out rangeListDataXml);
		}

		public void OnDocStructChanged(string sectionId, string subDocId, string docStructXml)
		{
			if (m_OnDocStructChangedDelegate != null)
				m_OnDocStructChangedDelegate(sectionId, subDocId, docStructXml);
		}

		/// <summary>
		/// canEdit is forwarded as out, so a stored handler must set it. With no handler, it goes
		/// back as false.
		/// </summary>
		public void OnDocChanging(out bool canEdit)
		{
			// Example: with no handler, canEdit stays false and the control receives false. With a
			// handler that sets it to true, the control receives true.
			canEdit = false;
			if (m_OnDocChangingDelegate != null)
				m_OnDocChangingDelegate(out canEdit);
		}

		/// <summary>
		/// Being internal, the sink can only be created inside this assembly. It starts with no
		/// handlers, so each event call returns without effect until a delegate field is set.
		/// </summary>
		internal INorleZaActEvents_SinkHelper()
		{
			// m_dwCookie starts at zero. Nothing shown here changes it.
			m_dwCookie = 0;
			// From here on, each delegate field is cleared to null, so every event method's null
			// check skips its call until a handler is assigned.
			m_OnDocChangedDelegate = null;
			m_OnElementDeletedDelegate = null;
			m_OnSRVEClickDelegate = null;
			m_OnMouseDownDelegate = null;
			m_OnSignatureDelegate = null;
			m_OnRejectSignatureDelegate = null;
			m_OnGetElementTextByValueDelegate = null;
			m_OnGetSegmentResultDelegate = null;
			m_OnActivateDelegate = null;
			m_OnClickDelegate = null;
			m_OnCreateDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnDestroyDelegate = null;
			m_OnDeactivateDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnMouseEnterDelegate = null;
			m_OnMouseLeaveDelegate = null;
			m_OnPaintDelegate = null;
			m_OnStateOutDelegate = null;
			m_OnCaretMoveDelegate = null;
			m_OnCurrentPageChangeDelegate = null;
			m_OnCurTextStyleChangedDelegate = null;
			m_OnPageCountChangedDelegate = null;
			m_OnPageScrolledDelegate = null;
			m_OnZoomChangedDelegate = null;
			m_OnSRVEKeyPressDelegate = null;
			m_OnSRVEDblClickDelegate = null;
			m_OnSRVEKeyUpDelegate = null;
			m_OnSRVEKeyDownDelegate = null;
			m_OnDeBugStrDelegate = null;
			m_OnCurrentItemInfoDelegate = null;
			m_OnChangeActiveEditorDelegate = null;
			m_OnElementChangingDelegate = null;
			m_OnSavedDelegate = null;
			m_OnLoadedDelegate = null;
			m_OnModifiedDelegate = null;
			m_OnDblClickPictureDelegate = null;
			m_OnItemRetrieveRangeListDelegate = null;
			m_OnDocStructChangedDelegate = null;
			m_OnDocChangingDelegate = null;
		}
	}
}
