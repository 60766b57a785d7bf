/*
 * Shows the client's ping, parented to the main camera, only while a game is joined, coloured by
 * latency.
 */
using System;
using Hazel;
using InnerNet;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public class PingTracker : MonoBehaviour {
	public void Update() {
		base.transform.SetParent(Camera.main.transform);
		// Integer halves of the pixel size place it near the top-right; 1920x1080 gives (925,
		// 528).
		text.transform.localPosition = new Vector3((float)((Camera.main.pixelWidth / 2) - 35), (float)(Camera.main.pixelHeight / 2 - 12), -500f);
		if(AmongUsClient.Instance != null && AmongUsClient.Instance.GameState == InnerNetClient.GameStates.Joined) {
			text.enabled = true;
			int num = AmongUsClient.Instance.Ping;
			text.text = "Ping: " + num + " ms";
			// Above 500 ms is red, 201 to 500 yellow, otherwise green.
			if(num > 500)
				text.color = Palette.ImpostorRed;
			else
				if(num > 200)
					text.color = Color.yellow;
			else
				text.color = Color.green;
		} else
			text.enabled = false;
	}

	public TextMeshPro text;
}
