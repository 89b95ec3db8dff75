/*
 * Moves whole files to and from a device over UDP using TFTP. Put and Get each open a fresh socket
 * and send a request built by request. They then trade packets with the server through exchange,
 * which resends on silence and returns the server's reply endpoint; that endpoint replaces the
 * port-69 address for the rest of the transfer. A transfer ends once a data block shorter than 512
 * bytes has been acknowledged.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace syberia
{
    /// <summary>
    /// TFTP client (RFC 1350, octet mode, server port 69) that uploads and downloads files on a
    /// device. An error packet from the server, or silence after the retries, raises an exception.
    /// </summary>
    class TFTPClient
    {
        const ushort RRQ = 1, WRQ = 2, DATA = 3, ACK = 4, ERROR = 5;
        const int BlockSize = 512;
        const int Retries = 5;
        /// <summary>
        /// Milliseconds, used both as the socket receive timeout and as the deadline for each
        /// attempt in exchange.
        /// </summary>
        const int Timeout = 1000;
        const int Port = 69;

        string host;

        public TFTPClient(string ip)
        {
            host = ip;
        }

        /// <summary>
        /// Uploads localFile to the device under remoteName.
        /// </summary>
        public void Put(string remoteName, string localFile)
        {
            // The whole file is read into memory first, and offset walks through it one block at a
            // time.
            byte[] data = File.ReadAllBytes(localFile);
            using (Socket socket = newSocket())
            {
                EndPoint server = new IPEndPoint(IPAddress.Parse(host), Port);
                byte[] packet = request(WRQ, remoteName);
                // Block 0 is the number the server acknowledges the write request with.
                ushort block = 0;
                int offset = 0;
                while (true)
                {
                    // The server answers from its own port (the transfer id); every later packet
                    // goes there.
                    server = exchange(socket, packet, server, ACK, block, new byte[4 + BlockSize], out _);
                    // A 1000-byte file goes out as block 1 with 512 bytes and block 2 with 488,
                    // and the method returns after ACK 2. When the length is an exact multiple of
                    // 512, an empty block follows, so an empty file sends a single zero-length
                    // block 1.
                    if (block > 0 && packet.Length - 4 < BlockSize) return;
                    block++;
                    int size = Math.Min(BlockSize, data.Length - offset);
                    packet = new byte[4 + size];
                    writeShort(packet, 0, DATA);
                    writeShort(packet, 2, block);
                    Array.Copy(data, offset, packet, 4, size);
                    offset += size;
                }
            }
        }

        /// <summary>
        /// Downloads remoteName from the device into localFile.
        /// </summary>
        public void Get(string remoteName, string localFile)
        {
            using (Socket socket = newSocket())
            using (MemoryStream received = new MemoryStream())
            {
                EndPoint server = new IPEndPoint(IPAddress.Parse(host), Port);
                byte[] packet = request(RRQ, remoteName);
                ushort block = 1;
                while (true)
                {
                    byte[] reply = new byte[4 + BlockSize];
                    int length;
                    // Here exchange sends the ACK built in the previous round, so that ACK is
                    // resent until the next block arrives.
                    server = exchange(socket, packet, server, DATA, block, reply, out length);
                    received.Write(reply, 4, length - 4);
                    packet = new byte[4];
                    writeShort(packet, 0, ACK);
                    writeShort(packet, 2, block);
                    // A short block ends the transfer, so its ACK is sent once without waiting for
                    // any reply.
                    if (length - 4 < BlockSize)
                    {
                        socket.SendTo(packet, server);
                        break;
                    }
                    block++;
                }
                // The file is written only after the last block has arrived, so an exception
                // during the transfer leaves localFile unwritten.
                File.WriteAllBytes(localFile, received.ToArray());
            }
        }

        Socket newSocket()
        {
            Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            // Port 0 lets the system choose the local port, which stays the client's transfer id
            // for the whole exchange.
            socket.Bind(new IPEndPoint(IPAddress.Any, 0));
            socket.ReceiveTimeout = Timeout;
            return socket;
        }

        static byte[] request(ushort opcode, string fileName)
        {
            byte[] name = Encoding.ASCII.GetBytes(fileName);
            byte[] mode = Encoding.ASCII.GetBytes("octet");
            // The layout is opcode, name, zero byte, mode, zero byte, and the zero bytes are the
            // array's default values. For "a.bin" that gives 2 + 5 + 1 + 5 + 1 = 14 bytes.
            byte[] packet = new byte[2 + name.Length + 1 + mode.Length + 1];
            writeShort(packet, 0, opcode);
            Array.Copy(name, 0, packet, 2, name.Length);
            Array.Copy(mode, 0, packet, 3 + name.Length, mode.Length);
            return packet;
        }

        /// <summary>
        /// Sends packet and waits for the answer with the expected opcode and block number; resends
        /// on a timeout, ignores duplicates, and raises on an error packet or lasting silence.
        /// </summary>
        EndPoint exchange(Socket socket, byte[] packet, EndPoint server, ushort opcode, ushort block, byte[] reply, out int length)
        {
            for (int attempt = 0; attempt < Retries; attempt++)
            {
                socket.SendTo(packet, server);
                // Each send gets one window, and packets that don't match use it up without
                // restarting it.
                DateTime deadline = DateTime.Now.AddMilliseconds(Timeout);
                while (DateTime.Now < deadline)
                {
                    EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    try
                    {
                        length = socket.ReceiveFrom(reply, ref from);
                    }
                    catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
                    {
                        break;
                    }
                    if (length < 4) continue;
                    ushort op = readShort(reply, 0);
                    if (op == ERROR)
                        throw new IOException("TFTP error " + readShort(reply, 2) + ": " + Encoding.ASCII.GetString(reply, 4, length - 4).TrimEnd('\0'));
                    // Any other opcode or block number, such as a repeated earlier block, is
                    // skipped and waiting goes on.
                    if (op == opcode && readShort(reply, 2) == block) return from;
                }
            }
            throw new TimeoutException("TFTP: no answer from " + host);
        }

        static void writeShort(byte[] buffer, int offset, ushort value)
        {
            // Big-endian order, so 513 becomes 0x02, 0x01.
            buffer[offset] = (byte)(value >> 8);
            buffer[offset + 1] = (byte)value;
        }

        static ushort readShort(byte[] buffer, int offset)
        {
            return (ushort)((buffer[offset] << 8) | buffer[offset + 1]);
        }
    }
}
