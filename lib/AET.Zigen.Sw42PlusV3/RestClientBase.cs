/*
 * Sends JSON requests to HostName with one shared HttpClient and turns every outcome into a
 * JsonNode or null. Any exception, whether from the network, the 5-second timeout, a non-success
 * status or unparsable JSON, is caught, reported and answered with null, so callers test for null
 * to learn whether the device took the request. A non-zero Debug echoes each request and response
 * to the console.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;

namespace AET.Unity.RestClient
{
    // JSON over HTTP to the device at HostName (http://HOST[:PORT]/). A request that fails is reported
    // in one error line and answers null.
    public abstract class RestClientBase
    {
        /// <summary>
        /// Shared by every client instance, so one timeout applies to all devices.
        /// </summary>
        static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };

        public string HostName { get; set; }

        public ushort Debug { get; set; }

        internal JsonNode Get(string path)
        {
            return Send(HttpMethod.Get, path, null);
        }

        internal JsonNode Post(string path, JsonObject body)
        {
            return Send(HttpMethod.Post, path, body.ToJsonString());
        }

        JsonNode Send(HttpMethod method, string path, string body)
        {
            var address = (HostName ?? "").TrimEnd('/') + "/" + path;
            if (Debug != 0)
            {
                Console.WriteLine("{0} {1} {2}", method, address, body);
            }
            try
            {
                using (var request = new HttpRequestMessage(method, address))
                {
                    if (body != null)
                    {
                        request.Content = new StringContent(body, Encoding.UTF8, "application/json");
                    }
                    using (var response = Client.Send(request))
                    {
                        var answer = new StreamReader(response.Content.ReadAsStream()).ReadToEnd();
                        if (Debug != 0)
                        {
                            Console.WriteLine("{0} {1}", (int)response.StatusCode, answer);
                        }
                        // Checked after reading, so debug output shows the body of an error answer
                        // too.
                        response.EnsureSuccessStatusCode();
                        // An empty reply becomes an empty object, so a successful request never
                        // answers null.
                        return answer.Trim().Length == 0 ? new JsonObject() : JsonNode.Parse(answer);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Sw42Plus error: {0} {1} {2} failed: {3}", method, address, body, e.Message);
                return null;
            }
        }
    }
}
