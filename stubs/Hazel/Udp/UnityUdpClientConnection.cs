// Stand-in for the networking library Hazel (Hazel.Udp.UnityUdpClientConnection): the client end of a
// UDP connection as a game uses it: Connect sends a hello and waits for the server's acknowledgement;
// after that, what arrives is handled on the caller's thread, one FixedUpdate at a time.
using System;
using System.Net;
using System.Net.Sockets;

namespace Hazel.Udp
{
	public class UnityUdpClientConnection : Connection
	{
		private readonly Socket socket;

		public UnityUdpClientConnection(IPEndPoint remoteEndPoint)
		{
			EndPoint = remoteEndPoint;
			socket = new Socket(remoteEndPoint.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
			socket.Bind(new IPEndPoint(remoteEndPoint.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Loopback : IPAddress.Loopback, 0));
		}

		/// <summary>Sends the hello (with the bytes, if any) and waits up to the timeout for the acknowledgement.</summary>
		public void Connect(byte[] bytes = null, int timeout = 5000)
		{
			State = ConnectionState.Connecting;
			byte[] hello = new byte[(bytes?.Length ?? 0) + 1];
			hello[0] = HelloType;
			if (bytes != null) Buffer.BlockCopy(bytes, 0, hello, 1, bytes.Length);
			WriteBytesToConnection(hello);
			DateTime end = DateTime.UtcNow.AddMilliseconds(timeout);
			while (State == ConnectionState.Connecting)
			{
				int left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
				if (left <= 0 || !socket.Poll(left * 1000, SelectMode.SelectRead))
				{
					State = ConnectionState.NotConnected;
					throw new HazelException("Connection attempt timed out");
				}
				Receive();
			}
		}

		/// <summary>Handles every datagram that has arrived since the last call.</summary>
		public void FixedUpdate()
		{
			while (socket.Available > 0) Receive();
		}

		private void Receive()
		{
			byte[] datagram = new byte[65536];
			EndPoint from = new IPEndPoint(EndPoint.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
			int length = socket.ReceiveFrom(datagram, ref from);
			if (((IPEndPoint)from).Equals(EndPoint)) HandleReceive(datagram, length);
		}

		protected override void WriteBytesToConnection(byte[] bytes) => socket.SendTo(bytes, EndPoint);

		public override void Dispose()
		{
			base.Dispose();
			socket.Dispose();
		}
	}
}
