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
            if ((this.a != null)) {
                this.a(sender, e);
            }
        }

        // Raises the OnOnElementDeleted event
        internal void RaiseOnOnElementDeleted(object sender, INorleZaActEvents_OnElementDeletedEvent e)
        {
            // The deleted elements come as one string in e.elementIidList and are passed on
            // unchanged. Splitting or parsing it is up to the handler.
            if ((this.b != null)) {
                this.b(sender, e);
            }
        }

        // Raises the OnOnSRVEClick event
        internal void RaiseOnOnSRVEClick(object sender, System.EventArgs e)
        {
            if ((this.c != null)) {
                this.c(sender, e);
            }
        }

        // Raises the OnOnMouseDown event
        internal void RaiseOnOnMouseDown(object sender, INorleZaActEvents_OnMouseDownEvent e)
        {
            if ((this.d != null)) {
                this.d(sender, e);
            }
        }

        // Raises the OnOnSignature event
        internal void RaiseOnOnSignature(object sender, INorleZaActEvents_OnSignatureEvent e)
        {
            if ((this.f != null)) {
                this.f(sender, e);
            }
        }

        // Raises the OnOnRejectSignature event
        internal void RaiseOnOnRejectSignature(object sender, INorleZaActEvents_OnRejectSignatureEvent e)
        {
            if ((this.g != null)) {
                this.g(sender, e);
            }
        }

        // Raises the OnOnGetElementTextByValue event
        internal void RaiseOnOnGetElementTextByValue(object sender, INorleZaActEvents_OnGetElementTextByValueEvent e)
        {
            if ((this.h != null)) {
                this.h(sender, e);
            }
        }

        // Raises the OnOnGetSegmentResult event
        internal void RaiseOnOnGetSegmentResult(object sender, INorleZaActEvents_OnGetSegmentResultEvent e)
        {
            if ((this.i != null)) {
                this.i(sender, e);
            }
        }

        // Raises the OnOnActivate event
        internal void RaiseOnOnActivate(object sender, System.EventArgs e)
        {
            if ((this.j != null)) {
                this.j(sender, e);
            }
        }

        // Raises the OnOnClick event
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.k != null)) {
                this.k(sender, e);
            }
        }

        // Raises the OnOnCreate event
        internal void RaiseOnOnCreate(object sender, System.EventArgs e)
        {
            if ((this.l != null)) {
                this.l(sender, e);
            }
        }

        // Raises the OnOnDblClick event
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.m != null)) {
                this.m(sender, e);
            }
        }

        // Raises the OnOnDestroy event
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e)
        {
            if ((this.n != null)) {
                this.n(sender, e);
            }
        }

        // Raises the OnOnDeactivate event
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this.o != null)) {
                this.o(sender, e);
            }
        }

        // Raises the OnOnKeyPress event
        internal void RaiseOnOnKeyPress(object sender, INorleZaActEvents_OnKeyPressEvent e)
        {
            if ((this.p != null)) {
                this.p(sender, e);
            }
        }

        // Raises the OnOnMouseEnter event
        internal void RaiseOnOnMouseEnter(object sender, System.EventArgs e)
        {
            if ((this.q != null)) {
                this.q(sender, e);
            }
        }

        // Raises the OnOnMouseLeave event
        internal void RaiseOnOnMouseLeave(object sender, System.EventArgs e)
        {
            if ((this.r != null)) {
                this.r(sender, e);
            }
        }

        // Raises the OnOnPaint event
        internal void RaiseOnOnPaint(object sender, System.EventArgs e)
        {
            if ((this.s != null)) {
                this.s(sender, e);
            }
        }

        // Raises the OnOnStateOut event
        internal void RaiseOnOnStateOut(object sender, INorleZaActEvents_OnStateOutEvent e)
        {
            if ((this.t != null)) {
                this.t(sender, e);
            }
        }

        // Raises the OnOnCaretMove event
        internal void RaiseOnOnCaretMove(object sender, System.EventArgs e)
        {
            if ((this.u != null)) {
                this.u(sender, e);
            }
        }

        // Raises the OnOnCurrentPageChange event
        internal void RaiseOnOnCurrentPageChange(object sender, System.EventArgs e)
        {
            if ((this.v != null)) {
                this.v(sender, e);
            }
        }

        // Raises the OnOnCurTextStyleChanged event
        internal void RaiseOnOnCurTextStyleChanged(object sender, System.EventArgs e)
        {
            if ((this.w != null)) {
                this.w(sender, e);
            }
        }

        // Raises the OnOnPageCountChanged event
        internal void RaiseOnOnPageCountChanged(object sender, System.EventArgs e)
        {
            if ((this.z != null)) {
                this.z(sender, e);
            }
        }

        // Raises the OnOnPageScrolled event
        internal void RaiseOnOnPageScrolled(object sender, System.EventArgs e)
        {
            if ((this.aa != null)) {
                this.aa(sender, e);
            }
        }

        // Raises the OnOnZoomChanged event
        internal void RaiseOnOnZoomChanged(object sender, System.EventArgs e)
        {
            if ((this.ab != null)) {
                this.ab(sender, e);
            }
        }

        // Raises the OnOnSRVEKeyPress event
        internal void RaiseOnOnSRVEKeyPress(object sender, INorleZaActEvents_OnSRVEKeyPressEvent e)
        {
            if ((this.ac != null)) {
                this.ac(sender, e);
            }
        }

        // Raises the OnOnSRVEDblClick event
        internal void RaiseOnOnSRVEDblClick(object sender, System.EventArgs e)
        {
            if ((this.ad != null)) {
                this.ad(sender, e);
            }
        }

        // Raises the OnOnSRVEKeyUp event
        internal void RaiseOnOnSRVEKeyUp(object sender, INorleZaActEvents_OnSRVEKeyUpEvent e)
        {
            if ((this.ae != null)) {
                this.ae(sender, e);
            }
        }

        // Raises the OnOnSRVEKeyDown event
        internal void RaiseOnOnSRVEKeyDown(object sender, INorleZaActEvents_OnSRVEKeyDownEvent e)
        {
            if ((this.af != null)) {
                this.af(sender, e);
            }
        }

        // Raises the OnOnDeBugStr event
        internal void RaiseOnOnDeBugStr(object sender, INorleZaActEvents_OnDeBugStrEvent e)
        {
            if ((this.ag != null)) {
                this.ag(sender, e);
            }
        }

        // Raises the OnOnCurrentItemInfo event
        internal void RaiseOnOnCurrentItemInfo(object sender, INorleZaActEvents_OnCurrentItemInfoEvent e)
        {
            if ((this.ah != null)) {
                this.ah(sender, e);
            }
        }

        // Raises the OnOnChangeActiveEditor event
        internal void RaiseOnOnChangeActiveEditor(object sender, INorleZaActEvents_OnChangeActiveEditorEvent e)
        {
            if ((this.ai != null)) {
                this.ai(sender, e);
            }
        }

        // Raises the OnOnElementChanging event
        internal void RaiseOnOnElementChanging(object sender, INorleZaActEvents_OnElementChangingEvent e)
        {
            // The event object is passed by reference, so changes a handler makes to e are visible
            // to the code that raised it after this returns.
            if ((this.aj != null)) {
                this.aj(sender, e);
            }
        }

        // Raises the OnOnSaved event
        internal void RaiseOnOnSaved(object sender, System.EventArgs e)
        {
            if ((this.ak != null)) {
                this.ak(sender, e);
            }
        }

        // Raises the OnOnLoaded event
        internal void RaiseOnOnLoaded(object sender, System.EventArgs e)
        {
            if ((this.al != null)) {
                this.al(sender, e);
            }
        }

        // Raises the OnOnModified event
        internal void RaiseOnOnModified(object sender, INorleZaActEvents_OnModifiedEvent e)
        {
            if ((this.am != null)) {
                this.am(sender, e);
            }
        }

        // Raises the OnOnDblClickPicture event
        internal void RaiseOnOnDblClickPicture(object sender, INorleZaActEvents_OnDblClickPictureEvent e)
        {
            if ((this.an != null)) {
                this.an(sender, e);
            }
        }

        // Raises the OnOnItemRetrieveRangeList event
        internal void RaiseOnOnItemRetrieveRangeList(object sender, INorleZaActEvents_OnItemRetrieveRangeListEvent e)
        {
            if ((this.ao != null)) {
                this.ao(sender, e);
            }
        }

        // Raises the OnOnDocStructChanged event
        internal void RaiseOnOnDocStructChanged(object sender, INorleZaActEvents_OnDocStructChangedEvent e)
        {
            if ((this.ap != null)) {
                this.ap(sender, e);
            }
        }

        // Raises the OnOnDocChanging event
        internal void RaiseOnOnDocChanging(object sender, INorleZaActEvents_OnDocChangingEvent e)
        {
            // Same rule as the changing event above: the handler gets the same e instance the
            // raiser holds.
            if ((this.aq != null)) {
                this.aq(sender, e);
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
