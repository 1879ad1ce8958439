/*
 * Turns callbacks from the IxdeLio.INorleZaActEvents interface into .NET events on an AxIxdeLio
 * control. AxIxdeLioEventMulticaster implements the interface and holds the owning control. Each
 * callback packs its arguments into a matching event-argument object, or into a plain EventArgs
 * when there are none, and passes it to the control's RaiseOnOn... method with the control as
 * sender. Where the callback has ref or out parameters, it copies the event object's fields back
 * into them after raising, so handlers can change values returned through the interface. Callbacks
 * that only report something copy nothing back, so edits handlers make to those event objects go
 * nowhere.
 */
namespace AxIxdeLio
{
    /// <summary>
    /// Each delegate takes the event-argument class of the same name without the Handler suffix.
    /// Handlers get the AxIxdeLio control as sender, because the multicaster always passes its
    /// parent there.
    /// </summary>
    public delegate void INorleZaActEvents_OnChangeActiveEditorEventHandler(object sender, INorleZaActEvents_OnChangeActiveEditorEvent e);

    public delegate void INorleZaActEvents_OnCurrentItemInfoEventHandler(object sender, INorleZaActEvents_OnCurrentItemInfoEvent e);

    public delegate void INorleZaActEvents_OnDblClickPictureEventHandler(object sender, INorleZaActEvents_OnDblClickPictureEvent e);

    public delegate void INorleZaActEvents_OnDeBugStrEventHandler(object sender, INorleZaActEvents_OnDeBugStrEvent e);

    public delegate void INorleZaActEvents_OnDocChangingEventHandler(object sender, INorleZaActEvents_OnDocChangingEvent e);

    public delegate void INorleZaActEvents_OnDocStructChangedEventHandler(object sender, INorleZaActEvents_OnDocStructChangedEvent e);

    public delegate void INorleZaActEvents_OnElementChangingEventHandler(object sender, INorleZaActEvents_OnElementChangingEvent e);

    public delegate void INorleZaActEvents_OnElementDeletedEventHandler(object sender, INorleZaActEvents_OnElementDeletedEvent e);

    public delegate void INorleZaActEvents_OnGetElementTextByValueEventHandler(object sender, INorleZaActEvents_OnGetElementTextByValueEvent e);

    public delegate void INorleZaActEvents_OnGetSegmentResultEventHandler(object sender, INorleZaActEvents_OnGetSegmentResultEvent e);

    public delegate void INorleZaActEvents_OnItemRetrieveRangeListEventHandler(object sender, INorleZaActEvents_OnItemRetrieveRangeListEvent e);

    public delegate void INorleZaActEvents_OnKeyPressEventHandler(object sender, INorleZaActEvents_OnKeyPressEvent e);

    public delegate void INorleZaActEvents_OnModifiedEventHandler(object sender, INorleZaActEvents_OnModifiedEvent e);

    public delegate void INorleZaActEvents_OnMouseDownEventHandler(object sender, INorleZaActEvents_OnMouseDownEvent e);

    public delegate void INorleZaActEvents_OnRejectSignatureEventHandler(object sender, INorleZaActEvents_OnRejectSignatureEvent e);

    public delegate void INorleZaActEvents_OnSRVEKeyDownEventHandler(object sender, INorleZaActEvents_OnSRVEKeyDownEvent e);

    public delegate void INorleZaActEvents_OnSRVEKeyPressEventHandler(object sender, INorleZaActEvents_OnSRVEKeyPressEvent e);

    public delegate void INorleZaActEvents_OnSRVEKeyUpEventHandler(object sender, INorleZaActEvents_OnSRVEKeyUpEvent e);

    public delegate void INorleZaActEvents_OnSignatureEventHandler(object sender, INorleZaActEvents_OnSignatureEvent e);

    public delegate void INorleZaActEvents_OnStateOutEventHandler(object sender, INorleZaActEvents_OnStateOutEvent e);

    /// <summary>
    /// Mouse position and button for OnMouseDown. The fields are public and writable, but
    /// OnMouseDown reads nothing back from this object after raising, so changing them has no
    /// effect on the caller.
    /// </summary>
    public class INorleZaActEvents_OnMouseDownEvent
    {
        public int x;
        public int y;
        public IxdeLio.TxMouseButton mouseButton;

