// Stand-in for the outside PRIVONOR library (PRIVONOR.Core.HttpHelper): sends a JSON request
// through an HttpClient and copies a response body to a stream with progress.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace PRIVONOR.Core
{
    public static class HttpHelper
    {
        /// <summary>
        /// Sends json (as application/json) to url relative to the client's base address. Without
        /// a method it posts; a GET sends no body. The response is returned whatever its status.
        /// </summary>
        public static Task<HttpResponseMessage> CallService(HttpClient http, string url, string json, HttpMethod method = null,
            HttpCompletionOption option = HttpCompletionOption.ResponseContentRead, CancellationToken token = default,
            IEnumerable<KeyValuePair<string, string>> headers = null)
        {
            var request = new HttpRequestMessage(method ?? HttpMethod.Post, url);
            if (json != null && request.Method != HttpMethod.Get)
            {
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            }

            if (headers != null)
            {
                foreach (var header in headers)
                {
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            return http.SendAsync(request, option, token);
        }

        /// <summary>
        /// Copies the body to target; reportProgress gets the percentage done when the length is
        /// known.
        /// </summary>
        public static async Task DownloadWithProgress(HttpResponseMessage response, Stream target, Action<int> reportProgress = null, CancellationToken token = default)
        {
            response.EnsureSuccessStatusCode();
            var total = response.Content.Headers.ContentLength;
            using (var source = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
            {
                var buffer = new byte[81920];
                long done = 0;
                int read;
                while ((read = await source.ReadAsync(buffer, 0, buffer.Length, token).ConfigureAwait(false)) > 0)
                {
                    await target.WriteAsync(buffer, 0, read, token).ConfigureAwait(false);
                    done += read;
                    if (total > 0)
                    {
                        reportProgress?.Invoke((int)(done * 100 / total.Value));
                    }
                }
            }
        }
    }
}
