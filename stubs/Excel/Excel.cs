// Stands in for Microsoft Excel and its interop assembly: it holds only what THMS's Excel1 calls.
// The cells set through Cells are kept in memory, and Save(name) writes them to name + ".csv" in
// the working directory, a line per row, comma-separated.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    // The Application property sits on a base class, as in Excel's own interop, since C# lets no
    // member share its class's name.
    public class Application : _Application
    {
    }

    public class _Application
    {
        public Application Application { get { return (Application)this; } }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        public bool AlertBeforeOverwriting { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
        public Range Cells { get; } = new Range();

        public void Save(string name)
        {
            var lines = new List<string>();
            for (int row = 1; row <= Cells.Rows; row++)
            {
                var fields = new List<string>();
                for (int col = 1; col <= Cells.Columns; col++)
                {
                    fields.Add(Convert.ToString(Cells[row, col]));
                }
                lines.Add(string.Join(",", fields));
            }
            File.WriteAllLines(Path.Combine(Environment.CurrentDirectory, name + ".csv"), lines);
        }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Add(object template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public void Save()
        {
        }
    }

    public class Range
    {
        readonly Dictionary<Tuple<int, int>, object> cells = new Dictionary<Tuple<int, int>, object>();

        public int Rows { get { return cells.Count == 0 ? 0 : cells.Keys.Max(k => k.Item1); } }
        public int Columns { get { return cells.Count == 0 ? 0 : cells.Keys.Max(k => k.Item2); } }

        // A leading apostrophe is Excel's mark for text; it is not part of the value.
        public object this[int row, int col]
        {
            get
            {
                object value;
                return cells.TryGetValue(Tuple.Create(row, col), out value) ? value : null;
            }
            set
            {
                string text = value as string;
                cells[Tuple.Create(row, col)] = text != null && text.StartsWith("'") ? text.Substring(1) : value;
            }
        }
    }
}
