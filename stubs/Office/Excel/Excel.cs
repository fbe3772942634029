// Stand-in for Microsoft.Office.Interop.Excel (Excel, a host program, not rebuilt): the members the
// add-in calls (FileUtil, ExcelModel) - Application.Visible, DefaultFilePath, Workbooks.Open, Quit and
// Workbook.Close. The add-in never reads a cell through them (the ATIS sheets are read through OLE DB), so
// a workbook here is the opened file and nothing more. The add-in creates Excel as COM does,
// Activator.CreateInstance(Type.GetTypeFromCLSID(Excel's CLSID)); Mono has no COM class registry, so
// ExcelRegistration enters ApplicationClass in Mono's CLSID table, as installing Excel registers its CLSID.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        bool Visible { get; set; }

        string DefaultFilePath { get; set; }

        Workbooks Workbooks { get; }

        void Quit();
    }

    /// <summary>The Excel application object, created through Excel's CLSID.</summary>
    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            Workbooks = new Workbooks();
        }

        public bool Visible { get; set; }

        public string DefaultFilePath { get; set; } = string.Empty;

        public Workbooks Workbooks { get; }

        public void Quit()
        {
            foreach (var wb in new List<Workbook>(Workbooks.Items))
            {
                wb.Close();
            }
        }
    }

    public class Workbooks
    {
        internal Workbooks()
        {
        }

        internal List<Workbook> Items { get; } = new List<Workbook>();

        public int Count => Items.Count;

        /// <summary>Opens a workbook file; a missing file fails as in Excel.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            string path = Path.GetFullPath(Filename);
            if (!File.Exists(path))
            {
                throw new COMException("'" + path + "' could not be found.", unchecked((int)0x800A03EC));
            }
            var wb = new Workbook(this, path);
            Items.Add(wb);
            return wb;
        }
    }

    public class Workbook
    {
        private readonly Workbooks owner;

        internal Workbook(Workbooks owner, string fullName)
        {
            this.owner = owner;
            FullName = fullName;
        }

        public string FullName { get; }

        public string Name => Path.GetFileName(FullName);

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            owner.Items.Remove(this);
        }
    }

    /// <summary>Registers Excel's CLSID with Mono (on .NET Framework, Windows' registry has it already).</summary>
    public static class ExcelRegistration
    {
        private static readonly Guid ExcelApplication = new Guid("00024500-0000-0000-C000-000000000046");
        private static bool done;

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void OnLoad() => Register();

        public static void Register()
        {
            if (done)
            {
                return;
            }
            done = true;
            // Mono keeps the type it makes for each CLSID in RuntimeType.clsid_types.
            var field = Type.GetType("System.RuntimeType").GetField("clsid_types", BindingFlags.Static | BindingFlags.NonPublic);
            if (field == null)
            {
                return;
            }
            Type.GetTypeFromCLSID(Guid.Empty);
            var table = field.GetValue(null) as Dictionary<Guid, Type>;
            if (table == null)
            {
                return;
            }
            lock (table)
            {
                table[ExcelApplication] = typeof(ApplicationClass);
            }
        }
    }
}
