// Stand-in for the back-office server's services: the base of every handler in Handlers/. A
// handler implements one contract interface of the BLProxy (or answers extra routes marked with
// [Route]) over the server's one store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Welvolor.Dalnetix.AdminTool.VO;

namespace FacadeServer
{
    public abstract class Handler
    {
        internal Server Server { get; set; }

        /// <summary>The server's one store.</summary>
        protected Store Store => Server.Store;

        /// <summary>The request being answered.</summary>
        protected Call Call => Server.CurrentCall;

        /// <summary>The signed-in user of the request (session cookie or bearer token).</summary>
        protected UserVO CurrentUser => Call?.User;

        /// <summary>
        /// Records what an operation that commands other machines (mobile clients, sync
        /// packages, database generation, pods, SQL sent to devices) was asked, and gives the
        /// record; the stand-in does nothing else with it.
        /// </summary>
        protected CommandRecord Record(object request)
        {
            return Store.Save(new CommandRecord
            {
                Time = DateTime.Now,
                Operation = Call?.Route,
                User = CurrentUser?.Login,
                Request = JsonConvert.SerializeObject(request, Store.JsonSettings)
            });
        }

        /// <summary>
        /// The stored records of T that match every field the example sets: text contains the
        /// example's (ignoring case), other simple values are equal; fields left at their default
        /// (null, 0, false, empty) do not filter, nor do the fields every value object has (a new
        /// one has an id of its own).
        /// </summary>
        protected List<T> FindLike<T>(T example)
        {
            var fields = example == null
                ? new PropertyInfo[0]
                : example.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType) && p.DeclaringType != typeof(BEVO))
                         .Where(p => !IsDefault(p.GetValue(example))).ToArray();
            return Store.List<T>(r => fields.All(p =>
            {
                var wanted = p.GetValue(example);
                var value = r.GetType().GetProperty(p.Name, p.PropertyType)?.GetValue(r);
                return wanted is string text
                    ? value is string s && s.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0
                    : Equals(wanted, value);
            }));
        }

        private static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(Guid) ||
                   type == typeof(DateTime) || type == typeof(decimal);
        }

        private static bool IsDefault(object value)
        {
            return value == null || value is string s && s.Length == 0 ||
                   value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType()));
        }

        /// <summary>A deep copy (through JSON), so that an answer can be changed without the store.</summary>
        protected static T Copy<T>(T value)
        {
            return value == null
                ? value
                : (T)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(value, value.GetType(), Store.JsonSettings),
                                                   value.GetType(), Store.JsonSettings);
        }
    }

    /// <summary>An extra route (not a contract method) that a handler's public method answers.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    /// <summary>The route is answered without a session (sign-in routes).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class AnonymousAttribute : Attribute
    {
    }

    /// <summary>Thrown by a handler to answer with an HTTP status and a message.</summary>
    public class HttpError : Exception
    {
        public HttpError(System.Net.HttpStatusCode status, string message) : base(message)
        {
            Status = status;
        }

        public System.Net.HttpStatusCode Status { get; }
    }
}
