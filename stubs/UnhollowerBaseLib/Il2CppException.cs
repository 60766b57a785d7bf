// Part of the interop base library replacement: a native exception seen from managed code.
using System;
using GameAssembly;

namespace UnhollowerBaseLib
{
	public class Il2CppException : Exception
	{
		public readonly IntPtr Il2CppExceptionPointer;

		public Il2CppException(IntPtr exception) : base(NativeRuntime.FormatException(exception))
		{
			Il2CppExceptionPointer = exception;
		}

		/// <summary>Throws the native exception that a call left in its out slot, if it left one.</summary>
		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException == IntPtr.Zero) return;
			throw new Il2CppException(returnedException);
		}
	}
}
