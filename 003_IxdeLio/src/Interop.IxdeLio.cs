/*
 * Defines integer-valued enumerations for exchange across a COM boundary. Each enum carries a
 * fixed GUID through GuidAttribute, which gives it a stable identity when exported to a type
 * library. Every member has an explicit value, numbered consecutively from zero, so the numbers
 * passed across the boundary do not depend on declaration order. The enums hold no state and call
 * nothing; they only name values.
 */
namespace IxdeLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this enum in an exported type library, so changing it makes the type a
    /// different one to COM clients bound to the old identifier.
    /// </summary>
    [GuidAttribute("583BBD01-58E3-431F-9546-5B46D93050B0")]
    public enum LocType
    {
        /// <summary>
        /// Members travel as plain integers, so a caller receiving 2 reads it as AfterTable, and a
        /// default-initialised LocType field reads as BeforeTable.
        /// </summary>
        BeforeTable = 0,

        FirstCell = 1,

        AfterTable = 2
    }

    [GuidAttribute("EA169FD8-550B-4F63-ABE8-BF881ABEC441")]
    public enum Orientation
    {
        Portrait = 0,

        Landscape = 1
    }

    /// <summary>
    /// ParaType runs from 0 to 30 without gaps. Inserting a member mid-list and renumbering would
    /// shift every later value, for example moving tNoPrint away from 30, so clients compiled
    /// against the old numbers would read the wrong member.
    /// </summary>
    [GuidAttribute("7AD3729A-23FB-43A4-B656-71F8A7C74BAC")]
    public enum ParaType
    {
        tSID = 0,

        tIID = 1,

        tItemText = 2,

        tIsNull = 3,

        tTitle = 4,

        tNote = 5,

        ttDataType = 6,

        tCode = 7,

        tUnitStr = 8,

        tValueForm = 9,

        tMaxLength = 10,

        tMinLength = 11,

        tMaxScale = 12,

        tMinScale = 13,

        tDefaultVal = 14,

        tPlaceholder = 15,

        tRangKind = 16,

        tRangUid = 17,

        tFormatStr = 18,

        tIsReadonly = 19,

        tMinOccurs = 20,

        tMaxOccurs = 21,

        tIsSection = 22,

        tIsFold = 23,

        tGroupId = 24,

        tIsGroupMark = 25,

        tIsSymbol = 26,

        tIsLocked = 27,

        tValue = 28,

        tRangeXml = 29,

        tNoPrint = 30
    }

    [GuidAttribute("6FA830C3-CCBB-4514-B86F-44B2C52533F3")]
    public enum PictureStyle
    {
        BottomLeft = 0,

        BottomRight = 1,

        Center = 2,

        NoBitmap = 3,

        Stretched = 4,

        Tiled = 5,

        TiledAndScrolled = 6,

        TopLeft = 7,

        TopRight = 8
    }

    [GuidAttribute("502F56D3-2970-4F02-BE08-682DD8643AAB")]
    public enum SignaturePosType
    {
        Unlimited = 0,

        SignatureOnly = 1,

        AuditOnly = 2
    }

    [GuidAttribute("CC4C2789-70AE-44F6-891E-87358DC46BAE")]
    public enum TabNavStyle
    {
        CtrlTab = 0,

        None = 1,

        Tab = 2
    }

    [GuidAttribute("F919E483-C54F-4C19-8B19-2651B43DEF75")]
    public enum TxActiveFormBorderStyle
    {
        afbNone = 0,

        afbSingle = 1,

        afbSunken = 2,

        afbRaised = 3
    }

    /// <summary>
    /// The explicit numbers keep each pen style's value fixed even if the members are later
    /// reordered in source.
    /// </summary>
    [GuidAttribute("94861950-93F3-4B87-ADE0-A4366FC0186A")]
    public enum TxBorderPenStyle
    {
        srve_psSolid = 0,

        srve_psDash = 1,

        srve_psDot = 2,

        srve_psDashDot = 3,

        srve_psDashDotDot = 4,

        srve_psClear = 5,

        srve_psInsideFrame = 6,

        srve_psUserStyle = 7,

        srve_psAlternate = 8
    }

    [GuidAttribute("4F9DD420-04AA-4598-A654-D9FC767B256B")]
    public enum TxMouseButton
    {
        mbLeft = 0,

        mbRight = 1,

        mbMiddle = 2
    }

    [GuidAttribute("CEE71A24-A475-4EA5-A556-7BD5D41A0018")]
    public enum TxPopupMode
    {
        pmNone = 0,

        pmAuto = 1,

        pmExplicit = 2
    }

    [GuidAttribute("EE86F9CA-82AD-4C3A-B9D3-23B58A1DF221")]
    public enum TxPrintScale
    {
        poNone = 0,

        poProportional = 1,

        poPrintToFit = 2
    }

    [GuidAttribute("1915F7D8-CE4B-45EE-87F3-2279AC44DD7B")]
    public enum UnderLineType
    {
        Normal = 0,

        Thick = 1,

        Double = 2,

        Dotted = 3,

        ThickDotted = 4,

        Dashed = 5,

        ThickDashed = 6,

        LongDashed = 7,

        ThickLongDashed = 8,

        DashDotted = 9,

        ThickDashDotted = 10,

        DashDotDotted = 11,

        ThickDashDotDotted = 12
    }

    [GuidAttribute("6118520B-CEF1-4B1D-8D29-335B58ABA232")]
    public enum VAlgin
    {
        /// <summary>
        /// Down is 0, so a VAlgin field left at its default reads as Down.
        /// </summary>
        Down = 0,

        Up = 1
    }

    [GuidAttribute("BA785894-E18E-4F4A-8DAC-1EEA366C5187")]
    public enum ViewMode
    {
        /// <summary>
        /// EditMode is 0, so a ViewMode left at its default is EditMode.
        /// </summary>
        EditMode = 0,

        PreviewMode = 1
    }

    [GuidAttribute("26538177-95B3-403D-8C51-070DFA7A16D2")]
    public enum ZoomMode
    {
        /// <summary>
        /// Custom is 0, so an unset ZoomMode is Custom rather than FullPage.
        /// </summary>
        Custom = 0,

        FullPage = 1,

        PageWidth = 2
    }
}
