// Stand-in for System.Windows.Forms.AxHost, compiled into AxInterop.IxdeLio where the build is
// not on Windows. There is no COM on these machines, and Mono's own AxHost throws
// NotImplementedException from every ActiveX member. This plain Control has only the members
// AxIxdeLio calls: it makes the control the way COM's registry would (the class of this
// assembly whose [Guid] is the CLSID), connects sinks through IConnectionPointContainer, and
// carries fonts and pictures in small stdole objects.
namespace System.Windows.Forms
{
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public object GetOcx()
        {
            return instance;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (instance == null)
            {
                Type type = typeof(AxHost).Assembly.GetTypes().First(t => t.IsClass && Attribute.IsDefined(t, typeof(GuidAttribute)) && t.GUID == clsid);
                instance = Activator.CreateInstance(type);
            }
            AttachInterfaces();
            CreateSink();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            DetachSink();
            base.OnHandleDestroyed(e);
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected static object GetIFontFromFont(Font font)
        {
            if (font == null)
            {
                return null;
            }
            return new FontDisp { Name = font.Name, Size = (decimal)font.SizeInPoints, Bold = font.Bold, Italic = font.Italic, Underline = font.Underline, Strikethrough = font.Strikeout };
        }

        protected static Font GetFontFromIFont(object font)
        {
            var disp = (stdole.IFontDisp)font;
            if (disp == null)
            {
                return null;
            }
            FontStyle style = (disp.Bold ? FontStyle.Bold : 0) | (disp.Italic ? FontStyle.Italic : 0) | (disp.Underline ? FontStyle.Underline : 0) | (disp.Strikethrough ? FontStyle.Strikeout : 0);
            return new Font(disp.Name, (float)disp.Size, style, GraphicsUnit.Point);
        }

        protected static object GetIPictureFromPicture(Image image)
        {
            return image == null ? null : new Picture(new Bitmap(image));
        }

        protected static Image GetPictureFromIPicture(object picture)
        {
            return picture == null ? null : new Bitmap(((Picture)picture).Image);
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + ": the ActiveX control has not been created")
            {
            }
        }

        /// <summary>
        /// One connection of a sink to the source's connection point for the event interface.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly IConnectionPoint point;
            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out point);
                point.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                point.Unadvise(cookie);
            }
        }

        private sealed class FontDisp : stdole.IFontDisp
        {
            public string Name { get; set; }
            public decimal Size { get; set; }
            public bool Bold { get; set; }
            public bool Italic { get; set; }
            public bool Underline { get; set; }
            public bool Strikethrough { get; set; }
            public short Weight { get; set; }
            public short Charset { get; set; }
        }

        /// <summary>
        /// Carries the image; there are no GDI handles here, so the handle members are not kept.
        /// </summary>
        private sealed class Picture : stdole.StdPicture
        {
            public Picture(Image image)
            {
                Image = image;
            }

            public Image Image { get; }
            public int Handle { get { throw new NotSupportedException(); } }
            public int hPal { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
            public short Type { get { return 1; } }
            public int Width { get { return Image.Width; } }
            public int Height { get { return Image.Height; } }

            public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
            {
                throw new NotSupportedException();
            }
        }
    }
}
