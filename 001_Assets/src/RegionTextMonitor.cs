/*
 * On start, runs a coroutine that ends immediately without yielding any frames.
 */
using System.Collections.Generic;
using System.Collections;

using UnityEngine;

using Il2CppSystem.Collections.Generic;

public class RegionTextMonitor : MonoBehaviour
{
	private IEnumerator GetRegionText()
	{
		yield break;
	}

	private void Start()
	{
		StartCoroutine(GetRegionText());
	}
}
