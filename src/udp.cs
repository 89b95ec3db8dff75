using System.Net;
using System.Net.Sockets;

namespace syberia
{
    /// <summary>
    /// One UDP socket that sends frames to a device and receives its answers.
    /// </summary>
    class udp
    {
        Socket socket;

        /// <summary>
        /// Creates the socket on the given local port (0 for any free port); broadcast allows
        /// sending to 255.255.255.255.
        /// </summary>
        public void UDP_SocketCreate(bool broadcast, int port)
        {
            if (socket != null) socket.Close();
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            socket.EnableBroadcast = broadcast;
            socket.Bind(new IPEndPoint(IPAddress.Any, port));
        }

        /// <summary>
        /// Sends the first length bytes of buffer; creates the socket if none was created.
        /// </summary>
        public void UDP_Send(string ip, int port, byte[] buffer, int length)
        {
            if (socket == null) UDP_SocketCreate(false, 0);
            socket.SendTo(buffer, length, SocketFlags.None, new IPEndPoint(IPAddress.Parse(ip), port));
        }

        /// <summary>
        /// Waits up to timeout milliseconds for one datagram; returns its length, or 0 when nothing
        /// came.
        /// </summary>
        public int UDP_Receive(byte[] buffer, int timeout)
        {
            if (socket == null) return 0;
            socket.ReceiveTimeout = timeout;
            EndPoint from = new IPEndPoint(IPAddress.Any, 0);
            try
            {
                return socket.ReceiveFrom(buffer, ref from);
            }
            catch (SocketException)
            {
                return 0;
            }
        }
    }
}
