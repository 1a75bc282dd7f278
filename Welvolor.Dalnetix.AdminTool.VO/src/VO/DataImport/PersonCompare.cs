using System;

namespace Welvolor.Dalnetix.AdminTool.VO.DataImport
{
    /// <summary>
    /// Which checks find duplicate persons in an import.
    /// </summary>
    [Flags]
    public enum PersonCompare
    {
        None = 0,
        NameCheck = 1,
        PersonDomainName = 2,
    }
}
