namespace AxIxdeLio
{
    public partial class AxIxdeLio : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Connects the event multicaster to the component's INorleZaActEvents connection
        /// point. Without this the component never calls back, so none of the RaiseOn methods below
        /// run. Any failure is swallowed, so the host still loads with no events.
        /// </summary>
        protected override void CreateSink()
        {
            try {
                this.eventMulticaster = new AxIxdeLioEventMulticaster(this);
                // The cookie is kept so DetachSink can disconnect this same connection later. It
                // is only assigned when the constructor returns, so after a failure here it may be
                // null or stale.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IxdeLio.INorleZaActEvents));
            }
            catch (System.Exception) {
            }
        }
        /// <summary>
        /// Undoes CreateSink. Any exception from Disconnect is swallowed, so teardown still goes on
        /// when the sink was never connected or the component is already gone. In that case cookie
        /// may be null and the call throws.
        /// </summary>
        protected override void DetachSink()
        {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        /// <summary>
        /// Takes the component's INorleZaAct interface. CreateSink passes this.ocx as the
        /// connection source, so it needs this interface first.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try {
                // An invalid cast or a failed GetOcx is swallowed and leaves ocx unset. Later
                // members that go through ocx will then fail at their point of use, not here.
                this.ocx = ((IxdeLio.INorleZaAct)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        // Raises the OnOnDocChanged event
        internal void RaiseOnOnDocChanged(object sender, System.EventArgs e)
        {
            // Each RaiseOn method forwards to its handler field only when a subscriber is
            // attached. With no subscriber the component's event is dropped without a call. The
            // same null check is repeated in every method below.
            if ((this.onDocChanged != null)) {
                this.onDocChanged(sender, e);
            }
        }

        // Raises the OnOnElementDeleted event
        internal void RaiseOnOnElementDeleted(object sender, INorleZaActEvents_OnElementDeletedEvent e)
        {
            // The deleted elements come as one string in e.elementIidList and are passed on
            // unchanged. Splitting or parsing it is up to the handler.
            if ((this.onElementDeleted != null)) {
                this.onElementDeleted(sender, e);
            }
        }

        // Raises the OnOnSRVEClick event
        internal void RaiseOnOnSRVEClick(object sender, System.EventArgs e)
        {
            if ((this.onSRVEClick != null)) {
                this.onSRVEClick(sender, e);
            }
        }

        // Raises the OnOnMouseDown event
        internal void RaiseOnOnMouseDown(object sender, INorleZaActEvents_OnMouseDownEvent e)
        {
            if ((this.onMouseDown != null)) {
                this.onMouseDown(sender, e);
            }
        }

        // Raises the OnOnSignature event
        internal void RaiseOnOnSignature(object sender, INorleZaActEvents_OnSignatureEvent e)
        {
            if ((this.onSignature != null)) {
                this.onSignature(sender, e);
            }
        }

        // Raises the OnOnRejectSignature event
        internal void RaiseOnOnRejectSignature(object sender, INorleZaActEvents_OnRejectSignatureEvent e)
        {
            if ((this.onRejectSignature != null)) {
                this.onRejectSignature(sender, e);
            }
        }

        // Raises the OnOnGetElementTextByValue event
        internal void RaiseOnOnGetElementTextByValue(object sender, INorleZaActEvents_OnGetElementTextByValueEvent e)
        {
            if ((this.onGetElementTextByValue != null)) {
                this.onGetElementTextByValue(sender, e);
            }
        }

        // Raises the OnOnGetSegmentResult event
        internal void RaiseOnOnGetSegmentResult(object sender, INorleZaActEvents_OnGetSegmentResultEvent e)
        {
            if ((this.onGetSegmentResult != null)) {
                this.onGetSegmentResult(sender, e);
            }
        }

        // Raises the OnOnActivate event
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this.onActivate != null)) {
                this.onActivate(sender, e);
            }
        }

        // Raises the OnOnClick event
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.onClick != null)) {
                this.onClick(sender, e);
            }
        }

        // Raises the OnOnCreate event
        internal void RaiseOnOnCreate(object sender, System.EventArgs e)
        {
            if ((this.onCreate != null)) {
                this.onCreate(sender, e);
            }
        }

        // Raises the OnOnDblClick event
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.onDblClick != null)) {
                this.onDblClick(sender, e);
            }
        }

        // Raises the OnOnDestroy event
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e)
        {
            if ((this.onDestroy != null)) {
                this.onDestroy(sender, e);
            }
        }

        // Raises the OnOnDeactivate event
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this.onDeactivate != null)) {
                this.onDeactivate(sender, e);
            }
        }

        // Raises the OnOnKeyPress event
        internal void RaiseOnOnKeyPress(object sender, INorleZaActEvents_OnKeyPressEvent e)
        {
            if ((this.onKeyPress != null)) {
                this.onKeyPress(sender, e);
            }
        }

        // Raises the OnOnMouseEnter event
        internal void RaiseOnOnMouseEnter(object sender, System.EventArgs e)
        {
            if ((this.onMouseEnter != null)) {
                this.onMouseEnter(sender, e);
            }
        }

        // Raises the OnOnMouseLeave event
        internal void RaiseOnOnMouseLeave(object sender, System.EventArgs e)
        {
            if ((this.onMouseLeave != null)) {
                this.onMouseLeave(sender, e);
            }
        }

        // Raises the OnOnPaint event
        internal void RaiseOnOnPaint(object sender, System.EventArgs e)
        {
            if ((this.onPaint != null)) {
                this.onPaint(sender, e);
            }
        }

        // Raises the OnOnStateOut event
        internal void RaiseOnOnStateOut(object sender, INorleZaActEvents_OnStateOutEvent e)
        {
            if ((this.onStateOut != null)) {
                this.onStateOut(sender, e);
            }
        }

        // Raises the OnOnCaretMove event
        internal void RaiseOnOnCaretMove(object sender, System.EventArgs e)
        {
            if ((this.onCaretMove != null)) {
                this.onCaretMove(sender, e);
            }
        }

        // Raises the OnOnCurrentPageChange event
        internal void RaiseOnOnCurrentPageChange(object sender, System.EventArgs e)
        {
            if ((this.onCurrentPageChange != null)) {
                this.onCurrentPageChange(sender, e);
            }
        }

        // Raises the OnOnCurTextStyleChanged event
        internal void RaiseOnOnCurTextStyleChanged(object sender, System.EventArgs e)
        {
            if ((this.onCurTextStyleChanged != null)) {
                this.onCurTextStyleChanged(sender, e);
            }
        }

        // Raises the OnOnPageCountChanged event
        internal void RaiseOnOnPageCountChanged(object sender, System.EventArgs e)
        {
            if ((this.onPageCountChanged != null)) {
                this.onPageCountChanged(sender, e);
            }
        }

        // Raises the OnOnPageScrolled event
        internal void RaiseOnOnPageScrolled(object sender, System.EventArgs e)
        {
            if ((this.onPageScrolled != null)) {
                this.onPageScrolled(sender, e);
            }
        }

        // Raises the OnOnZoomChanged event
        internal void RaiseOnOnZoomChanged(object sender, System.EventArgs e)
        {
            if ((this.onZoomChanged != null)) {
                this.onZoomChanged(sender, e);
            }
        }

        // Raises the OnOnSRVEKeyPress event
        internal void RaiseOnOnSRVEKeyPress(object sender, INorleZaActEvents_OnSRVEKeyPressEvent e)
        {
            if ((this.onSRVEKeyPress != null)) {
                this.onSRVEKeyPress(sender, e);
            }
        }

        // Raises the OnOnSRVEDblClick event
        internal void RaiseOnOnSRVEDblClick(object sender, System.EventArgs e)
        {
            if ((this.onSRVEDblClick != null)) {
                this.onSRVEDblClick(sender, e);
            }
        }

        // Raises the OnOnSRVEKeyUp event
        internal void RaiseOnOnSRVEKeyUp(object sender, INorleZaActEvents_OnSRVEKeyUpEvent e)
        {
            if ((this.onSRVEKeyUp != null)) {
                this.onSRVEKeyUp(sender, e);
            }
        }

        // Raises the OnOnSRVEKeyDown event
        internal void RaiseOnOnSRVEKeyDown(object sender, INorleZaActEvents_OnSRVEKeyDownEvent e)
        {
            if ((this.onSRVEKeyDown != null)) {
                this.onSRVEKeyDown(sender, e);
            }
        }

        // Raises the OnOnDeBugStr event
        internal void RaiseOnOnDeBugStr(object sender, INorleZaActEvents_OnDeBugStrEvent e)
        {
            if ((this.onDeBugStr != null)) {
                this.onDeBugStr(sender, e);
            }
        }

        // Raises the OnOnCurrentItemInfo event
        internal void RaiseOnOnCurrentItemInfo(object sender, INorleZaActEvents_OnCurrentItemInfoEvent e)
        {
            if ((this.onCurrentItemInfo != null)) {
                this.onCurrentItemInfo(sender, e);
            }
        }

        // Raises the OnOnChangeActiveEditor event
        internal void RaiseOnOnChangeActiveEditor(object sender, INorleZaActEvents_OnChangeActiveEditorEvent e)
        {
            if ((this.onChangeActiveEditor != null)) {
                this.onChangeActiveEditor(sender, e);
            }
        }

        // Raises the OnOnElementChanging event
        internal void RaiseOnOnElementChanging(object sender, INorleZaActEvents_OnElementChangingEvent e)
        {
            // The event object is passed by reference, so changes a handler makes to e are visible
            // to the code that raised it after this returns.
            if ((this.onElementChanging != null)) {
                this.onElementChanging(sender, e);
            }
        }

        // Raises the OnOnSaved event
        internal void RaiseOnOnSaved(object sender, System.EventArgs e)
        {
            if ((this.onSaved != null)) {
                this.onSaved(sender, e);
            }
        }

        // Raises the OnOnLoaded event
        internal void RaiseOnOnLoaded(object sender, System.EventArgs e)
        {
            if ((this.onLoaded != null)) {
                this.onLoaded(sender, e);
            }
        }

        // Raises the OnOnModified event
        internal void RaiseOnOnModified(object sender, INorleZaActEvents_OnModifiedEvent e)
        {
            if ((this.onModified != null)) {
                this.onModified(sender, e);
            }
        }

        // Raises the OnOnDblClickPicture event
        internal void RaiseOnOnDblClickPicture(object sender, INorleZaActEvents_OnDblClickPictureEvent e)
        {
            if ((this.onDblClickPicture != null)) {
                this.onDblClickPicture(sender, e);
            }
        }

        // Raises the OnOnItemRetrieveRangeList event
        internal void RaiseOnOnItemRetrieveRangeList(object sender, INorleZaActEvents_OnItemRetrieveRangeListEvent e)
        {
            if ((this.onItemRetrieveRangeList != null)) {
                this.onItemRetrieveRangeList(sender, e);
            }
        }

        // Raises the OnOnDocStructChanged event
        internal void RaiseOnOnDocStructChanged(object sender, INorleZaActEvents_OnDocStructChangedEvent e)
        {
            if ((this.onDocStructChanged != null)) {
                this.onDocStructChanged(sender, e);
            }
        }

        // Raises the OnOnDocChanging event
        internal void RaiseOnOnDocChanging(object sender, INorleZaActEvents_OnDocChangingEvent e)
        {
            // Same rule as the changing event above: the handler gets the same e instance the
            // raiser holds.
            if ((this.onDocChanging != null)) {
                this.onDocChanging(sender, e);
            }
        }
    }
    
    /// <summary>OnElementDeleted Event wrapper class</summary>
    public class INorleZaActEvents_OnElementDeletedEvent
    {
        
        /// <summary>
        /// A public field, not a property, so any handler can overwrite it.
        /// </summary>
        public string elementIidList;
        
        /// <summary>
        /// INorleZaActEvents_OnElementDeletedEvent Constructor
        /// </summary>
        public INorleZaActEvents_OnElementDeletedEvent(string elementIidList)
        {
            // The string is stored as given. A null or empty list is not checked here.
            this.elementIidList = elementIidList;
        }
    }
}
