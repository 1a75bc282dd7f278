/*
 * Holds a fixed list with one StaticTypeVO entry per name of SalesUploadStatus, built once by the
 * static constructor before first use; List hands back that same list object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using welvolor.dalnetix.Communication.Messages;

namespace Welvolor.Dalnetix.AdminTool.Cache.Lists
{
    public static class SDUploadStatusList
    {
        private static List<StaticTypeVO> list;

        public static List<StaticTypeVO> List
        {
            get { return list; }
        }

        static SDUploadStatusList()
        {
            // Both arguments are the unchanged name, unlike in the package status list, so a
            // member named Abc yields ("Abc", "Abc").
            list = Enum.GetNames(typeof(SalesUploadStatus)).Select(s => new StaticTypeVO(s, s)).ToList();
        }
    }
}
