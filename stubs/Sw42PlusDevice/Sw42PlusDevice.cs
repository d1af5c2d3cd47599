// Stand-in for the Zigen SW-42Plus MkIII switcher: not Zigen's code, written from the API the library
// speaks (GET /GetMatrix, POST /SetMatrix, /GetAudioSettings, /SetAudioSettings) on 127.0.0.1. It keeps
// the matrix and both outputs' audio settings in memory and answers from them; inputs and outputs count
// from 0. It prints one line a request.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;

namespace Sw42PlusDevice
{
    public class Sw42PlusDevice : IDisposable
    {
        const string StartAudio = "{\"mute\":false,\"volume\":50,\"tune mode\":\"disabled\",\"presets\":\"flat\"," +
            "\"band0\":0,\"band1\":0,\"band2\":0,\"band3\":0,\"band4\":0,\"basstone\":0,\"treble\":0," +
            "\"surround\":false,\"surrlevel\":0,\"bass\":false,\"basslevel\":0,\"bassfreq\":80,\"highpass\":false}";
        readonly HttpListener listener = new HttpListener();
        readonly object state = new object();

        public int[] Matrix = { 0, 1 };
        public JsonObject[] Audio = { JsonNode.Parse(StartAudio).AsObject(), JsonNode.Parse(StartAudio).AsObject() };
        public int Requests;

        // Port 0 takes a free loopback port.
        public Sw42PlusDevice(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port { get; private set; }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                var body = new StreamReader(context.Request.InputStream).ReadToEnd();
                int status;
                string answer;
                lock (state)
                {
                    Requests++;
                    status = Answer(context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath, body, out answer);
                }
                Console.WriteLine("device: {0} {1} {2} -> {3} {4}", context.Request.HttpMethod, context.Request.Url.AbsolutePath, body, status, answer);
                var bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // 400 for a body it can't read, an input or output out of range or an unknown key.
        int Answer(string request, string body, out string answer)
        {
            answer = "{}";
            try
            {
                switch (request)
                {
                    case "GET /GetMatrix":
                        answer = new JsonObject { ["matrix"] = new JsonArray(Matrix[0], Matrix[1]) }.ToJsonString();
                        return 200;
                    case "POST /SetMatrix":
                        var matrixSwitch = JsonNode.Parse(body)["switch"];
                        var input = InRange(matrixSwitch["input"], 0, 3);
                        Matrix[InRange(matrixSwitch["output"], 0, 1)] = input;
                        return 200;
                    case "POST /GetAudioSettings":
                        var output = InRange(JsonNode.Parse(body)["output"], 0, 1);
                        answer = new JsonObject { ["audioInfo"] = Audio[output].DeepClone() }.ToJsonString();
                        return 200;
                    case "POST /SetAudioSettings":
                        var settings = JsonNode.Parse(body).AsObject();
                        var audio = Audio[InRange(settings["output"], 0, 1)];
                        var changed = audio.DeepClone().AsObject();
                        foreach (var setting in settings)
                        {
                            if (setting.Key != "output")
                            {
                                Set(changed, setting.Key, setting.Value);
                            }
                        }
                        foreach (var setting in changed)
                        {
                            audio[setting.Key] = setting.Value.DeepClone();
                        }
                        return 200;
                    default:
                        answer = "{\"error\":\"not found\"}";
                        return 404;
                }
            }
            catch (Exception e)
            {
                answer = new JsonObject { ["error"] = e.Message }.ToJsonString();
                return 400;
            }
        }

        static void Set(JsonObject audio, string key, JsonNode value)
        {
            switch (key)
            {
                case "mute":
                case "surround":
                case "bass":
                case "highpass":
                    audio[key] = value.GetValue<bool>();
                    break;
                case "volume":
                    audio[key] = InRange(value, 0, 100);
                    break;
                case "surrlevel":
                    audio[key] = InRange(value, 0, 7);
                    break;
                case "basslevel":
                    audio[key] = InRange(value, 0, 127);
                    break;
                case "bassfreq":
                    audio[key] = OneOf(value, "80", "100", "125", "150", "175", "200", "225");
                    break;
                case "tune mode":
                    audio[key] = OneOf(value, "\"disabled\"", "\"presets\"", "\"equalizer\"", "\"tonecontrol\"");
                    break;
                case "preset":
                    audio["presets"] = OneOf(value, "\"flat\"", "\"rock\"", "\"classical\"", "\"dance\"", "\"acoustic\"");
                    break;
                case "band0":
                case "band1":
                case "band2":
                case "band3":
                case "band4":
                case "basstone":
                case "treble":
                    audio[key] = Math.Round(value.GetValue<double>() * 4) / 4;
                    break;
                default:
                    throw new ArgumentException("unknown key " + key);
            }
        }

        static int InRange(JsonNode value, int first, int last)
        {
            var number = value.GetValue<int>();
            if (number < first || number > last)
            {
                throw new ArgumentOutOfRangeException(null, number + " is not in " + first + "-" + last);
            }
            return number;
        }

        static JsonNode OneOf(JsonNode value, params string[] choices)
        {
            if (Array.IndexOf(choices, value.ToJsonString()) < 0)
            {
                throw new ArgumentException(value.ToJsonString() + " is not one of " + string.Join(", ", choices));
            }
            return value.DeepClone();
        }
    }
}
