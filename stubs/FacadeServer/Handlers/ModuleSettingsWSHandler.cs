// Stand-in for the back-office server's module settings service (IModuleSettingsWS): the stored
// module settings by key, their attribute values, lists and search. It runs no SQL: GetObjects,
// which runs raw command text on the database, answers 501.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using welvolor.dalnetix.Core.Values.ModuleSettings;

namespace FacadeServer.Handlers
{
    public class ModuleSettingsWSHandler : Handler, IModuleSettingsWS
    {
        /// <summary>The module setting of the key; with RPE data as its pending change requests leave it.</summary>
        public ModuleSettingsVO GetModuleSettings(GetModuleSettingsQuery getModuleSettingsQuery)
        {
            return Find(getModuleSettingsQuery?.Key, getModuleSettingsQuery?.ApplyRpeData == true);
        }

        public List<ElementValueVO> GetObjects(string pCommandText)
        {
            throw new HttpError((HttpStatusCode)501, "The server stand-in runs no SQL command text.");
        }

        /// <summary>The value of the module's attribute (or child attribute) with the key; null when there is none.</summary>
        public string GetSettingValue(GetSettingValueQuery getSettingValueQuery)
        {
            return Attributes(Find(getSettingValueQuery.ModuleSettingsKey)?.Attributes)
                   .FirstOrDefault(a => a.ElementKey == getSettingValueQuery.SettingKey)?.Value;
        }

        public List<ModuleSettingsVO> ListModuleSettings(bool pAddEmptyItem)
        {
            var list = Store.All<ModuleSettingsVO>().OrderBy(m => m.Key, StringComparer.Ordinal).Select(Copy).ToList();
            if (pAddEmptyItem)
            {
                list.Insert(0, new ModuleSettingsVO { Id = Guid.Empty, Key = string.Empty, Description = string.Empty });
            }
            return list;
        }

        /// <summary>
        /// Every attribute whose key, name or value holds the text (ignoring case), and every
        /// module whose key or description holds it.
        /// </summary>
        public List<ModuleSettingsSearchVO> SearchModuleSettings(string pSearch)
        {
            bool Has(string value) => value != null && value.IndexOf(pSearch ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
            var found = new List<ModuleSettingsSearchVO>();
            foreach (var module in Store.All<ModuleSettingsVO>().OrderBy(m => m.Key, StringComparer.Ordinal))
            {
                var attributes = Attributes(module.Attributes).Where(a => Has(a.ElementKey) || Has(a.Name) || Has(a.Value)).ToList();
                if (attributes.Count == 0 && (Has(module.Key) || Has(module.Description)))
                {
                    found.Add(Result(module, null));
                }
                found.AddRange(attributes.Select(a => Result(module, a)));
            }
            return found;
        }

        private ModuleSettingsVO Find(string key, bool applyRpeData = false)
        {
            var stored = Store.All<ModuleSettingsVO>();
            var module = (applyRpeData ? RequestWSHandler.WithPending(Store, stored) : stored)
                         .FirstOrDefault(m => string.Equals(m.Key, key, StringComparison.OrdinalIgnoreCase));
            return module == null ? null : Copy(module);
        }

        /// <summary>The attributes with their child attributes, depth first.</summary>
        private static IEnumerable<ModuleSettingsAttributeVO> Attributes(IEnumerable<ModuleSettingsAttributeVO> attributes)
        {
            return (attributes ?? Enumerable.Empty<ModuleSettingsAttributeVO>())
                   .SelectMany(a => new[] { a }.Concat(Attributes(a.ChildAttributes)));
        }

        private static ModuleSettingsSearchVO Result(ModuleSettingsVO module, ModuleSettingsAttributeVO attribute)
        {
            return new ModuleSettingsSearchVO
            {
                ModuleSettingId = module.Id,
                ApplicationName = module.ApplicationName,
                SectionName = module.SectionName,
                SectionKey = module.Key,
                Title = module.Description,
                AttributeName = attribute?.Name,
                AttributeKey = attribute?.ElementKey,
                AttributeType = attribute?.Type.ToString()
            };
        }
    }
}
