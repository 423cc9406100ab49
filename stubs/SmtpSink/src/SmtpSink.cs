// Stands in for the SMTP mail server that RENRILIA.Base.BusinessRules.EMailSender sends to.
// Listens on 127.0.0.1, takes any sender and recipient, and saves each message (the DATA part,
// headers and body as sent) as a .eml file in a folder. Usage: SmtpSink.exe [port] [folder].
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmtpSink
{
    public class SmtpSink : IDisposable
    {
        private readonly TcpListener listener;
        private readonly string folder;
        private readonly Thread thread;
        private volatile bool stopping;

        public SmtpSink(int port, string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        /// <summary>Port listened on (useful when started with port 0).</summary>
        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        private void Run()
        {
            while (!stopping)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                using (client)
                {
                    try
                    {
                        Serve(client.GetStream());
                    }
                    catch (IOException)
                    {
                    }
                }
            }
        }

        private void Serve(NetworkStream stream)
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" };
            writer.WriteLine("220 127.0.0.1 SmtpSink");
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string cmd = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                // Answers EHLO with a single line and no extensions, so a client is offered no
                // AUTH, STARTTLS or SIZE, which a full SMTP server may list.
                if (cmd == "EHLO" || cmd == "HELO")
                {
                    writer.WriteLine("250 127.0.0.1");
                }
                else if (cmd == "DATA")
                {
                    writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                    StringBuilder data = new StringBuilder();
                    while ((line = reader.ReadLine()) != null && line != ".")
                    {
                        data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                    }
                    File.WriteAllText(Path.Combine(folder, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + Guid.NewGuid().ToString("N") + ".eml"), data.ToString(), Encoding.ASCII);
                    writer.WriteLine("250 OK");
                }
                else if (cmd == "QUIT")
                {
                    writer.WriteLine("221 Bye");
                    return;
                }
                else
                {
                    // Any other command gets 250 OK, including MAIL, RCPT and ones it doesn't
                    // know, where an RFC 5321 server answers unknown commands with 500 and checks
                    // command order.
                    writer.WriteLine("250 OK");
                }
            }
        }

        public void Dispose()
        {
            stopping = true;
            listener.Stop();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 2525;
            string folder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mail");
            using (SmtpSink sink = new SmtpSink(port, folder))
            {
                Console.WriteLine("SmtpSink on 127.0.0.1:{0}, saving to {1}", sink.Port, folder);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
