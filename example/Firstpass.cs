/*
 * Shows managed wrappers and host-side native bodies handing data and callbacks back and forth.
 * Register binds the options constructor and getter to the backing field, binds the logging and
 * shutdown calls, and binds the callback-info getters; Run calls it before using any of them. The
 * callback that SetCallback stores is the one Shutdown invokes, so the two must run in that order.
 * The down flag is never reset, so a second Shutdown throws. CompleteQuery builds an info object
 * in native memory and invokes a managed callback with it.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Achievements;
using Epic.OnlineServices.Inventory;
using Epic.OnlineServices.Logging;
using GameAssembly;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Example
{
	/// <summary>Part 004: options kept by the native side, calls through Bindings and callbacks that the host invokes.</summary>
	public static unsafe class Firstpass
	{
		public static void Run()
		{
			FirstpassHost.Register();
			Console.WriteLine("== Assembly-CSharp-firstpass");

			// An options class wrapper and an explicit-layout options struct.
			InventoryItemSetValueAsDoubleOptions options = new InventoryItemSetValueAsDoubleOptions();
			// The registered constructor writes 1.0 into the backing field, so Value reads 1 here.
			Console.WriteLine("new " + Il2CppType.Of<InventoryItemSetValueAsDoubleOptions>().FullName + ": Value from the native constructor: " + options.Value);
			options._Value_k__BackingField = 2.5;
			// The field write and the native getter both use the backing field, so the original
			// wrapper and a fresh one over the same pointer both read 2.5.
			Console.WriteLine("Value 2.5 written to its field, read by the native getter: " + options.Value + ", through a fresh wrapper: " + new InventoryItemSetValueAsDoubleOptions(options.Pointer).Value);
			InventoryItemSetValueAsDoubleOptionsInternal data = new InventoryItemSetValueAsDoubleOptionsInternal { m_ApiVersion = 1, m_Value = 7.25 };
			// Boxes a copy of the struct through its native class, then reads it back two ways: by
			// unboxing the whole struct and by fetching the m_Value field alone.
			IntPtr box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, (IntPtr)(&data));
			InventoryItemSetValueAsDoubleOptionsInternal back = *(InventoryItemSetValueAsDoubleOptionsInternal*)IL2CPP.il2cpp_object_unbox(box);
			double field;
			IL2CPP.il2cpp_field_get_value(box, IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr, "m_Value"), &field);
			Console.WriteLine(Il2CppType.Of<InventoryItemSetValueAsDoubleOptionsInternal>().FullName + " { m_ApiVersion = 1, m_Value = 7.25 } boxed by the runtime: m_ApiVersion " + back.m_ApiVersion + ", m_Value " + back.m_Value + ", native field m_Value " + field);

			// A call through Bindings hands the host a callback, which it invokes later.
			LogMessageFuncInternal log = (Action<IntPtr>)(message => Console.WriteLine("  log callback ran with the host's message: " + IL2CPP.Il2CppStringToManaged(message)));
			// The host stores the callback's native delegate in LogCallback and returns 0.
			Result set = Bindings.EOS_Logging_SetCallback(log);
			Console.WriteLine("EOS_Logging_SetCallback(callback) returned Result " + (int)set + "; the host holds a native " + NativeRuntime.ObjectClass(FirstpassHost.LogCallback).FullName);
			// The first Shutdown sets the flag, invokes the stored log callback with its message,
			// and returns 0.
			Result shutdown = Bindings.EOS_Shutdown();
			Console.WriteLine("EOS_Shutdown() returned Result " + (int)shutdown);
			try
			{
				// down is still set, so this call throws, and the exception reaches managed code
				// as Il2CppException.
				Bindings.EOS_Shutdown();
			}
			catch (Il2CppException e)
			{
				Console.WriteLine("EOS_Shutdown() a second time raised: " + e.Message);
			}

			OnQueryDefinitionsCompleteCallback done = (Action<OnQueryDefinitionsCompleteCallbackInfo>)(info =>
				Console.WriteLine("  query callback ran with ResultCode " + (int)info.ResultCode + " and ClientData \"" + IL2CPP.Il2CppStringToManaged(info.ClientData.Pointer) + "\""));
			// The host fills in code 3 and the string; the callback reads them back through the
			// getters bound in Register.
			FirstpassHost.CompleteQuery(done.Pointer, (Result)3, "definitions of 12 achievements");
		}
	}

	/// <summary>The host's native bodies for part 004: options with auto-properties, the SDK's logging and shutdown, a finished query.</summary>
	internal static unsafe class FirstpassHost
	{
		private const string Assembly = "Assembly-CSharp-firstpass.dll";
		private const int ValueGet = 100672793, ValueCtor = 100672795, SetCallback = 100666731, Shutdown = 100666927, ResultCodeGet = 100676130, ClientDataGet = 100676132;

		/// <summary>
		/// Written by the SetCallback body and invoked by the Shutdown body.
		/// </summary>
		public static IntPtr LogCallback;
		/// <summary>
		/// Set by the first Shutdown and never cleared, so any later Shutdown throws.
		/// </summary>
		private static bool down;

		/// <summary>
		/// The address of a named field inside a native object: the object pointer plus the field's
		/// offset taken from the class metadata.
		/// </summary>
		private static IntPtr Field(IntPtr self, IntPtr klass, string name) => self + (int)NativeRuntime.FieldGetOffset(NativeRuntime.FindField(klass, name));

		public static void Register()
		{
			IntPtr options = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptions");
			IntPtr bindings = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices", "Bindings");
			IntPtr info = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallbackInfo");
			IntPtr result = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices", "Result");
			IntPtr dbl = NativeRuntime.GetClass("mscorlib.dll", "System", "Double");
			// The constructor sets the auto-property's backing field to 1.0 through its offset.
			NativeRuntime.RegisterBody(options, ValueCtor, (self, args) => { *(double*)Field(self, options, "<Value>k__BackingField") = 1.0; return IntPtr.Zero; });
			NativeRuntime.RegisterBody(options, ValueGet, (self, args) => NativeRuntime.Box(dbl, *(double*)Field(self, options, "<Value>k__BackingField")));
			NativeRuntime.RegisterBody(bindings, SetCallback, (self, args) => { LogCallback = args[0]; return NativeRuntime.Box(result, 0); });
			NativeRuntime.RegisterBody(bindings, Shutdown, (self, args) =>
			{
				if (down) throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "Exception"), "the platform is already shut down"));
				down = true;
				IntPtr message = NativeRuntime.NewString("platform shut down");
				// The argument array has one slot; here it holds the address of the local that
				// holds the string pointer.
				void** slots = stackalloc void*[1];
				slots[0] = &message;
				NativeRuntime.InvokeDelegate(LogCallback, slots);
				return NativeRuntime.Box(result, 0);
			});
			// ResultCode is stored as an int and boxed as the Result enum class; ClientData is
			// returned as the raw object pointer.
			NativeRuntime.RegisterBody(info, ResultCodeGet, (self, args) => NativeRuntime.Box(result, *(int*)Field(self, info, "<ResultCode>k__BackingField")));
			NativeRuntime.RegisterBody(info, ClientDataGet, (self, args) => *(IntPtr*)Field(self, info, "<ClientData>k__BackingField"));
		}

		/// <summary>The host finishes a query: it fills a callback info object and invokes the native delegate that it was given.</summary>
		public static void CompleteQuery(IntPtr callback, Result code, string clientData)
		{
			IntPtr klass = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallbackInfo");
			IntPtr info = NativeRuntime.ObjectNew(klass);
			*(int*)Field(info, klass, "<ResultCode>k__BackingField") = (int)code;
			*(IntPtr*)Field(info, klass, "<ClientData>k__BackingField") = NativeRuntime.NewString(clientData);
			void** slots = stackalloc void*[1];
			// The single argument slot holds the info object's pointer.
			slots[0] = (void*)info;
			NativeRuntime.InvokeDelegate(callback, slots);
		}
	}
}
