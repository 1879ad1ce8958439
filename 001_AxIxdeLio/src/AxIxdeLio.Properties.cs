#pragma warning disable 1591

namespace AxIxdeLio
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///AxHost class which will wrap IxdeLio.NorleZaAct
    ///</summary>
    public partial class AxIxdeLio : AxHost
    {
        /// <summary>
        ///Property ZoomPercent
        ///
        ///<para>Data Type: int</para>
        ///</summary>
        [DispIdAttribute(390)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ZoomPercent
        {
            // Each read goes to the control, and nothing is cached in the wrapper, so two reads
            // return different numbers if the control's own zoom changed between them.
            get
            {
                // This guard is repeated in every accessor because ocx is the only route to the
                // control; without it the call below would fail with a NullReferenceException
                // instead of the more specific ActiveX state error.
                if ((ocx == null))
                {
                    // The exception carries the property name and ActiveXInvokeKind.PropertyGet,
                    // so a caller that catches it can tell which property failed and in which
                    // direction.
                    throw new InvalidActiveXStateException("ZoomPercent", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomPercent;
            }
            // No range check happens here: a value of 0 or a negative percentage reaches the
            // control exactly as given, and what follows depends only on the control.
            set
            {
                if ((ocx == null))
                {
                    // The throw comes before anything is stored, so a value assigned while ocx is
                    // null is lost rather than kept and applied later.
                    throw new InvalidActiveXStateException("ZoomPercent", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomPercent = value;
            }
        }
        
        /// <summary>
        ///Property ZoomPercentEdit
        ///
        ///<para>Data Type: int</para>
        ///</summary>
        [DispIdAttribute(391)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ZoomPercentEdit
        {
            // This is a separate COM member from ZoomPercent, with dispatch id 391 against 390,
            // and this getter reads only that member.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ZoomPercentEdit", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomPercentEdit;
            }
            // The wrapper does not keep this value in step with ZoomPercent; setting one leaves
            // the other as the control has it.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ZoomPercentEdit", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomPercentEdit = value;
            }
        }
        
        /// <summary>
        ///Property ParentCustomHint
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(228)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentCustomHint
        {
            // The Hidden serialization attribute means a value picked in the Windows Forms
            // designer is not written into the generated form code, so it has to be assigned in
            // code to take effect after the form loads.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ParentCustomHint", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentCustomHint;
            }
            // A plain property put with no side effects in the wrapper; the bool is handed over
            // unchanged.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ParentCustomHint", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentCustomHint = value;
            }
        }
              
        /// <summary>
        ///Property Modified
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(359)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            // Reports the control's own flag; no property setter in this class sets or clears it.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("Modified", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Modified;
            }
            // Assigning the flag is a single property put on the control, and the wrapper does no
            // other work around it.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("Modified", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Modified = value;
            }
        }
        
        /// <summary>
        ///Property UndoLimit
        ///
        ///<para>Data Type: int</para>
        ///</summary>
        [DispIdAttribute(361)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UndoLimit
        {
            // The int comes straight from the control, with no conversion or default supplied by
            // the wrapper.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("UndoLimit", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UndoLimit;
            }
            // The limit is not validated: zero or a negative number is passed to the control as
            // is.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("UndoLimit", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UndoLimit = value;
            }
        }
        
        /// <summary>
        ///Property IsMarginRectVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(392)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsMarginRectVisible
        {
            // Dispatch id 392 links this getter to its COM member; each read queries the control
            // again.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("IsMarginRectVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsMarginRectVisible;
            }
            // The bool is forwarded unchanged, so the margin display follows whatever the control
            // does with it.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("IsMarginRectVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsMarginRectVisible = value;
            }
        }
        
        /// <summary>
        ///Property StateView
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(393)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StateView
        {
            // Reads the control's flag through dispatch id 393, with the same null guard as every
            // other accessor here.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("StateView", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StateView;
            }
            // Setting the flag goes straight to the control; the wrapper stores no copy.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("StateView", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StateView = value;
            }
        }
        
        /// <summary>
        ///Property BackGroundPicture
        ///
        ///<para>Data Type: stdole.StdPicture</para>
        ///<para>See IPicture for more information.</para>
        ///</summary>
        [DispIdAttribute(409)]
        [ComAliasNameAttribute("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image BackGroundPicture
        {
            // The getter reads the COM property directly, while the setter below goes through the
            // let_BackGroundPicture method, so reading and writing use different members of the
            // interop interface.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("BackGroundPicture", ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture is the AxHost helper that turns the control's OLE picture
                // into a System.Drawing.Image.
                return GetPictureFromIPicture(this.ocx.BackGroundPicture);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("BackGroundPicture", ActiveXInvokeKind.PropertySet);
                }
                // The Image is turned into an OLE picture and then cast to StdPicture, which
                // let_BackGroundPicture takes. If the converter returns an object that cannot be
                // cast to StdPicture, the setter throws InvalidCastException before the control
                // is touched.
                this.ocx.let_BackGroundPicture((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        ///Property PageNoFont
        ///
        ///<para>Data Type: stdole.IFontDisp</para>
        ///<para>See IFont for more information.</para>
        ///</summary>
        [DispIdAttribute(351)]
        [ComAliasNameAttribute("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font PageNoFont
        {
            // Unlike most getters here, this one calls the get_PageNoFont method form instead of
            // reading a property.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("PageNoFont", ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont is the AxHost helper that turns the returned IFontDisp into a
                // System.Drawing.Font.
                return GetFontFromIFont(this.ocx.get_PageNoFont());
            }
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("PageNoFont", ActiveXInvokeKind.PropertySet);
                }
                // The wrapper font is converted to an IFontDisp before the call, so the control
                // receives a COM font object, not the System.Drawing.Font itself.
                // The let_ form is the by-value property put that the interop assembly exposes
                // when the COM property has both put and putref forms. Assigning through
                // PageNoFont's setter would take a different path, so this call decides which COM
                // accessor runs.
                this.ocx.let_PageNoFont((stdole.IFontDisp)GetIFontFromFont(value));
            }
        }
        
        /// <summary>
        ///Property HeaderVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(410)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HeaderVisible
        {
            // Reads the header visibility flag from the control through dispatch id 410.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("HeaderVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderVisible;
            }
            // The bool passes through unchanged; HeaderY is not touched when this changes.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("HeaderVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderVisible = value;
            }
        }
        
        /// <summary>
        ///Property HeaderY
        ///
        ///<para>Data Type: float</para>
        ///</summary>
        [DispIdAttribute(411)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HeaderY
        {
            // The float is returned as the control reports it; the wrapper does no unit
            // conversion.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("HeaderY", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderY;
            }
            // No range check is made, so a negative position or one beyond the page is handed to
            // the control as given.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("HeaderY", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderY = value;
            }
        }
        
        /// <summary>
        ///Property Elements
        ///
        ///<para>Data Type: IxdeLio.ElementCollection</para>
        ///<para>See ElementCollection for more information.</para>
        ///</summary>
        [DispIdAttribute(412)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual IxdeLio.ElementCollection Elements
        {
            // Read-only: with no setter the collection object cannot be replaced, only used
            // through the interop type, and Browsable(false) keeps it out of the property grid.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("Elements", ActiveXInvokeKind.PropertyGet);
                }
                // The COM collection object is returned as the interop type without wrapping, so
                // calls on it go straight to the control.
                return this.ocx.Elements;
            }
        }
        
        /// <summary>
        ///Property CtlHandle
        ///
        ///<para>Data Type: Id_Type</para>
        ///<para>See Id_Type for more information.</para>
        ///</summary>
        [DispIdAttribute(413)]
        [ComAliasNameAttribute("System.Int32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual int CtlHandle
        {
            // AxHost already inherits Control.Handle, the window handle of the host; exposing the
            // COM member Handle as CtlHandle leaves the inherited Handle meaning the window
            // handle.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CtlHandle", ActiveXInvokeKind.PropertyGet);
                }
                // Read-only int taken from the control's Handle member; there is no setter, so it
                // cannot be changed through this wrapper.
                return this.ocx.Handle;
            }
        }
        
        /// <summary>
        ///Property TableAutoAddRow
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(426)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TableAutoAddRow
        {
            // Reads the table row flag through dispatch id 426.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("TableAutoAddRow", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TableAutoAddRow;
            }
            // Forwarded unchanged; the wrapper does not act on table rows itself.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("TableAutoAddRow", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TableAutoAddRow = value;
            }
        }
        
        /// <summary>
        ///Property ThumbilsVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(427)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ThumbilsVisible
        {
            // The odd spelling of the name matches the member on the interop interface, so
            // renaming it here alone would break the ocx call below.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ThumbilsVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ThumbilsVisible;
            }
            // The bool goes to the control unchanged.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ThumbilsVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ThumbilsVisible = value;
            }
        }
        
        /// <summary>
        ///Property SimpleViewMode
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(428)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SimpleViewMode
        {
            // Reads the view mode flag through dispatch id 428.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("SimpleViewMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SimpleViewMode;
            }
            // Switching the mode is a single property put; other visibility properties in this
            // class are not changed here.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("SimpleViewMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SimpleViewMode = value;
            }
        }
        
        /// <summary>
        ///Property SclRVRulerVVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(429)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SclRVRulerVVisible
        {
            // Paired with SclRVRulerHVisible under separate dispatch ids, 429 and 430; this getter
            // reads only its own member.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("SclRVRulerVVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SclRVRulerVVisible;
            }
            // Setting this flag leaves SclRVRulerHVisible as it is; the wrapper does not link the
            // two.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("SclRVRulerVVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SclRVRulerVVisible = value;
            }
        }
        
        /// <summary>
        ///Property SclRVRulerHVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(430)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SclRVRulerHVisible
        {
            // Reads only the member with dispatch id 430, independent of SclRVRulerVVisible.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("SclRVRulerHVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SclRVRulerHVisible;
            }
            // Forwarded unchanged, without touching the paired ruler flag.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("SclRVRulerHVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SclRVRulerHVisible = value;
            }
        }
        
        /// <summary>
        ///Property ScrollBarVVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(431)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ScrollBarVVisible
        {
            // ScrollBarVVisible and ScrollBarHVisible use dispatch ids 431 and 432 and are read
            // separately.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ScrollBarVVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBarVVisible;
            }
            // Setting this flag does not change ScrollBarHVisible.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ScrollBarVVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBarVVisible = value;
            }
        }
        
        /// <summary>
        ///Property ScrollBarHVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(432)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ScrollBarHVisible
        {
            // Reads only the member with dispatch id 432.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ScrollBarHVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBarHVisible;
            }
            // Forwarded unchanged, with no effect on ScrollBarVVisible in the wrapper.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("ScrollBarHVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBarHVisible = value;
            }
        }
        
        /// <summary>
        ///Property BackGroudVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(433)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BackGroudVisible
        {
            // The spelling of the name matches the interop member called below; this flag is a
            // separate member from BackGroundPicture.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("BackGroudVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackGroudVisible;
            }
            // The wrapper does not link this flag to the picture setter; assigning a picture
            // leaves this value as the control has it.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("BackGroudVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroudVisible = value;
            }
        }
        
        /// <summary>
        ///Property BorderPenStyle
        ///
        ///<para>Data Type: IxdeLio.TxBorderPenStyle</para>
        ///<para>See TxBorderPenStyle for more information.</para>
        ///</summary>
        [DispIdAttribute(434)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IxdeLio.TxBorderPenStyle BorderPenStyle
        {
            // Returns the interop enum type IxdeLio.TxBorderPenStyle straight from the control.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("BorderPenStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderPenStyle;
            }
            // C# enums accept any value of their underlying type, so a number cast to
            // TxBorderPenStyle outside its named members is not rejected here and reaches the
            // control as is.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("BorderPenStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderPenStyle = value;
            }
        }
        
        /// <summary>
        ///Property Ver
        ///
        ///<para>Data Type: string</para>
        ///</summary>
        [DispIdAttribute(437)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Ver
        {
            // The string is returned exactly as the control supplies it.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("Ver", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ver;
            }
            // Writes are forwarded like any other property; the wrapper places no restriction on
            // changing this value.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("Ver", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ver = value;
            }
        }
        
        /// <summary>
        ///Property StatusBarVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(443)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool StatusBarVisible
        {
            // Reads the status bar flag through dispatch id 443.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("StatusBarVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StatusBarVisible;
            }
            // The bool is forwarded unchanged.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("StatusBarVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StatusBarVisible = value;
            }
        }
        
        /// <summary>
        ///Property CanEdit
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(445)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanEdit
        {
            // CanEdit, CanInput, CanEditHeader and CanEditFooter are separate COM members, and
            // this wrapper does not derive any one of them from another.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanEdit", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanEdit;
            }
            // Setting CanEdit here does not change CanInput, CanEditHeader or CanEditFooter in the
            // wrapper.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanEdit", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanEdit = value;
            }
        }
        
        /// <summary>
        ///Property DisableCopyElement
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(450)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisableCopyElement
        {
            // Reads the flag through dispatch id 450.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("DisableCopyElement", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisableCopyElement;
            }
            // Forwarded unchanged; the wrapper does not guard copy operations itself.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("DisableCopyElement", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisableCopyElement = value;
            }
        }
        
        /// <summary>
        ///Property PageWidth
        ///
        ///<para>Data Type: float</para>
        ///</summary>
        [DispIdAttribute(357)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float PageWidth
        {
            // PageWidth uses dispatch id 357 and PageHeight uses 453; each is read and written on
            // its own.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("PageWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageWidth;
            }
            // No aspect ratio is kept: changing the width leaves PageHeight untouched in the
            // wrapper, and a zero or negative width is passed on unchecked.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("PageWidth", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageWidth = value;
            }
        }
        
        /// <summary>
        ///Property PageHeight
        ///
        ///<para>Data Type: float</para>
        ///</summary>
        [DispIdAttribute(453)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float PageHeight
        {
            // Reads the page height as a float with no unit conversion.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("PageHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeight;
            }
            // Set independently of PageWidth; the float goes to the control as given.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("PageHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeight = value;
            }
        }
        
        /// <summary>
        ///Property CanPopMenu
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(454)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanPopMenu
        {
            // Reads the flag through dispatch id 454.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanPopMenu", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanPopMenu;
            }
            // Forwarded unchanged.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanPopMenu", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanPopMenu = value;
            }
        }
        
        /// <summary>
        ///Property LeftMargin
        ///
        ///<para>Data Type: float</para>
        ///</summary>
        [DispIdAttribute(346)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float LeftMargin
        {
            // Returns the float reported by the control, with no conversion.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("LeftMargin", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftMargin;
            }
            // The wrapper does not check that the margin fits within PageWidth; any float,
            // including a negative one, reaches the control.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("LeftMargin", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftMargin = value;
            }
        }
        
        /// <summary>
        ///Property CanInput
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(468)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanInput
        {
            // Reads the flag through dispatch id 468, separate from CanEdit.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanInput", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanInput;
            }
            // Forwarded unchanged, without adjusting CanEdit.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanInput", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanInput = value;
            }
        }
        
        /// <summary>
        ///Property TableGridVisible
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(470)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TableGridVisible
        {
            // Reads the grid visibility flag through dispatch id 470.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("TableGridVisible", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TableGridVisible;
            }
            // The bool goes to the control unchanged.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("TableGridVisible", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TableGridVisible = value;
            }
        }
        
        /// <summary>
        ///Property CanEditHeader
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(474)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanEditHeader
        {
            // Separate from CanEditFooter (dispatch id 474 against 475); each is read on its own.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanEditHeader", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanEditHeader;
            }
            // Setting this does not change CanEditFooter or CanEdit here.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanEditHeader", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanEditHeader = value;
            }
        }
        
        /// <summary>
        ///Property CanEditFooter
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(475)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CanEditFooter
        {
            // Reads only the member with dispatch id 475.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanEditFooter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanEditFooter;
            }
            // Forwarded unchanged, independent of CanEditHeader.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("CanEditFooter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanEditFooter = value;
            }
        }
        
        /// <summary>
        ///Property IsRevision
        ///
        ///<para>Data Type: bool</para>
        ///</summary>
        [DispIdAttribute(488)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsRevision
        {
            // Reads the flag through dispatch id 488.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("IsRevision", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsRevision;
            }
            // Forwarded unchanged; RevisionTag and the revision colors are not touched by this
            // setter.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("IsRevision", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsRevision = value;
            }
        }
        
        /// <summary>
        ///Property RevisionTag
        ///
        ///<para>Data Type: string</para>
        ///</summary>
        [DispIdAttribute(489)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RevisionTag
        {
            // The string is returned as the control supplies it.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("RevisionTag", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RevisionTag;
            }
            // The wrapper neither trims nor validates the string before passing it on.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("RevisionTag", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RevisionTag = value;
            }
        }
        
        /// <summary>
        ///Property RevisionAddColor
        ///
        ///<para>Data Type: ole_color</para>
        ///<para>See ole_color for more information.</para>
        ///</summary>
        [DispIdAttribute(490)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color RevisionAddColor
        {
            // The ComAliasName marks the COM value as an unsigned OLE color, which the AxHost
            // helpers below convert to and from System.Drawing.Color.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("RevisionAddColor", ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor unpacks the 0x00BBGGRR value: a stored 255 (0x000000FF)
                // reads back as red 255, green 0, blue 0, fully opaque, so a color that had
                // partial alpha when set does not read back equal to it.
                return GetColorFromOleColor(this.ocx.RevisionAddColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("RevisionAddColor", ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs red into the low byte: Color.FromArgb(255, 0, 0)
                // becomes 0x000000FF, or 255, and Color.FromArgb(0, 0, 255) becomes 0x00FF0000;
                // the alpha channel is dropped.
                this.ocx.RevisionAddColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Property RevisionDelColor
        ///
        ///<para>Data Type: ole_color</para>
        ///<para>See ole_color for more information.</para>
        ///</summary>
        [DispIdAttribute(491)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color RevisionDelColor
        {
            // Uses the same OLE color conversion as RevisionAddColor, through dispatch id 491.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("RevisionDelColor", ActiveXInvokeKind.PropertyGet);
                }
                // A stored value is converted back to a Color each time the property is read.
                return GetColorFromOleColor(this.ocx.RevisionDelColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("RevisionDelColor", ActiveXInvokeKind.PropertySet);
                }
                // A system color such as SystemColors.Window is not sent as RGB: the helper
                // produces 0x80000000 plus the system color index, so the control gets a reference
                // to that system color.
                this.ocx.RevisionDelColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        ///Property MaskText
        ///
        ///<para>Data Type: string</para>
        ///</summary>
        [DispIdAttribute(504)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MaskText
        {
            // The string is returned exactly as the control supplies it.
            get
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("MaskText", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaskText;
            }
            // Passed through without validation, so any string, including an empty one, is handed
            // to the control.
            set
            {
                if ((ocx == null))
                {
                    throw new InvalidActiveXStateException("MaskText", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaskText = value;
            }
        }

    }
}

#pragma warning restore 1591
