/*
 * Describes a presentation by name, description, type, optional version, URL and manifest text,
 * along with a size, two icon byte arrays, its PresentationDataVO items and a linked
 * QuestionaireVO.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;

namespace Welvolor.Dalnetix.AdminTool.VO.CLM
{
    public class PresentationVO : AtVO
    {
        public PresentationVO()
        {
        }

        public PresentationVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        /// <summary>
        /// Items starts empty, while Questionaire has no default and stays null until it is set.
        /// </summary>
        public List<PresentationDataVO> Items { get; set; } = new List<PresentationDataVO>();
        public string Description { get; set; }
        public string Type { get; set; }
        public int? Version { get; set; }
        public string Url { get; set; }
        public string Manifest { get; set; }
        /// <summary>
        /// DataSize is an optional number and DataSizeValue is separate text, and neither is
        /// computed from the other here.
        /// </summary>
        public long? DataSize { get; set; }
        public string DataSizeValue { get; set; }
        public byte[] Icon { get; set; }
        public byte[] IconImage { get; set; }
        public QuestionaireVO Questionaire { get; set; }
    }
}
