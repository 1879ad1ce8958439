/*
 * Holds the state and the public events of the AxHost wrapper around the editor control. The
 * constructor gives AxHost the control's CLSID, and ocx is the typed interface that every command
 * wrapper tests and calls. Each public event keeps its handlers in a private delegate field
 * through explicit add and remove accessors, so subscribers build up in those fields until the
 * class invokes them. Some events are declared with new because their names hide protected On...
 * methods inherited from Control.
 */
namespace AxIxdeLio
{
    /// <summary>
    /// The part of AxIxdeLio that holds the CLSID it hosts, the fields the rest of the class uses,
    /// and the events. Each event's add and remove go to the field its RaiseOnOn... method calls.
    /// </summary>
    public partial class AxIxdeLio : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// While this is null, every command wrapper throws InvalidActiveXStateException instead of
        /// calling into the control.
        /// </summary>
        private IxdeLio.INorleZaAct ocx;

        private AxIxdeLioEventMulticaster eventMulticaster;

        /// <summary>
        /// ConnectionPointCookie is the AxHost type that links an event sink object to a COM
        /// connection point; its Disconnect method ends that link.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each backing field starts as null and becomes null again when its last handler is
        /// removed, so any code that invokes one must check for null first.
        /// </summary>
        private System.EventHandler onDocChanged;
        /// <summary>
        /// Fields typed with INorleZaActEvents_... delegates carry the arguments their delegate
        /// types define, while the System.EventHandler fields carry only a sender and an EventArgs.
        /// </summary>
        private INorleZaActEvents_OnElementDeletedEventHandler onElementDeleted;
        private System.EventHandler onSRVEClick;
        private INorleZaActEvents_OnMouseDownEventHandler onMouseDown;
        private INorleZaActEvents_OnSignatureEventHandler onSignature;
        private INorleZaActEvents_OnRejectSignatureEventHandler onRejectSignature;
        private INorleZaActEvents_OnGetElementTextByValueEventHandler onGetElementTextByValue;
        private INorleZaActEvents_OnGetSegmentResultEventHandler onGetSegmentResult;
        private System.EventHandler onActivate;
        private System.EventHandler onClick;
        private System.EventHandler onCreate;
        private System.EventHandler onDblClick;
        private System.EventHandler onDestroy;
        private System.EventHandler onDeactivate;
        private INorleZaActEvents_OnKeyPressEventHandler onKeyPress;
        private System.EventHandler onMouseEnter;
        private System.EventHandler onMouseLeave;
        private System.EventHandler onPaint;
        private INorleZaActEvents_OnStateOutEventHandler onStateOut;
        private System.EventHandler onCaretMove;
        private System.EventHandler onCurrentPageChange;
        private System.EventHandler onCurTextStyleChanged;
        private System.EventHandler onPageCountChanged;
        private System.EventHandler onPageScrolled;
        private System.EventHandler onZoomChanged;
        private INorleZaActEvents_OnSRVEKeyPressEventHandler onSRVEKeyPress;
        private System.EventHandler onSRVEDblClick;
        private INorleZaActEvents_OnSRVEKeyUpEventHandler onSRVEKeyUp;
        private INorleZaActEvents_OnSRVEKeyDownEventHandler onSRVEKeyDown;
        private INorleZaActEvents_OnDeBugStrEventHandler onDeBugStr;
        private INorleZaActEvents_OnCurrentItemInfoEventHandler onCurrentItemInfo;
        private INorleZaActEvents_OnChangeActiveEditorEventHandler onChangeActiveEditor;
        private INorleZaActEvents_OnElementChangingEventHandler onElementChanging;
        private System.EventHandler onSaved;
        private System.EventHandler onLoaded;
        private INorleZaActEvents_OnModifiedEventHandler onModified;
        private INorleZaActEvents_OnDblClickPictureEventHandler onDblClickPicture;
        private INorleZaActEvents_OnItemRetrieveRangeListEventHandler onItemRetrieveRangeList;
        private INorleZaActEvents_OnDocStructChangedEventHandler onDocStructChanged;
        private INorleZaActEvents_OnDocChangingEventHandler onDocChanging;

        /// <summary>
        /// Hosts the editor control by its CLSID; the control is made when the handle is created.
        /// </summary>
        public AxIxdeLio() :
                base("95a78233-6e56-42f4-9564-c6f475389b42")
        {
        }

