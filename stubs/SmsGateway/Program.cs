// Stand-in for the SMS gateway (SMSGH, api.smsgh.com) that the program's Batch form sends its SMS to.
// These machines have no such host, so this small HTTP listener plays its part on 127.0.0.1.
//
// The program sends one HTTP GET per message to the address in its appSettings key "SmsGatewayUrl"
// (default http://127.0.0.1:8089/v3/messages/send):
//     ?From=<sender id>&To=<phone number>&Content=<text>&RegisteredDelivery=true
// The stand-in answers as the gateway does:
//   - a number of 9 to 15 digits (an optional leading '+'): 200 with the JSON reply
//       {"Status":0,"MessageId":"<id>","Rate":<pages>,"NetworkId":"62001","ClientReference":null}
//   - any other number: 502 Bad Gateway (the program reports "Invalid Phone Number")
//   - no To or no Content: 400 Bad Request.
// Each message received is written to standard output and appended, one tab-separated line
// (time, from, to, text), to messages.log in the working folder. Nothing is sent anywhere.
//
// Usage: SmsGateway.exe [listen prefix]   (default http://127.0.0.1:8089/)
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace SmsGateway
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8089/";
            if (!prefix.EndsWith("/")) prefix += "/";

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("SMS gateway stand-in listening on " + prefix);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex.Message);
                }
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string from = request.QueryString["From"] ?? "";
            string to = request.QueryString["To"] ?? "";
            string content = request.QueryString["Content"] ?? "";

            if (!request.Url.AbsolutePath.EndsWith("/messages/send", StringComparison.OrdinalIgnoreCase))
            {
                Reply(context, 404, "{\"Status\":404,\"Message\":\"Not found\"}");
                return;
            }
            if (to.Length == 0 || content.Length == 0)
            {
                Reply(context, 400, "{\"Status\":400,\"Message\":\"To and Content are required\"}");
                return;
            }
            if (!Regex.IsMatch(to.Trim(), @"^\+?[0-9]{9,15}$"))
            {
                Console.WriteLine("Refused (invalid number): " + to);
                Reply(context, 502, "{\"Status\":502,\"Message\":\"Invalid destination\"}");
                return;
            }

            int rate = Math.Max(1, (content.Length + 159) / 160);
            string messageId = Guid.NewGuid().ToString("N");
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + from + "\t" + to.Trim() + "\t" + content.Replace('\t', ' ').Replace('\n', ' ');
            Console.WriteLine(line);
            File.AppendAllText("messages.log", line + Environment.NewLine);

            Reply(context, 200, "{\"Status\":0,\"MessageId\":\"" + messageId + "\",\"Rate\":" + rate + ",\"NetworkId\":\"62001\",\"ClientReference\":null}");
        }

        private static void Reply(HttpListenerContext context, int status, string json)
        {
            byte[] body = Encoding.UTF8.GetBytes(json);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
