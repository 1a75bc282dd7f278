/*
 * Carries search text, a folder path and a list of selected file strings for a file search.
 */
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class SearchFilesQuery
    {
        public string SearchText { get; set; }
        public List<string> SelectedFiles { get; set; }
        public string FolderPath { get; set; }
    }
}
