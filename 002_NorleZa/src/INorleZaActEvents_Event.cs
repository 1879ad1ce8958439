namespace IxdeLio
{
	/// <summary>
	/// The handler types of the control's events, one per event of INorleZaActEvents, in the order
	/// of the sink helper. Their ref and out parameters are the ones the sink helper passes.
	/// </summary>
	public delegate void INorleZaActEvents_OnDocChangedEventHandler();
	/// <summary>
	/// The IID list arrives as one string; NorleZaAct's OpElementByIid passes the single IID it
	/// removed, and raises this only after the element is already out of the document.
	/// </summary>
	public delegate void INorleZaActEvents_OnElementDeletedEventHandler(string elementIidList);
	public delegate void INorleZaActEvents_OnSRVEClickEventHandler();
	/// <summary>
	/// The button arrives as the control's own TxMouseButton and not as
	/// System.Windows.Forms.MouseButtons, so a handler compares it against TxMouseButton values.
	/// </summary>
	public delegate void INorleZaActEvents_OnMouseDownEventHandler(int x, int y, TxMouseButton mouseButton);
	/// <summary>
	/// OnSignature and OnRejectSignature take the same parameter list in the same order, so one
	/// method can serve as the handler for both.
	/// </summary>
	public delegate void INorleZaActEvents_OnSignatureEventHandler(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit);
	public delegate void INorleZaActEvents_OnRejectSignatureEventHandler(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit);
	/// <summary>
	/// elementText is an out parameter, so every handler must assign it before returning. When
	/// several handlers are combined on the event, they all write to the same variable, and the
	/// caller sees what the last one wrote.
	/// </summary>
	public delegate void INorleZaActEvents_OnGetElementTextByValueEventHandler(string elementValue, out string elementText, string elementId, string elementIid);
	/// <summary>
	/// result is passed by ref, so a handler may fill in the object it is given or replace it with
	/// another SegmentItemInfos; the replacement is what goes back.
	/// </summary>
	public delegate void INorleZaActEvents_OnGetSegmentResultEventHandler(string selText, ref SegmentItemInfos result);
	public delegate void INorleZaActEvents_OnActivateEventHandler();
	public delegate void INorleZaActEvents_OnClickEventHandler();
	public delegate void INorleZaActEvents_OnCreateEventHandler();
	public delegate void INorleZaActEvents_OnDblClickEventHandler();
	public delegate void INorleZaActEvents_OnDestroyEventHandler();
	public delegate void INorleZaActEvents_OnDeactivateEventHandler();
	/// <summary>
	/// key is passed by ref, so a handler can replace the key code. With several handlers, each one
	/// sees the value the previous one left.
	/// </summary>
	public delegate void INorleZaActEvents_OnKeyPressEventHandler(ref short key);
	public delegate void INorleZaActEvents_OnMouseEnterEventHandler();
	public delegate void INorleZaActEvents_OnMouseLeaveEventHandler();
	public delegate void INorleZaActEvents_OnPaintEventHandler();
	public delegate void INorleZaActEvents_OnStateOutEventHandler(EditState stateInfo);
	public delegate void INorleZaActEvents_OnCaretMoveEventHandler();
	public delegate void INorleZaActEvents_OnCurrentPageChangeEventHandler();
	public delegate void INorleZaActEvents_OnCurTextStyleChangedEventHandler();
	public delegate void INorleZaActEvents_OnPageCountChangedEventHandler();
	public delegate void INorleZaActEvents_OnPageScrolledEventHandler();
	public delegate void INorleZaActEvents_OnZoomChangedEventHandler();
	public delegate void INorleZaActEvents_OnSRVEKeyPressEventHandler(ref short key);
	public delegate void INorleZaActEvents_OnSRVEDblClickEventHandler();
	/// <summary>
	/// Only key is passed by ref; shift is a copy, so a handler can change the key but not the
	/// shift state. OnSRVEKeyDown below follows the same rule.
	/// </summary>
	public delegate void INorleZaActEvents_OnSRVEKeyUpEventHandler(ref short key, short shift);
	public delegate void INorleZaActEvents_OnSRVEKeyDownEventHandler(ref short key, short shift);
	public delegate void INorleZaActEvents_OnDeBugStrEventHandler(string bugStr);
	public delegate void INorleZaActEvents_OnCurrentItemInfoEventHandler(string iID, string sID, string itemText, ElementType componentType, string componentText, string parentIID, string parentSID, ElementType parentComponentType, string parentComponentText);
	/// <summary>
	/// cancel is passed by ref, so a handler answers the request by setting it; a handler that
	/// leaves it alone keeps whatever value the caller put in.
	/// </summary>
	public delegate void INorleZaActEvents_OnChangeActiveEditorEventHandler(ActiveEditorType editorType, ref bool cancel);
	/// <summary>
	/// allowChange is passed by ref. NorleZaAct's Change starts it at true, runs every sink in
	/// turn, and writes ItemText and Value only if it is still true at the end. For example, if one
	/// handler sets it to false, a later handler sees false and the element keeps its old text and
	/// value.
	/// </summary>
	public delegate void INorleZaActEvents_OnElementChangingEventHandler(string sID, string iID, string oldTextValue, string newTextValue, string oldValue, string newValue, ref bool allowChange);
	public delegate void INorleZaActEvents_OnSavedEventHandler();
	public delegate void INorleZaActEvents_OnLoadedEventHandler();
	public delegate void INorleZaActEvents_OnModifiedEventHandler(bool isModified);
	/// <summary>
	/// All five arguments, including the picture itself, are passed by ref, so a handler can swap
	/// the picture, its base64 text, or its ids and tag in one call.
	/// </summary>
	public delegate void INorleZaActEvents_OnDblClickPictureEventHandler(ref stdole.StdPicture picture, ref string base64Str, ref string pulginIdStr, ref string iidStr, ref string tagStr);
	/// <summary>
	/// Both XML strings are out parameters, so every handler must assign both. rangeKind and
	/// rangeListId tell the handler which list is being asked for.
	/// </summary>
	public delegate void INorleZaActEvents_OnItemRetrieveRangeListEventHandler(int rangeKind, string rangeListId, out string rangeListDefXml, out string rangeListDataXml);
	public delegate void INorleZaActEvents_OnDocStructChangedEventHandler(string sectionId, string subDocId, string docStructXml);
	/// <summary>
	/// canEdit is an out parameter, so every handler has to assign it. Across combined handlers,
	/// the caller gets the value of the last one.
	/// </summary>
	public delegate void INorleZaActEvents_OnDocChangingEventHandler(out bool canEdit);


	/// <summary>
	/// The events of INorleZaActEvents as .NET events of the control object. The runtime makes the
	/// event provider this attribute names, over the control as its connection point container,
	/// and hands each add and remove to it.
	/// </summary>
	[System.Runtime.InteropServices.ComEventInterface(typeof(INorleZaActEvents), typeof(INorleZaActEvents_EventProvider))]
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface INorleZaActEvents_Event
	{
		/// <summary>
		/// These event names are used elsewhere as method names: NorleZaAct.Provider looks up
		/// "add_" or "remove_" plus the event name on the provider by reflection. If an event here
		/// is renamed without its provider accessor, that lookup finds no method.
		/// </summary>
		event INorleZaActEvents_OnDocChangedEventHandler OnDocChanged;
		event INorleZaActEvents_OnElementDeletedEventHandler OnElementDeleted;
		event INorleZaActEvents_OnSRVEClickEventHandler OnSRVEClick;
		event INorleZaActEvents_OnMouseDownEventHandler OnMouseDown;
		event INorleZaActEvents_OnSignatureEventHandler OnSignature;
		event INorleZaActEvents_OnRejectSignatureEventHandler OnRejectSignature;
		event INorleZaActEvents_OnGetElementTextByValueEventHandler OnGetElementTextByValue;
		event INorleZaActEvents_OnGetSegmentResultEventHandler OnGetSegmentResult;
		event INorleZaActEvents_OnActivateEventHandler OnActivate;
		event INorleZaActEvents_OnClickEventHandler OnClick;
		event INorleZaActEvents_OnCreateEventHandler OnCreate;
		event INorleZaActEvents_OnDblClickEventHandler OnDblClick;
		event INorleZaActEvents_OnDestroyEventHandler OnDestroy;
		event INorleZaActEvents_OnDeactivateEventHandler OnDeactivate;
		event INorleZaActEvents_OnKeyPressEventHandler OnKeyPress;
		event INorleZaActEvents_OnMouseEnterEventHandler OnMouseEnter;
		event INorleZaActEvents_OnMouseLeaveEventHandler OnMouseLeave;
		event INorleZaActEvents_OnPaintEventHandler OnPaint;
		event INorleZaActEvents_OnStateOutEventHandler OnStateOut;
		event INorleZaActEvents_OnCaretMoveEventHandler OnCaretMove;
		event INorleZaActEvents_OnCurrentPageChangeEventHandler OnCurrentPageChange;
		event INorleZaActEvents_OnCurTextStyleChangedEventHandler OnCurTextStyleChanged;
		event INorleZaActEvents_OnPageCountChangedEventHandler OnPageCountChanged;
		event INorleZaActEvents_OnPageScrolledEventHandler OnPageScrolled;
		event INorleZaActEvents_OnZoomChangedEventHandler OnZoomChanged;
		event INorleZaActEvents_OnSRVEKeyPressEventHandler OnSRVEKeyPress;
		event INorleZaActEvents_OnSRVEDblClickEventHandler OnSRVEDblClick;
		event INorleZaActEvents_OnSRVEKeyUpEventHandler OnSRVEKeyUp;
		event INorleZaActEvents_OnSRVEKeyDownEventHandler OnSRVEKeyDown;
		event INorleZaActEvents_OnDeBugStrEventHandler OnDeBugStr;
		event INorleZaActEvents_OnCurrentItemInfoEventHandler OnCurrentItemInfo;
		event INorleZaActEvents_OnChangeActiveEditorEventHandler OnChangeActiveEditor;
		event INorleZaActEvents_OnElementChangingEventHandler OnElementChanging;
		event INorleZaActEvents_OnSavedEventHandler OnSaved;
		event INorleZaActEvents_OnLoadedEventHandler OnLoaded;
		event INorleZaActEvents_OnModifiedEventHandler OnModified;
		event INorleZaActEvents_OnDblClickPictureEventHandler OnDblClickPicture;
		event INorleZaActEvents_OnItemRetrieveRangeListEventHandler OnItemRetrieveRangeList;
		event INorleZaActEvents_OnDocStructChangedEventHandler OnDocStructChanged;
		event INorleZaActEvents_OnDocChangingEventHandler OnDocChanging;
	}
	public sealed partial class INorleZaActEvents_SinkHelper
	{
		/// <summary>
		/// The cookie Advise handed out for this sink, and the one handler it holds.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One delegate field per event, in the same order and of the same handler type as the
		/// delegates above. Its type fixes the arguments a stored handler is called with, including
		/// which of them are ref or out.
		/// </summary>
		public INorleZaActEvents_OnDocChangedEventHandler m_OnDocChangedDelegate;
		public INorleZaActEvents_OnElementDeletedEventHandler m_OnElementDeletedDelegate;
		public INorleZaActEvents_OnSRVEClickEventHandler m_OnSRVEClickDelegate;
		public INorleZaActEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
		public INorleZaActEvents_OnSignatureEventHandler m_OnSignatureDelegate;
		public INorleZaActEvents_OnRejectSignatureEventHandler m_OnRejectSignatureDelegate;
		public INorleZaActEvents_OnGetElementTextByValueEventHandler m_OnGetElementTextByValueDelegate;
		public INorleZaActEvents_OnGetSegmentResultEventHandler m_OnGetSegmentResultDelegate;
		public INorleZaActEvents_OnActivateEventHandler m_OnActivateDelegate;
		public INorleZaActEvents_OnClickEventHandler m_OnClickDelegate;
		public INorleZaActEvents_OnCreateEventHandler m_OnCreateDelegate;
		public INorleZaActEvents_OnDblClickEventHandler m_OnDblClickDelegate;
		public INorleZaActEvents_OnDestroyEventHandler m_OnDestroyDelegate;
		public INorleZaActEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
		public INorleZaActEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public INorleZaActEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;
		public INorleZaActEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;
		public INorleZaActEvents_OnPaintEventHandler m_OnPaintDelegate;
		public INorleZaActEvents_OnStateOutEventHandler m_OnStateOutDelegate;
		public INorleZaActEvents_OnCaretMoveEventHandler m_OnCaretMoveDelegate;
		public INorleZaActEvents_OnCurrentPageChangeEventHandler m_OnCurrentPageChangeDelegate;
		public INorleZaActEvents_OnCurTextStyleChangedEventHandler m_OnCurTextStyleChangedDelegate;
		public INorleZaActEvents_OnPageCountChangedEventHandler m_OnPageCountChangedDelegate;
		public INorleZaActEvents_OnPageScrolledEventHandler m_OnPageScrolledDelegate;
		public INorleZaActEvents_OnZoomChangedEventHandler m_OnZoomChangedDelegate;
		public INorleZaActEvents_OnSRVEKeyPressEventHandler m_OnSRVEKeyPressDelegate;
		public INorleZaActEvents_OnSRVEDblClickEventHandler m_OnSRVEDblClickDelegate;
		public INorleZaActEvents_OnSRVEKeyUpEventHandler m_OnSRVEKeyUpDelegate;
		public INorleZaActEvents_OnSRVEKeyDownEventHandler m_OnSRVEKeyDownDelegate;
		public INorleZaActEvents_OnDeBugStrEventHandler m_OnDeBugStrDelegate;
		public INorleZaActEvents_OnCurrentItemInfoEventHandler m_OnCurrentItemInfoDelegate;
		public INorleZaActEvents_OnChangeActiveEditorEventHandler m_OnChangeActiveEditorDelegate;
		public INorleZaActEvents_OnElementChangingEventHandler m_OnElementChangingDelegate;
		public INorleZaActEvents_OnSavedEventHandler m_OnSavedDelegate;
		public INorleZaActEvents_OnLoadedEventHandler m_OnLoadedDelegate;
		public INorleZaActEvents_OnModifiedEventHandler m_OnModifiedDelegate;
		public INorleZaActEvents_OnDblClickPictureEventHandler m_OnDblClickPictureDelegate;
		public INorleZaActEvents_OnItemRetrieveRangeListEventHandler m_OnItemRetrieveRangeListDelegate;
		public INorleZaActEvents_OnDocStructChangedEventHandler m_OnDocStructChangedDelegate;
		public INorleZaActEvents_OnDocChangingEventHandler m_OnDocChangingDelegate;
	}

	internal sealed partial class INorleZaActEvents_EventProvider
	{
		/// <summary>
		/// The object the provider was made with, here the control. NorleZaAct passes itself when
		/// it creates the provider.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// The connection point for INorleZaActEvents within that container. In NorleZaAct,
		/// FindConnectionPoint answers with the control itself and throws for any other interface
		/// id.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The sink helpers made for this provider. ArrayList is untyped, so each element has to be
		/// cast back to INorleZaActEvents_SinkHelper when it is read.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
	}
}
