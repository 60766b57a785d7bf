// Stand-in for the networking library Hazel (Hazel.Connection and its event arguments): a
// connection to one remote end over UDP. Every datagram starts with a type byte: 0 data (a packet,
// as MessageWriter.ToByteArray(false) gives it), 8 hello (the client connecting, with its hello
// bytes), 9 disconnect (with a reason), 10 acknowledgement of the hello. There is no reliable resend
// and no encryption: the stand-in runs on this machine's loopback.
using System;
using System.Net;

namespace Hazel
{
	public enum ConnectionState
	{
		NotConnected,
		Connecting,
		Connected
	}

	public sealed class HazelException : Exception
	{
		public HazelException(string message) : base(message) { }
	}

	/// <summary>A received packet: its payload is read through Message.</summary>
	public readonly struct DataReceivedEventArgs
	{
		public readonly Connection Sender;
		public readonly MessageReader Message;
		public readonly SendOption SendOption;

		public DataReceivedEventArgs(Connection sender, MessageReader message, SendOption sendOption)
		{
			Sender = sender;
			Message = message;
			SendOption = sendOption;
		}
	}

	public sealed class DisconnectedEventArgs : EventArgs
	{
		public readonly string Reason;

		public DisconnectedEventArgs(string reason) { Reason = reason; }
	}

	public abstract class Connection : IDisposable
	{
		internal const byte DataType = 0, HelloType = 8, DisconnectType = 9, AcknowledgeType = 10;

		public event Action<DataReceivedEventArgs> DataReceived;

		public event EventHandler<DisconnectedEventArgs> Disconnected;

		public IPEndPoint EndPoint { get; protected set; }

		public ConnectionState State { get; protected set; }

		/// <summary>Sends the packet's bytes (without its header byte) as one datagram.</summary>
		public void Send(MessageWriter msg)
		{
			if (State != ConnectionState.Connected) throw new InvalidOperationException("Could not send data as this Connection is not connected");
			byte[] payload = msg.ToByteArray(false);
			byte[] datagram = new byte[payload.Length + 1];
			datagram[0] = DataType;
			Buffer.BlockCopy(payload, 0, datagram, 1, payload.Length);
			WriteBytesToConnection(datagram);
		}

		/// <summary>Tells the other end and closes this end; the Disconnected event is for the other end's disconnects.</summary>
		public void Disconnect(string reason)
		{
			if (State == ConnectionState.NotConnected) return;
			byte[] text = System.Text.Encoding.UTF8.GetBytes(reason ?? "");
			byte[] datagram = new byte[text.Length + 1];
			datagram[0] = DisconnectType;
			Buffer.BlockCopy(text, 0, datagram, 1, text.Length);
			WriteBytesToConnection(datagram);
			State = ConnectionState.NotConnected;
		}

		protected abstract void WriteBytesToConnection(byte[] bytes);

		/// <summary>Handles one datagram that came from the other end.</summary>
		internal void HandleReceive(byte[] datagram, int length)
		{
			if (length == 0) return;
			switch (datagram[0])
			{
				case DataType:
					DataReceived?.Invoke(new DataReceivedEventArgs(this, MessageReader.GetRaw(datagram, 1, length - 1), SendOption.None));
					break;
				case DisconnectType:
					State = ConnectionState.NotConnected;
					Disconnected?.Invoke(this, new DisconnectedEventArgs(System.Text.Encoding.UTF8.GetString(datagram, 1, length - 1)));
					break;
				case AcknowledgeType:
					if (State == ConnectionState.Connecting) State = ConnectionState.Connected;
					break;
			}
		}

		public virtual void Dispose()
		{
			Disconnect("The connection was disposed");
		}
	}
}
