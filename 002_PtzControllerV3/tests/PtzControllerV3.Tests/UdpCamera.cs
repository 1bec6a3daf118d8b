using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace PtzControllerV3.Tests
{
    /// <summary>
    /// A camera stand-in: a UDP listener on 127.0.0.1 that collects what it is sent.
    /// </summary>
    internal sealed class UdpCamera : IDisposable
    {
        private readonly UdpClient client = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));

        public int Port
        {
            get { return ((IPEndPoint)client.Client.LocalEndPoint).Port; }
        }

        /// <summary>
        /// The datagrams received within the timeout, each as hex text such as "FF 01 00 04 20 00 25".
        /// Stops at the first quiet gap of the timeout, or once count datagrams have come.
        /// </summary>
        public List<string> Receive(int timeoutMs = 500, int count = int.MaxValue)
        {
            var packets = new List<string>();
            client.Client.ReceiveTimeout = timeoutMs;
            try
            {
                while (packets.Count < count)
                {
                    IPEndPoint from = null;
                    packets.Add(BitConverter.ToString(client.Receive(ref from)).Replace('-', ' '));
                }
            }
            catch (SocketException)
            {
            }
            return packets;
        }

        public void Dispose()
        {
            client.Close();
        }
    }
}
