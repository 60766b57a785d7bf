// Stand-in for the game engine (UnityEngine.Coroutine): a running coroutine. Each step runs the
// routine to its next yield: null, a WaitForEndOfFrame or anything else waits one frame; a
// WaitForSeconds waits that much frame time; a Coroutine waits until it has finished; an
// enumerator (managed or native) runs inside this one until it ends.
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
	public sealed class Coroutine : YieldInstruction
	{
		private static readonly object Gate = new object();
		private static readonly Dictionary<IntPtr, State> States = new Dictionary<IntPtr, State>();

		private sealed class State
		{
			public readonly Stack<IEnumerator> Routines = new Stack<IEnumerator>();
			public float Wait;
			public Coroutine WaitingOn;
			public bool Done;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));

		static Coroutine()
		{
			Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
		}

		public Coroutine(IntPtr pointer) : base(pointer) { }

		internal Coroutine(IEnumerator routine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr))
		{
			State state = new State();
			state.Routines.Push(routine);
			lock (Gate) States[Pointer] = state;
		}

		private State Current
		{
			get
			{
				lock (Gate) return States.TryGetValue(Pointer, out State s) ? s : null;
			}
		}

		/// <summary>Host side: whether the routine has not ended yet.</summary>
		public bool IsRunning => Current is State s && !s.Done;

		internal void Start() => Advance(Current);

		/// <summary>Host side: runs one frame of the coroutine; gives whether it still runs after it.</summary>
		public bool Step()
		{
			State state = Current;
			if (state == null || state.Done) return false;
			if (state.WaitingOn != null)
			{
				if (state.WaitingOn.IsRunning) return true;
				state.WaitingOn = null;
			}
			if (state.Wait > 0f)
			{
				state.Wait -= Time.deltaTime;
				if (state.Wait > 1e-5f) return true;
				state.Wait = 0f;
			}
			Advance(state);
			return !state.Done;
		}

		private static void Advance(State state)
		{
			while (state.Routines.Count > 0)
			{
				IEnumerator routine = state.Routines.Peek();
				if (!routine.MoveNext())
				{
					state.Routines.Pop();
					continue;
				}
				object yielded = routine.Current;
				if (yielded is Il2CppSystem.Object native && !(yielded is YieldInstruction) && !(yielded is Il2CppSystem.Collections.IEnumerator))
				{
					yielded = ClassInjectorBase.GetMonoObjectFromIl2CppPointer(native.Pointer) ?? Known(native.Pointer) ?? yielded;
				}
				switch (yielded)
				{
					case WaitForSeconds wait:
						state.Wait = wait.Seconds;
						return;
					case Coroutine other:
						state.WaitingOn = other;
						return;
					case IEnumerator inner:
						state.Routines.Push(inner);
						continue;
					case Il2CppSystem.Collections.IEnumerator inner:
						state.Routines.Push(Managed(inner));
						continue;
					default:
						return;
				}
			}
			state.Done = true;
		}

		/// <summary>A native object yielded by a native routine, as the engine type that it is, if it is one.</summary>
		private static object Known(IntPtr pointer)
		{
			if (NativeState.Is<WaitForSeconds>(pointer)) return new WaitForSeconds(pointer);
			if (NativeState.Is<Coroutine>(pointer)) return new Coroutine(pointer);
			if (NativeState.Is<Il2CppSystem.Collections.IEnumerator>(pointer)) return new Il2CppSystem.Collections.IEnumerator(pointer);
			return null;
		}

		/// <summary>A native enumerator seen as a managed one: each step calls its MoveNext and Current through the runtime.</summary>
		internal static IEnumerator Managed(Il2CppSystem.Collections.IEnumerator routine)
		{
			while (routine.MoveNext()) yield return routine.Current;
		}
	}
}
