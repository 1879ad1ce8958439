namespace AxIxdeLio
{
    /// <summary>
    /// The other part of AxIxdeLio: the CLSID it hosts, the fields the rest of the class uses,
    /// and the events. Each event's add and remove go to the field its RaiseOnOn... method calls.
    /// </summary>
    public partial class AxIxdeLio : System.Windows.Forms.AxHost
    {
        private IxdeLio.INorleZaAct ocx;

        private AxIxdeLioEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        private System.EventHandler a;
        private INorleZaActEvents_OnElementDeletedEventHandler b;
        private System.EventHandler c;
        private INorleZaActEvents_OnMouseDownEventHandler d;
        private INorleZaActEvents_OnSignatureEventHandler f;
        private INorleZaActEvents_OnRejectSignatureEventHandler g;
        private INorleZaActEvents_OnGetElementTextByValueEventHandler h;
        private INorleZaActEvents_OnGetSegmentResultEventHandler i;
        private System.EventHandler j;
        private System.EventHandler k;
        private System.EventHandler l;
        private System.EventHandler m;
        private System.EventHandler n;
        private System.EventHandler o;
        private INorleZaActEvents_OnKeyPressEventHandler p;
        private System.EventHandler q;
        private System.EventHandler r;
        private System.EventHandler s;
        private INorleZaActEvents_OnStateOutEventHandler t;
        private System.EventHandler u;
        private System.EventHandler v;
        private System.EventHandler w;
        private System.EventHandler z;
        private System.EventHandler aa;
        private System.EventHandler ab;
        private INorleZaActEvents_OnSRVEKeyPressEventHandler ac;
        private System.EventHandler ad;
        private INorleZaActEvents_OnSRVEKeyUpEventHandler ae;
        private INorleZaActEvents_OnSRVEKeyDownEventHandler af;
        private INorleZaActEvents_OnDeBugStrEventHandler ag;
        private INorleZaActEvents_OnCurrentItemInfoEventHandler ah;
        private INorleZaActEvents_OnChangeActiveEditorEventHandler ai;
        private INorleZaActEvents_OnElementChangingEventHandler aj;
        private System.EventHandler ak;
        private System.EventHandler al;
        private INorleZaActEvents_OnModifiedEventHandler am;
        private INorleZaActEvents_OnDblClickPictureEventHandler an;
        private INorleZaActEvents_OnItemRetrieveRangeListEventHandler ao;
        private INorleZaActEvents_OnDocStructChangedEventHandler ap;
        private INorleZaActEvents_OnDocChangingEventHandler aq;

        /// <summary>
        /// Hosts the editor control by its CLSID; the control is made when the handle is created.
        /// </summary>
        public AxIxdeLio() :
                base("95a78233-6e56-42f4-9564-c6f475389b42")
        {
        }

        public event System.EventHandler OnDocChanged
        {
            add { this.a += value; }
            remove { this.a -= value; }
        }

        public event INorleZaActEvents_OnElementDeletedEventHandler OnElementDeleted
        {
            add { this.b += value; }
            remove { this.b -= value; }
        }

        public event System.EventHandler OnSRVEClick
        {
            add { this.c += value; }
            remove { this.c -= value; }
        }

        public new event INorleZaActEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { this.d += value; }
            remove { this.d -= value; }
        }

        public event INorleZaActEvents_OnSignatureEventHandler OnSignature
        {
            add { this.f += value; }
            remove { this.f -= value; }
        }

        public event INorleZaActEvents_OnRejectSignatureEventHandler OnRejectSignature
        {
            add { this.g += value; }
            remove { this.g -= value; }
        }

        public event INorleZaActEvents_OnGetElementTextByValueEventHandler OnGetElementTextByValue
        {
            add { this.h += value; }
            remove { this.h -= value; }
        }

        public event INorleZaActEvents_OnGetSegmentResultEventHandler OnGetSegmentResult
        {
            add { this.i += value; }
            remove { this.i -= value; }
        }

        public event System.EventHandler OnActivate
        {
            add { this.j += value; }
            remove { this.j -= value; }
        }

        public new event System.EventHandler OnClick
        {
            add { this.k += value; }
            remove { this.k -= value; }
        }

        public event System.EventHandler OnCreate
        {
            add { this.l += value; }
            remove { this.l -= value; }
        }

        public event System.EventHandler OnDblClick
        {
            add { this.m += value; }
            remove { this.m -= value; }
        }

        public event System.EventHandler OnDestroy
        {
            add { this.n += value; }
            remove { this.n -= value; }
        }

        public event System.EventHandler OnDeactivate
        {
            add { this.o += value; }
            remove { this.o -= value; }
        }

        public new event INorleZaActEvents_OnKeyPressEventHandler OnKeyPress
        {
            add { this.p += value; }
            remove { this.p -= value; }
        }

        public new event System.EventHandler OnMouseEnter
        {
            add { this.q += value; }
            remove { this.q -= value; }
        }

        public new event System.EventHandler OnMouseLeave
        {
            add { this.r += value; }
            remove { this.r -= value; }
        }

        public new event System.EventHandler OnPaint
        {
            add { this.s += value; }
            remove { this.s -= value; }
        }

        public event INorleZaActEvents_OnStateOutEventHandler OnStateOut
        {
            add { this.t += value; }
            remove { this.t -= value; }
        }

        public event System.EventHandler OnCaretMove
        {
            add { this.u += value; }
            remove { this.u -= value; }
        }

        public event System.EventHandler OnCurrentPageChange
        {
            add { this.v += value; }
            remove { this.v -= value; }
        }

        public event System.EventHandler OnCurTextStyleChanged
        {
            add { this.w += value; }
            remove { this.w -= value; }
        }

        public event System.EventHandler OnPageCountChanged
        {
            add { this.z += value; }
            remove { this.z -= value; }
        }

        public event System.EventHandler OnPageScrolled
        {
            add { this.aa += value; }
            remove { this.aa -= value; }
        }

        public event System.EventHandler OnZoomChanged
        {
            add { this.ab += value; }
            remove { this.ab -= value; }
        }

        public event INorleZaActEvents_OnSRVEKeyPressEventHandler OnSRVEKeyPress
        {
            add { this.ac += value; }
            remove { this.ac -= value; }
        }

        public event System.EventHandler OnSRVEDblClick
        {
            add { this.ad += value; }
            remove { this.ad -= value; }
        }

        public event INorleZaActEvents_OnSRVEKeyUpEventHandler OnSRVEKeyUp
        {
            add { this.ae += value; }
            remove { this.ae -= value; }
        }

        public event INorleZaActEvents_OnSRVEKeyDownEventHandler OnSRVEKeyDown
        {
            add { this.af += value; }
            remove { this.af -= value; }
        }

        public event INorleZaActEvents_OnDeBugStrEventHandler OnDeBugStr
        {
            add { this.ag += value; }
            remove { this.ag -= value; }
        }

        public event INorleZaActEvents_OnCurrentItemInfoEventHandler OnCurrentItemInfo
        {
            add { this.ah += value; }
            remove { this.ah -= value; }
        }

        public event INorleZaActEvents_OnChangeActiveEditorEventHandler OnChangeActiveEditor
        {
            add { this.ai += value; }
            remove { this.ai -= value; }
        }

        public event INorleZaActEvents_OnElementChangingEventHandler OnElementChanging
        {
            add { this.aj += value; }
            remove { this.aj -= value; }
        }

        public event System.EventHandler OnSaved
        {
            add { this.ak += value; }
            remove { this.ak -= value; }
        }

        public event System.EventHandler OnLoaded
        {
            add { this.al += value; }
            remove { this.al -= value; }
        }

        public event INorleZaActEvents_OnModifiedEventHandler OnModified
        {
            add { this.am += value; }
            remove { this.am -= value; }
        }

        public event INorleZaActEvents_OnDblClickPictureEventHandler OnDblClickPicture
        {
            add { this.an += value; }
            remove { this.an -= value; }
        }

        public event INorleZaActEvents_OnItemRetrieveRangeListEventHandler OnItemRetrieveRangeList
        {
            add { this.ao += value; }
            remove { this.ao -= value; }
        }

        public event INorleZaActEvents_OnDocStructChangedEventHandler OnDocStructChanged
        {
            add { this.ap += value; }
            remove { this.ap -= value; }
        }

        public event INorleZaActEvents_OnDocChangingEventHandler OnDocChanging
        {
            add { this.aq += value; }
            remove { this.aq -= value; }
        }
    }
}
