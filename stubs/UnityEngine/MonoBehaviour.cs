// Stand-in for the game engine (UnityEngine.MonoBehaviour): the base of scripted components. A
// hand-written subclass made with its parameterless constructor gets a native object of its own
// class. Coroutines run as the engine runs them: up to the first yield at once, then one step per
// frame when the host steps them (StepCoroutines, or Coroutine.Step), with Time.deltaTime as the
// frame's time.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		private static readonly Dictionary<IntPtr, List<Coroutine>> Running = new Dictionary<IntPtr, List<Coroutine>>();

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr));

		static MonoBehaviour()
		{
			Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
		}

		public MonoBehaviour(IntPtr pointer) : base(pointer) { }

		/// <summary>A hand-written component made in managed code: it gets a new native object of its class.</summary>
		public MonoBehaviour() : base(IntPtr.Zero)
		{
			ClassInjectorBase.DerivedConstructorBody(this);
		}

		public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine(routine);
			lock (Running)
			{
				if (!Running.TryGetValue(Pointer, out List<Coroutine> list)) Running[Pointer] = list = new List<Coroutine>();
				list.Add(coroutine);
			}
			coroutine.Start();
			return coroutine;
		}

		public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => StartCoroutine(Coroutine.Managed(routine));

		/// <summary>Host side: runs one frame of every coroutine started on this component that has not finished; gives how many still run.</summary>
		public int StepCoroutines()
		{
			List<Coroutine> list;
			lock (Running)
			{
				if (!Running.TryGetValue(Pointer, out list)) return 0;
				list = new List<Coroutine>(list);
			}
			int running = 0;
			foreach (Coroutine coroutine in list)
			{
				if (coroutine.Step()) running++;
			}
			lock (Running)
			{
				if (Running.TryGetValue(Pointer, out List<Coroutine> current)) current.RemoveAll(c => !c.IsRunning);
			}
			return running;
		}
	}
}
