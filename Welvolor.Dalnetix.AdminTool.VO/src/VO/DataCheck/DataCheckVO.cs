/*
 * Defines a data check by key and name, with an active flag, SQL script text, a template key, its
 * section, and lists of parameters and translations that start empty.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.VO.DataCheck
{
    public class DataCheckVO : AtVO
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; }
        public string SQLScript { get; set; }
        public string SQLTemplateAK { get; set; }
        public TypeVO Section { get; set; }
        /// <summary>
        /// SectionId and Section are set separately. SectionName follows only Section, so a set
        /// SectionId with a null Section still gives a null name.
        /// </summary>
        public Guid? SectionId { get; set; }
        public string SectionName => Section?.Name;
        public List<DataCheckParamVO> Parameters { get; set; } = new List<DataCheckParamVO>();
        public List<DataCheckTranslationVO> Translations { get; set; } = new List<DataCheckTranslationVO>();
    }
}