        public INorleZaActEvents_OnMouseDownEvent(int x, int y, IxdeLio.TxMouseButton mouseButton)
        {
            this.x = x;
            this.y = y;
            this.mouseButton = mouseButton;
        }
    }

    /// <summary>
    /// Arguments of OnSignature, copied one-for-one by the constructor. The callback passes them
    /// all by value and reads none back, so handlers can only inspect them.
    /// </summary>
    public class INorleZaActEvents_OnSignatureEvent
    {
        public int itemNo;
        public string displayInfo;
        public string notionInfo;
        public string signPosName;
        public string subDocId;
        public string subDocIid;
        public bool isAduit;

        public INorleZaActEvents_OnSignatureEvent(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit)
        {
            this.itemNo = itemNo;
            this.displayInfo = displayInfo;
            this.notionInfo = notionInfo;
            this.signPosName = signPosName;
            this.subDocId = subDocId;
            this.subDocIid = subDocIid;
            this.isAduit = isAduit;
        }
    }

    /// <summary>
    /// Same seven fields and constructor as the signature event, kept as a separate type so
    /// handlers for OnRejectSignature and OnSignature cannot be mixed up. Nothing is copied back
    /// from it either.
    /// </summary>
    public class INorleZaActEvents_OnRejectSignatureEvent
    {
        public int itemNo;
        public string displayInfo;
        public string notionInfo;
        public string signPosName;
        public string subDocId;
        public string subDocIid;
        public bool isAduit;

        public INorleZaActEvents_OnRejectSignatureEvent(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit)
        {
            this.itemNo = itemNo;
            this.displayInfo = displayInfo;
            this.notionInfo = notionInfo;
            this.signPosName = signPosName;
            this.subDocId = subDocId;
            this.subDocIid = subDocIid;
            this.isAduit = isAduit;
        }
    }

    /// <summary>
    /// Request and reply in one object. The constructor sets the value and the two ids but not
    /// elementText, so elementText starts as null. A handler is expected to fill it, and
    /// OnGetElementTextByValue returns whatever it holds as its out parameter, null if no handler
    /// assigned it.
    /// </summary>
    public class INorleZaActEvents_OnGetElementTextByValueEvent
    {
        public string elementValue;
        public string elementText;
        public string elementId;
        public string elementIid;

        public INorleZaActEvents_OnGetElementTextByValueEvent(string elementValue, string elementId, string elementIid)
        {
            this.elementValue = elementValue;
            this.elementId = elementId;
            this.elementIid = elementIid;
        }
    }

    /// <summary>
    /// result goes both ways. It starts as the value the caller passed by ref, and
    /// OnGetSegmentResult writes this field back to the caller after raising. A handler can replace
    /// it, or leave it so the caller gets its own value back.
    /// </summary>
    public class INorleZaActEvents_OnGetSegmentResultEvent
    {
        public string selText;
        public IxdeLio.SegmentItemInfos result;

        public INorleZaActEvents_OnGetSegmentResultEvent(string selText, IxdeLio.SegmentItemInfos result)
        {
            this.selText = selText;
            this.result = result;
        }
    }

    /// <summary>
    /// key is copied back to the caller's ref parameter after raising, so a handler can swap or
    /// clear the key code.
    /// </summary>
    public class INorleZaActEvents_OnKeyPressEvent
    {
        public short key;

        public INorleZaActEvents_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Carries the editor state reported by OnStateOut. It is passed in only and never read back.
    /// </summary>
    public class INorleZaActEvents_OnStateOutEvent
    {
        public IxdeLio.EditState stateInfo;

        public INorleZaActEvents_OnStateOutEvent(IxdeLio.EditState stateInfo)
        {
            this.stateInfo = stateInfo;
        }
    }

    /// <summary>
    /// Same behaviour as the OnKeyPress event object: after raising, OnSRVEKeyPress writes key back
    /// into its ref parameter.
    /// </summary>
    public class INorleZaActEvents_OnSRVEKeyPressEvent
    {
        public short key;

        public INorleZaActEvents_OnSRVEKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Only key is read back after raising. shift reaches OnSRVEKeyUp by value, so a handler
    /// changing it here has no effect on the caller.
    /// </summary>
    public class INorleZaActEvents_OnSRVEKeyUpEvent
    {
        public short key;
        public short shift;

