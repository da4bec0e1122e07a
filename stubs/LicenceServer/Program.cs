// Stand-in for the vendor's licence server, which the program asks at start, when the user chooses to
// re-register, with one HTTP GET to the address in its appSettings key "LicenceServerUrl" followed by the
// branch code (default http://127.0.0.1:8090/checkdatadetails/<branch code>).
// It ALWAYS refuses: every checkdatadetails request is answered "No" (the program then asks the user to
// contact the vendor), and it never issues a registration. Any other path is answered 404.
//
// Usage: LicenceServer.exe [listen prefix]   (default http://127.0.0.1:8090/)
using System;
using System.Net;
using System.Text;

namespace LicenceServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8090/";
            if (!prefix.EndsWith("/")) prefix += "/";

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Licence server stand-in listening on " + prefix);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    bool check = context.Request.Url.AbsolutePath.Contains("/checkdatadetails/");
                    Console.WriteLine(context.Request.Url.AbsolutePath + (check ? ": refused" : ": not found"));
                    byte[] body = Encoding.ASCII.GetBytes(check ? "No" : "Not found");
                    context.Response.StatusCode = check ? 200 : 404;
                    context.Response.ContentType = "text/plain";
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex.Message);
                }
            }
        }
    }
}
