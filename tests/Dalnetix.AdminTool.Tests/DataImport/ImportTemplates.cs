/*
 * Builds import templates and attributes in memory, drawing their ids from one shared counter. It
 * also makes uniquely named paths in the temp folder and writes text into them when content is
 * given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    /// <summary>
    /// Builds import templates and temporary files for the data import tests.
    /// </summary>
    internal static class ImportTemplates
    {
        /// <summary>
        /// Shared by Attribute and Template, so every id handed out during a test run differs from
        /// all others.
        /// </summary>
        private static int lastId;

        /// <summary>
        /// Key and AppName both take appName, and the attribute type key VALUE can be changed
        /// afterwards, as the multi-value test does with MAP_MULTI.
        /// </summary>
        public static ImportAttributeVO Attribute(string appName, string displayName, ImportValueType valueType = ImportValueType.STRING, bool mandatory = false)
        {
            return new ImportAttributeVO
            {
                Id = ++lastId,
                Key = appName,
                AppName = appName,
                DisplayName = displayName,
                AttributeType = new TypeVO { Key = "VALUE" },
                ValueType = valueType,
                Mandatory = mandatory
            };
        }

        public static ImportTemplateVO Template(Type entityType, params ImportAttributeVO[] attributes)
        {
            return new ImportTemplateVO
            {
                Id = ++lastId,
                Key = "TEST",
                Name = "Test template",
                DefaultStartRow = 1,
                DefaultStartColumn = 1,
                AppEntityElement = new AppEntityElementVO { ObjectType = entityType?.AssemblyQualifiedName },
                Attributes = new List<ImportAttributeVO>(attributes)
            };
        }

        /// <summary>
        /// With no content the file is not created and only the path is returned, ready for a
        /// workbook to be saved to it.
        /// </summary>
        public static string TempFile(string extension, string content = null)
        {
            var path = Path.Combine(Path.GetTempPath(), "dalnetix-test-" + Guid.NewGuid().ToString("N") + extension);
            if (content != null)
            {
                File.WriteAllText(path, content);
            }
            return path;
        }
    }
}
