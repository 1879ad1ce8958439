// Stand-in for the editor control that AxIxdeLio hosts, compiled into AxInterop.IxdeLio where the
// build is not on Windows. The real control is a whole word processor with its own window; this
// plain class only keeps what earlier calls stored, so that a caller can see what reached the
// control: every member appends its name and arguments to Calls, the document is a plain-text
// body with items (elements, sections, sub-documents, signatures, pictures, revisions) kept by
// IID as XML, and events go to the sinks advised on its one connection point, through Fire.
// Handlers added through INorleZaActEvents_Event go to the event provider that interface names.
// It has no window: Handle answers the handle it was initialised with (InitOCX). Dialog commands
// (Open, Find, InsertTable...) are only recorded. Members of INorleZaAct that AxIxdeLio never
// calls throw NotSupportedException.
namespace IxdeLio
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Xml;
    using System.Xml.Linq;

    [Guid("95A78233-6E56-42F4-9564-C6F475389B42")]
    public class NorleZaAct : INorleZaAct, IConnectionPointContainer, IConnectionPoint, INorleZaActEvents_Event
    {
        public readonly List<string> Calls = new List<string>();

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly SortedDictionary<int, INorleZaActEvents> sinks = new SortedDictionary<int, INorleZaActEvents>();
        private readonly List<string> undo = new List<string>();
        private readonly List<string> redo = new List<string>();
        private readonly ElementList elements = new ElementList();
        private List<XElement> items = new List<XElement>();
        private List<XElement> sentences = new List<XElement>();
        private string body = "";
        private string clipboard = "";
        private string fileName;
        private string currentSection;
        private string currentSubDoc;
        private int caretLine, caretColumn, selectionStart, selectionLength, nextCookie, nextItemNo;

        /// <summary>
        /// Calls every advised sink: the control raises its events through it, and a test or the
        /// example plays through it what a user does in the control's window.
        /// </summary>
        public void Fire(Action<INorleZaActEvents> raise)
        {
            foreach (INorleZaActEvents sink in sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        private void Log(string name, params object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")");
        }

        private T Get<T>(string name)
        {
            Log("get_" + name);
            return Stored<T>(name);
        }

        private T Stored<T>(string name)
        {
            object value;
            return properties.TryGetValue(name, out value) ? (T)value : default(T);
        }

        private void Set(string name, object value)
        {
            Log("set_" + name, value);
            properties[name] = value;
        }

        private static Exception NotUsed()
        {
            return new NotSupportedException("AxIxdeLio does not call this member");
        }

        // The document: the body, its items, the undo history and the change events.

        private XElement Document(bool ignorePic)
        {
            return new XElement("Document", new XElement("Text", body), items.Where(i => !ignorePic || i.Name != "Picture").Select(i => new XElement(i)));
        }

        private void Load(string xml)
        {
            XElement root = XElement.Parse(xml);
            body = (string)root.Element("Text") ?? "";
            items = root.Elements().Where(e => e.Name != "Text").ToList();
            selectionLength = 0;
        }

        private void Edit(Action change)
        {
            undo.Add(Document(false).ToString());
            if (Stored<int>("UndoLimit") > 0 && undo.Count > Stored<int>("UndoLimit"))
            {
                undo.RemoveAt(0);
            }
            redo.Clear();
            change();
            Changed();
        }

        private void Changed()
        {
            properties["Modified"] = true;
            Fire(s => s.OnModified(true));
            Fire(s => s.OnDocChanged());
        }

        private void Saved(string file)
        {
            File.WriteAllText(file, Document(false).ToString());
            fileName = file;
            properties["Modified"] = false;
            Fire(s => s.OnSaved());
        }

        private void Loaded(string xml)
        {
            Load(xml);
            undo.Clear();
            redo.Clear();
            properties["Modified"] = false;
            Fire(s => s.OnLoaded());
        }

        private XElement Find(string kind, string iid)
        {
            return items.FirstOrDefault(i => i.Name == kind && (string)i.Attribute("IID") == iid);
        }

        private IEnumerable<XElement> Kind(string kind)
        {
            return items.Where(i => i.Name == kind);
        }

        private static string List(IEnumerable<XElement> found)
        {
            return string.Join(",", found.Select(i => (string)i.Attribute("IID")));
        }

        private static string NewIid(string iid)
        {
            return string.IsNullOrEmpty(iid) || iid == "''" ? Guid.NewGuid().ToString("N") : iid;
        }

        private void Add(XElement item)
        {
            if (item.Attribute("IID") == null)
            {
                item.SetAttributeValue("IID", NewIid(null));
            }
            if (currentSection != null)
            {
                item.SetAttributeValue("Parent", currentSection);
            }
            Edit(() => items.Add(item));
        }

        private void Remove(XElement item)
        {
            Edit(() => items.Remove(item));
        }

        public void InitOCX(int ApplyHandle)
        {
            Log(nameof(InitOCX), ApplyHandle);
            properties["Handle"] = ApplyHandle;
        }

        public int Handle
        {
            get { return Get<int>(nameof(Handle)); }
        }

        public void NewFile()
        {
            Log(nameof(NewFile));
            Loaded(new XElement("Document").ToString());
            fileName = currentSection = currentSubDoc = null;
        }

        public void OpenFile(string FileName)
        {
            Log(nameof(OpenFile), FileName);
            Loaded(File.ReadAllText(FileName));
            fileName = FileName;
        }

        public bool OpenWithXML(string XMLStr)
        {
            Log(nameof(OpenWithXML), XMLStr);
            try
            {
                Loaded(XMLStr);
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        public void Save()
        {
            Log(nameof(Save));
            if (fileName != null)
            {
                Saved(fileName);
            }
        }

        public void SaveAs(string FileName)
        {
            Log(nameof(SaveAs), FileName);
            Saved(FileName);
        }

        public bool SaveToXML(out string XMLStr, bool IgnorePic)
        {
            Log(nameof(SaveToXML), IgnorePic);
            XMLStr = Document(IgnorePic).ToString();
            return true;
        }

        public bool SaveSelectionToXML(out string XMLStr, bool IgnorePic)
        {
            Log(nameof(SaveSelectionToXML), IgnorePic);
            XMLStr = selectionLength > 0 ? new XElement("Document", new XElement("Text", Selected)).ToString() : null;
            return XMLStr != null;
        }

        public string GetContentXml()
        {
            Log(nameof(GetContentXml));
            return Document(false).ToString();
        }

        public bool InsertFromXML(string XMLStr)
        {
            Log(nameof(InsertFromXML), XMLStr);
            XElement root;
            try
            {
                root = XElement.Parse(XMLStr);
            }
            catch (XmlException)
            {
                return false;
            }
            int offset = CaretOffset();
            Edit(() =>
            {
                body = body.Insert(offset, (string)root.Element("Text") ?? "");
                items.AddRange(root.Elements().Where(e => e.Name != "Text"));
            });
            return true;
        }

        public void ClearAll()
        {
            Log(nameof(ClearAll));
            Edit(() => { body = ""; items.Clear(); });
        }

        public void EmptyContent()
        {
            Log(nameof(EmptyContent));
            Edit(() =>
            {
                body = "";
                foreach (XElement element in Kind("Element"))
                {
                    element.SetAttributeValue("ItemText", null);
                    element.SetAttributeValue("Value", null);
                }
            });
        }

        public void CompleteClear()
        {
            Log(nameof(CompleteClear));
            Edit(() => { body = ""; items.Clear(); sentences.Clear(); });
            undo.Clear();
        }

        public string GetDocText()
        {
            Log(nameof(GetDocText));
            return body;
        }

        // Text, caret, selection and clipboard. Lines and columns count from 0.

        private string Selected
        {
            get { return body.Substring(selectionStart, selectionLength); }
        }

        private int CaretOffset()
        {
            string[] lines = body.Split('\n');
            int line = Math.Max(0, Math.Min(caretLine, lines.Length - 1));
            int offset = lines.Take(line).Sum(l => l.Length + 1);
            return offset + Math.Max(0, Math.Min(caretColumn, lines[line].Length));
        }

        private void MoveCaret(int offset)
        {
            string before = body.Substring(0, offset);
            caretLine = before.Count(c => c == '\n');
            caretColumn = before.Length - before.LastIndexOf('\n') - 1;
        }

        private void Insert(string text, bool caretBefore)
        {
            int offset = selectionLength > 0 ? selectionStart : CaretOffset();
            Edit(() =>
            {
                body = body.Remove(offset, selectionLength).Insert(offset, text);
                selectionLength = 0;
                if (Stored<bool>("IsRevision"))
                {
                    items.Add(new XElement("Revision", new XAttribute("ItemNo", ++nextItemNo), new XAttribute("IID", NewIid(null)), new XAttribute("Tag", Stored<string>("RevisionTag") ?? ""), new XAttribute("Text", text)));
                }
            });
            MoveCaret(caretBefore ? offset : offset + text.Length);
        }

        public bool AddText(string text)
        {
            Log(nameof(AddText), text);
            selectionLength = 0;
            MoveCaret(body.Length);
            Insert(text, false);
            return true;
        }

        public bool InsertText(string text, bool CaretBefore)
        {
            Log(nameof(InsertText), text, CaretBefore);
            Insert(text, CaretBefore);
            return true;
        }

        public void GotoLineCol(int Line, int Column)
        {
            Log(nameof(GotoLineCol), Line, Column);
            caretLine = Line;
            caretColumn = Column;
            selectionLength = 0;
        }

        public void GetCurrentLineCol(out int LineX, out int LineY)
        {
            Log(nameof(GetCurrentLineCol));
            LineX = caretLine;
            LineY = caretColumn;
        }

        public void SelectAll()
        {
            Log(nameof(SelectAll));
            selectionStart = 0;
            selectionLength = body.Length;
        }

        public bool IsSelectionExists()
        {
            Log(nameof(IsSelectionExists));
            return selectionLength > 0;
        }

        public void CopyDef()
        {
            Log(nameof(CopyDef));
            if (selectionLength > 0)
            {
                clipboard = Selected;
            }
        }

        public void CutDef()
        {
            Log(nameof(CutDef));
            if (selectionLength > 0)
            {
                clipboard = Selected;
                Insert("", false);
            }
        }

        public void DelSelect()
        {
            Log(nameof(DelSelect));
            if (selectionLength > 0)
            {
                Insert("", false);
            }
        }

        public void Paste()
        {
            Log(nameof(Paste));
            Insert(clipboard, false);
        }

        public void Undo()
        {
            Log(nameof(Undo));
            Step(undo, redo);
        }

        public void ReDo()
        {
            Log(nameof(ReDo));
            Step(redo, undo);
        }

        /// <summary>
        /// Goes back to the last document of one history, keeping the present one in the other.
        /// </summary>
        private void Step(List<string> from, List<string> to)
        {
            if (from.Count > 0)
            {
                to.Add(Document(false).ToString());
                Load(from[from.Count - 1]);
                from.RemoveAt(from.Count - 1);
                Changed();
            }
        }

        public void RemoveUndoListByStep(int Step)
        {
            Log(nameof(RemoveUndoListByStep), Step);
            undo.RemoveRange(Math.Max(0, undo.Count - Step), Math.Min(Step, undo.Count));
        }

        // Elements, by IID; their attributes are named as ParaType is, without the leading t.

        private bool Change(XElement element, string text, string value)
        {
            string oldText = (string)element.Attribute("ItemText"), oldValue = (string)element.Attribute("Value");
            bool allow = true;
            Fire(s => s.OnElementChanging((string)element.Attribute("SID"), (string)element.Attribute("IID"), oldText, text, oldValue, value, ref allow));
            if (allow)
            {
                Edit(() =>
                {
                    element.SetAttributeValue("ItemText", text);
                    element.SetAttributeValue("Value", value);
                });
            }
            return allow;
        }

        private static string Attribute(ParaType type)
        {
            return type.ToString().Substring(1);
        }

        public void InsertElement(ElementType ElementType, string ElementText)
        {
            Log(nameof(InsertElement), ElementType, ElementText);
            Add(new XElement("Element", new XAttribute("Type", ElementType), new XAttribute("ItemText", ElementText)));
        }

        public bool InsertElementFromXML(string XMLStr, string ReadOnly, string IID)
        {
            Log(nameof(InsertElementFromXML), XMLStr, ReadOnly, IID);
            XElement element = new XElement("Element", XElement.Parse(XMLStr).Attributes());
            element.SetAttributeValue("IID", NewIid(IID == "''" ? (string)element.Attribute("IID") : IID));
            element.SetAttributeValue("ReadOnly", ReadOnly);
            Add(element);
            return true;
        }

        public void InsertGroupFromXML(string XMLStr)
        {
            Log(nameof(InsertGroupFromXML), XMLStr);
            foreach (XElement child in XElement.Parse(XMLStr).Elements())
            {
                Add(new XElement("Element", child.Attributes()));
            }
        }

        public bool ModifyElement(string XMLStr, string ReadOnly, string IID)
        {
            Log(nameof(ModifyElement), XMLStr, ReadOnly, IID);
            XElement changes = XElement.Parse(XMLStr);
            XElement element = Find("Element", IID == "''" ? (string)changes.Attribute("IID") : IID);
            if (element == null || !Change(element, (string)changes.Attribute("ItemText") ?? (string)element.Attribute("ItemText"), (string)changes.Attribute("Value") ?? (string)element.Attribute("Value")))
            {
                return false;
            }
            foreach (XAttribute attribute in changes.Attributes().Where(a => a.Name != "IID"))
            {
                element.SetAttributeValue(attribute.Name, attribute.Value);
            }
            element.SetAttributeValue("ReadOnly", ReadOnly);
            return true;
        }

        public void AssignElement(string SID, string ItemText)
        {
            Log(nameof(AssignElement), SID, ItemText);
            foreach (XElement element in Kind("Element").Where(e => (string)e.Attribute("SID") == SID).ToList())
            {
                Change(element, ItemText, (string)element.Attribute("Value"));
            }
        }

        public void AssignElementExt(ParaType F_ParaType, string F_ParaStr, ParaType A_ParaType, string A_ParaStr, bool AsignBool, bool AllFindItmeBool)
        {
            Log(nameof(AssignElementExt), F_ParaType, F_ParaStr, A_ParaType, A_ParaStr, AsignBool, AllFindItmeBool);
            List<XElement> found = Kind("Element").Where(e => (string)e.Attribute(Attribute(F_ParaType)) == F_ParaStr).Take(AllFindItmeBool ? int.MaxValue : 1).ToList();
            string name = Attribute(A_ParaType);
            foreach (XElement element in AsignBool ? found : new List<XElement>())
            {
                if (name == "ItemText" || name == "Value")
                {
                    Change(element, name == "ItemText" ? A_ParaStr : (string)element.Attribute("ItemText"), name == "Value" ? A_ParaStr : (string)element.Attribute("Value"));
                }
                else
                {
                    Edit(() => element.SetAttributeValue(name, A_ParaStr));
                }
            }
        }

        public bool SetElementValueByIid(string IID, string text, string Value, bool OnlyValue, bool OnlyHeaderAndFooter, bool IsForce)
        {
            Log(nameof(SetElementValueByIid), IID, text, Value, OnlyValue, OnlyHeaderAndFooter, IsForce);
            return SetValue(Find("Element", IID), text, Value, OnlyValue);
        }

        public bool SetElementValueByTitle(string Title, string text, string Value, bool OnlyValue, bool OnlyHeaderAndFooter, bool IsForce)
        {
            Log(nameof(SetElementValueByTitle), Title, text, Value, OnlyValue, OnlyHeaderAndFooter, IsForce);
            return SetValue(Kind("Element").FirstOrDefault(e => (string)e.Attribute("Title") == Title), text, Value, OnlyValue);
        }

        private bool SetValue(XElement element, string text, string value, bool onlyValue)
        {
            return element != null && Change(element, onlyValue ? (string)element.Attribute("ItemText") : text, value);
        }

        public void GetElementInfo(string IID, out string SID, out string ItemText, out ElementType ElementType, out string ElementtStr)
        {
            Log(nameof(GetElementInfo), IID);
            XElement element = Find("Element", IID);
            SID = (string)element?.Attribute("SID");
            ItemText = (string)element?.Attribute("ItemText");
            ElementType = element?.Attribute("Type") != null ? (ElementType)Enum.Parse(typeof(ElementType), (string)element.Attribute("Type")) : IxdeLio.ElementType.NoElemnet;
            ElementtStr = element?.ToString();
        }

        public void OpElementByIid(string IID, ElementOpType OpType, string XMLStr)
        {
            Log(nameof(OpElementByIid), IID, OpType, XMLStr);
            XElement element = Find("Element", IID);
            if (element != null && OpType == ElementOpType.opDelete)
            {
                Remove(element);
                Fire(s => s.OnElementDeleted(IID));
            }
            else if (element != null && OpType == ElementOpType.opReplace)
            {
                ModifyElement(XMLStr, (string)element.Attribute("ReadOnly"), IID);
            }
        }

        public string GetAllIidList()
        {
            Log(nameof(GetAllIidList));
            return List(Kind("Element"));
        }

        public string GetFormateStrSample(string formatStr)
        {
            Log(nameof(GetFormateStrSample), formatStr);
            return string.Format(CultureInfo.InvariantCulture, "{0:" + formatStr + "}", DateTime.Now);
        }

        public void HideAllEmptyElement(bool IsHidden) => Log(nameof(HideAllEmptyElement), IsHidden);

        public ElementCollection Elements
        {
            get { Log("get_" + nameof(Elements)); return elements; }
        }

        /// <summary>
        /// The control's element collection: what was added to it, in order.
        /// </summary>
        private sealed class ElementList : ElementCollection, IEnumerable
        {
            private readonly List<AElement> list = new List<AElement>();

            public AElement Add(AElement Element)
            {
                list.Add(Element);
                return Element;
            }

            public void Remove(int Index)
            {
                list.RemoveAt(Index);
            }

            public IEnumerator GetEnumerator()
            {
                return list.GetEnumerator();
            }
        }

        // Sections and sub-documents.

        public bool InsertSection(string SectionId, string SectionIid, string SectionTitle, int Level, bool IsLocked, bool IsHidden, bool IsFullLine)
        {
            Log(nameof(InsertSection), SectionId, SectionIid, SectionTitle, Level, IsLocked, IsHidden, IsFullLine);
            if (Find("Section", SectionIid) != null)
            {
                return false;
            }
            Add(new XElement("Section", new XAttribute("SID", SectionId), new XAttribute("IID", SectionIid), new XAttribute("Title", SectionTitle), new XAttribute("Level", Level), new XAttribute("IsLocked", IsLocked), new XAttribute("IsHidden", IsHidden), new XAttribute("IsFullLine", IsFullLine)));
            currentSection = SectionIid;
            return true;
        }

        private bool SetSection(string iid, params object[] namesAndValues)
        {
            XElement section = Find("Section", iid);
            if (section == null)
            {
                return false;
            }
            Edit(() =>
            {
                for (int i = 0; i < namesAndValues.Length; i += 2)
                {
                    section.SetAttributeValue((string)namesAndValues[i], namesAndValues[i + 1]);
                }
            });
            return true;
        }

        public void DeleteSectionByIID(string SectionIid, bool DeleteContent)
        {
            Log(nameof(DeleteSectionByIID), SectionIid, DeleteContent);
            XElement section = Find("Section", SectionIid);
            if (section != null)
            {
                Edit(() => items.RemoveAll(i => i == section || (DeleteContent && (string)i.Attribute("Parent") == SectionIid)));
                currentSection = currentSection == SectionIid ? null : currentSection;
            }
        }

        public void ProtectSectionByIID(string SectionIid, bool IsProtected)
        {
            Log(nameof(ProtectSectionByIID), SectionIid, IsProtected);
            SetSection(SectionIid, "IsProtected", IsProtected);
        }

        public bool SetSectionIsLockedProp(string SectionIid, bool IsLocked)
        {
            Log(nameof(SetSectionIsLockedProp), SectionIid, IsLocked);
            return SetSection(SectionIid, "IsLocked", IsLocked);
        }

        public bool SetSectionIsHiddenProp(string SectionIid, bool IsHidden)
        {
            Log(nameof(SetSectionIsHiddenProp), SectionIid, IsHidden);
            return SetSection(SectionIid, "IsHidden", IsHidden);
        }

        public bool SetSectionIsFullLineProp(string SectionIid, bool IsFullLine)
        {
            Log(nameof(SetSectionIsFullLineProp), SectionIid, IsFullLine);
            return SetSection(SectionIid, "IsFullLine", IsFullLine);
        }

        public bool SetSetctionProp(string SectionIid, bool IsLocked, bool IsHidden, bool IsFullLine)
        {
            Log(nameof(SetSetctionProp), SectionIid, IsLocked, IsHidden, IsFullLine);
            return SetSection(SectionIid, "IsLocked", IsLocked, "IsHidden", IsHidden, "IsFullLine", IsFullLine);
        }

        public void ChangeDocSectionLevel(string SectionIid, int OpKind)
        {
            Log(nameof(ChangeDocSectionLevel), SectionIid, OpKind);
            XElement section = Find("Section", SectionIid);
            if (section != null)
            {
                SetSection(SectionIid, "Level", (int)section.Attribute("Level") + OpKind);
            }
        }

        public void MoveSectionTail(string SectionId)
        {
            Log(nameof(MoveSectionTail), SectionId);
            currentSection = (string)Kind("Section").FirstOrDefault(s => (string)s.Attribute("SID") == SectionId)?.Attribute("IID") ?? currentSection;
        }

        public void MoveToDocPos(string nodetype, string IID)
        {
            Log(nameof(MoveToDocPos), nodetype, IID);
            XElement item = items.FirstOrDefault(i => (string)i.Attribute("IID") == IID);
            if (item != null && item.Name == "Section")
            {
                currentSection = IID;
            }
            else if (item != null && item.Name == "SubDoc")
            {
                currentSubDoc = IID;
            }
        }

        public string GetAllSectionIidList()
        {
            Log(nameof(GetAllSectionIidList));
            return List(Kind("Section"));
        }

        public string GetSectionIidList(string SectionIid)
        {
            Log(nameof(GetSectionIidList), SectionIid);
            return List(items.Where(i => (string)i.Attribute("Parent") == SectionIid));
        }

        public string GetCurrentSectionInfo(string SectionIid)
        {
            Log(nameof(GetCurrentSectionInfo), SectionIid);
            XElement section = Find("Section", SectionIid == "''" || SectionIid == "" ? currentSection : SectionIid);
            return section == null ? "" : section.ToString();
        }

        public string GetDocStructXml()
        {
            Log(nameof(GetDocStructXml));
            return new XElement("DocStruct", items.Where(i => i.Name == "Section" || i.Name == "SubDoc").Select(i => new XElement(i))).ToString();
        }

        public void InsertSubDoc(string XMLStr, string SubDocTitle, int InsertPosType, string AnteTypeId, string SubDocIid, string ActLogId, bool IsFirst)
        {
            Log(nameof(InsertSubDoc), XMLStr, SubDocTitle, InsertPosType, AnteTypeId, SubDocIid, ActLogId, IsFirst);
            currentSubDoc = NewIid(SubDocIid);
            Add(new XElement("SubDoc", new XAttribute("IID", currentSubDoc), new XAttribute("Title", SubDocTitle), new XAttribute("InsertPosType", InsertPosType), new XAttribute("AnteTypeId", AnteTypeId), new XAttribute("ActLogId", ActLogId), new XAttribute("IsFirst", IsFirst), XMLStr));
        }

        public void DelSubDoc(string IID)
        {
            Log(nameof(DelSubDoc), IID);
            XElement subDoc = Find("SubDoc", IID);
            if (subDoc != null)
            {
                Remove(subDoc);
            }
        }

        public string GetCurSubDocId()
        {
            Log(nameof(GetCurSubDocId));
            return currentSubDoc ?? "";
        }

        public void LockDocAtEdit(bool isLock) => Log(nameof(LockDocAtEdit), isLock);

        public void LockSubDocAtEdit(bool isLock) => Log(nameof(LockSubDocAtEdit), isLock);

        // Sentences and phrases: a library of the XML given, saved and loaded whole.

        public void NewSentence(string XMLStr)
        {
            Log(nameof(NewSentence), XMLStr);
            sentences.Add(XElement.Parse(XMLStr));
        }

        public void NewComboPhrase(string XMLStr)
        {
            Log(nameof(NewComboPhrase), XMLStr);
            sentences.Add(XElement.Parse(XMLStr));
        }

        public void SingleSentence(string XMLStr)
        {
            Log(nameof(SingleSentence), XMLStr);
            sentences.Add(XElement.Parse(XMLStr));
        }

        public string SaveSentenceToXml()
        {
            Log(nameof(SaveSentenceToXml));
            return new XElement("Sentences", sentences).ToString();
        }

        public void LoadSentenceFromXml(string XMLStr)
        {
            Log(nameof(LoadSentenceFromXml), XMLStr);
            sentences = XElement.Parse(XMLStr).Elements().ToList();
        }

        // Signatures and revisions.

        public void InsertSignature(string DisplayInfo, string NotionInfo, bool IsAudit, string SignPosName, string SignPrefix, string SignCert, string SignInfo, string SignTimeStamp, string SignImg)
        {
            Log(nameof(InsertSignature), DisplayInfo, NotionInfo, IsAudit, SignPosName, SignPrefix, SignCert, SignInfo, SignTimeStamp, SignImg);
            Add(new XElement("Signature", new XAttribute("DisplayInfo", DisplayInfo), new XAttribute("NotionInfo", NotionInfo), new XAttribute("IsAudit", IsAudit), new XAttribute("SignPosName", SignPosName), new XAttribute("SignPrefix", SignPrefix), new XAttribute("SignCert", SignCert), new XAttribute("SignInfo", SignInfo), new XAttribute("SignTimeStamp", SignTimeStamp), new XAttribute("SignImg", SignImg), new XAttribute("SubDoc", currentSubDoc ?? "")));
        }

        public void InsertSignaturePos(string SignPrefix, string SignPosPlaceHolder, string SignPosName, SignaturePosType SignPosType)
        {
            Log(nameof(InsertSignaturePos), SignPrefix, SignPosPlaceHolder, SignPosName, SignPosType);
            Add(new XElement("SignPos", new XAttribute("SignPrefix", SignPrefix), new XAttribute("PlaceHolder", SignPosPlaceHolder), new XAttribute("SignPosName", SignPosName), new XAttribute("PosType", SignPosType)));
        }

        public void DelSignPos()
        {
            Log(nameof(DelSignPos));
            XElement last = Kind("SignPos").LastOrDefault();
            if (last != null)
            {
                Remove(last);
            }
        }

        public string GetSignsList()
        {
            Log(nameof(GetSignsList));
            return List(Kind("Signature"));
        }

        public bool RejectSignByIid(string IID)
        {
            Log(nameof(RejectSignByIid), IID);
            XElement signature = Find("Signature", IID);
            if (signature != null)
            {
                Remove(signature);
            }
            return signature != null;
        }

        public void GotoFirstUnSignedSubDoc()
        {
            Log(nameof(GotoFirstUnSignedSubDoc));
            XElement subDoc = Kind("SubDoc").FirstOrDefault(d => !Kind("Signature").Any(s => (string)s.Attribute("SubDoc") == (string)d.Attribute("IID")));
            currentSubDoc = (string)subDoc?.Attribute("IID") ?? currentSubDoc;
        }

        public string GetRevisionList(string RevisionTag)
        {
            Log(nameof(GetRevisionList), RevisionTag);
            return new XElement("Revisions", Kind("Revision").Where(r => string.IsNullOrEmpty(RevisionTag) || (string)r.Attribute("Tag") == RevisionTag).Select(r => new XElement(r))).ToString();
        }

        public void RejectRevisionByItemNo(int ItemNo, string RevisionIid)
        {
            Log(nameof(RejectRevisionByItemNo), ItemNo, RevisionIid);
            XElement revision = Kind("Revision").FirstOrDefault(r => (int)r.Attribute("ItemNo") == ItemNo && (string)r.Attribute("IID") == RevisionIid);
            if (revision != null)
            {
                string text = (string)revision.Attribute("Text");
                int at = body.LastIndexOf(text, StringComparison.Ordinal);
                Edit(() =>
                {
                    items.Remove(revision);
                    body = at < 0 ? body : body.Remove(at, text.Length);
                });
            }
        }

        public void SelectItemByItemNo(int ItemNo, int RootItemNo) => Log(nameof(SelectItemByItemNo), ItemNo, RootItemNo);

        // Pictures, fonts, zoom and the view.

        public bool InsertPictureByBase64(string imageBase64, int ImageWidth, int ImageHeight, string AltStr, string TagStr, bool ReSizable, string IidStr, string PluginIdStr)
        {
            Log(nameof(InsertPictureByBase64), imageBase64, ImageWidth, ImageHeight, AltStr, TagStr, ReSizable, IidStr, PluginIdStr);
            try
            {
                Convert.FromBase64String(imageBase64);
            }
            catch (FormatException)
            {
                return false;
            }
            Add(new XElement("Picture", new XAttribute("IID", NewIid(IidStr)), new XAttribute("Width", ImageWidth), new XAttribute("Height", ImageHeight), new XAttribute("Alt", AltStr), new XAttribute("Tag", TagStr), new XAttribute("ReSizable", ReSizable), new XAttribute("PluginId", PluginIdStr), imageBase64));
            return true;
        }

        public void SetZoom(int PercentNum)
        {
            Log(nameof(SetZoom), PercentNum);
            properties["ZoomPercent"] = PercentNum;
            Fire(s => s.OnZoomChanged());
        }

        public int ZoomPercent
        {
            get { return Get<int>(nameof(ZoomPercent)); }
            set { Set(nameof(ZoomPercent), value); Fire(s => s.OnZoomChanged()); }
        }

        public stdole.IFontDisp get_PageNoFont() => Get<stdole.IFontDisp>("PageNoFont");

        public void let_PageNoFont(stdole.IFontDisp Value) => Set("PageNoFont", Value);

        public void set_PageNoFont(ref stdole.IFontDisp Value) => Set("PageNoFont", Value);

        public stdole.StdPicture BackGroundPicture
        {
            get { return Get<stdole.StdPicture>(nameof(BackGroundPicture)); }
        }

        public void let_BackGroundPicture(stdole.StdPicture Value) => Set(nameof(BackGroundPicture), Value);

        public void ToggleStatusBar()
        {
            Log(nameof(ToggleStatusBar));
            properties["StatusBarVisible"] = !Stored<bool>("StatusBarVisible");
        }

        // Commands whose work is the control's own (dialogs, formatting, tables, printing): the
        // stand-in records them.

        public void ApplyStyleConversion(int UserData) => Log(nameof(ApplyStyleConversion), UserData);
        public void SetFontSize(int FontSize) => Log(nameof(SetFontSize), FontSize);
        public void SetFontName(string FontName) => Log(nameof(SetFontName), FontName);
        public void SetTextColor(uint Color) => Log(nameof(SetTextColor), Color);
        public void SetTextBackColor(uint BackColor) => Log(nameof(SetTextBackColor), BackColor);
        public void ApplyTextColor(uint TextColor) => Log(nameof(ApplyTextColor), TextColor);
        public void ApplyTextBackColor(uint ApplyTextBackColor) => Log(nameof(ApplyTextBackColor), ApplyTextBackColor);
        public void FontUnderLineEx(UnderLineType UnderLineType, uint UnderLineColor) => Log(nameof(FontUnderLineEx), UnderLineType, UnderLineColor);
        public void PrintPreview(bool NoHeaderAndFooter, bool OnlyElementInHeaderAndFooter, bool OnlyCurrentPage, bool IsIncPrint) => Log(nameof(PrintPreview), NoHeaderAndFooter, OnlyElementInHeaderAndFooter, OnlyCurrentPage, IsIncPrint);
        public void InsertTableByColRow(int ColCnt, int RowCnt, bool NoBorder, LocType CursorPos) => Log(nameof(InsertTableByColRow), ColCnt, RowCnt, NoBorder, CursorPos);
        public void GotoTableLineCol(string SearchTableBy, int TableRow, int TableCol, int Line, int Column) => Log(nameof(GotoTableLineCol), SearchTableBy, TableRow, TableCol, Line, Column);
        public void InsertDataTable(string xmldef) => Log(nameof(InsertDataTable), xmldef);
        public void DisableDragAndDrop(bool Disabled) => Log(nameof(DisableDragAndDrop), Disabled);
        public void SetTextProtect(bool isProtect) => Log(nameof(SetTextProtect), isProtect);
        public void Format() => Log(nameof(Format));
        public void Find() => Log(nameof(Find));
        public void FindNext() => Log(nameof(FindNext));
        public void Replace() => Log(nameof(Replace));
        public void SetParaColor() => Log(nameof(SetParaColor));
        public void SetColor() => Log(nameof(SetColor));
        public void SetParagraph() => Log(nameof(SetParagraph));
        public void SetFillColor() => Log(nameof(SetFillColor));
        public void Open() => Log(nameof(Open));
        public void ExportFile() => Log(nameof(ExportFile));
        public void InsertFile() => Log(nameof(InsertFile));
        public void InsertPicture() => Log(nameof(InsertPicture));
        public void ChangeCase() => Log(nameof(ChangeCase));
        public void SetParaBorder() => Log(nameof(SetParaBorder));
        public void AlignLeft() => Log(nameof(AlignLeft));
        public void AlignRight() => Log(nameof(AlignRight));
        public void AlignCenter() => Log(nameof(AlignCenter));
        public void AlignJustify() => Log(nameof(AlignJustify));
        public void ParaList() => Log(nameof(ParaList));
        public void ParaBullet() => Log(nameof(ParaBullet));
        public void ParaNumbering() => Log(nameof(ParaNumbering));
        public void WordWrap() => Log(nameof(WordWrap));
        public void IndentDec() => Log(nameof(IndentDec));
        public void IndentInc() => Log(nameof(IndentInc));
        public void LineSpacing100() => Log(nameof(LineSpacing100));
        public void LineSpacing150() => Log(nameof(LineSpacing150));
        public void LineSpacing200() => Log(nameof(LineSpacing200));
        public void SetBackground() => Log(nameof(SetBackground));
        public void HideItems() => Log(nameof(HideItems));
        public void RemoveHyperLink() => Log(nameof(RemoveHyperLink));
        public void VAlign() => Log(nameof(VAlign));
        public void InsertHLine() => Log(nameof(InsertHLine));
        public void ItemProperties() => Log(nameof(ItemProperties));
        public void InsertHyperLink() => Log(nameof(InsertHyperLink));
        public void InsertSymbol() => Log(nameof(InsertSymbol));
        public void InsertFootNote() => Log(nameof(InsertFootNote));
        public void InsertEndNote() => Log(nameof(InsertEndNote));
        public void EditNote() => Log(nameof(EditNote));
        public void ReturnNote() => Log(nameof(ReturnNote));
        public void InsertTable() => Log(nameof(InsertTable));
        public void TableInsertColLeft() => Log(nameof(TableInsertColLeft));
        public void TableInsertColRight() => Log(nameof(TableInsertColRight));
        public void TableInsertRowsAbove() => Log(nameof(TableInsertRowsAbove));
        public void TableInsertRowsBelow() => Log(nameof(TableInsertRowsBelow));
        public void TableDeleteRows() => Log(nameof(TableDeleteRows));
        public void TableDeleteCols() => Log(nameof(TableDeleteCols));
        public void TableDeleteTable() => Log(nameof(TableDeleteTable));
        public void TableSelectTable() => Log(nameof(TableSelectTable));
        public void TableSelectCols() => Log(nameof(TableSelectCols));
        public void TableSelectRows() => Log(nameof(TableSelectRows));
        public void TableSelectCell() => Log(nameof(TableSelectCell));
        public void TableCellVAlignTop() => Log(nameof(TableCellVAlignTop));
        public void TableCellValignMiddle() => Log(nameof(TableCellValignMiddle));
        public void TableCellValignBottom() => Log(nameof(TableCellValignBottom));
        public void TableCellValignDefault() => Log(nameof(TableCellValignDefault));
        public void TableCellLeftBorder() => Log(nameof(TableCellLeftBorder));
        public void TableCellTopBorder() => Log(nameof(TableCellTopBorder));
        public void TableCellRightBorder() => Log(nameof(TableCellRightBorder));
        public void TableCellBottomBorder() => Log(nameof(TableCellBottomBorder));
        public void TableCellAllBorders() => Log(nameof(TableCellAllBorders));
        public void TableCellNoBorders() => Log(nameof(TableCellNoBorders));
        public void TableSplitCells() => Log(nameof(TableSplitCells));
        public void TableMergeCells() => Log(nameof(TableMergeCells));
        public void TableGrid() => Log(nameof(TableGrid));
        public void TableProperties() => Log(nameof(TableProperties));
        public void OrientationPortrait() => Log(nameof(OrientationPortrait));
        public void OrientationlandScape() => Log(nameof(OrientationlandScape));
        public void EditHeader() => Log(nameof(EditHeader));
        public void EditFooter() => Log(nameof(EditFooter));
        public void EditMain() => Log(nameof(EditMain));
        public void FontSubScript() => Log(nameof(FontSubScript));
        public void FontSuperScript() => Log(nameof(FontSuperScript));
        public void PrintPages() => Log(nameof(PrintPages));
        public void PageSetup() => Log(nameof(PageSetup));
        public void InsertPageBreak() => Log(nameof(InsertPageBreak));
        public void RemovePageBreak() => Log(nameof(RemovePageBreak));
        public void SetFont() => Log(nameof(SetFont));
        public void SetFontEx() => Log(nameof(SetFontEx));
        public void FontAllCaps() => Log(nameof(FontAllCaps));
        public void FontOverLine() => Log(nameof(FontOverLine));
        public void FontShrink() => Log(nameof(FontShrink));
        public void FontGrow() => Log(nameof(FontGrow));
        public void FontShrinkOnePoint() => Log(nameof(FontShrinkOnePoint));
        public void FontGrowOnePoint() => Log(nameof(FontGrowOnePoint));
        public void FontColor() => Log(nameof(FontColor));
        public void FontBackColor() => Log(nameof(FontBackColor));
        public void ClearLeft() => Log(nameof(ClearLeft));
        public void ClearRight() => Log(nameof(ClearRight));
        public void ClearBoth() => Log(nameof(ClearBoth));
        public void ClearNone() => Log(nameof(ClearNone));
        public void BackgroundColor() => Log(nameof(BackgroundColor));
        public void SetFocus() => Log(nameof(SetFocus));
        public void FontBold() => Log(nameof(FontBold));
        public void FontItalic() => Log(nameof(FontItalic));
        public void FontUnderLine() => Log(nameof(FontUnderLine));
        public void FontStrikeOut() => Log(nameof(FontStrikeOut));
        public void FontHide() => Log(nameof(FontHide));
        public void ShowSpecial() => Log(nameof(ShowSpecial));
        public void FormatTail() => Log(nameof(FormatTail));
        public void SetTableCellWidth() => Log(nameof(SetTableCellWidth));
        public void SetTableCellHeight() => Log(nameof(SetTableCellHeight));
        public void DeleteUnusedStyles() => Log(nameof(DeleteUnusedStyles));
        public void ShowCharCounterFrm() => Log(nameof(ShowCharCounterFrm));

        // Properties keep what was set.

        public int ZoomPercentEdit { get { return Get<int>(nameof(ZoomPercentEdit)); } set { Set(nameof(ZoomPercentEdit), value); } }
        public bool ParentCustomHint { get { return Get<bool>(nameof(ParentCustomHint)); } set { Set(nameof(ParentCustomHint), value); } }
        public bool Modified { get { return Get<bool>(nameof(Modified)); } set { Set(nameof(Modified), value); } }
        public int UndoLimit { get { return Get<int>(nameof(UndoLimit)); } set { Set(nameof(UndoLimit), value); } }
        public bool IsMarginRectVisible { get { return Get<bool>(nameof(IsMarginRectVisible)); } set { Set(nameof(IsMarginRectVisible), value); } }
        public bool StateView { get { return Get<bool>(nameof(StateView)); } set { Set(nameof(StateView), value); } }
        public bool HeaderVisible { get { return Get<bool>(nameof(HeaderVisible)); } set { Set(nameof(HeaderVisible), value); } }
        public float HeaderY { get { return Get<float>(nameof(HeaderY)); } set { Set(nameof(HeaderY), value); } }
        public bool TableAutoAddRow { get { return Get<bool>(nameof(TableAutoAddRow)); } set { Set(nameof(TableAutoAddRow), value); } }
        public bool ThumbilsVisible { get { return Get<bool>(nameof(ThumbilsVisible)); } set { Set(nameof(ThumbilsVisible), value); } }
        public bool SimpleViewMode { get { return Get<bool>(nameof(SimpleViewMode)); } set { Set(nameof(SimpleViewMode), value); } }
        public bool SclRVRulerVVisible { get { return Get<bool>(nameof(SclRVRulerVVisible)); } set { Set(nameof(SclRVRulerVVisible), value); } }
        public bool SclRVRulerHVisible { get { return Get<bool>(nameof(SclRVRulerHVisible)); } set { Set(nameof(SclRVRulerHVisible), value); } }
        public bool ScrollBarVVisible { get { return Get<bool>(nameof(ScrollBarVVisible)); } set { Set(nameof(ScrollBarVVisible), value); } }
        public bool ScrollBarHVisible { get { return Get<bool>(nameof(ScrollBarHVisible)); } set { Set(nameof(ScrollBarHVisible), value); } }
        public bool BackGroudVisible { get { return Get<bool>(nameof(BackGroudVisible)); } set { Set(nameof(BackGroudVisible), value); } }
        public TxBorderPenStyle BorderPenStyle { get { return Get<TxBorderPenStyle>(nameof(BorderPenStyle)); } set { Set(nameof(BorderPenStyle), value); } }
        public string Ver { get { return Get<string>(nameof(Ver)); } set { Set(nameof(Ver), value); } }
        public bool StatusBarVisible { get { return Get<bool>(nameof(StatusBarVisible)); } set { Set(nameof(StatusBarVisible), value); } }
        public bool CanEdit { get { return Get<bool>(nameof(CanEdit)); } set { Set(nameof(CanEdit), value); } }
        public bool DisableCopyElement { get { return Get<bool>(nameof(DisableCopyElement)); } set { Set(nameof(DisableCopyElement), value); } }
        public float PageWidth { get { return Get<float>(nameof(PageWidth)); } set { Set(nameof(PageWidth), value); } }
        public float PageHeight { get { return Get<float>(nameof(PageHeight)); } set { Set(nameof(PageHeight), value); } }
        public bool CanPopMenu { get { return Get<bool>(nameof(CanPopMenu)); } set { Set(nameof(CanPopMenu), value); } }
        public float LeftMargin { get { return Get<float>(nameof(LeftMargin)); } set { Set(nameof(LeftMargin), value); } }
        public bool CanInput { get { return Get<bool>(nameof(CanInput)); } set { Set(nameof(CanInput), value); } }
        public bool TableGridVisible { get { return Get<bool>(nameof(TableGridVisible)); } set { Set(nameof(TableGridVisible), value); } }
        public bool CanEditHeader { get { return Get<bool>(nameof(CanEditHeader)); } set { Set(nameof(CanEditHeader), value); } }
        public bool CanEditFooter { get { return Get<bool>(nameof(CanEditFooter)); } set { Set(nameof(CanEditFooter), value); } }
        public bool IsRevision { get { return Get<bool>(nameof(IsRevision)); } set { Set(nameof(IsRevision), value); } }
        public string RevisionTag { get { return Get<string>(nameof(RevisionTag)); } set { Set(nameof(RevisionTag), value); } }
        public uint RevisionAddColor { get { return Get<uint>(nameof(RevisionAddColor)); } set { Set(nameof(RevisionAddColor), value); } }
        public uint RevisionDelColor { get { return Get<uint>(nameof(RevisionDelColor)); } set { Set(nameof(RevisionDelColor), value); } }
        public string MaskText { get { return Get<string>(nameof(MaskText)); } set { Set(nameof(MaskText), value); } }

        // Members AxIxdeLio does not call.

        public stdole.IFontDisp get_Font() { throw NotUsed(); }
        public void let_Font(stdole.IFontDisp Value) { throw NotUsed(); }
        public void set_Font(ref stdole.IFontDisp Value) { throw NotUsed(); }
        public void let_MaskTextFont(stdole.IFontDisp Value) { throw NotUsed(); }
        public void ModifyElementReadOnly(bool IsReadOnly) { throw NotUsed(); }
        public void ModifyElementPlaceHolder(string PlaceHolderText) { throw NotUsed(); }
        public bool IsElementCell() { throw NotUsed(); }
        public bool IsDataTable() { throw NotUsed(); }
        public void IncPrintPreview(bool NoHeaderAndFooter, bool OnlyElementInHeaderAndFooter, bool OnlyCurrentPage) { throw NotUsed(); }
        public bool SetElementValueByIidInRange(string IID, string text, string Value, int StartItemNo, int EndItemNo, bool OnlyValue, bool Include, bool IsForce) { throw NotUsed(); }
        public Array GetSubDocRegionByIid(string SubDocId) { throw NotUsed(); }
        public void QuickPrint(bool NoHeaderAndFooter, bool OnlyElementInHeaderAndFooter, bool OnlyCurrentPage, bool IsIncPrint) { throw NotUsed(); }
        public bool InsertTextByElementIid(string ItemIid, int ItemType, int ItemRow, int ItemCol, int Direction, string text) { throw NotUsed(); }
        public void CompleteFormatTail() { throw NotUsed(); }
        public void CompleteFormat() { throw NotUsed(); }
        public void GetCurSubDocInfo(out string SubDocId, out string SubDocIid, out string SubDocTitle) { throw NotUsed(); }
        public void MergeDocument(string DocXml) { throw NotUsed(); }
        public void GetCurPosSubDocSignInfo(out bool isSigned, out bool isAuditSigned, out bool IsRevision) { throw NotUsed(); }
        public void InsertTableContent(string ContentStr) { throw NotUsed(); }
        public void GetCurPosDocSignInfo(out bool isSigned, out bool isAuditSigned, out bool IsRevision) { throw NotUsed(); }
        public void SegmentReplaceItem() { throw NotUsed(); }
        public bool SetElementValueByIidInRangeV2(string xmldef, bool OnlyValue, bool Include, bool IsForce) { throw NotUsed(); }
        public bool SetElementValueByIidV2(string xmldef, bool OnlyValue, bool OnlyHeaderAndFooter, bool IsForce) { throw NotUsed(); }
        public bool SetElementValueByTitleV2(string xmldef, bool OnlyValue, bool OnlyHeaderAndFooter, bool IsForce) { throw NotUsed(); }

        // The one connection point, for INorleZaActEvents.

        void IConnectionPointContainer.FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(INorleZaActEvents).GUID)
            {
                throw new COMException("no connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw NotUsed(); }

        /// <summary>
        /// This throws NotSupportedException here, whereas a COM connection point answers it with
        /// the IID of its outgoing interface; GetConnectionPointContainer below likewise throws
        /// instead of returning the container.
        /// </summary>
        void IConnectionPoint.GetConnectionInterface(out Guid pIID) { throw NotUsed(); }

        void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw NotUsed(); }

        void IConnectionPoint.Advise(object pUnkSink, out int pdwCookie)
        {
            // The cookie is taken and assigned before the cast. A sink that is not an
            // INorleZaActEvents therefore makes the cast throw InvalidCastException, where a COM
            // connection point refuses such a sink with an error result and registers nothing.
            pdwCookie = ++nextCookie;
            sinks.Add(pdwCookie, (INorleZaActEvents)pUnkSink);
        }

        void IConnectionPoint.Unadvise(int dwCookie)
        {
            // An unknown or already removed cookie is ignored without error here, whereas under
            // the COM contract Unadvise reports a cookie that names no connection as an error.
            sinks.Remove(dwCookie);
        }

        void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum) { throw NotUsed(); }

        // Events on the control object: what the runtime does for a COM object, done here. The
        // event provider named by the interface's ComEventInterface attribute is made once, with
        // this control as its container, and each add and remove is handed to it.

        private object provider;

        private void Provider(string accessor, Delegate handler)
        {
            if (provider == null)
            {
                var attribute = (ComEventInterfaceAttribute)typeof(INorleZaActEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                provider = Activator.CreateInstance(attribute.EventProvider, this);
            }
            try
            {
                provider.GetType().GetMethod(accessor).Invoke(provider, new object[] { handler });
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        event INorleZaActEvents_OnDocChangedEventHandler INorleZaActEvents_Event.OnDocChanged
        {
            add { Provider("add_OnDocChanged", value); }
            remove { Provider("remove_OnDocChanged", value); }
        }

        event INorleZaActEvents_OnElementDeletedEventHandler INorleZaActEvents_Event.OnElementDeleted
        {
            add { Provider("add_OnElementDeleted", value); }
            remove { Provider("remove_OnElementDeleted", value); }
        }

        event INorleZaActEvents_OnSRVEClickEventHandler INorleZaActEvents_Event.OnSRVEClick
        {
            add { Provider("add_OnSRVEClick", value); }
            remove { Provider("remove_OnSRVEClick", value); }
        }

        event INorleZaActEvents_OnMouseDownEventHandler INorleZaActEvents_Event.OnMouseDown
        {
            add { Provider("add_OnMouseDown", value); }
            remove { Provider("remove_OnMouseDown", value); }
        }

        event INorleZaActEvents_OnSignatureEventHandler INorleZaActEvents_Event.OnSignature
        {
            add { Provider("add_OnSignature", value); }
            remove { Provider("remove_OnSignature", value); }
        }

        event INorleZaActEvents_OnRejectSignatureEventHandler INorleZaActEvents_Event.OnRejectSignature
        {
            add { Provider("add_OnRejectSignature", value); }
            remove { Provider("remove_OnRejectSignature", value); }
        }

        event INorleZaActEvents_OnGetElementTextByValueEventHandler INorleZaActEvents_Event.OnGetElementTextByValue
        {
            add { Provider("add_OnGetElementTextByValue", value); }
            remove { Provider("remove_OnGetElementTextByValue", value); }
        }

        event INorleZaActEvents_OnGetSegmentResultEventHandler INorleZaActEvents_Event.OnGetSegmentResult
        {
            add { Provider("add_OnGetSegmentResult", value); }
            remove { Provider("remove_OnGetSegmentResult", value); }
        }

        event INorleZaActEvents_OnActivateEventHandler INorleZaActEvents_Event.OnActivate
        {
            add { Provider("add_OnActivate", value); }
            remove { Provider("remove_OnActivate", value); }
        }

        event INorleZaActEvents_OnClickEventHandler INorleZaActEvents_Event.OnClick
        {
            add { Provider("add_OnClick", value); }
            remove { Provider("remove_OnClick", value); }
        }

        event INorleZaActEvents_OnCreateEventHandler INorleZaActEvents_Event.OnCreate
        {
            add { Provider("add_OnCreate", value); }
            remove { Provider("remove_OnCreate", value); }
        }

        event INorleZaActEvents_OnDblClickEventHandler INorleZaActEvents_Event.OnDblClick
        {
            add { Provider("add_OnDblClick", value); }
            remove { Provider("remove_OnDblClick", value); }
        }

        event INorleZaActEvents_OnDestroyEventHandler INorleZaActEvents_Event.OnDestroy
        {
            add { Provider("add_OnDestroy", value); }
            remove { Provider("remove_OnDestroy", value); }
        }

        event INorleZaActEvents_OnDeactivateEventHandler INorleZaActEvents_Event.OnDeactivate
        {
            add { Provider("add_OnDeactivate", value); }
            remove { Provider("remove_OnDeactivate", value); }
        }

        event INorleZaActEvents_OnKeyPressEventHandler INorleZaActEvents_Event.OnKeyPress
        {
            add { Provider("add_OnKeyPress", value); }
            remove { Provider("remove_OnKeyPress", value); }
        }

        event INorleZaActEvents_OnMouseEnterEventHandler INorleZaActEvents_Event.OnMouseEnter
        {
            add { Provider("add_OnMouseEnter", value); }
            remove { Provider("remove_OnMouseEnter", value); }
        }

        event INorleZaActEvents_OnMouseLeaveEventHandler INorleZaActEvents_Event.OnMouseLeave
        {
            add { Provider("add_OnMouseLeave", value); }
            remove { Provider("remove_OnMouseLeave", value); }
        }

        event INorleZaActEvents_OnPaintEventHandler INorleZaActEvents_Event.OnPaint
        {
            add { Provider("add_OnPaint", value); }
            remove { Provider("remove_OnPaint", value); }
        }

        event INorleZaActEvents_OnStateOutEventHandler INorleZaActEvents_Event.OnStateOut
        {
            add { Provider("add_OnStateOut", value); }
            remove { Provider("remove_OnStateOut", value); }
        }

        event INorleZaActEvents_OnCaretMoveEventHandler INorleZaActEvents_Event.OnCaretMove
        {
            add { Provider("add_OnCaretMove", value); }
            remove { Provider("remove_OnCaretMove", value); }
        }

        event INorleZaActEvents_OnCurrentPageChangeEventHandler INorleZaActEvents_Event.OnCurrentPageChange
        {
            add { Provider("add_OnCurrentPageChange", value); }
            remove { Provider("remove_OnCurrentPageChange", value); }
        }

        event INorleZaActEvents_OnCurTextStyleChangedEventHandler INorleZaActEvents_Event.OnCurTextStyleChanged
        {
            add { Provider("add_OnCurTextStyleChanged", value); }
            remove { Provider("remove_OnCurTextStyleChanged", value); }
        }

        event INorleZaActEvents_OnPageCountChangedEventHandler INorleZaActEvents_Event.OnPageCountChanged
        {
            add { Provider("add_OnPageCountChanged", value); }
            remove { Provider("remove_OnPageCountChanged", value); }
        }

        event INorleZaActEvents_OnPageScrolledEventHandler INorleZaActEvents_Event.OnPageScrolled
        {
            add { Provider("add_OnPageScrolled", value); }
            remove { Provider("remove_OnPageScrolled", value); }
        }

        event INorleZaActEvents_OnZoomChangedEventHandler INorleZaActEvents_Event.OnZoomChanged
        {
            add { Provider("add_OnZoomChanged", value); }
            remove { Provider("remove_OnZoomChanged", value); }
        }

        event INorleZaActEvents_OnSRVEKeyPressEventHandler INorleZaActEvents_Event.OnSRVEKeyPress
        {
            add { Provider("add_OnSRVEKeyPress", value); }
            remove { Provider("remove_OnSRVEKeyPress", value); }
        }

        event INorleZaActEvents_OnSRVEDblClickEventHandler INorleZaActEvents_Event.OnSRVEDblClick
        {
            add { Provider("add_OnSRVEDblClick", value); }
            remove { Provider("remove_OnSRVEDblClick", value); }
        }

        event INorleZaActEvents_OnSRVEKeyUpEventHandler INorleZaActEvents_Event.OnSRVEKeyUp
        {
            add { Provider("add_OnSRVEKeyUp", value); }
            remove { Provider("remove_OnSRVEKeyUp", value); }
        }

        event INorleZaActEvents_OnSRVEKeyDownEventHandler INorleZaActEvents_Event.OnSRVEKeyDown
        {
            add { Provider("add_OnSRVEKeyDown", value); }
            remove { Provider("remove_OnSRVEKeyDown", value); }
        }

        event INorleZaActEvents_OnDeBugStrEventHandler INorleZaActEvents_Event.OnDeBugStr
        {
            add { Provider("add_OnDeBugStr", value); }
            remove { Provider("remove_OnDeBugStr", value); }
        }

        event INorleZaActEvents_OnCurrentItemInfoEventHandler INorleZaActEvents_Event.OnCurrentItemInfo
        {
            add { Provider("add_OnCurrentItemInfo", value); }
            remove { Provider("remove_OnCurrentItemInfo", value); }
        }

        event INorleZaActEvents_OnChangeActiveEditorEventHandler INorleZaActEvents_Event.OnChangeActiveEditor
        {
            add { Provider("add_OnChangeActiveEditor", value); }
            remove { Provider("remove_OnChangeActiveEditor", value); }
        }

        event INorleZaActEvents_OnElementChangingEventHandler INorleZaActEvents_Event.OnElementChanging
        {
            add { Provider("add_OnElementChanging", value); }
            remove { Provider("remove_OnElementChanging", value); }
        }

        event INorleZaActEvents_OnSavedEventHandler INorleZaActEvents_Event.OnSaved
        {
            add { Provider("add_OnSaved", value); }
            remove { Provider("remove_OnSaved", value); }
        }

        event INorleZaActEvents_OnLoadedEventHandler INorleZaActEvents_Event.OnLoaded
        {
            add { Provider("add_OnLoaded", value); }
            remove { Provider("remove_OnLoaded", value); }
        }

        event INorleZaActEvents_OnModifiedEventHandler INorleZaActEvents_Event.OnModified
        {
            add { Provider("add_OnModified", value); }
            remove { Provider("remove_OnModified", value); }
        }

        event INorleZaActEvents_OnDblClickPictureEventHandler INorleZaActEvents_Event.OnDblClickPicture
        {
            add { Provider("add_OnDblClickPicture", value); }
            remove { Provider("remove_OnDblClickPicture", value); }
        }

        event INorleZaActEvents_OnItemRetrieveRangeListEventHandler INorleZaActEvents_Event.OnItemRetrieveRangeList
        {
            add { Provider("add_OnItemRetrieveRangeList", value); }
            remove { Provider("remove_OnItemRetrieveRangeList", value); }
        }

        event INorleZaActEvents_OnDocStructChangedEventHandler INorleZaActEvents_Event.OnDocStructChanged
        {
            add { Provider("add_OnDocStructChanged", value); }
            remove { Provider("remove_OnDocStructChanged", value); }
        }

        event INorleZaActEvents_OnDocChangingEventHandler INorleZaActEvents_Event.OnDocChanging
        {
            add { Provider("add_OnDocChanging", value); }
            remove { Provider("remove_OnDocChanging", value); }
        }
    }
}
