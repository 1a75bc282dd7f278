/*
 * Configures the TXTReader base for semicolon-separated files. It overrides only the separator
 * character and the open-file filter, which offers .csv files or all files.
 */
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    public class CSVReader : TXTReader
    {
        public CSVReader() { }

        protected override char SeparatorChar
        {
            get { return ';'; }
        }

        /// <summary>
        /// Filter for the open file dialog.
        /// </summary>
        public override string SelectFileFilter
        {
            get { return "CSV files (*.csv)|*.csv|All files (*.*)|*.*"; }
        }
    }
}
