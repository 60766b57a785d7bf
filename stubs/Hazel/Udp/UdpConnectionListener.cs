// Stand-in for the networking library Hazel (Hazel.Udp.UdpConnectionListener and UdpServerConnection):
// the server end. It listens on a UDP port, answers each new client's hello with an acknowledgement,
// raises NewConnection with a connection to that client, and hands what each client sends to that
// connection's DataReceived, on the listener's own thread.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Hazel.Udp
{
	public sealed class NewConnectionEventArgs : EventArgs
	{
		public readonly Connection Connection;
		public readonly MessageReader HandshakeData;

		public NewConnectionEventArgs(Connection connection, MessageReader handshakeData)
		{
			Connection = connection;
			HandshakeData = handshakeData;
		}
	}

	public sealed class UdpConnectionListener : IDisposable
	{
		private readonly Socket socket;
		private readonly Dictionary<EndPoint, UdpServerConnection> connections = new Dictionary<EndPoint, UdpServerConnection>();
		private Thread thread;
		private volatile bool stopped;

		public event Action<NewConnectionEventArgs> NewConnection;

		/// <summary>Binds the end point (port 0 picks a free port; EndPoint then gives it).</summary>
		public UdpConnectionListener(IPEndPoint endPoint)
		{
			socket = new Socket(endPoint.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
			socket.Bind(endPoint);
		}

		public IPEndPoint EndPoint => (IPEndPoint)socket.LocalEndPoint;

		public void Start()
		{
			thread = new Thread(Listen) { IsBackground = true, Name = "Hazel listener" };
			thread.Start();
		}

		private void Listen()
		{
			byte[] datagram = new byte[65536];
			while (!stopped)
			{
				EndPoint from = new IPEndPoint(EndPoint.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
				int length;
				try
				{
					length = socket.ReceiveFrom(datagram, ref from);
				}
				catch (Exception) when (stopped)
				{
					return;
				}
				catch (SocketException)
				{
					continue;
				}
				if (length == 0) continue;
				UdpServerConnection connection;
				lock (connections) connections.TryGetValue(from, out connection);
				if (connection == null)
				{
					if (datagram[0] != Connection.HelloType) continue;
					connection = new UdpServerConnection(this, (IPEndPoint)from);
					lock (connections) connections[from] = connection;
					socket.SendTo(new[] { Connection.AcknowledgeType }, from);
					byte[] hello = new byte[length - 1];
					Buffer.BlockCopy(datagram, 1, hello, 0, hello.Length);
					NewConnection?.Invoke(new NewConnectionEventArgs(connection, MessageReader.GetRaw(hello, 0, hello.Length)));
					continue;
				}
				connection.HandleReceive(datagram, length);
				if (connection.State == ConnectionState.NotConnected) lock (connections) connections.Remove(from);
			}
		}

		internal void SendTo(byte[] bytes, IPEndPoint to) => socket.SendTo(bytes, to);

		internal void Forget(UdpServerConnection connection)
		{
			lock (connections) connections.Remove(connection.EndPoint);
		}

		public void Dispose()
		{
			stopped = true;
			socket.Dispose();
			thread?.Join(1000);
		}
	}

	public sealed class UdpServerConnection : Connection
	{
		private readonly UdpConnectionListener listener;

		internal UdpServerConnection(UdpConnectionListener listener, IPEndPoint endPoint)
		{
			this.listener = listener;
			EndPoint = endPoint;
			// The server end counts as Connected as soon as it is made, and only a disconnect
			// datagram or Dispose moves it out of that state: there are no pings or timeouts as in
			// Hazel.
			State = ConnectionState.Connected;
		}

		protected override void WriteBytesToConnection(byte[] bytes) => listener.SendTo(bytes, EndPoint);

		public override void Dispose()
		{
			base.Dispose();
			listener.Forget(this);
		}
	}
}
