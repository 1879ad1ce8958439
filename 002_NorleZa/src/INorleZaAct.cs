/*
 * Declares the managed view of a dual COM interface, so .NET code can call a native component
 * either through its vtable or through IDispatch by the DispIds given. ComImport means no code
 * lives here: the runtime builds a proxy over the native object, and each member's position fixes
 * its vtable slot. Declaration order, not DispId, therefore decides which native function a vtable
 * call reaches. Strings cross as BSTRs, colors as OLE_COLOR values held in uint, and fonts and
 * pictures as stdole interfaces. Results come back through retvals and out pointers that the
 * marshaler converts, and a failing HRESULT is raised as an exception.
 */
namespace IxdeLio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface; if the object does not answer that IID, the cast throws InvalidCastException. The
    /// dual flags let the same members be reached through the vtable or through IDispatch by
    /// DispId.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("167C6E3C-695C-408D-9AC0-2E56247F7DB1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface INorleZaAct
    {
        
        /// <summary>
        /// DispId -512 is the standard stock Font property id. The get, let_ and set_ methods below
        /// share it as propget, propput and propputref. They are declared as three methods rather
        /// than one C# property so that each keeps its own slot in this exact order.
        /// </summary>
        [DispIdAttribute(-512)]
        [return: ComAliasNameAttribute("stdole.IFontDisp")]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// The by-value put: the interface pointer itself is passed, and the marshaler gives the
        /// component a reference to the same font object, not a copy of its settings.
        /// </summary>
        [DispIdAttribute(-512)]
        void let_Font([InAttribute()] [ComAliasNameAttribute("stdole.IFontDisp")] [MarshalAsAttribute(UnmanagedType.Interface)] stdole.IFontDisp Value);
        
        /// <summary>
        /// The by-reference put: ref makes the pointer travel by address. InAttribute keeps the
        /// marshaler from copying a changed pointer back into the caller's variable.
        /// </summary>
        [DispIdAttribute(-512)]
        void set_Font([InAttribute()] [ComAliasNameAttribute("stdole.IFontDisp")] [MarshalAsAttribute(UnmanagedType.Interface)] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// None of these declarations uses PreserveSig. For a void command such as this one, the
        /// native HRESULT is checked by the runtime, and a failure code surfaces as COMException
        /// instead of being returned.
        /// </summary>
        [DispIdAttribute(229)]
        void CutDef();
        
        [DispIdAttribute(230)]
        void CopyDef();
        
        [DispIdAttribute(231)]
        void Paste();
        
        [DispIdAttribute(232)]
        void Undo();
        
        [DispIdAttribute(233)]
        void ReDo();
        
        [DispIdAttribute(234)]
        void DelSelect();
        
        [DispIdAttribute(235)]
        void SelectAll();
        
        [DispIdAttribute(236)]
        void Format();
        
        /// <summary>
        /// UserData crosses as a 32-bit signed integer (VT_I4); any int value is passed as is, with
        /// no range check on this side.
        /// </summary>
        [DispIdAttribute(237)]
        void ApplyStyleConversion([InAttribute()] int UserData);
        
        /// <summary>
        /// PercentNum is a plain 32-bit int handed straight to the component. This side neither
        /// clamps nor checks the range.
        /// </summary>
        [DispIdAttribute(238)]
        void SetZoom([InAttribute()] int PercentNum);
        
        [DispIdAttribute(239)]
        void SetFontSize([InAttribute()] int FontSize);
        
        [DispIdAttribute(240)]
        void SetFontName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FontName);
        
        /// <summary>
        /// OLE_COLOR is carried in a uint laid out as 0x00BBGGRR. For example, pure red is
        /// 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80 marks a system color index
        /// instead of an RGB value. System.Drawing.ColorTranslator.ToOle produces this layout.
        /// </summary>
        [DispIdAttribute(241)]
        void SetTextColor([InAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Takes the same 0x00BBGGRR OLE_COLOR layout as SetTextColor; only the DispId differs.
        /// </summary>
        [DispIdAttribute(242)]
        void SetTextBackColor([InAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackColor);
        
        /// <summary>
        /// DispId 243 is skipped between 242 and 244 here and turns up later on FontAllCaps.
        /// DispIds need not be contiguous or follow slot order.
        /// </summary>
        [DispIdAttribute(244)]
        void Find();
        
        [DispIdAttribute(245)]
        void FindNext();
        
        [DispIdAttribute(246)]
        void Replace();
        
        [DispIdAttribute(247)]
        void SetParaColor();
        
        [DispIdAttribute(248)]
        void SetColor();
        
        [DispIdAttribute(250)]
        void SetParagraph();
        
        [DispIdAttribute(251)]
        void SetFillColor();
        
        [DispIdAttribute(252)]
        void Save();
        
        /// <summary>
        /// FileName crosses as a BSTR. A null C# string is sent as a null BSTR and an empty string
        /// as a zero-length BSTR, so the component can tell the two apart.
        /// </summary>
        [DispIdAttribute(253)]
        void SaveAs([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(254)]
        void Open();
        
        [DispIdAttribute(255)]
        void ExportFile();
        
        [DispIdAttribute(256)]
        void InsertFile();
        
        [DispIdAttribute(257)]
        void InsertPicture();
        
        [DispIdAttribute(258)]
        void ChangeCase();
        
        [DispIdAttribute(259)]
        void SetParaBorder();
        
        [DispIdAttribute(260)]
        void AlignLeft();
        
        [DispIdAttribute(261)]
        void AlignRight();
        
        [DispIdAttribute(262)]
        void AlignCenter();
        
        [DispIdAttribute(263)]
        void AlignJustify();
        
        [DispIdAttribute(264)]
        void ParaList();
        
        [DispIdAttribute(265)]
        void ParaBullet();
        
        [DispIdAttribute(266)]
        void ParaNumbering();
        
        [DispIdAttribute(267)]
        void WordWrap();
        
        [DispIdAttribute(268)]
        void IndentDec();
        
        [DispIdAttribute(269)]
        void IndentInc();
        
        [DispIdAttribute(270)]
        void LineSpacing100();
        
        [DispIdAttribute(271)]
        void LineSpacing150();
        
        [DispIdAttribute(272)]
        void LineSpacing200();
        
        [DispIdAttribute(273)]
        void SetBackground();
        
        [DispIdAttribute(274)]
        void HideItems();
        
        [DispIdAttribute(275)]
        void RemoveHyperLink();
        
        [DispIdAttribute(276)]
        void VAlign();
        
        [DispIdAttribute(277)]
        void InsertHLine();
        
        [DispIdAttribute(278)]
        void ItemProperties();
        
        [DispIdAttribute(279)]
        void InsertHyperLink();
        
        [DispIdAttribute(280)]
        void InsertSymbol();
        
        [DispIdAttribute(281)]
        void InsertFootNote();
        
        [DispIdAttribute(282)]
        void InsertEndNote();
        
        [DispIdAttribute(283)]
        void EditNote();
        
        [DispIdAttribute(284)]
        void ReturnNote();
        
        [DispIdAttribute(285)]
        void InsertTable();
        
        [DispIdAttribute(286)]
        void TableInsertColLeft();
        
        [DispIdAttribute(287)]
        void TableInsertColRight();
        
        [DispIdAttribute(288)]
        void TableInsertRowsAbove();
        
        [DispIdAttribute(289)]
        void TableInsertRowsBelow();
        
        [DispIdAttribute(290)]
        void TableDeleteRows();
        
        [DispIdAttribute(291)]
        void TableDeleteCols();
        
        [DispIdAttribute(292)]
        void TableDeleteTable();
        
        [DispIdAttribute(293)]
        void TableSelectTable();
        
        [DispIdAttribute(294)]
        void TableSelectCols();
        
        [DispIdAttribute(295)]
        void TableSelectRows();
        
        [DispIdAttribute(296)]
        void TableSelectCell();
        
        [DispIdAttribute(297)]
        void TableCellVAlignTop();
        
        [DispIdAttribute(298)]
        void TableCellValignMiddle();
        
        [DispIdAttribute(299)]
        void TableCellValignBottom();
        
        [DispIdAttribute(300)]
        void TableCellValignDefault();
        
        [DispIdAttribute(301)]
        void TableCellLeftBorder();
        
        [DispIdAttribute(302)]
        void TableCellTopBorder();
        
        [DispIdAttribute(303)]
        void TableCellRightBorder();
        
        [DispIdAttribute(304)]
        void TableCellBottomBorder();
        
        [DispIdAttribute(305)]
        void TableCellAllBorders();
        
        [DispIdAttribute(306)]
        void TableCellNoBorders();
        
        [DispIdAttribute(307)]
        void TableSplitCells();
        
        [DispIdAttribute(308)]
        void TableMergeCells();
        
        [DispIdAttribute(309)]
        void TableGrid();
        
        [DispIdAttribute(310)]
        void TableProperties();
        
        [DispIdAttribute(311)]
        void OrientationPortrait();
        
        [DispIdAttribute(312)]
        void OrientationlandScape();
        
        [DispIdAttribute(313)]
        void EditHeader();
        
        [DispIdAttribute(314)]
        void EditFooter();
        
        [DispIdAttribute(315)]
        void EditMain();
        
        /// <summary>
        /// OLE_HANDLE is a 32-bit value, so it is declared as int here. The caller must pass a
        /// value that fits 32 bits.
        /// </summary>
        [DispIdAttribute(317)]
        void InitOCX([InAttribute()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int ApplyHandle);
        
        [DispIdAttribute(318)]
        void FontSubScript();
        
        [DispIdAttribute(319)]
        void FontSuperScript();
        
        [DispIdAttribute(320)]
        void NewFile();
        
        [DispIdAttribute(321)]
        void PrintPages();
        
        [DispIdAttribute(322)]
        void PageSetup();
        
        [DispIdAttribute(323)]
        void InsertPageBreak();
        
        [DispIdAttribute(324)]
        void RemovePageBreak();
        
        [DispIdAttribute(325)]
        void SetFont();
        
        [DispIdAttribute(326)]
        void SetFontEx();
        
        /// <summary>
        /// DispId 243 sits out of numeric order at this position. Moving this declaration next to
        /// SetTextColor would shift the vtable slot of every member in between, and vtable calls
        /// would then reach the wrong native functions.
        /// </summary>
        [DispIdAttribute(243)]
        void FontAllCaps();
        
        [DispIdAttribute(327)]
        void FontOverLine();
        
        [DispIdAttribute(328)]
        void FontShrink();
        
        [DispIdAttribute(329)]
        void FontGrow();
        
        [DispIdAttribute(330)]
        void FontShrinkOnePoint();
        
        [DispIdAttribute(331)]
        void FontGrowOnePoint();
        
        [DispIdAttribute(332)]
        void FontColor();
        
        [DispIdAttribute(333)]
        void FontBackColor();
        
        [DispIdAttribute(334)]
        void ClearLeft();
        
        [DispIdAttribute(335)]
        void ClearRight();
        
        [DispIdAttribute(336)]
        void ClearBoth();
        
        [DispIdAttribute(337)]
        void ClearNone();
        
        [DispIdAttribute(338)]
        void BackgroundColor();
        
        /// <summary>
        /// The four flags are passed in this order. A C# bool in a COM interface marshals as
        /// VARIANT_BOOL by default, so true crosses as -1 (0xFFFF) and false as 0.
        /// </summary>
        [DispIdAttribute(394)]
        void PrintPreview([InAttribute()] bool NoHeaderAndFooter, [InAttribute()] bool OnlyElementInHeaderAndFooter, [InAttribute()] bool OnlyCurrentPage, [InAttribute()] bool IsIncPrint);
        
        /// <summary>
        /// Both arguments are BSTRs passed in the order SID, ItemText. Swapping them compiles,
        /// because both are strings, but the component receives them the wrong way round.
        /// </summary>
        [DispIdAttribute(395)]
        void AssignElement([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ItemText);
        
        /// <summary>
        /// OpenFile takes a file path BSTR and returns nothing. OpenWithXML, just below, takes the
        /// document text and reports a bool through its retval.
        /// </summary>
        [DispIdAttribute(367)]
        void OpenFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The bool is the component's retval, so false means the XML was not loaded. A failing
        /// HRESULT is raised as COMException.
        /// </summary>
        [DispIdAttribute(399)]
        bool OpenWithXML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        /// <summary>
        /// The bool comes back through the retval, and a failing HRESULT throws COMException. The
        /// BSTR written to XMLStr is freed by the marshaler after it is converted to a .NET string.
        /// IgnorePic chooses whether pictures are left out of the output.
        /// </summary>
        [DispIdAttribute(400)]
        bool SaveToXML([MarshalAsAttribute(UnmanagedType.BStr)] out string XMLStr, [InAttribute()] bool IgnorePic);
        
        /// <summary>
        /// Same out-BSTR and bool-retval shape as SaveToXML. From C#'s point of view the out
        /// parameter is always assigned after a successful call, so XMLStr can be read whatever the
        /// bool says; what it holds then is up to the component.
        /// </summary>
        [DispIdAttribute(401)]
        bool SaveSelectionToXML([MarshalAsAttribute(UnmanagedType.BStr)] out string XMLStr, [InAttribute()] bool IgnorePic);
        
        /// <summary>
        /// The bool is the component's retval; a failing HRESULT is raised as COMException.
        /// </summary>
        [DispIdAttribute(402)]
        bool InsertFromXML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        /// <summary>
        /// The default recorded for IID is a string made of two apostrophes, not an empty string.
        /// The ReadOnly argument is a BSTR, not a bool, so it is passed as text.
        /// </summary>
        [DispIdAttribute(403)]
        bool InsertElementFromXML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ReadOnly, [InAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string IID);
        
        [DispIdAttribute(404)]
        void InsertGroupFromXML([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        /// <summary>
        /// Seven arguments are passed positionally: three BSTRs, an int Level and three
        /// VARIANT_BOOL flags. The flag order IsLocked, IsHidden, IsFullLine matches
        /// SetSetctionProp further down.
        /// </summary>
        [DispIdAttribute(405)]
        bool InsertSection([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionId, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionTitle, [InAttribute()] int Level, [InAttribute()] bool IsLocked, [InAttribute()] bool IsHidden, [InAttribute()] bool IsFullLine);
        
        /// <summary>
        /// DeleteContent records false as its default value, so a caller that relies on the default
        /// gets false, not true.
        /// </summary>
        [DispIdAttribute(406)]
        void DeleteSectionByIID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] [DefaultParameterValueAttribute(false)] bool DeleteContent);
        
        [DispIdAttribute(407)]
        void ProtectSectionByIID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] bool IsProtected);
        
        [DispIdAttribute(408)]
        void HideAllEmptyElement([InAttribute()] bool IsHidden);
        
        /// <summary>
        /// Put accessor. Its getter is the BackGroundPicture property at the end of the interface,
        /// after the last slot.
        /// </summary>
        [DispIdAttribute(409)]
        void let_BackGroundPicture([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] stdole.StdPicture Value);
        
        /// <summary>
        /// DispId 351 is shared by the three PageNoFont accessors. They follow the same get,
        /// by-value put and by-reference put order as Font, so that their slots line up.
        /// </summary>
        [DispIdAttribute(351)]
        [return: ComAliasNameAttribute("stdole.IFontDisp")]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        stdole.IFontDisp get_PageNoFont();
        
        [DispIdAttribute(351)]
        void let_PageNoFont([InAttribute()] [ComAliasNameAttribute("stdole.IFontDisp")] [MarshalAsAttribute(UnmanagedType.Interface)] stdole.IFontDisp Value);
        
        [DispIdAttribute(351)]
        void set_PageNoFont([InAttribute()] [ComAliasNameAttribute("stdole.IFontDisp")] [MarshalAsAttribute(UnmanagedType.Interface)] ref stdole.IFontDisp Value);
        
        [DispIdAttribute(362)]
        void SetFocus();
        
        /// <summary>
        /// Returns the component's VARIANT_BOOL retval converted to a C# bool. CaretBefore is a
        /// separate VARIANT_BOOL flag that travels with the text.
        /// </summary>
        [DispIdAttribute(414)]
        bool InsertText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text, [InAttribute()] bool CaretBefore);
        
        [DispIdAttribute(415)]
        bool AddText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(416)]
        void FontBold();
        
        [DispIdAttribute(417)]
        void FontItalic();
        
        [DispIdAttribute(418)]
        void FontUnderLine();
        
        [DispIdAttribute(419)]
        void FontStrikeOut();
        
        [DispIdAttribute(420)]
        void FontHide();
        
        [DispIdAttribute(421)]
        void ShowSpecial();
        
        /// <summary>
        /// Disabled is a single VARIANT_BOOL. The effect of passing true or false is decided by the
        /// component and cannot be read from this declaration.
        /// </summary>
        [DispIdAttribute(422)]
        void DisableDragAndDrop([InAttribute()] bool Disabled);
        
        [DispIdAttribute(424)]
        void SetTextProtect([InAttribute()] bool isProtect);
        
        [DispIdAttribute(425)]
        void ClearAll();
        
        /// <summary>
        /// DispId 316 sits here out of numeric order. The returned BSTR is turned into a .NET
        /// string and then freed by the marshaler, so the caller owns only the managed copy.
        /// </summary>
        [DispIdAttribute(316)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string SaveSentenceToXml();
        
        [DispIdAttribute(435)]
        void LoadSentenceFromXml([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        [DispIdAttribute(436)]
        void ToggleStatusBar();
        
        /// <summary>
        /// The document structure comes back as a single BSTR converted to string. The marshaler
        /// frees the native buffer once the copy has been made.
        /// </summary>
        [DispIdAttribute(438)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetDocStructXml();
        
        /// <summary>
        /// Both arguments are BSTRs in the order nodetype, IID. Nothing here checks the pair, so an
        /// unknown value reaches the component as is.
        /// </summary>
        [DispIdAttribute(439)]
        void MoveToDocPos([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string nodetype, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID);
        
        [DispIdAttribute(440)]
        void NewSentence([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        [DispIdAttribute(441)]
        void SingleSentence([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        [DispIdAttribute(442)]
        void MoveSectionTail([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionId);
        
        [DispIdAttribute(444)]
        void NewComboPhrase([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
        
        /// <summary>
        /// Eight positional arguments. The image travels as one BSTR of Base64 text, so a large
        /// picture means one long string copied across the boundary. Width and height are 32-bit
        /// ints. ReSizable is a VARIANT_BOOL wedged between string arguments, so its position
        /// matters.
        /// </summary>
        [DispIdAttribute(446)]
        bool InsertPictureByBase64([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string imageBase64, [InAttribute()] int ImageWidth, [InAttribute()] int ImageHeight, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string AltStr, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TagStr, [InAttribute()] bool ReSizable, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IidStr, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PluginIdStr);
        
        [DispIdAttribute(447)]
        void ChangeDocSectionLevel([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] int OpKind);
        
        [DispIdAttribute(448)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAllIidList();
        
        [DispIdAttribute(451)]
        void ApplyTextColor([InAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint TextColor);
        
        [DispIdAttribute(452)]
        void ApplyTextBackColor([InAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint ApplyTextBackColor);
        
        /// <summary>
        /// Both coordinates come back through out pointers to 32-bit ints. C# treats them as
        /// definitely assigned after the call.
        /// </summary>
        [DispIdAttribute(455)]
        void GetCurrentLineCol(out int LineX, out int LineY);
        
        [DispIdAttribute(456)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetFormateStrSample([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string formatStr);
        
        [DispIdAttribute(458)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetSectionIidList([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid);
        
        /// <summary>
        /// Like InsertElementFromXML, the default recorded for SectionIid is a two-apostrophe
        /// string, not an empty one.
        /// </summary>
        [DispIdAttribute(459)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetCurrentSectionInfo([InAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid);
        
        [DispIdAttribute(460)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetAllSectionIidList();
        
        [DispIdAttribute(461)]
        void FormatTail();
        
        [DispIdAttribute(462)]
        bool SetSectionIsLockedProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] bool IsLocked);
        
        [DispIdAttribute(463)]
        bool SetSectionIsHiddenProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] bool IsHidden);
        
        [DispIdAttribute(464)]
        bool SetSectionIsFullLineProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] bool IsFullLine);
        
        /// <summary>
        /// The four bool arguments are passed in this order: IsLocked, IsHidden, IsFullLine. Each
        /// is a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(465)]
        bool SetSetctionProp([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SectionIid, [InAttribute()] bool IsLocked, [InAttribute()] bool IsHidden, [InAttribute()] bool IsFullLine);
        
        [DispIdAttribute(466)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetSignsList();
        
        [DispIdAttribute(467)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetContentXml();
        
        /// <summary>
        /// Six positional arguments: three BSTRs, then three VARIANT_BOOL flags.
        /// SetElementValueByTitle below takes the same shape, with a title in place of the IID.
        /// </summary>
        [DispIdAttribute(469)]
        bool SetElementValueByIid([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] bool OnlyValue, [InAttribute()] bool OnlyHeaderAndFooter, [InAttribute()] bool IsForce);
        
        [DispIdAttribute(471)]
        void GotoLineCol([InAttribute()] int Line, [InAttribute()] int Column);
        
        [DispIdAttribute(472)]
        void GotoTableLineCol([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SearchTableBy, [InAttribute()] int TableRow, [InAttribute()] int TableCol, [InAttribute()] int Line, [InAttribute()] int Column);
        
        [DispIdAttribute(473)]
        void InsertDataTable([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string xmldef);
        
        /// <summary>
        /// AnteTypeId, SubDocIid and ActLogId record an empty string as their default, unlike the
        /// two-apostrophe default used elsewhere in this interface. IsFirst follows them and has no
        /// default of its own.
        /// </summary>
        [DispIdAttribute(476)]
        void InsertSubDoc([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SubDocTitle, [InAttribute()] int InsertPosType, [InAttribute()] [DefaultParameterValueAttribute("")] [MarshalAsAttribute(UnmanagedType.BStr)] string AnteTypeId, [InAttribute()] [DefaultParameterValueAttribute("")] [MarshalAsAttribute(UnmanagedType.BStr)] string SubDocIid, [InAttribute()] [DefaultParameterValueAttribute("")] [MarshalAsAttribute(UnmanagedType.BStr)] string ActLogId, [InAttribute()] bool IsFirst);
        
        /// <summary>
        /// These trailing parameters carry OptionalAttribute, so C# callers may leave them out. The
        /// value passed for each omitted one is then the two-apostrophe string, not an empty
        /// string.
        /// </summary>
        [DispIdAttribute(478)]
        void InsertSignature([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string DisplayInfo, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string NotionInfo, [InAttribute()] bool IsAudit, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SignPosName, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SignPrefix, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SignCert, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SignInfo, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SignTimeStamp, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string SignImg);
        
        [DispIdAttribute(479)]
        void DelSubDoc([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID);
        
        [DispIdAttribute(481)]
        bool RejectSignByIid([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID);
        
        [DispIdAttribute(482)]
        void DelSignPos();
        
        /// <summary>
        /// Same argument shape as InsertElementFromXML. The IID default is again a two-apostrophe
        /// string.
        /// </summary>
        [DispIdAttribute(483)]
        bool ModifyElement([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ReadOnly, [InAttribute()] [DefaultParameterValueAttribute("\'\'")] [MarshalAsAttribute(UnmanagedType.BStr)] string IID);
        
        [DispIdAttribute(484)]
        void RemoveUndoListByStep([InAttribute()] int Step);
        
        [DispIdAttribute(485)]
        void SetTableCellWidth();
        
        [DispIdAttribute(486)]
        void SetTableCellHeight();
        
        [DispIdAttribute(487)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetCurSubDocId();
        
        [DispIdAttribute(480)]
        bool IsSelectionExists();
        
        [DispIdAttribute(493)]
        void EmptyContent();
        
        [DispIdAttribute(494)]
        bool SetElementValueByTitle([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Title, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] bool OnlyValue, [InAttribute()] bool OnlyHeaderAndFooter, [InAttribute()] bool IsForce);
        
        [DispIdAttribute(496)]
        void GotoFirstUnSignedSubDoc();
        
        [DispIdAttribute(495)]
        void LockDocAtEdit([InAttribute()] bool isLock);
        
        [DispIdAttribute(497)]
        void LockSubDocAtEdit([InAttribute()] bool isLock);
        
        [DispIdAttribute(498)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetRevisionList([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string RevisionTag);
        
        [DispIdAttribute(499)]
        void SelectItemByItemNo([InAttribute()] int ItemNo, [InAttribute()] int RootItemNo);
        
        [DispIdAttribute(500)]
        void RejectRevisionByItemNo([InAttribute()] int ItemNo, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string RevisionIid);
        
        [DispIdAttribute(501)]
        void CompleteClear();
        
        [DispIdAttribute(502)]
        void DeleteUnusedStyles();
        
        [DispIdAttribute(503)]
        void ShowCharCounterFrm();
        
        /// <summary>
        /// Only the by-value put is declared for DispId 506. No getter or by-reference put for it
        /// appears in this interface.
        /// </summary>
        [DispIdAttribute(506)]
        void let_MaskTextFont([InAttribute()] [ComAliasNameAttribute("stdole.IFontDisp")] [MarshalAsAttribute(UnmanagedType.Interface)] stdole.IFontDisp Value);
        
        [DispIdAttribute(507)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetDocText();
        
        [DispIdAttribute(508)]
        void ModifyElementReadOnly([InAttribute()] bool IsReadOnly);
        
        [DispIdAttribute(509)]
        void ModifyElementPlaceHolder([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PlaceHolderText);
        
        [DispIdAttribute(510)]
        bool IsElementCell();
        
        [DispIdAttribute(511)]
        bool IsDataTable();
        
        /// <summary>
        /// Takes the first three flags of PrintPreview, in the same order, and leaves out
        /// IsIncPrint.
        /// </summary>
        [DispIdAttribute(513)]
        void IncPrintPreview([InAttribute()] bool NoHeaderAndFooter, [InAttribute()] bool OnlyElementInHeaderAndFooter, [InAttribute()] bool OnlyCurrentPage);
        
        /// <summary>
        /// Eight positional arguments: three BSTRs, two int item numbers, then three VARIANT_BOOL
        /// flags. StartItemNo and EndItemNo are passed unchecked.
        /// </summary>
        [DispIdAttribute(514)]
        bool SetElementValueByIidInRange([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] int StartItemNo, [InAttribute()] int EndItemNo, [InAttribute()] bool OnlyValue, [InAttribute()] bool Include, [InAttribute()] bool IsForce);
        
        /// <summary>
        /// The SAFEARRAY comes back through the retval, and a failing HRESULT throws COMException.
        /// Callers should check for null and for the element count.
        /// </summary>
        [DispIdAttribute(515)]
        System.Array GetSubDocRegionByIid([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SubDocId);
        
        /// <summary>
        /// All four flags record false as their default, in the same order as PrintPreview.
        /// </summary>
        [DispIdAttribute(516)]
        void QuickPrint([InAttribute()] [DefaultParameterValueAttribute(false)] bool NoHeaderAndFooter, [InAttribute()] [DefaultParameterValueAttribute(false)] bool OnlyElementInHeaderAndFooter, [InAttribute()] [DefaultParameterValueAttribute(false)] bool OnlyCurrentPage, [InAttribute()] [DefaultParameterValueAttribute(false)] bool IsIncPrint);
        
        [DispIdAttribute(517)]
        bool InsertTextByElementIid([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ItemIid, [InAttribute()] int ItemType, [InAttribute()] int ItemRow, [InAttribute()] int ItemCol, [InAttribute()] int Direction, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(518)]
        void CompleteFormatTail();
        
        [DispIdAttribute(519)]
        void CompleteFormat();
        
        /// <summary>
        /// Three out BSTRs, each converted to a string, after which the native buffer is freed by
        /// the marshaler. They come back in the order SubDocId, SubDocIid, SubDocTitle.
        /// </summary>
        [DispIdAttribute(520)]
        void GetCurSubDocInfo([MarshalAsAttribute(UnmanagedType.BStr)] out string SubDocId, [MarshalAsAttribute(UnmanagedType.BStr)] out string SubDocIid, [MarshalAsAttribute(UnmanagedType.BStr)] out string SubDocTitle);
        
        [DispIdAttribute(521)]
        void MergeDocument([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string DocXml);
        
        /// <summary>
        /// Three out VARIANT_BOOL values, each converted to a C# bool. GetCurPosDocSignInfo below
        /// returns the same three flags in the same order.
        /// </summary>
        [DispIdAttribute(522)]
        void GetCurPosSubDocSignInfo(out bool isSigned, out bool isAuditSigned, out bool IsRevision);
        
        [DispIdAttribute(523)]
        void InsertTableContent([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ContentStr);
        
        [DispIdAttribute(524)]
        void GetCurPosDocSignInfo(out bool isSigned, out bool isAuditSigned, out bool IsRevision);
        
        [DispIdAttribute(527)]
        void SegmentReplaceItem();
        
        /// <summary>
        /// These V2 forms take one xmldef BSTR in place of the separate IID, text and value strings
        /// of the earlier forms. The VARIANT_BOOL flags keep the same order as before.
        /// </summary>
        [DispIdAttribute(530)]
        bool SetElementValueByIidInRangeV2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string xmldef, [InAttribute()] bool OnlyValue, [InAttribute()] bool Include, [InAttribute()] bool IsForce);
        
        [DispIdAttribute(531)]
        bool SetElementValueByIidV2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string xmldef, [InAttribute()] bool OnlyValue, [InAttribute()] bool OnlyHeaderAndFooter, [InAttribute()] bool IsForce);
        
        [DispIdAttribute(532)]
        bool SetElementValueByTitleV2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string xmldef, [InAttribute()] bool OnlyValue, [InAttribute()] bool OnlyHeaderAndFooter, [InAttribute()] bool IsForce);
        
        /// <summary>
        /// The members from here on are the ones AxIxdeLio calls that the slots above lack. They
        /// follow the last slot, as new members must. The properties carry the DispIds of their
        /// AxIxdeLio wrappers; the ids of the methods below are not known from these files, so
        /// they carry none.
        /// </summary>
        [DispIdAttribute(390)]
        int ZoomPercent { get; set; }
        
        /// <summary>
        /// Each C# property in a ComImport interface takes two slots, getter first and then setter.
        /// Turning a get-only property into a get/set one, or back, shifts every later slot.
        /// </summary>
        [DispIdAttribute(391)]
        int ZoomPercentEdit { get; set; }
        
        [DispIdAttribute(228)]
        bool ParentCustomHint { get; set; }
        
        [DispIdAttribute(359)]
        bool Modified { get; set; }
        
        [DispIdAttribute(361)]
        int UndoLimit { get; set; }
        
        [DispIdAttribute(392)]
        bool IsMarginRectVisible { get; set; }
        
        [DispIdAttribute(393)]
        bool StateView { get; set; }
        
        /// <summary>
        /// Only the getter is declared here. The put for the same DispId 409 is the
        /// let_BackGroundPicture method placed earlier, so the two accessors sit in separate slots.
        /// </summary>
        [DispIdAttribute(409)]
        stdole.StdPicture BackGroundPicture { get; }
        
        [DispIdAttribute(410)]
        bool HeaderVisible { get; set; }
        
        /// <summary>
        /// float is a 4-byte single-precision value (VT_R4). The unit it is measured in is not
        /// given by this declaration.
        /// </summary>
        [DispIdAttribute(411)]
        float HeaderY { get; set; }
        
        [DispIdAttribute(412)]
        ElementCollection Elements { get; }
        
        [DispIdAttribute(413)]
        int Handle { get; }
        
        [DispIdAttribute(426)]
        bool TableAutoAddRow { get; set; }
        
        [DispIdAttribute(427)]
        bool ThumbilsVisible { get; set; }
        
        [DispIdAttribute(428)]
        bool SimpleViewMode { get; set; }
        
        [DispIdAttribute(429)]
        bool SclRVRulerVVisible { get; set; }
        
        [DispIdAttribute(430)]
        bool SclRVRulerHVisible { get; set; }
        
        [DispIdAttribute(431)]
        bool ScrollBarVVisible { get; set; }
        
        [DispIdAttribute(432)]
        bool ScrollBarHVisible { get; set; }
        
        [DispIdAttribute(433)]
        bool BackGroudVisible { get; set; }
        
        /// <summary>
        /// An enum crosses as its underlying integer value, so any numeric value cast to
        /// TxBorderPenStyle is passed through unchanged.
        /// </summary>
        [DispIdAttribute(434)]
        TxBorderPenStyle BorderPenStyle { get; set; }
        
        /// <summary>
        /// A string property in a COM interface marshals as a BSTR in both directions. The getter's
        /// native buffer is freed after it is copied into a .NET string.
        /// </summary>
        [DispIdAttribute(437)]
        string Ver { get; set; }
        
        [DispIdAttribute(443)]
        bool StatusBarVisible { get; set; }
        
        [DispIdAttribute(445)]
        bool CanEdit { get; set; }
        
        [DispIdAttribute(450)]
        bool DisableCopyElement { get; set; }
        
        /// <summary>
        /// Stored as a single-precision float like HeaderY. DispId 357 is out of numeric order
        /// here, which matters only for IDispatch calls, not for vtable order.
        /// </summary>
        [DispIdAttribute(357)]
        float PageWidth { get; set; }
        
        [DispIdAttribute(453)]
        float PageHeight { get; set; }
        
        [DispIdAttribute(454)]
        bool CanPopMenu { get; set; }
        
        [DispIdAttribute(346)]
        float LeftMargin { get; set; }
        
        [DispIdAttribute(468)]
        bool CanInput { get; set; }
        
        [DispIdAttribute(470)]
        bool TableGridVisible { get; set; }
        
        [DispIdAttribute(474)]
        bool CanEditHeader { get; set; }
        
        [DispIdAttribute(475)]
        bool CanEditFooter { get; set; }
        
        [DispIdAttribute(488)]
        bool IsRevision { get; set; }
        
        [DispIdAttribute(489)]
        string RevisionTag { get; set; }
        
        /// <summary>
        /// OLE_COLOR in a uint, using the same 0x00BBGGRR layout as SetTextColor. For example,
        /// green is 0x0000FF00.
        /// </summary>
        [DispIdAttribute(490)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")] uint RevisionAddColor { get; set; }
        
        [DispIdAttribute(491)]
        [ComAliasNameAttribute("stdole.OLE_COLOR")] uint RevisionDelColor { get; set; }
        
        [DispIdAttribute(504)]
        string MaskText { get; set; }
        
        /// <summary>
        /// There is no DispId here, so a late-bound IDispatch call cannot rely on a known id.
        /// Through the vtable, only the slot position matters. Each ParaType crosses as its
        /// underlying integer, and the two bools as VARIANT_BOOL.
        /// </summary>
        void AssignElementExt([InAttribute()] ParaType F_ParaType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string F_ParaStr, [InAttribute()] ParaType A_ParaType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string A_ParaStr, [InAttribute()] bool AsignBool, [InAttribute()] bool AllFindItmeBool);
        
        /// <summary>
        /// UnderLineType crosses as its underlying integer. The color is an OLE_COLOR uint in the
        /// 0x00BBGGRR layout.
        /// </summary>
        void FontUnderLineEx([InAttribute()] UnderLineType UnderLineType, [InAttribute()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint UnderLineColor);
        
        /// <summary>
        /// Takes one BSTR in and returns four values through out pointers: three BSTRs converted to
        /// strings and an ElementType enum passed as its integer.
        /// </summary>
        void GetElementInfo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID, [MarshalAsAttribute(UnmanagedType.BStr)] out string SID, [MarshalAsAttribute(UnmanagedType.BStr)] out string ItemText, out ElementType ElementType, [MarshalAsAttribute(UnmanagedType.BStr)] out string ElementtStr);
        
        void InsertElement([InAttribute()] ElementType ElementType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ElementText);
        
        void InsertSignaturePos([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SignPrefix, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SignPosPlaceHolder, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string SignPosName, [InAttribute()] SignaturePosType SignPosType);
        
        /// <summary>
        /// Column count comes before row count, both as 32-bit ints. Swapping them compiles but
        /// swaps the table's shape.
        /// </summary>
        void InsertTableByColRow([InAttribute()] int ColCnt, [InAttribute()] int RowCnt, [InAttribute()] bool NoBorder, [InAttribute()] LocType CursorPos);
        
        /// <summary>
        /// This is the last slot. Any member added to the interface must go after it, or every
        /// later native call would shift by one slot.
        /// </summary>
        void OpElementByIid([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string IID, [InAttribute()] ElementOpType OpType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string XMLStr);
    }
}