        public INorleZaActEvents_OnSRVEKeyUpEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Same rule as the key-up event: key returns to the caller through its ref parameter, and
    /// shift is input only.
    /// </summary>
    public class INorleZaActEvents_OnSRVEKeyDownEvent
    {
        public short key;
        public short shift;

        public INorleZaActEvents_OnSRVEKeyDownEvent(short key, short shift)
        {
            this.key = key;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Holds the string from OnDeBugStr. It is input only.
    /// </summary>
    public class INorleZaActEvents_OnDeBugStrEvent
    {
        public string bugStr;

        public INorleZaActEvents_OnDeBugStrEvent(string bugStr)
        {
            this.bugStr = bugStr;
        }
    }

    /// <summary>
    /// Describes the current item and its parent element: ids, text, element type and component
    /// text for each. OnCurrentItemInfo reads nothing back from it.
    /// </summary>
    public class INorleZaActEvents_OnCurrentItemInfoEvent
    {
        public string iID;
        public string sID;
        public string itemText;
        public IxdeLio.ElementType componentType;
        public string componentText;
        public string parentIID;
        public string parentSID;
        public IxdeLio.ElementType parentComponentType;
        public string parentComponentText;

        public INorleZaActEvents_OnCurrentItemInfoEvent(string iID, string sID, string itemText, IxdeLio.ElementType componentType, string componentText, string parentIID, string parentSID, IxdeLio.ElementType parentComponentType, string parentComponentText)
        {
            this.iID = iID;
            this.sID = sID;
            this.itemText = itemText;
            this.componentType = componentType;
            this.componentText = componentText;
            this.parentIID = parentIID;
            this.parentSID = parentSID;
            this.parentComponentType = parentComponentType;
            this.parentComponentText = parentComponentText;
        }
    }

    /// <summary>
    /// cancel starts at the value the caller passed by ref, and OnChangeActiveEditor copies it back
    /// after raising. A handler that leaves it alone therefore returns the caller's original value
    /// unchanged.
    /// </summary>
    public class INorleZaActEvents_OnChangeActiveEditorEvent
    {
        public IxdeLio.ActiveEditorType editorType;
        public bool cancel;

        public INorleZaActEvents_OnChangeActiveEditorEvent(IxdeLio.ActiveEditorType editorType, bool cancel)
        {
            this.editorType = editorType;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Gives both the old and new text and the old and new value of the element named by sID and
    /// iID. Only allowChange is written back to the caller, and it starts at the caller's value.
    /// The old and new fields are informational.
    /// </summary>
    public class INorleZaActEvents_OnElementChangingEvent
    {
        public string sID;
        public string iID;
        public string oldTextValue;
        public string newTextValue;
        public string oldValue;
        public string newValue;
        public bool allowChange;

        public INorleZaActEvents_OnElementChangingEvent(string sID, string iID, string oldTextValue, string newTextValue, string oldValue, string newValue, bool allowChange)
        {
            this.sID = sID;
            this.iID = iID;
            this.oldTextValue = oldTextValue;
            this.newTextValue = newTextValue;
            this.oldValue = oldValue;
            this.newValue = newValue;
            this.allowChange = allowChange;
        }
    }

    /// <summary>
    /// Input only: reports the modified flag from OnModified.
    /// </summary>
    public class INorleZaActEvents_OnModifiedEvent
    {
        public bool isModified;

        public INorleZaActEvents_OnModifiedEvent(bool isModified)
        {
            this.isModified = isModified;
        }
    }

    /// <summary>
    /// All five fields start from the caller's ref arguments, and OnDblClickPicture writes all five
    /// back after raising. Handlers may therefore replace the picture, its base64 text or any of
    /// the three strings.
    /// </summary>
    public class INorleZaActEvents_OnDblClickPictureEvent
    {
        public stdole.StdPicture picture;
        public string base64Str;
        public string pulginIdStr;
        public string iidStr;
        public string tagStr;

        public INorleZaActEvents_OnDblClickPictureEvent(stdole.StdPicture picture, string base64Str, string pulginIdStr, string iidStr, string tagStr)
        {
            this.picture = picture;
            this.base64Str = base64Str;
            this.pulginIdStr = pulginIdStr;
            this.iidStr = iidStr;
            this.tagStr = tagStr;
        }
    }

    /// <summary>
    /// Only rangeKind and rangeListId are set by the constructor. The two XML fields start as null
    /// and are handed back as out parameters of OnItemRetrieveRangeList, so a handler that supplies
    /// no list returns null for both.
    /// </summary>
    public class INorleZaActEvents_OnItemRetrieveRangeListEvent
    {
        public int rangeKind;
        public string rangeListId;
        public string rangeListDefXml;
        public string rangeListDataXml;

        public INorleZaActEvents_OnItemRetrieveRangeListEvent(int rangeKind, string rangeListId)
        {
            this.rangeKind = rangeKind;
            this.rangeListId = rangeListId;
        }
    }

    /// <summary>
    /// Section id, sub-document id and structure XML from OnDocStructChanged. Nothing is read back.
    /// </summary>
    public class INorleZaActEvents_OnDocStructChangedEvent
    {
        public string sectionId;
        public string subDocId;
        public string docStructXml;

        public INorleZaActEvents_OnDocStructChangedEvent(string sectionId, string subDocId, string docStructXml)
        {
            this.sectionId = sectionId;
            this.subDocId = subDocId;
            this.docStructXml = docStructXml;
        }
    }

    /// <summary>
    /// No constructor, so canEdit starts at the bool default, false. If no handler sets it to true,
    /// OnDocChanging returns false through its out parameter.
    /// </summary>
    public class INorleZaActEvents_OnDocChangingEvent
    {
        public bool canEdit;
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees no generated class interface for this type. Callbacks
    /// reach it only through the INorleZaActEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxIxdeLioEventMulticaster : IxdeLio.INorleZaActEvents
    {
        /// <summary>
        /// The control every callback raises its event on, and the sender that handlers see. It
        /// must be non-null before any callback arrives, because each method dereferences it with
        /// no check.
        /// </summary>
        private AxIxdeLio parent;

        public AxIxdeLioEventMulticaster(AxIxdeLio parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Callbacks that carry no data raise with a fresh EventArgs. The same pattern runs through
        /// OnSRVEClick, OnActivate, OnClick, OnPaint, OnSaved, OnLoaded and the other parameterless
        /// methods.
        /// </summary>
        public virtual void OnDocChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDocChanged(parent, e);
        }

        /// <summary>
        /// The deleted elements arrive as a single string of ids, not a collection, and go to
        /// handlers unchanged.
        /// </summary>
        public virtual void OnElementDeleted(string elementIidList)
        {
            INorleZaActEvents_OnElementDeletedEvent e = new INorleZaActEvents_OnElementDeletedEvent(elementIidList);
            parent.RaiseOnOnElementDeleted(parent, e);
        }

        public virtual void OnSRVEClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSRVEClick(parent, e);
        }

        public virtual void OnMouseDown(int x, int y, IxdeLio.TxMouseButton mouseButton)
        {
            INorleZaActEvents_OnMouseDownEvent e = new INorleZaActEvents_OnMouseDownEvent(x, y, mouseButton);
            parent.RaiseOnOnMouseDown(parent, e);
        }

        public virtual void OnSignature(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit)
        {
            INorleZaActEvents_OnSignatureEvent e = new INorleZaActEvents_OnSignatureEvent(itemNo, displayInfo, notionInfo, signPosName, subDocId, subDocIid, isAduit);
            parent.RaiseOnOnSignature(parent, e);
        }

        public virtual void OnRejectSignature(int itemNo, string displayInfo, string notionInfo, string signPosName, string subDocId, string subDocIid, bool isAduit)
        {
            INorleZaActEvents_OnRejectSignatureEvent e = new INorleZaActEvents_OnRejectSignatureEvent(itemNo, displayInfo, notionInfo, signPosName, subDocId, subDocIid, isAduit);
            parent.RaiseOnOnRejectSignature(parent, e);
        }

        /// <summary>
        /// An out parameter must be assigned before returning, so elementText is always set, from
        /// whatever the handlers left in e.elementText. That is null when none assigned it.
        /// </summary>
        public virtual void OnGetElementTextByValue(string elementValue, out string elementText, string elementId, string elementIid)
        {
            INorleZaActEvents_OnGetElementTextByValueEvent e = new INorleZaActEvents_OnGetElementTextByValueEvent(elementValue, elementId, elementIid);
            parent.RaiseOnOnGetElementTextByValue(parent, e);
            elementText = e.elementText;
        }

        /// <summary>
        /// The event is built from the incoming result and read back after raising. For example, if
        /// a handler assigns a new SegmentItemInfos to e.result, the caller's variable now refers
        /// to it; if no handler touches it, the caller keeps what it passed.
        /// </summary>
        public virtual void OnGetSegmentResult(string selText, ref IxdeLio.SegmentItemInfos result)
        {
            INorleZaActEvents_OnGetSegmentResultEvent e = new INorleZaActEvents_OnGetSegmentResultEvent(selText, result);
            parent.RaiseOnOnGetSegmentResult(parent, e);
            result = e.result;
        }

        public virtual void OnActivate()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnActivate(parent, e);
        }

        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }

        public virtual void OnCreate()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCreate(parent, e);
        }

        public virtual void OnDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }

