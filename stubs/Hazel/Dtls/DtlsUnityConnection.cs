// Stand-in for the networking library Hazel (Hazel.Dtls.DtlsUnityConnection): the client end of a
// DTLS connection as a game uses it. The stand-in does no encryption and checks no certificate: its
// handshake is the UDP hello (carrying the connection's hello text) answered by the server's
// acknowledgement, so authentication is done once Connect has returned.
using System.Collections;
using System.Net;
using System.Text;
using Hazel.Udp;

namespace Hazel.Dtls
{
	public class DtlsUnityConnection : UnityUdpClientConnection
	{
		private readonly string hello;

		public DtlsUnityConnection(IPEndPoint remoteEndPoint, string hello) : base(remoteEndPoint)
		{
			this.hello = hello;
		}

		/// <summary>The certificate that the server was expected to show (not checked by the stand-in).</summary>
		public string ServerCertification { get; private set; }

		public void Connect() => Connect(Encoding.UTF8.GetBytes(hello ?? ""));

		/// <summary>A coroutine that waits, a frame at a time, while the handshake is still going on.</summary>
		public IEnumerator CoWaitForAuthentication(string serverCertification)
		{
			ServerCertification = serverCertification;
			while (State == ConnectionState.Connecting) yield return null;
		}
	}
}
