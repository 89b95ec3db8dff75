// Stand-in for a device: a console program that prints and answers the program's UDP frames and runs in.tftpd beside them.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace syberia.device
{
    /// <summary>
    /// device.exe ADDRESS PORT TYPE MAC, for example 127.0.0.1 5000 RP10 02:00:00:00:00:10. Binds a
    /// UDP socket to ADDRESS:PORT, prints each datagram as hex with its frame name, answers the
    /// frames a device answers, and serves the folder tftp beside device.exe by in.tftpd on
    /// ADDRESS:69 (so it runs as root).
    /// </summary>
    class Program
    {
        static Process tftpd;

        static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: device.exe ADDRESS PORT TYPE MAC   (e.g. 127.0.0.1 5000 DP4500 02:00:00:00:00:01)");
                return 2;
            }
            IPAddress address = IPAddress.Parse(args[0]);
            int port = int.Parse(args[1]);
            device dev = new device(args[2], address, args[3]);

            Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            socket.EnableBroadcast = true;
            socket.Bind(new IPEndPoint(address, port));

            Console.CancelKeyPress += (s, e) => stopTftpd();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => stopTftpd();
            startTftpd(args[0]);
            say("device " + args[2] + " " + args[3] + " listening on udp " + address + ":" + port);

            byte[] buffer = new byte[65536];
            while (true)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n = socket.ReceiveFrom(buffer, ref from);
                byte[] answer;
                string name = dev.handle(buffer, n, out answer);
                say(from + " " + BitConverter.ToString(buffer, 0, n).Replace('-', ' ') + "  " + name);
                if (answer != null)
                {
                    socket.SendTo(answer, from);
                    say("  answered " + answer.Length + " bytes");
                }
            }
        }

        /// <summary>
        /// Starts in.tftpd in the foreground on address:69 for the folder tftp beside device.exe,
        /// which takes uploads of new files, as the user the stand-in runs as. Without in.tftpd the
        /// UDP side still runs.
        /// </summary>
        static void startTftpd(string address)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tftp");
            Directory.CreateDirectory(folder);
            string arguments = "-L -a " + address + ":69 -c -p -s -u " + Environment.UserName + " \"" + folder + "\"";
            // Mono ends on SIGTERM or SIGKILL without running ProcessExit; setpriv makes the kernel
            // send in.tftpd SIGTERM when this process dies, so it never outlives the stand-in.
            ProcessStartInfo info = File.Exists("/usr/bin/setpriv")
                ? new ProcessStartInfo("/usr/bin/setpriv", "--pdeathsig TERM /usr/sbin/in.tftpd " + arguments)
                : new ProcessStartInfo("/usr/sbin/in.tftpd", arguments);
            info.UseShellExecute = false;
            try
            {
                tftpd = Process.Start(info);
                tftpd.EnableRaisingEvents = true;
                tftpd.Exited += (s, e) => say("in.tftpd stopped");
                say(info.FileName + " " + info.Arguments + " (pid " + tftpd.Id + ")");
            }
            catch (Exception e)
            {
                say("in.tftpd not started: " + e.Message);
            }
        }

        static void stopTftpd()
        {
            try
            {
                if (tftpd != null && !tftpd.HasExited) tftpd.Kill();
            }
            catch (InvalidOperationException) { }
        }

        static void say(string line)
        {
            Console.WriteLine(line);
            Console.Out.Flush();
        }
    }
}
