using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// An import template: which entity it creates, its attributes (the columns of the import
    /// sheet, in order), its options and where the data starts in the sheet (1-based).
    /// </summary>
    public class ImportTemplateVO
    {
        public int Id { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public AppEntityElementVO AppEntityElement { get; set; }
        public List<ImportAttributeVO> Attributes { get; set; } = new List<ImportAttributeVO>();
        public List<ImportOptionVO> Options { get; set; } = new List<ImportOptionVO>();
        public int DefaultStartRow { get; set; }
        public int DefaultStartColumn { get; set; }
        public AppSectionVO AppSection { get; set; }
        public string TemplateType { get; set; }
        public string Server { get; set; }

        /// <summary>
        /// The sheet was generated from this template, so its columns are the template's
        /// attributes.
        /// </summary>
        public bool Generated { get; set; }

        /// <summary>
        /// Attributes read from one fixed cell of the sheet instead of a column.
        /// </summary>
        [JsonIgnore]
        public List<ImportAttributeVO> LoadFromCellAttributes
        {
            get { return Attributes.FindAll(attr => !string.IsNullOrEmpty(attr.LoadFromCell)); }
        }

        /// <summary>
        /// Column attributes whose values the system fills in when the sheet is generated.
        /// </summary>
        [JsonIgnore]
        public List<ImportAttributeVO> PreFilledAttributes
        {
            get { return Attributes.FindAll(attr => string.IsNullOrEmpty(attr.LoadFromCell) && attr.AutoPrefill); }
        }

        /// <summary>
        /// A deep copy: options chosen and objects loaded on the copy leave this template as it is.
        /// </summary>
        public ImportTemplateVO Clone()
        {
            var settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
            return JsonConvert.DeserializeObject<ImportTemplateVO>(JsonConvert.SerializeObject(this, settings), settings);
        }

        public ImportAttributeVO GetImportAttribute(string key)
        {
            return Attributes.Find(attr => attr.Key == key);
        }

        /// <summary>
        /// The sheet column (1-based) of the attribute with that key: the column attributes follow
        /// each other from DefaultStartColumn on. Throws for an unknown key.
        /// </summary>
        public int GetColumnIndex(string key)
        {
            int index = Attributes.FindAll(attr => string.IsNullOrEmpty(attr.LoadFromCell)).FindIndex(attr => attr.Key == key);
            if (index < 0)
            {
                throw new ArgumentException(string.Format("Template {0} has no column {1}", Key, key));
            }
            return DefaultStartColumn + index;
        }
    }
}