        /// <summary>
        /// The add and remove accessors use delegate combination: adding the same handler twice
        /// makes it run twice, remove takes off only its last occurrence, and removing a handler
        /// that was never added leaves the field unchanged.
        /// </summary>
        public event System.EventHandler OnDocChanged
        {
            add { this.onDocChanged += value; }
            remove { this.onDocChanged -= value; }
        }

        public event INorleZaActEvents_OnElementDeletedEventHandler OnElementDeleted
        {
            add { this.onElementDeleted += value; }
            remove { this.onElementDeleted -= value; }
        }

        /// <summary>
        /// The SRVE events (click, double-click, key press, key up, key down) each have their own
        /// field, separate from the plain click and key events.
        /// </summary>
        public event System.EventHandler OnSRVEClick
        {
            add { this.onSRVEClick += value; }
            remove { this.onSRVEClick -= value; }
        }

        /// <summary>
        /// The new modifier hides Control's protected OnMouseDown method behind this event of the
        /// same name; in this class and derived classes the name now means the event, so the base
        /// method has to be reached as base.OnMouseDown.
        /// </summary>
        public new event INorleZaActEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.onMouseDown += value; }
            remove { this.onMouseDown -= value; }
        }

        public event INorleZaActEvents_OnSignatureEventHandler OnSignature
        {
            add { this.onSignature += value; }
            remove { this.onSignature -= value; }
        }

        public event INorleZaActEvents_OnRejectSignatureEventHandler OnRejectSignature
        {
            add { this.onRejectSignature += value; }
            remove { this.onRejectSignature -= value; }
        }

        public event INorleZaActEvents_OnGetElementTextByValueEventHandler OnGetElementTextByValue
        {
            add { this.onGetElementTextByValue += value; }
            remove { this.onGetElementTextByValue -= value; }
        }

        public event INorleZaActEvents_OnGetSegmentResultEventHandler OnGetSegmentResult
        {
            add { this.onGetSegmentResult += value; }
            remove { this.onGetSegmentResult -= value; }
        }

        public event System.EventHandler OnActivate
        {
            add { this.onActivate += value; }
            remove { this.onActivate -= value; }
        }

        /// <summary>
        /// Handlers added to this OnClick event go only to the onClick field; they are not added to
        /// Control's Click event, and handlers on Click never see what is raised through onClick.
        /// </summary>
        public new event System.EventHandler OnClick
        {
            add { this.onClick += value; }
            remove { this.onClick -= value; }
        }

        /// <summary>
        /// OnCreate and OnDblClick need no new, because Control declares OnCreateControl and
        /// OnDoubleClick, not members with these names, so nothing is hidden.
        /// </summary>
        public event System.EventHandler OnCreate
        {
            add { this.onCreate += value; }
            remove { this.onCreate -= value; }
        }

        public event System.EventHandler OnDblClick
        {
            add { this.onDblClick += value; }
            remove { this.onDblClick -= value; }
        }

        public event System.EventHandler OnDestroy
        {
            add { this.onDestroy += value; }
            remove { this.onDestroy -= value; }
        }

        public event System.EventHandler OnDeactivate
        {
            add { this.onDeactivate += value; }
            remove { this.onDeactivate -= value; }
        }

        /// <summary>
        /// Handlers must match the INorleZaActEvents_OnKeyPressEventHandler delegate, not the
        /// WinForms KeyPressEventHandler, and adding one does not subscribe to Control's KeyPress
        /// event.
        /// </summary>
        public new event INorleZaActEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.onKeyPress += value; }
            remove { this.onKeyPress -= value; }
        }

        /// <summary>
        /// OnMouseEnter, OnMouseLeave and OnPaint hide Control's protected methods in the same way
        /// as OnMouseDown, and their handlers use System.EventHandler, not MouseEventHandler or
        /// PaintEventHandler.
        /// </summary>
        public new event System.EventHandler OnMouseEnter
        {
            add { this.onMouseEnter += value; }
            remove { this.onMouseEnter -= value; }
        }

        public new event System.EventHandler OnMouseLeave
        {
            add { this.onMouseLeave += value; }
            remove { this.onMouseLeave -= value; }
        }

        public new event System.EventHandler OnPaint
        {
            add { this.onPaint += value; }
            remove { this.onPaint -= value; }
        }

        public event INorleZaActEvents_OnStateOutEventHandler OnStateOut
        {
            add { this.onStateOut += value; }
            remove { this.onStateOut -= value; }
        }

        public event System.EventHandler OnCaretMove
        {
            add { this.onCaretMove += value; }
            remove { this.onCaretMove -= value; }
        }

        public event System.EventHandler OnCurrentPageChange
        {
            add { this.onCurrentPageChange += value; }
            remove { this.onCurrentPageChange -= value; }
        }

        public event System.EventHandler OnCurTextStyleChanged
        {
            add { this.onCurTextStyleChanged += value; }
            remove { this.onCurTextStyleChanged -= value; }
        }

        public event System.EventHandler OnPageCountChanged
        {
            add { this.onPageCountChanged += value; }
            remove { this.onPageCountChanged -= value; }
        }

        public event System.EventHandler OnPageScrolled
        {
            add { this.onPageScrolled += value; }
            remove { this.onPageScrolled -= value; }
        }

        public event System.EventHandler OnZoomChanged
        {
            add { this.onZoomChanged += value; }
            remove { this.onZoomChanged -= value; }
        }

        public event INorleZaActEvents_OnSRVEKeyPressEventHandler OnSRVEKeyPress
        {
            add { this.onSRVEKeyPress += value; }
            remove { this.onSRVEKeyPress -= value; }
        }

        public event System.EventHandler OnSRVEDblClick
        {
            add { this.onSRVEDblClick += value; }
            remove { this.onSRVEDblClick -= value; }
        }

        public event INorleZaActEvents_OnSRVEKeyUpEventHandler OnSRVEKeyUp
        {
            add { this.onSRVEKeyUp += value; }
            remove { this.onSRVEKeyUp -= value; }
        }

        public event INorleZaActEvents_OnSRVEKeyDownEventHandler OnSRVEKeyDown
        {
            add { this.onSRVEKeyDown += value; }
            remove { this.onSRVEKeyDown -= value; }
        }

        /// <summary>
        /// OnDeBugStr follows the same add and remove pattern as the other events; its delegate
        /// type decides what its handlers receive.
        /// </summary>
        public event INorleZaActEvents_OnDeBugStrEventHandler OnDeBugStr
        {
            add { this.onDeBugStr += value; }
            remove { this.onDeBugStr -= value; }
        }

        public event INorleZaActEvents_OnCurrentItemInfoEventHandler OnCurrentItemInfo
        {
            add { this.onCurrentItemInfo += value; }
            remove { this.onCurrentItemInfo -= value; }
        }

        public event INorleZaActEvents_OnChangeActiveEditorEventHandler OnChangeActiveEditor
        {
            add { this.onChangeActiveEditor += value; }
            remove { this.onChangeActiveEditor -= value; }
        }

        public event INorleZaActEvents_OnElementChangingEventHandler OnElementChanging
        {
            add { this.onElementChanging += value; }
            remove { this.onElementChanging -= value; }
        }

        public event System.EventHandler OnSaved
        {
            add { this.onSaved += value; }
            remove { this.onSaved -= value; }
        }

        public event System.EventHandler OnLoaded
        {
            add { this.onLoaded += value; }
            remove { this.onLoaded -= value; }
        }

        public event INorleZaActEvents_OnModifiedEventHandler OnModified
        {
            add { this.onModified += value; }
            remove { this.onModified -= value; }
        }

        public event INorleZaActEvents_OnDblClickPictureEventHandler OnDblClickPicture
        {
            add { this.onDblClickPicture += value; }
            remove { this.onDblClickPicture -= value; }
        }

        public event INorleZaActEvents_OnItemRetrieveRangeListEventHandler OnItemRetrieveRangeList
        {
            add { this.onItemRetrieveRangeList += value; }
            remove { this.onItemRetrieveRangeList -= value; }
        }

        public event INorleZaActEvents_OnDocStructChangedEventHandler OnDocStructChanged
        {
            add { this.onDocStructChanged += value; }
            remove { this.onDocStructChanged -= value; }
        }

        /// <summary>
        /// OnDocChanging and OnDocChanged are stored in two separate fields, so handlers added to
        /// one never run for the other.
        /// </summary>
        public event INorleZaActEvents_OnDocChangingEventHandler OnDocChanging
        {
            add { this.onDocChanging += value; }
            remove { this.onDocChanging -= value; }
        }
    }
}
