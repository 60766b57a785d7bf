/*
 * Opens a DTLS connection to a server, waits for it to authenticate against the static
 * ServerCertification, and records a nonce the server sends in a tagged message. CoConnect creates
 * the connection, hooks the disconnect and data handlers, and connects. It then starts a
 * nonce-wait coroutine alongside it while yielding on authentication. The data handler sets
 * LastNonceReceived, which the wait coroutine polls each frame. FixedUpdate drives the connection
 * while it exists, and OnDestroy disposes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using UnityEngine;
using Hazel;
using Hazel.Dtls;
using Hazel.Udp;
using InnerNet;

namespace Impostor
{
	public class AuthManager : DestroyableSingleton<AuthManager>
	{
		public static string ServerCertification;
		public const byte AuthTagNonceMessage = 1;
		public DtlsUnityConnection connection;
		public uint? LastNonceReceived;
		public IEnumerator CoConnect(string targetIp, ushort targetPort)
        {
			connection = CreateDtlsConnection(targetIp, targetPort);
			connection.Disconnected += Connection_Disconnected;
			connection.DataReceived += Connection_DataReceived;
			("connecting to server: " + targetIp + ":" + targetPort.ToString()).Log();
			connection.Connect();
			// Started rather than yielded on, so CoConnect proceeds to authentication without
			// waiting for the nonce.
			this.StartCoroutine(CoWaitForNonce(5f));
			IEnumerator enumerator = connection.CoWaitForAuthentication(AuthManager.ServerCertification);
			yield return enumerator;
			("connecting to server: " + targetIp + ":" + targetPort.ToString() + " : estabilished, read to authenticate!").Log();
			yield break;
		}

		public static DtlsUnityConnection CreateDtlsConnection(string ip, ushort port)
        {
			var conn = new DtlsUnityConnection(new IPEndPoint(IPAddress.Parse(ip), (int)port), "Solvedex");
			return conn;
        }

		public IEnumerator CoWaitForNonce(float timeout)
        {
            float timer = 0.0f;
			while (true)
			{
				// A timeout of zero or less disables this exit, so the loop then ends only when a
				// nonce arrives.
				if(timeout > 0 && timer > timeout && !LastNonceReceived.HasValue)
                {
					break;
                }
				timer += Time.fixedDeltaTime;
				if(LastNonceReceived.HasValue)
                {
					("LastNonceReceived received: " + LastNonceReceived!).Log();
					break;
				}
				yield return null;
			}
			yield break;
		}

		private void FixedUpdate()
		{
			// The connection is null before CoConnect runs and after OnDestroy.
			if (this.connection != null)
			{
				this.connection.FixedUpdate();
			}
		}

		public override void OnDestroy()
		{
			// Disposed and cleared before base teardown, so FixedUpdate stops driving a disposed
			// connection.
			this.connection?.Dispose();
			this.connection = null;
			base.OnDestroy();
		}

		private void Connection_Disconnected(object sender, DisconnectedEventArgs e)
		{
			($"Disconnected from auth server {(sender as DtlsUnityConnection)!.EndPoint.ToString()}: {e.Reason}").Log();
        }

		void Connection_DataReceived(DataReceivedEventArgs obj)
		{
			try
			{
				var msg = obj.Message;
				// The inner message is built from the received message's size-prefixed bytes, and
				// its tag chooses the case below.
				MessageReader reader = MessageReader.Get(msg.ReadBytesAndSize());
				switch (reader.Tag)
				{
					case 0:
						$"Packet hazel: message id {reader.Tag}".Log();
						break;
					// Storing the UInt32 nonce lets CoWaitForNonce finish on its next poll.
					case AuthTagNonceMessage:
						// nonce
						LastNonceReceived = reader.ReadUInt32();
						$"Packet Auth: nonce {reader.Tag} {LastNonceReceived}".Log();
						break;
					case 255:
						$"Packet ping: message id {reader.Tag}".Log();
						break;
					default:
						$"Packet unk: message id {reader.Tag}".Log();
						break;
				}
			}
			catch (Exception ex)
            {
				(ex.ToString()).Log();
            }
		}

		private byte[] BuildData()
		{
			return ("impostor_" + Version.JSVersion).Encode();
		}
	}
}
