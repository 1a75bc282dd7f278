using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class PersonVO : AtVO
    {
        public PersonVO()
        {
        }

        public PersonVO(Guid id) : base(id)
        {
        }

        public string PrintName { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string BirthNumber { get; set; }
        public string Ico { get; set; }
        public WorkplaceVO Workplace { get; set; }
        public List<WorkplaceVO> Workplaces { get; set; } = new List<WorkplaceVO>();

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string TitleBefore { get; set; }
        public string MiddleName { get; set; }
        public string TitleAfter { get; set; }
        public string SortName { get; set; }
        public Guid? TypeId { get; set; }
        public Guid? AddressId { get; set; }

        /// <summary>
        /// The person's name for print built from its parts: titles before, first, middle and last
        /// name, and the titles after behind a comma ("MUDr. Jan Novak, CSc.").
        /// </summary>
        public string getAutoPrintName()
        {
            string name = string.Join(" ", new[] { TitleBefore, FirstName, MiddleName, LastName }.Where(part => !string.IsNullOrWhiteSpace(part)).Select(part => part.Trim()));
            return string.IsNullOrWhiteSpace(TitleAfter) ? name : name + ", " + TitleAfter.Trim();
        }
    }
}
