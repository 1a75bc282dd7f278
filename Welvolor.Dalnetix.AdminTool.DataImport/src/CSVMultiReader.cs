namespace Welvolor.Dalnetix.AdminTool.DataImport
{
	/// <summary>
	/// Same reading as TXTReader, but the open dialog lets the user pick several files in one go.
	/// </summary>
	public class CSVMultiReader : TXTReader
	{
		public CSVMultiReader() { }

		/// <summary>
		/// Whether the UI should use a multi-file dialog to select multiple files to import.
		/// </summary>
		public override bool SelectMultipleFiles
		{
		    get { return true; }
		}
		
	}
}
