/*
 * The static constructor builds a fixed list of StaticTypeVO entries once, from the names of
 * PackageBO.Statuses, and List returns that same list object on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using welvolor.dalnetix.Communication.Messages.Package;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public static class SDPackageStatusList
    {
        private static List<StaticTypeVO> list;

        public static List<StaticTypeVO> List
        {
            get { return list; }
        }

        static SDPackageStatusList()
        {
            // Enum.GetNames gives the names in order of their values. Each entry gets the
            // upper-cased name first and the unchanged name second, so a member named Abc yields
            // ("ABC", "Abc").
            list = Enum.GetNames(typeof(PackageBO.Statuses)).Select(s => new StaticTypeVO(s.ToUpper(), s)).ToList();
        }
    }
}
