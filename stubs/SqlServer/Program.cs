// Stand-in for Microsoft SQL Server (instance SQLEXPRESS) on this machine.
// It speaks just enough of SQL Server's network protocol (TDS 7.4, no encryption) on 127.0.0.1:1433 for
// System.Data.SqlClient, answers the SQL Server Browser's instance look-up on UDP 1434, accepts any login
// and hands every batch, procedure call and transaction to MariaDB, in the database named by the login.
// It is a plain stand-in: no security, no T-SQL engine of its own. Queries reach MariaDB as they are.
//
// Settings (command line "--name value", or the environment variable in brackets):
//   --listen   address to listen on            [SQLSERVER_LISTEN]    default 127.0.0.1
//   --port     TDS port                        [SQLSERVER_PORT]      default 1433
//   --host     MariaDB host                    [MARIADB_HOST]        default 127.0.0.1
//   --dbport   MariaDB port                    [MARIADB_PORT]        default 3306
//   --user     MariaDB user                    [MARIADB_USER]        default church
//   --password MariaDB password                [MARIADB_PASSWORD]    default church
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        public static string Listen = "127.0.0.1", Host = "127.0.0.1", User = "church", Password = "church";
        public static int Port = 1433, DbPort = 3306;

        static string Setting(string[] args, string name, string env, string fallback)
        {
            int i = Array.IndexOf(args, "--" + name);
            if (i >= 0 && i + 1 < args.Length) return args[i + 1];
            return Environment.GetEnvironmentVariable(env) ?? fallback;
        }

        static void Main(string[] args)
        {
            Listen = Setting(args, "listen", "SQLSERVER_LISTEN", Listen);
            Port = int.Parse(Setting(args, "port", "SQLSERVER_PORT", Port.ToString()));
            Host = Setting(args, "host", "MARIADB_HOST", Host);
            DbPort = int.Parse(Setting(args, "dbport", "MARIADB_PORT", DbPort.ToString()));
            User = Setting(args, "user", "MARIADB_USER", User);
            Password = Setting(args, "password", "MARIADB_PASSWORD", Password);

            var address = IPAddress.Parse(Listen);
            new Thread(() => Browser(address)) { IsBackground = true }.Start();
            var listener = new TcpListener(address, Port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in on {Listen}:{Port}, MariaDB at {Host}:{DbPort} as {User}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }

        // SQL Server Browser: answers "where is instance SQLEXPRESS" (and "list instances") with this TCP port.
        static void Browser(IPAddress address)
        {
            try
            {
                using var udp = new UdpClient(new IPEndPoint(address, 1434));
                string answer = $"ServerName;{Dns.GetHostName()};InstanceName;SQLEXPRESS;IsClustered;No;Version;11.0.2100.60;tcp;{Port};;";
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = udp.Receive(ref from);
                    if (request.Length == 0) continue;
                    bool wanted = request[0] == 2 || request[0] == 3
                        || (request[0] == 4 && Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0')
                               .Equals("SQLEXPRESS", StringComparison.OrdinalIgnoreCase));
                    if (!wanted) continue;
                    byte[] text = Encoding.ASCII.GetBytes(answer);
                    var reply = new List<byte> { 5, (byte)text.Length, (byte)(text.Length >> 8) };
                    reply.AddRange(text);
                    udp.Send(reply.ToArray(), reply.Count, from);
                }
            }
            catch (Exception e) { Console.WriteLine("browser (UDP 1434) stopped: " + e.Message); }
        }
    }
}