        public virtual void OnDestroy()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDestroy(parent, e);
        }

        public virtual void OnDeactivate()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDeactivate(parent, e);
        }

        /// <summary>
        /// Round trip through the event object. If the caller passes 65 and a handler sets e.key to
        /// 0, the caller's key becomes 0; with no change it is set back to 65.
        /// </summary>
        public virtual void OnKeyPress(ref short key)
        {
            INorleZaActEvents_OnKeyPressEvent e = new INorleZaActEvents_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            key = e.key;
        }

        public virtual void OnMouseEnter()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnMouseEnter(parent, e);
        }

        public virtual void OnMouseLeave()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnMouseLeave(parent, e);
        }

        public virtual void OnPaint()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPaint(parent, e);
        }

        public virtual void OnStateOut(IxdeLio.EditState stateInfo)
        {
            INorleZaActEvents_OnStateOutEvent e = new INorleZaActEvents_OnStateOutEvent(stateInfo);
            parent.RaiseOnOnStateOut(parent, e);
        }

        public virtual void OnCaretMove()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCaretMove(parent, e);
        }

        public virtual void OnCurrentPageChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCurrentPageChange(parent, e);
        }

        public virtual void OnCurTextStyleChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCurTextStyleChanged(parent, e);
        }

        public virtual void OnPageCountChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPageCountChanged(parent, e);
        }

        public virtual void OnPageScrolled()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPageScrolled(parent, e);
        }

        public virtual void OnZoomChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnZoomChanged(parent, e);
        }

        /// <summary>
        /// Same round trip as OnKeyPress: the incoming key seeds the event object and its final
        /// value is written back.
        /// </summary>
        public virtual void OnSRVEKeyPress(ref short key)
        {
            INorleZaActEvents_OnSRVEKeyPressEvent e = new INorleZaActEvents_OnSRVEKeyPressEvent(key);
            parent.RaiseOnOnSRVEKeyPress(parent, e);
            key = e.key;
        }

        public virtual void OnSRVEDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSRVEDblClick(parent, e);
        }

        /// <summary>
        /// key is ref and is written back after raising. shift is by value and goes only into the
        /// event object, so a handler's change to shift is dropped.
        /// </summary>
        public virtual void OnSRVEKeyUp(ref short key, short shift)
        {
            INorleZaActEvents_OnSRVEKeyUpEvent e = new INorleZaActEvents_OnSRVEKeyUpEvent(key, shift);
            parent.RaiseOnOnSRVEKeyUp(parent, e);
            key = e.key;
        }

        /// <summary>
        /// Mirrors OnSRVEKeyUp: only the key code returns to the caller.
        /// </summary>
        public virtual void OnSRVEKeyDown(ref short key, short shift)
        {
            INorleZaActEvents_OnSRVEKeyDownEvent e = new INorleZaActEvents_OnSRVEKeyDownEvent(key, shift);
            parent.RaiseOnOnSRVEKeyDown(parent, e);
            key = e.key;
        }

        public virtual void OnDeBugStr(string bugStr)
        {
            INorleZaActEvents_OnDeBugStrEvent e = new INorleZaActEvents_OnDeBugStrEvent(bugStr);
            parent.RaiseOnOnDeBugStr(parent, e);
        }

        /// <summary>
        /// Forwards all nine values into one event object. The method has no ref or out parameters,
        /// so nothing returns to the caller.
        /// </summary>
        public virtual void OnCurrentItemInfo(string iID, string sID, string itemText, IxdeLio.ElementType componentType, string componentText, string parentIID, string parentSID, IxdeLio.ElementType parentComponentType, string parentComponentText)
        {
            INorleZaActEvents_OnCurrentItemInfoEvent e = new INorleZaActEvents_OnCurrentItemInfoEvent(iID, sID, itemText, componentType, componentText, parentIID, parentSID, parentComponentType, parentComponentText);
            parent.RaiseOnOnCurrentItemInfo(parent, e);
        }

        /// <summary>
        /// The event's cancel starts at the caller's value and is copied back after raising. A
        /// caller passing false gets true only if some handler sets e.cancel to true.
        /// </summary>
        public virtual void OnChangeActiveEditor(IxdeLio.ActiveEditorType editorType, ref bool cancel)
        {
            INorleZaActEvents_OnChangeActiveEditorEvent e = new INorleZaActEvents_OnChangeActiveEditorEvent(editorType, cancel);
            parent.RaiseOnOnChangeActiveEditor(parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Only allowChange is copied back after raising. For example, if the caller passes true
        /// and a handler sets e.allowChange to false, the caller receives false; the old and new
        /// values are never written back.
        /// </summary>
        public virtual void OnElementChanging(string sID, string iID, string oldTextValue, string newTextValue, string oldValue, string newValue, ref bool allowChange)
        {
            INorleZaActEvents_OnElementChangingEvent e = new INorleZaActEvents_OnElementChangingEvent(sID, iID, oldTextValue, newTextValue, oldValue, newValue, allowChange);
            parent.RaiseOnOnElementChanging(parent, e);
            allowChange = e.allowChange;
        }

        public virtual void OnSaved()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnSaved(parent, e);
        }

        public virtual void OnLoaded()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnLoaded(parent, e);
        }

        public virtual void OnModified(bool isModified)
        {
            INorleZaActEvents_OnModifiedEvent e = new INorleZaActEvents_OnModifiedEvent(isModified);
            parent.RaiseOnOnModified(parent, e);
        }

        /// <summary>
        /// Each of the five ref arguments seeds the matching field and is overwritten from it after
        /// raising. Fields no handler touched return the values the caller passed in.
        /// </summary>
        public virtual void OnDblClickPicture(ref stdole.StdPicture picture, ref string base64Str, ref string pulginIdStr, ref string iidStr, ref string tagStr)
        {
            INorleZaActEvents_OnDblClickPictureEvent e = new INorleZaActEvents_OnDblClickPictureEvent(picture, base64Str, pulginIdStr, iidStr, tagStr);
            parent.RaiseOnOnDblClickPicture(parent, e);
            picture = e.picture;
            base64Str = e.base64Str;
            pulginIdStr = e.pulginIdStr;
            iidStr = e.iidStr;
            tagStr = e.tagStr;
        }

        /// <summary>
        /// Both out parameters are assigned from the event after raising. A handler must fill both
        /// XML fields, or the caller receives null for whichever it left unset.
        /// </summary>
        public virtual void OnItemRetrieveRangeList(int rangeKind, string rangeListId, out string rangeListDefXml, out string rangeListDataXml)
        {
            INorleZaActEvents_OnItemRetrieveRangeListEvent e = new INorleZaActEvents_OnItemRetrieveRangeListEvent(rangeKind, rangeListId);
            parent.RaiseOnOnItemRetrieveRangeList(parent, e);
            rangeListDefXml = e.rangeListDefXml;
            rangeListDataXml = e.rangeListDataXml;
        }

        public virtual void OnDocStructChanged(string sectionId, string subDocId, string docStructXml)
        {
            INorleZaActEvents_OnDocStructChangedEvent e = new INorleZaActEvents_OnDocStructChangedEvent(sectionId, subDocId, docStructXml);
            parent.RaiseOnOnDocStructChanged(parent, e);
        }

        /// <summary>
        /// The event object starts with canEdit false, and that value is copied to the out
        /// parameter after raising. So unless a handler sets it to true, the caller receives false.
        /// </summary>
        public virtual void OnDocChanging(out bool canEdit)
        {
            INorleZaActEvents_OnDocChangingEvent e = new INorleZaActEvents_OnDocChangingEvent();
            parent.RaiseOnOnDocChanging(parent, e);
            canEdit = e.canEdit;
        }
    }
}
