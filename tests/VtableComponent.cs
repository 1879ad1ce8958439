using System;
using System.Runtime.InteropServices;
using IxdeLio;

namespace AxIxdeLio.Tests
{
    /// <summary>
    /// The editor's interface as COM hands it over: a pointer to an INorleZaAct vtable, reached
    /// through the runtime's wrapper. The XML members and GetSubDocRegionByIid return the HRESULT
    /// the component was made with; their retvals are VARIANT_TRUE, "&lt;Document/&gt;" and no array.
    /// </summary>
    internal static class VtableComponent
    {
        private delegate int QueryInterfaceSlot(IntPtr self, ref Guid iid, out IntPtr instance);
        private delegate int CountSlot(IntPtr self);
        private delegate int TakeXmlSlot(IntPtr self, IntPtr xml, out short done);
        private delegate int GiveXmlSlot(IntPtr self, out IntPtr xml, short ignorePic, out short done);
        private delegate int RegionSlot(IntPtr self, IntPtr subDocId, out IntPtr region);

        // Held in fields so that the slots' targets outlive every component.
        private static readonly QueryInterfaceSlot QueryInterface = (IntPtr self, ref Guid iid, out IntPtr instance) => { instance = self; return 0; };
        private static readonly CountSlot Count = self => 1;
        private static readonly TakeXmlSlot TakeXml = (IntPtr self, IntPtr xml, out short done) => { done = -1; return HResult(self); };
        private static readonly GiveXmlSlot GiveXml = (IntPtr self, out IntPtr xml, short ignorePic, out short done) => { xml = Marshal.StringToBSTR("<Document/>"); done = -1; return HResult(self); };
        private static readonly RegionSlot Region = (IntPtr self, IntPtr subDocId, out IntPtr region) => { region = IntPtr.Zero; return HResult(self); };

        private static int HResult(IntPtr self)
        {
            return Marshal.ReadInt32(self, IntPtr.Size);
        }

        /// <summary>
        /// Makes a component whose members above answer hresult.
        /// </summary>
        public static INorleZaAct Create(int hresult)
        {
            const int slots = 1024;
            IntPtr vtable = Marshal.AllocHGlobal(slots * IntPtr.Size);
            for (int slot = 0; slot < slots; slot++)
            {
                Marshal.WriteIntPtr(vtable, slot * IntPtr.Size, IntPtr.Zero);
            }
            Action<int, Delegate> fill = (slot, target) => Marshal.WriteIntPtr(vtable, slot * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(target));
            fill(0, QueryInterface);
            fill(1, Count);
            fill(2, Count);
            Action<string, Delegate> member = (name, target) => fill(Marshal.GetComSlotForMethodInfo(typeof(INorleZaAct).GetMethod(name)), target);
            member("OpenWithXML", TakeXml);
            member("InsertFromXML", TakeXml);
            member("SaveToXML", GiveXml);
            member("SaveSelectionToXML", GiveXml);
            member("GetSubDocRegionByIid", Region);
            IntPtr component = Marshal.AllocHGlobal(IntPtr.Size + sizeof(int));
            Marshal.WriteIntPtr(component, vtable);
            Marshal.WriteInt32(component, IntPtr.Size, hresult);
            return (INorleZaAct)Marshal.GetObjectForIUnknown(component);
        }
    }
}
