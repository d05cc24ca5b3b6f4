using System.Collections.Generic;
using System.Data;

namespace WPFExcelReport
{
    /// <summary>An order line of the delivery note with its packages, keyed by package number.</summary>
    public class vvVKPOS
    {
        public DataRow dwVKPOS;
        public SortedList<string, vvPACK> listVVPACK;
    }

    /// <summary>A package with its rolls, keyed by roll number.</summary>
    public class vvPACK
    {
        public string PackNr;
        public SortedList<string, DataRow> WBBSTnr;
    }
}
