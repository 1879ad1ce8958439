/*
 * Declares the COM types through which managed code reaches an editor component. The enums carry
 * option values across the COM boundary as integers. EditStateClass and ElementCollectionClass are
 * COM-imported classes: creating one with new starts the COM object registered under its Guid, and
 * each extern InternalCall member is forwarded by the runtime to that object.
 * ElementCollectionClass is edited through the IElementCollection members Add and Remove. Both
 * classes are walked with the IEnumVARIANT members Next, Skip, Reset and Clone.
 */
namespace IxdeLio {
    
    
    /// <summary>
    /// The interface is dual, so calls can bind through the vtable or by DispId through IDispatch.
    /// The declaration order of Add and Remove must match the COM vtable, so reordering them sends
    /// calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("53D0C641-E4D4-4249-AD63-6270221B8DE1")]
    public interface IElementCollection {
        
        /// <summary>
        ///Add 方法的 COM 向导
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AElement Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AElement Element);
        
        /// <summary>
        ///Remove 方法的 COM 向导
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// The values are explicit because the number itself is what crosses to the COM object.
    /// default(ActiveEditorType) is 0, which is Main.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5D809A1E-38A5-4C71-ABF6-11853937211F")]
    public enum ActiveEditorType {
        
        Main = 0,
        
        Header = 1,
        
        Footer = 2,
    }
    
    /// <summary>
    /// These members have no explicit values, so declaration order gives VCenter 0 and VTop 1.
    /// Inserting a member above them shifts the numbers the COM object receives.
    /// </summary>
    [System.Runtime.InteropServices.Guid("523B5B9A-5158-429C-A6E3-1F1D5A11A4AA")]
    public enum AlignPageV {
        
        VCenter,
        
        VTop,
    }
    
    /// <summary>
    /// For bold, italic, underline and strikeout, the NO_ member is the negation of the base value
    /// and the CHANGE_ member is ten times it. For example, TEXT_BOLD is 1, TEXT_NO_BOLD is -1 and
    /// TEXT_CHANGE_BOLD is 10, while strikeout gives 9, -9 and 90. The values from 101 upward do
    /// not follow this rule.
    /// </summary>
    [System.Runtime.InteropServices.Guid("597054CD-81E1-49A7-9FC0-A3417C44FD52")]
    public enum ApplyStyleType {
        
        TEXT_BOLD = 1,
        
        TEXT_ITALIC = 2,
        
        TEXT_UNDERLINE = 3,
        
        TEXT_STRIKEOUT = 9,
        
        TEXT_NO_BOLD = -1,
        
        TEXT_NO_ITALIC = -2,
        
        TEXT_NO_UNDERLINE = -3,
        
        TEXT_NO_STRIKEOUT = -9,
        
        TEXT_CHANGE_BOLD = 10,
        
        TEXT_CHANGE_ITALIC = 20,
        
        TEXT_CHANGE_UNDERLINE = 30,
        
        TEXT_CHANGE_STRIKEOUT = 90,
        
        TEXT_SUPERSCRIPT = 101,
        
        TEXT_SUBSCRIPT = 102,
        
        TEXT_NO_SUBSUPERSCRIPT = 103,
        
        TEXT_ALLCAPS = 111,
        
        TEXT_NOALLCAPSOVERLINE = 113,
        
        TEXT_HIDDENTEXT = 121,
        
        TEXT_NO_HIDDENTEXT = 123,
        
        TEXT_CHANGE_HIDDENTEXT = 124,
        
        TEXT_UNDERLINEEX = 200,
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface. IEditState and
    /// EditState declare no members, so the four IEnumVARIANT methods are the only ones this class
    /// exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4E8E2F44-0FDB-41C1-BE04-19F96733A71F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class EditStateClass : IEditState, EditState, stdole.IEnumVARIANT {
        
        /// <summary>
        /// rgvar is marshaled as a single VARIANT. pceltFetched reports how many items the COM
        /// object filled, and a count below celt means the end of the enumeration was reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next([System.Runtime.InteropServices.In()] uint celt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rgvar, out uint pceltFetched);
        
        /// <summary>
        /// Skip moves the position forward by celt items without returning any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skip([System.Runtime.InteropServices.In()] uint celt);
        
        /// <summary>
        /// After Reset, the next call to Next starts again from the first item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The custom marshaler wraps the cloned COM enumerator as a managed IEnumerator. That
        /// enumerator starts at the same position but then advances on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Collections.IEnumerator ppenum);
    }
    
    /// <summary>
    /// Add and Remove keep DispIds 201 and 202, the same as in IElementCollection. This way
    /// early-bound and late-bound calls reach the same COM methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CA93DB0D-D5BD-4314-955E-6A941B3385D5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ElementCollectionClass : IElementCollection, ElementCollection, stdole.IEnumVARIANT {
        
        /// <summary>
        /// The element goes in and comes back as a COM interface pointer rather than as a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AElement Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AElement Element);
        
        /// <summary>
        /// The COM object decides the base of Index and how it treats a value out of range. A
        /// failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// These enumeration members behave as they do on EditStateClass, but here they walk this
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Next([System.Runtime.InteropServices.In()] uint celt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object rgvar, out uint pceltFetched);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skip([System.Runtime.InteropServices.In()] uint celt);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out System.Collections.IEnumerator ppenum);
    }
    
    /// <summary>
    /// The explicit values 0 to 4 are the codes passed to the COM object, and
    /// default(ElementOpType) is opHightLight.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B3C12A59-CF8B-4B3F-AF85-BB1F4CD8572A")]
    public enum ElementOpType {
        
        opHightLight = 0,
        
        opDelete = 1,
        
        opReplace = 2,
        
        opPosBefore = 3,
        
        opPosAfter = 4,
    }
    
    /// <summary>
    /// Zero is NoElemnet, so a default or unset ElementType reads as no element. The other kinds
    /// run from 1 to 7 in the order declared.
    /// </summary>
    [System.Runtime.InteropServices.Guid("37B49B34-FC5C-4BD3-BBE2-750BD47A7054")]
    public enum ElementType {
        
        NoElemnet = 0,
        
        IsText = 1,
        
        IsUnitText = 2,
        
        IsSingleFlatChoices = 3,
        
        IsMultiFlatChoices = 4,
        
        IsSection = 5,
        
        IsGroup = 6,
        
        IsGroupTable = 7,
    }
    
    /// <summary>
    /// HCenter is 0, so default(HAlign) centers rather than aligning left.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6EB7741B-A40A-49BA-B5C0-698BC079B94B")]
    public enum HAlign {
        
        HCenter = 0,
        
        HLeft = 1,
        
        HRight = 2,
    }
    
    /// <summary>
    /// An element that a caller hands to IElementCollection.Add. No member of it is called.
    /// </summary>
    public interface AElement {
    }
    
    /// <summary>
    /// The collection that the control's Elements property returns; ElementCollectionClass
    /// implements it.
    /// </summary>
    public interface ElementCollection : IElementCollection {
    }
    
    /// <summary>
    /// The editing state that OnStateOut carries. No member of it is called.
    /// </summary>
    public interface IEditState {
    }
    
    /// <summary>
    /// EditState adds no members to IEditState. EditStateClass still lists both interfaces so that
    /// a cast to either one succeeds.
    /// </summary>
    public interface EditState : IEditState {
    }
    
    /// <summary>
    /// The segment result that OnGetSegmentResult hands to a handler and takes back.
    /// </summary>
    public interface SegmentItemInfos {
    }
}
