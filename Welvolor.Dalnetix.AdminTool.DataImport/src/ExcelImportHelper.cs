/*
 * Converts imported spreadsheet cell values into typed values and writes them onto object
 * properties by reflection. GetDefaultValue expands bracketed column placeholders and special
 * tokens into a default string, and the mapStringValue methods turn a raw cell value into a listed
 * string, a Guid list, a bool, a decimal or a single Guid. Propagate and TryPropagate take a
 * property lambda, pick the cell's current or original value and pass it to propagateToProperty.
 * propagateToProperty walks a dotted path, creates missing intermediate objects and fills list
 * items. Culture codes and the true-string setting are fetched on first use and then kept in
 * static fields.
 */
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.Common.Extensions;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.RPE.Providers;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    public static class ExcelImportHelper
    {
        /// <summary>
        /// Filled by the CultureCodes getter on first read and reused after that.
        /// </summary>
        private static List<string> cultureCodes;
        private static List<string> CultureCodes
        {
            get
            {
                // If the facade returns null, the field stays null and the query runs again on the
                // next read.
                if (cultureCodes == null)
                {
                    cultureCodes = DataImportFacade.ListCultureCodes();
                }
                return cultureCodes;
            }
        }

        /// <summary>
        /// Holds the DATA_IMPORT_TRUESTRINGS setting, whose Value is a '|'-separated list of the
        /// strings that mapStringValueToBool treats as true.
        /// </summary>
        private static SettingsVO trueStrings;
        private static SettingsVO TrueStrings
        {
            get
            {
                if (trueStrings == null)
                {
                    trueStrings = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<ISettingsWS>().FindByKey("DATA_IMPORT_TRUESTRINGS");
                }
                return trueStrings;
            }
        }

        /// <summary>
        /// First replaces every "[AppName]" placeholder with the non-empty value of the row cell
        /// whose attribute has that AppName, then checks the whole result against the special
        /// tokens. Example: "[Code]-X" with a Code cell of "A1" gives "A1-X", and a bare "&amp;ROW"
        /// with pRowIndex 7 gives "7". Text that matches no token is returned as substituted.
        /// </summary>
        public static string GetDefaultValue(string pDefaultVal, int pRowIndex, VO.DataImport.DataRow pRow)
        {
            foreach (var c in pRow.Cells)
            {
                if (c.ImportAttribute != null && !isValueEmpty(c.CellValue))
                {
                    pDefaultVal = pDefaultVal.Replace("[" + c.ImportAttribute.AppName + "]", c.CellValue.ToString());
                }
            }
            // Returns the first culture code that contains the user's country code. If none
            // matches, control falls through and the literal "&CURRENT_CULTURE" is returned,
            // because no later token matches it.
            if (pDefaultVal == "&CURRENT_CULTURE")
            {
                foreach (var culture in CultureCodes)
                {
                    if (culture.Contains(UserIdentity.GetCurrentCountryCode()))
                    {
                        return culture;
                    }
                }
            }
            if (pDefaultVal == "&ROW")
            {
                return pRowIndex.ToString();
            }
            if (pDefaultVal == "&NEWID")
            {
                return Guid.NewGuid().ToString();
            }
            if (pDefaultVal == "&CURRENT_DATE")
            {
                // Date only, formatted as a short date in the current thread culture.
                return DateTime.Today.ToShortDateString();
            }
            if (pDefaultVal == "&CURRENT_CURRENCY")
            {
                return SalesDataFacade.GetPrimaryCurrency(DateTime.Now);
            }
            return pDefaultVal;
        }

        /// <summary>
        /// Returns the ValueList entry that matches the cell value, preferring an exact match and
        /// otherwise taking the first case-insensitive one, so "yes" against a list holding "Yes"
        /// yields "Yes". An empty value, an empty list or no match all give an empty string.
        /// </summary>
        public static string mapStringValue(ImportAttributeVO attr, object pValue)
        {
            //if List is empty, no need to do any maping
            if (attr.ValueList.Count == 0 || isValueEmpty(pValue))
                return string.Empty;

            if (attr.ValueList.Contains(pValue.ToString()))
            {
                return pValue.ToString();
            }
            else if (attr.ValueList.Exists(s => pValue.ToString().ToUpper() == s.ToUpper()))
            {
                return attr.ValueList.Find(s => pValue.ToString().ToUpper() == s.ToUpper());
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the Ids of the attribute objects whose DisplayName occurs in the cell text,
        /// longest name first. Each match is cut out of the text before the next name is tested. So
        /// "Red Blue" with objects "Red" and "Blue" yields both Ids, while a name found only inside
        /// an already removed longer name is not matched again.
        /// </summary>
        public static List<Guid> mapStringValueToGuidList(ImportAttributeVO attr, object pValue)
        {
            if (isValueEmpty(pValue))
                return new List<Guid>();

            List<Guid> result = new List<Guid>();
            var objects = new List<DBObjectVO>(attr.Objects);
            // Sort by length, so we don't get an annoying error, where a shorter string of the display contained in the full text, 
            //and only the short one gets chopped off, leading to ["blah" + "blahblah"] as a result, instead of just ["blahblah"]
            objects.Sort((vo1, vo2) =>
            {
                return vo2.DisplayName.Length.CompareTo(vo1.DisplayName.Length);
            });
            foreach (var o in objects)
            {
                if (pValue.ToString().Contains(o.DisplayName))
                {
                    result.Add(o.Id);
                    // pValue becomes a string here, and later iterations search this shortened
                    // text.
                    pValue = pValue.ToString().Replace(o.DisplayName, string.Empty);
                }
            }
            return result;
        }

        /// <summary>
        /// True only when the value's string form equals one of the configured true strings
        /// exactly, with case. With no setting, every value maps to false.
        /// </summary>
        public static bool mapStringValueToBool(object pValue)
        {
            if (isValueEmpty(pValue))
                return false;

            List<string> trueList = new List<string>();
            if (TrueStrings != null)
            {
                foreach (string s in TrueStrings.Value.Split('|'))
                {
                    trueList.Add(s);
                }
            }
            return trueList.Contains(pValue.ToString());
        }

        /// <summary>
        /// Returns 0 both for empty input and for text that decimal.TryParse rejects, so a bad
        /// number reads as zero. Parsing uses the current culture.
        /// </summary>
        public static decimal mapStringValueToDecimal(object pValue)
        {
            decimal result = new decimal();

            if (isValueEmpty(pValue))
            {
                return result;
            }

            decimal.TryParse(pValue.ToString(), out result);
            return result;
        }

        /// <summary>
        /// Same as Propagate, but returns false instead of throwing when an argument is null, the
        /// cell has no attribute, or the write throws.
        /// </summary>
        public static bool TryPropagate<TRef, TProp>(this TRef obj, VO.DataImport.DataCell cell, Expression<Func<TRef, TProp>> property, bool UseOriginalValue=false)
        {
            return PropagateInternal<TRef, TProp>(obj, cell, property, UseOriginalValue);
        }
        /// <summary>
        /// Writes the cell's value, or its original value when UseOriginalValue is set, to the
        /// property named by the lambda. The lambda body must be a member access such as x =&gt;
        /// x.Name; other bodies fail the cast with InvalidCastException. Only the last member name
        /// is used, so x =&gt; x.Address.City targets a top-level property named City on obj.
        /// </summary>
        public static void Propagate<TRef, TProp>(this TRef obj, VO.DataImport.DataCell cell, Expression<Func<TRef, TProp>> property, bool UseOriginalValue=false)
        {
            //This was an extension method and at those are evil so if things break it boils down to not using them and throw nice Exceptions.
            if (obj == null)
                throw new ArgumentNullException("obj");
            if (cell == null)
                throw new ArgumentNullException("cell");
            if (property == null)
                throw new ArgumentNullException("property");
            if (string.IsNullOrEmpty(((MemberExpression)property.Body).Member.Name))
                throw new ArgumentNullException("property is invalid");
            if (cell.ImportAttribute == null)
                throw new ArgumentException("cell does not have an import attribute");
            propagateToProperty(obj, ((MemberExpression)property.Body).Member.Name, UseOriginalValue ? cell.OriginalCellValue : cell.CellValue, cell.ImportAttribute);
        }

        private static bool PropagateInternal<TRef, TProp>(this TRef obj, VO.DataImport.DataCell cell, Expression<Func<TRef, TProp>> property, bool UseOriginalValue = false)
        {
            bool result = false;
            if (obj == null || cell == null || cell.ImportAttribute == null || property == null)
                return result;

            // This cast sits outside the try block below, so an InvalidCastException from a lambda
            // body that is not a member access reaches the caller.
            var memberExpression = (MemberExpression)property.Body;
            var propName = memberExpression.Member.Name;
            if (string.IsNullOrEmpty(propName))
                return result;
            try
            {
                // result is set before the call and reset in the catch, so it ends true only when
                // propagateToProperty returns normally.
                result = true;
                
                propagateToProperty(obj, propName, UseOriginalValue ? cell.OriginalCellValue : cell.CellValue, cell.ImportAttribute);
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Sets the property named by a dotted path such as "Address.City" on pObject. Intermediate
        /// properties are read and, when null, created with their parameterless constructor. When
        /// an intermediate is an IList, the rest of the path is applied to list items and the walk
        /// stops. At the last segment the value is converted for enum, Guid, DateTime, bool and
        /// char targets before it is set.
        /// </summary>
        public static void propagateToProperty(object pObject, string pPropertyPath, object pValue, ImportAttributeVO pAttribute)
        {
            if (string.IsNullOrEmpty(pPropertyPath))
                return;

            // An empty value is replaced by the object's CopyFromAppName property value when that
            // name is set; otherwise nothing is written.
            if (ImportAttributeVO.isValueEmpty(pValue))
            {
                if (string.IsNullOrEmpty(pAttribute.CopyFromAppName))
                    return;
                pValue = pObject.GetPropertyValue(pAttribute.CopyFromAppName);
            }
            Type t = pObject.GetType();
            object propObject = pObject;

            var path = pPropertyPath.Split('.');

            for (byte i = 0; i < path.Length; ++i )
            {
                PropertyInfo prop = t.GetProperty(path[i]);

                if (prop == null)
                {
                    // The message names the root object's type, not the type searched at this
                    // segment.
                    throw new Exception(String.Format("No property {0} on type {1}", path[i], pObject.GetType()));
                }
                if (i != path.Length - 1)
                {
                    t = prop.PropertyType;
                    object o = prop.GetValue(propObject, null);
                    if (o == null)
                    {
                        o = Activator.CreateInstance(t);
                        prop.SetValue(propObject, o, null);
                    }
                    propObject = o;
                    // rest holds the segments after the list; for example "Tags.Name" with the
                    // list Tags leaves "Name".
                    if (propObject is IList)
                    {
                        var sl = new System.Collections.Generic.List<string>(path);
                        sl.RemoveRange(0, i + 1);
                        var rest = string.Join(".", sl.ToArray());
                        // MAP_MULTI expects the Guid list from mapStringValueToGuidList. One new
                        // item of the list indexer's type is created per Id, receives that Id at
                        // the rest path and is appended.
                        if (pAttribute.AttributeType.Key == "MAP_MULTI")
                        {
                            if (!(pValue is System.Collections.Generic.List<Guid>))
                                throw new Exception(String.Format("attribute {0} was not initialized with an ID list", pAttribute.DisplayName));
                            var itemType = t.GetProperty("Item").PropertyType;
                            foreach (var _id in pValue as System.Collections.Generic.List<Guid>)
                            {
                                var subObject = Activator.CreateInstance(itemType);
                                propagateToProperty(subObject, rest, _id, pAttribute);
                                (propObject as IList).Add(subObject);
                            }
                            break;
                        }
                        else if(pAttribute.AttributeType.Key == "VALUE_MULTI")
                        {
                            // VALUE_MULTI appends a single new item that holds the whole value.
                            var itemType = t.GetProperty("Item").PropertyType;
                            var subObject = Activator.CreateInstance(itemType);
                            propagateToProperty(subObject, rest, pValue, pAttribute);
                            (propObject as IList).Add(subObject);
                            break;
                        }
                        // Any other attribute type writes the value into every item already in the
                        // list, so an empty list receives nothing.
                        foreach (var p in propObject as IList)
                        {
                            propagateToProperty(p, rest, pValue, pAttribute);
                        }
                        break;
                    }
                }
                else
                {
                    Type propType = prop.PropertyType;
                    // Conversions run only when the runtime type differs from the property type.
                    // Unparseable text makes Enum.Parse, the Guid constructor or DateTime.Parse
                    // throw. For bool, "1" and any casing of "true" give true and other strings
                    // give false; a value that is not a string is left as is.
                    if (propType != pValue.GetType())
                    {
                        if (propType.IsEnum)
                        {
                            pValue = Enum.Parse(propType, pValue.ToString());
                        }
                        if (propType == typeof(Guid) || propType == typeof(Guid?))
                        {
                            pValue = new Guid(pValue.ToString());
                        }
                        if (propType == typeof(DateTime) || propType == typeof(DateTime?))
                        {
                            pValue = DateTime.Parse(pValue.ToString());
                        }
                        if (propType == typeof(bool) || propType == typeof(bool?))
                        {
                            if (pValue.GetType() == typeof(string))
                            {
                                pValue = pValue.ToString() == "1" || pValue.ToString().ToUpperInvariant() == "TRUE" ? true : false;
                            }
                        }
                    }
                    // A char target takes the first character of the value, or a space when the
                    // text is empty.
                    if (propType == typeof(char))
                    {
                        if (pValue.ToString().Length == 0)
                        {
                            pValue = ' ';
                        }
                        else
                        {
                            pValue = pValue.ToString()[0];
                        }
                    }
                    prop.SetValue(propObject, pValue, null);
                }
            }
        }

        /// <summary>
        /// Resolves the cell text to one object Id. The DisplayName must match case-insensitively
        /// after both sides are trimmed, and each DataDictionary entry whose key names a column in
        /// the row must equal that column's original value; keys without such a column are ignored.
        /// Zero or several matches give Guid.Empty. CellValue must be a string or the cast throws.
        /// </summary>
        public static Guid mapStringValueToGuid(VO.DataImport.DataCell dataCell, VO.DataImport.DataRow row)
        {
            if (isValueEmpty(dataCell.CellValue))
                return Guid.Empty;
            var matches = dataCell.ImportAttribute.Objects.Where(vo => String.Compare(vo.DisplayName.Trim(), ((String)dataCell.CellValue).Trim(), StringComparison.OrdinalIgnoreCase) == 0 
                && (vo.DataDictionary.Count == 0 || vo.DataDictionary.Where(kvp => row.Cells.Any(c => c.ColumnName == kvp.Key)).All(kvp => kvp.Value == row.Cells.First(c => c.ColumnName == kvp.Key).OriginalCellValue)));
            if (matches.Count() == 1)
                return matches.First().Id;
            return Guid.Empty;
        }

        /// <summary>
        /// Delegates to ImportAttributeVO.isValueEmpty, so both classes use the same test for
        /// emptiness.
        /// </summary>
        public static bool isValueEmpty(object pVal)
        {
            return ImportAttributeVO.isValueEmpty(pVal);
        }
    }
}
