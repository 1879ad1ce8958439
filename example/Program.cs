using System;
using System.Linq;
using System.Windows.Forms;

namespace IxdeLio.Example
{
    /// <summary>
    /// Puts the editor on a form, writes the text given on the command line into a new document
    /// with one element, saves it to the file named on the command line and prints the content.
    /// Usage: IxdeLio.Example.exe TEXT FILE
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: IxdeLio.Example.exe TEXT FILE");
                return 2;
            }
            var form = new Form { Text = "AxIxdeLio example" };
            var editor = new AxIxdeLio.AxIxdeLio { Dock = DockStyle.Fill };
            form.Controls.Add(editor);
            editor.OnModified += (sender, e) => Console.WriteLine("OnModified: " + e.isModified);
            editor.OnElementChanging += (sender, e) => Console.WriteLine("OnElementChanging: " + e.iID + " '" + e.oldTextValue + "' -> '" + e.newTextValue + "'");
            editor.OnSaved += (sender, e) => Console.WriteLine("OnSaved");
            form.Shown += (sender, e) =>
            {
                editor.InitOCX(unchecked((int)form.Handle.ToInt64()));
                editor.NewFile();
                editor.AddText(args[0]);
                editor.InsertElement(ElementType.IsText, "name");
                string iid = editor.GetAllIidList().Split(',').Last();
                editor.SetElementValueByIid(iid, "Alice", "alice", false, false, false);
                editor.SaveAs(args[1]);
                Console.WriteLine(editor.GetContentXml());
                Console.WriteLine("Modified: " + editor.Modified);
                form.Close();
            };
            Application.Run(form);
            return 0;
        }
    }
}
