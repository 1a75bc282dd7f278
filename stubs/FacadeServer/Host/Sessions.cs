// Stand-in for the back-office server's sign-in sessions (cookie sessions of Account/Login) and
// access tokens (bearer JWTs of MobileProxy's sign-in routes).
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace FacadeServer
{
    /// <summary>Session id -> login.</summary>
    public class Sessions
    {
        private readonly ConcurrentDictionary<string, string> logins = new ConcurrentDictionary<string, string>();

        public string Start(string login)
        {
            var id = Guid.NewGuid().ToString("N");
            logins[id] = login;
            return id;
        }

        public void End(string id)
        {
            logins.TryRemove(id, out _);
        }

        public string LoginOf(string id)
        {
            return id != null && logins.TryGetValue(id, out var login) ? login : null;
        }
    }

    /// <summary>
    /// Signed JWTs (HS256, a key of this server run) with the login as subject and issue and
    /// expiry times (iat, exp) from the request's clock.
    /// </summary>
    public class Tokens
    {
        private readonly byte[] key = Guid.NewGuid().ToByteArray();

        public TimeSpan Lifetime { get; set; } = TimeSpan.FromHours(1);

        public string Issue(string login, DateTime issuedUtc)
        {
            var iat = new DateTimeOffset(DateTime.SpecifyKind(issuedUtc, DateTimeKind.Utc)).ToUnixTimeSeconds();
            var header = Encode(Encoding.UTF8.GetBytes("{\"alg\":\"HS256\",\"typ\":\"JWT\"}"));
            var payload = Encode(Encoding.UTF8.GetBytes(new JObject
            {
                ["sub"] = login,
                ["iat"] = iat,
                ["exp"] = iat + (long)Lifetime.TotalSeconds
            }.ToString(Newtonsoft.Json.Formatting.None)));
            return header + "." + payload + "." + Sign(header + "." + payload);
        }

        /// <summary>The login of a token this server signed and that has not expired at nowUtc; else null.</summary>
        public string LoginOf(string token, DateTime nowUtc)
        {
            var parts = token?.Split('.');
            if (parts == null || parts.Length != 3 || Sign(parts[0] + "." + parts[1]) != parts[2])
            {
                return null;
            }
            var payload = JObject.Parse(Encoding.UTF8.GetString(Decode(parts[1])));
            var exp = DateTimeOffset.FromUnixTimeSeconds((long)payload["exp"]).UtcDateTime;
            return exp > nowUtc ? (string)payload["sub"] : null;
        }

        private string Sign(string text)
        {
            using (var hmac = new HMACSHA256(key))
            {
                return Encode(hmac.ComputeHash(Encoding.ASCII.GetBytes(text)));
            }
        }

        private static string Encode(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static byte[] Decode(string text)
        {
            var b64 = text.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(b64.PadRight(b64.Length + (4 - b64.Length % 4) % 4, '='));
        }
    }

    /// <summary>The server's password hash (what MobileProxy's hash sign-in sends): SHA-256, Base64.</summary>
    public static class PasswordHash
    {
        public static string Of(string password)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password ?? "")));
            }
        }
    }
}
