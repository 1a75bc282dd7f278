// Stand-in for the back-office server's database: one in-memory store of records (the value
// objects the client sends and reads, and the server's own relation records in Model/), kept in
// one list per type, seeded from the JSON files in the Seed folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FacadeServer
{
    /// <summary>
    /// On a seeded record type whose dates are the first days of weeks: the seed loader moves them
    /// by the whole weeks from the Monday of Store.SeedToday's week to the Monday of today's week, so
    /// that they stay on their weekday and the seed's latest week (2026-12-07) is the last full week.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WeeksAttribute : Attribute
    {
    }

    /// <summary>
    /// Records by type. A record's identity is its most derived property named Id; a record saved
    /// without an id (null, 0 or an empty Guid) is given the next one (the highest number of its
    /// type plus one, or a new Guid). Reading a type gives the records of that type and of its
    /// subtypes.
    /// </summary>
    public class Store
    {
        private readonly Dictionary<Type, List<object>> lists = new Dictionary<Type, List<object>>();
        private readonly List<Change> changes = new List<Change>();

        /// <summary>One save or delete: the store's time stamp after it, the record's type and id.</summary>
        public class Change
        {
            public int TimeStamp { get; set; }
            public Type Type { get; set; }
            public object Id { get; set; }
            public bool Exists { get; set; }
        }

        /// <summary>Counts the saves and deletes since the seed.</summary>
        public int TimeStamp { get; private set; }

        /// <summary>The saves and deletes after the time stamp from and up to the time stamp to, in order.</summary>
        public List<Change> ChangesBetween(int from, int to)
        {
            return changes.Where(c => c.TimeStamp > from && c.TimeStamp <= to).ToList();
        }

        private void Log(object record, bool exists)
        {
            changes.Add(new Change { TimeStamp = ++TimeStamp, Type = record.GetType(), Id = GetId(record), Exists = exists });
        }

        public static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Auto,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        };

        /// <summary>Every stored record of T (and of its subtypes).</summary>
        public IEnumerable<T> All<T>()
        {
            return All(typeof(T)).Cast<T>();
        }

        public IEnumerable<object> All(Type type)
        {
            return lists.Where(l => type.IsAssignableFrom(l.Key)).SelectMany(l => l.Value).ToList();
        }

        /// <summary>The stored records of T that pass the filter, as a new list.</summary>
        public List<T> List<T>(Func<T, bool> filter = null)
        {
            return All<T>().Where(filter ?? (_ => true)).ToList();
        }

        public int Count<T>(Func<T, bool> filter = null)
        {
            return All<T>().Count(filter ?? (_ => true));
        }

        /// <summary>The record of T with the id, or default.</summary>
        public T Find<T>(object id)
        {
            return (T)Find(typeof(T), id);
        }

        public object Find(Type type, object id)
        {
            if (id == null)
            {
                return null;
            }
            return All(type).FirstOrDefault(r => SameId(GetId(r), id));
        }

        /// <summary>
        /// Stores the record under T: a record with the same id is replaced, a record without an
        /// id is given a new one. Returns the stored record.
        /// </summary>
        public T Save<T>(T record)
        {
            return (T)Save(typeof(T), record);
        }

        public object Save(Type type, object record)
        {
            if (record == null)
            {
                throw new ArgumentNullException(nameof(record));
            }
            if (!lists.TryGetValue(type, out var list))
            {
                lists[type] = list = new List<object>();
            }
            var id = GetId(record);
            if (IsEmptyId(id))
            {
                SetId(record, NextId(type, record));
            }
            else
            {
                foreach (var l in lists.Values)
                {
                    l.RemoveAll(r => type.IsInstanceOfType(r) && SameId(GetId(r), id));
                }
            }
            Stamp(record);
            list.Add(record);
            Log(record, true);
            return record;
        }

        /// <summary>Removes the record of T with the id; false when there was none.</summary>
        public bool Delete<T>(object id)
        {
            return Delete(typeof(T), id);
        }

        public bool Delete(Type type, object id)
        {
            return DeleteWhere(type, r => SameId(GetId(r), id)) > 0;
        }

        /// <summary>Removes every record of T that passes the filter; gives how many.</summary>
        public int DeleteWhere<T>(Func<T, bool> filter)
        {
            return DeleteWhere(typeof(T), r => filter((T)r));
        }

        private int DeleteWhere(Type type, Func<object, bool> filter)
        {
            var removed = 0;
            foreach (var list in lists.Where(l => type.IsAssignableFrom(l.Key)).Select(l => l.Value))
            {
                foreach (var record in list.Where(filter).ToList())
                {
                    list.Remove(record);
                    Log(record, false);
                    removed++;
                }
            }
            return removed;
        }

        #region Ids

        /// <summary>The most derived public property named Id (a subtype may hide its base's).</summary>
        public static PropertyInfo IdProperty(Type type)
        {
            PropertyInfo best = null;
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.Name == "Id"))
            {
                if (best == null || best.DeclaringType.IsAssignableFrom(p.DeclaringType))
                {
                    best = p;
                }
            }
            return best;
        }

        public static object GetId(object record)
        {
            return record == null ? null : IdProperty(record.GetType())?.GetValue(record);
        }

        private static void SetId(object record, object id)
        {
            var p = IdProperty(record.GetType());
            if (p != null && p.CanWrite && id != null)
            {
                p.SetValue(record, id);
            }
        }

        private static bool IsEmptyId(object id)
        {
            return id == null || id is Guid g && g == Guid.Empty || id is string s && s.Length == 0 ||
                   id.GetType().IsPrimitive && Convert.ToDecimal(id) == 0;
        }

        /// <summary>Ids compare by value across number types and between a Guid and its text.</summary>
        public static bool SameId(object a, object b)
        {
            if (a == null || b == null)
            {
                return false;
            }
            if (a.GetType().IsPrimitive && b.GetType().IsPrimitive)
            {
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            }
            return string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        private object NextId(Type type, object record)
        {
            var p = IdProperty(record.GetType());
            if (p == null)
            {
                return null;
            }
            var idType = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (idType == typeof(Guid))
            {
                return Guid.NewGuid();
            }
            if (idType == typeof(string))
            {
                return Guid.NewGuid().ToString();
            }
            var max = All(type).Concat(All(record.GetType())).Select(GetId)
                               .Where(i => i != null && i.GetType().IsPrimitive)
                               .Select(Convert.ToDecimal).DefaultIfEmpty(0).Max();
            return Convert.ChangeType(max + 1, idType);
        }

        /// <summary>Marks a stored value object as stored on the server and dates it.</summary>
        private static void Stamp(object record)
        {
            var type = record.GetType();
            var exists = type.GetProperty("Exists", typeof(bool));
            if (exists != null && exists.CanWrite)
            {
                exists.SetValue(record, true);
            }
            var addDate = type.GetProperty("AddDate", typeof(DateTime?));
            if (addDate != null && addDate.CanWrite && addDate.GetValue(record) == null)
            {
                addDate.SetValue(record, DateTime.Now);
            }
        }

        #endregion

        #region Seed

        /// <summary>The month the seed's dates were written in: the loader moves them to the month of today.</summary>
        public static readonly DateTime SeedMonth = new DateTime(2026, 12, 1);

        /// <summary>
        /// The day the seed was written on. The seeded records of the types that screens list for
        /// the last days (the runs of the data checks, the request processing engine's batches with
        /// their requests and status steps) move by the whole days from it to today, so that they
        /// are as many days old on any day; those of a [Weeks] type move by the whole weeks from its
        /// week to today's.
        /// </summary>
        public static readonly DateTime SeedToday = new DateTime(2026, 12, 15);

        private static readonly Type[] DaysTypes = { typeof(Welvolor.Dalnetix.AdminTool.VO.DataCheck.DataCheckRunDto), typeof(Welvolor.Dalnetix.AdminTool.VO.BatchVO),
                                                     typeof(Welvolor.Dalnetix.AdminTool.VO.BatchStatusHistoryVO), typeof(StoredRequest) };

        /// <summary>A date (2026-11-30, also within a text such as XML data) or a month title (2026-11).</summary>
        private static readonly Regex SeedDate = new Regex(@"(?<![\d-])((?:19|20)\d\d)-(0[1-9]|1[0-2])(?:-(0[1-9]|[12]\d|3[01]))?(?![\d-])");

        /// <summary>
        /// Loads every *.json file of the folder (in name order). A file is one object whose
        /// members name a type (its full name) and hold the records of that type:
        /// { "Welvolor.Dalnetix.AdminTool.VO.SettingsVO": [ { "Key": "...", "Value": "..." } ] }
        /// Every seeded date and month title is moved to today's month (SeedDay), so that what
        /// the seed holds for this month (or for a range across it) is so on any day; the dates of
        /// DaysTypes move to today by whole days, those of a [Weeks] type to today's week by whole weeks.
        /// </summary>
        public void LoadSeed(string folder)
        {
            if (!Directory.Exists(folder))
            {
                return;
            }
            foreach (var file in Directory.GetFiles(folder, "*.json").OrderBy(f => f, StringComparer.Ordinal))
            {
                JObject root;
                using (var reader = new JsonTextReader(new StringReader(File.ReadAllText(file))) { DateParseHandling = DateParseHandling.None })
                {
                    root = JObject.Load(reader);
                }
                foreach (var member in root.Properties())
                {
                    var type = FindType(member.Name)
                               ?? throw new InvalidDataException($"{Path.GetFileName(file)}: no type {member.Name}");
                    foreach (var value in ((JArray)member.Value).Descendants().OfType<JValue>().Where(v => v.Type == JTokenType.String))
                    {
                        value.Value = SeedDate.Replace((string)value.Value, m => MoveDate(m, type));
                    }
                    var serializer = JsonSerializer.Create(JsonSettings);
                    foreach (var item in (JArray)member.Value)
                    {
                        Save(type, item.ToObject(type, serializer));
                    }
                }
            }
            changes.Clear();
            TimeStamp = 0;
        }

        private static string MoveDate(Match m, Type type)
        {
            var seeded = new DateTime(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value), m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 1);
            var moved = DaysTypes.Contains(type) ? seeded.AddDays((DateTime.Today - SeedToday).Days)
                      : type.IsDefined(typeof(WeeksAttribute), false) ? seeded.AddDays(7 * Math.Floor(((DateTime.Today - SeedToday).Days + ((int)SeedToday.DayOfWeek + 6) % 7) / 7.0))
                      : SeedDay(seeded.Year, seeded.Month, seeded.Day);
            return moved.ToString(m.Groups[3].Success ? "yyyy-MM-dd" : "yyyy-MM");
        }

        /// <summary>
        /// A day as the seed writes it, moved by the whole months from SeedMonth to today's month
        /// (the last day of a month stays the last day).
        /// </summary>
        public static DateTime SeedDay(int year, int month, int day)
        {
            var moved = new DateTime(year, month, 1).AddMonths((DateTime.Today.Year - SeedMonth.Year) * 12 + DateTime.Today.Month - SeedMonth.Month);
            var days = DateTime.DaysInMonth(moved.Year, moved.Month);
            return moved.AddDays((day == DateTime.DaysInMonth(year, month) ? days : Math.Min(day, days)) - 1);
        }

        /// <summary>A type by its full name, from the value objects, the contracts, this server and the loaded assemblies.</summary>
        public static Type FindType(string fullName)
        {
            return new[] { typeof(Welvolor.Dalnetix.AdminTool.VO.BEVO).Assembly, typeof(Routes).Assembly,
                           typeof(Welvolor.Dalnetix.AdminTool.BLProxy.Contract.IAccountController).Assembly }
                   .Concat(AppDomain.CurrentDomain.GetAssemblies())
                            .Select(a => a.GetType(fullName, false))
                            .FirstOrDefault(t => t != null);
        }

        #endregion
    }
}
