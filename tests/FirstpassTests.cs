/*
 * Checks the wrappers of Assembly-CSharp-firstpass.dll against bodies registered in the static
 * constructor for a constructor, getters, setters and two Bindings calls, which read and write
 * object fields found by name through Field. Two static fields carry state from one body to
 * another: logCallback holds the delegate pointer last passed to the logging SetCallback body, and
 * shutdownMessage decides whether the Shutdown body raises or calls that delegate. A callback must
 * be set before Shutdown can deliver a message. The last test walks the assembly's non-generic
 * types and checks that each wrapper fills its handles and binds a class of this assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Achievements;
using Epic.OnlineServices.Inventory;
using Epic.OnlineServices.Logging;
using GameAssembly;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
	/// <summary>Part 004 (Assembly-CSharp-firstpass) through its wrappers and the runtime stand-in.</summary>
	public unsafe class FirstpassTests
	{
		/// <summary>
		/// Assembly under which every class here is looked up; the last test compares each
		/// wrapper's class record against it.
		/// </summary>
		private const string Assembly = "Assembly-CSharp-firstpass.dll";
		/// <summary>
		/// Method tokens for the bodies registered below.
		/// </summary>
		private const int ValueGet = 100672793, ValueCtor = 100672795, SetCallback = 100666731, Shutdown = 100666927, ResultCodeGet = 100676130, ClientDataGet = 100676132, InvitesResultCodeSet = 100671986, PromoteResultCodeSet = 100671959;

		private static readonly IntPtr OptionsClass = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptions");
		private static readonly IntPtr InfoClass = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallbackInfo");
		private static readonly IntPtr ResultClass = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices", "Result");
		private static readonly IntPtr InvitesInfoClass = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Lobby", "QueryInvitesCallbackInfo");
		private static readonly IntPtr PromoteInfoClass = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Lobby", "PromoteMemberCallbackInfo");
		/// <summary>
		/// Delegate pointer from the last SetCallback call; zero after a call with null.
		/// </summary>
		private static IntPtr logCallback;
		/// <summary>
		/// While null the Shutdown body raises; once set, Shutdown passes it to logCallback.
		/// </summary>
		private static string shutdownMessage;

		static FirstpassTests()
		{
			IntPtr bindings = NativeRuntime.GetClass(Assembly, "Epic.OnlineServices", "Bindings");
			// Constructor body sets the Value backing field to -1.0, so a new options object reads
			// -1.0 before any write.
			NativeRuntime.RegisterBody(OptionsClass, ValueCtor, (self, args) => { *(double*)Field(self, OptionsClass, "<Value>k__BackingField") = -1.0; return IntPtr.Zero; });
			// Getter reads the backing field and boxes it as System.Double for the wrapper to
			// unbox.
			NativeRuntime.RegisterBody(OptionsClass, ValueGet, (self, args) => NativeRuntime.Box(NativeRuntime.GetClass("mscorlib.dll", "System", "Double"), *(double*)Field(self, OptionsClass, "<Value>k__BackingField")));
			// Keeps the delegate pointer and returns Result 10 for a null callback, else 0.
			NativeRuntime.RegisterBody(bindings, SetCallback, (self, args) => { logCallback = args[0]; return NativeRuntime.Box(ResultClass, args[0] == IntPtr.Zero ? 10 : 0); });
			NativeRuntime.RegisterBody(bindings, Shutdown, (self, args) =>
			{
				// The test expects this surfaced as the class name, a colon and not initialized,
				// with the callback not run.
				if (shutdownMessage == null) throw new NativeException(NativeRuntime.NewException(NativeRuntime.GetClass("mscorlib.dll", "System", "Exception"), "not initialized"));
				IntPtr message = NativeRuntime.NewString(shutdownMessage);
				// One argument slot holding the address of the string pointer, from which
				// InvokeDelegate takes the delegate's single argument.
				void** slots = stackalloc void*[1];
				slots[0] = &message;
				NativeRuntime.InvokeDelegate(logCallback, slots);
				// Result 4097 reaches the caller only after the callback has run.
				return NativeRuntime.Box(ResultClass, 4097);
			});
			// ResultCode is boxed as the Result class, while ClientData below is returned as the
			// raw field pointer, so a zero field gives no object.
			NativeRuntime.RegisterBody(InfoClass, ResultCodeGet, (self, args) => NativeRuntime.Box(ResultClass, *(int*)Field(self, InfoClass, "<ResultCode>k__BackingField")));
			NativeRuntime.RegisterBody(InfoClass, ClientDataGet, (self, args) => *(IntPtr*)Field(self, InfoClass, "<ClientData>k__BackingField"));
			// Setters write argument 0 as an int into the backing field, so a later read of the
			// wrapper's field sees it.
			NativeRuntime.RegisterBody(InvitesInfoClass, InvitesResultCodeSet, (self, args) => { *(int*)Field(self, InvitesInfoClass, "<ResultCode>k__BackingField") = args.Value<int>(0); return IntPtr.Zero; });
			NativeRuntime.RegisterBody(PromoteInfoClass, PromoteResultCodeSet, (self, args) => { *(int*)Field(self, PromoteInfoClass, "<ResultCode>k__BackingField") = args.Value<int>(0); return IntPtr.Zero; });
		}

		/// <summary>
		/// Address of a named field inside a native object: the object pointer plus the field's
		/// offset in klass; an offset of 16 gives self + 16.
		/// </summary>
		private static IntPtr Field(IntPtr self, IntPtr klass, string name) => self + (int)NativeRuntime.FieldGetOffset(NativeRuntime.FindField(klass, name));

		private static IntPtr NewInfo(int code, string clientData)
		{
			// Runs the wrapper's static constructor before objects of its class are built.
			RuntimeHelpers.RunClassConstructor(typeof(OnQueryDefinitionsCompleteCallbackInfo).TypeHandle);
			IntPtr info = NativeRuntime.ObjectNew(InfoClass);
			*(int*)Field(info, InfoClass, "<ResultCode>k__BackingField") = code;
			*(IntPtr*)Field(info, InfoClass, "<ClientData>k__BackingField") = NativeRuntime.NewString(clientData);
			return info;
		}

		[Fact]
		public void OptionsClassAndExplicitLayoutStructKeepTheirValues()
		{
			InventoryItemSetValueAsDoubleOptions options = new InventoryItemSetValueAsDoubleOptions();
			Assert.Equal(OptionsClass, IL2CPP.il2cpp_object_get_class(options.Pointer));
			// -1.0 comes from the registered constructor body, read back through the getter body.
			Assert.Equal(-1.0, options.Value);
			// Written straight into the backing field, the value must be read back through a new
			// wrapper over the same pointer.
			options._Value_k__BackingField = 4.75;
			Assert.Equal(4.75, new InventoryItemSetValueAsDoubleOptions(options.Pointer).Value);

			InventoryItemSetValueAsDoubleOptionsInternal data = new InventoryItemSetValueAsDoubleOptionsInternal { m_ApiVersion = 1, m_Value = 0.5 };
			IntPtr structClass = Il2CppClassPointerStore<InventoryItemSetValueAsDoubleOptionsInternal>.NativeClassPtr;
			Assert.Equal(NativeRuntime.GetClass(Assembly, "Epic.OnlineServices.Inventory", "InventoryItemSetValueAsDoubleOptionsInternal"), structClass);
			// Boxes the local struct as its native class, then unboxes the box and reads the
			// struct back.
			IntPtr box = IL2CPP.il2cpp_value_box(structClass, (IntPtr)(&data));
			InventoryItemSetValueAsDoubleOptionsInternal back = *(InventoryItemSetValueAsDoubleOptionsInternal*)IL2CPP.il2cpp_object_unbox(box);
			Assert.Equal((1, 0.5), (back.m_ApiVersion, back.m_Value));
			// The explicit offsets agree with the native fields that the static constructor bound by name.
			int apiVersion;
			double value;
			IL2CPP.il2cpp_field_get_value(box, IL2CPP.GetIl2CppField(structClass, "m_ApiVersion"), &apiVersion);
			IL2CPP.il2cpp_field_get_value(box, IL2CPP.GetIl2CppField(structClass, "m_Value"), &value);
			Assert.Equal((1, 0.5), (apiVersion, value));

			// Pointer fields sit on 8-byte steps: the item id leaves the user id whole, and the host reads it where it placed it.
			IntPtr userId = (IntPtr)0x1122334455667788;
			Epic.OnlineServices.Ecom.CopyItemByIdOptionsInternal ids = new Epic.OnlineServices.Ecom.CopyItemByIdOptionsInternal { m_ApiVersion = 1, m_LocalUserId = userId, m_ItemId = (IntPtr)0x0102030405060708 };
			// Setting m_ItemId after m_LocalUserId must leave the user id unchanged, which holds
			// only if the two fields do not overlap.
			Assert.Equal(userId, ids.m_LocalUserId);
			IntPtr idsClass = Il2CppClassPointerStore<Epic.OnlineServices.Ecom.CopyItemByIdOptionsInternal>.NativeClassPtr;
			IntPtr read;
			// Read from the boxed struct by native field handle, this must equal the value written
			// on the managed side.
			IL2CPP.il2cpp_field_get_value(IL2CPP.il2cpp_value_box(idsClass, (IntPtr)(&ids)), IL2CPP.GetIl2CppField(idsClass, "m_LocalUserId"), &read);
			Assert.Equal(userId, read);
		}

		[Fact]
		public void BindingsCallsReachTheHostAndBringBackItsResult()
		{
			string received = null;
			// Converting an Action<IntPtr> gives a native delegate whose pointer the SetCallback
			// body stores.
			LogMessageFuncInternal callback = (Action<IntPtr>)(message => received = IL2CPP.Il2CppStringToManaged(message));
			Assert.Equal((Result)0, Bindings.EOS_Logging_SetCallback(callback));
			Assert.Equal(callback.Pointer, logCallback);
			// A null delegate reaches the body as a zero pointer, giving Result 10 and clearing
			// logCallback.
			Assert.Equal((Result)10, Bindings.EOS_Logging_SetCallback(null));

			// Sets the callback again, since the null call cleared logCallback.
			Bindings.EOS_Logging_SetCallback(callback);
			// shutdownMessage is still null here, so the body raises and the callback must not
			// run.
			Il2CppException raised = Assert.Throws<Il2CppException>(() => Bindings.EOS_Shutdown());
			Assert.Equal("System.Exception: not initialized", raised.Message);
			Assert.Null(received);
			shutdownMessage = "bye";
			// The body now invokes the stored delegate with bye before returning 4097.
			Assert.Equal((Result)4097, Bindings.EOS_Shutdown());
			Assert.Equal("bye", received);
		}

		[Fact]
		public void CallbackRunsTheManagedCodeWithTheInfoThatTheHostPassed()
		{
			OnQueryDefinitionsCompleteCallbackInfo seen = null;
			// Delegate wrapper made from a managed lambda; its native object must have the
			// callback's own class.
			OnQueryDefinitionsCompleteCallback callback = (Action<OnQueryDefinitionsCompleteCallbackInfo>)(info => seen = info);
			Assert.Equal(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallback>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(callback.Pointer));

			IntPtr info = NewInfo(7000, "twelve");
			void** slots = stackalloc void*[1];
			slots[0] = (void*)info;
			// Calls the native delegate with the info pointer as its one argument.
			NativeRuntime.InvokeDelegate(callback.Pointer, slots);
			// The lambda gets a wrapper over that same pointer.
			Assert.Equal(info, seen.Pointer);
			// ResultCode and ClientData are read through the getter bodies registered above.
			Assert.Equal((Result)7000, seen.ResultCode);
			Assert.Equal("twelve", IL2CPP.Il2CppStringToManaged(seen.ClientData.Pointer));

			// The wrapper's own Invoke goes through the runtime to the same managed code; no info and no client data come back as null.
			callback.Invoke(new OnQueryDefinitionsCompleteCallbackInfo(NewInfo(0, null)));
			Assert.Null(seen.ClientData);
			// A null info reaches the lambda as null.
			callback.Invoke(null);
			Assert.Null(seen);
			// Converting a null Action gives a null delegate wrapper.
			Assert.Null((OnQueryDefinitionsCompleteCallback)(Action<OnQueryDefinitionsCompleteCallbackInfo>)null);
		}

		[Fact]
		public void AResultCodeSetThroughTheWrapperReachesTheHostByAddress()
		{
			Epic.OnlineServices.Lobby.QueryInvitesCallbackInfo info = new Epic.OnlineServices.Lobby.QueryInvitesCallbackInfo(NativeRuntime.ObjectNew(InvitesInfoClass));
			// The setter's body writes the backing field inside the native object, where the
			// backing field wrapper reads it back.
			info.ResultCode = (Result)7000;
			Assert.Equal((Result)7000, info._ResultCode_k__BackingField);
			Epic.OnlineServices.Lobby.PromoteMemberCallbackInfo promote = new Epic.OnlineServices.Lobby.PromoteMemberCallbackInfo(NativeRuntime.ObjectNew(PromoteInfoClass));
			// Same through reflection on a second class, so the public property setter itself is
			// checked.
			typeof(Epic.OnlineServices.Lobby.PromoteMemberCallbackInfo).GetProperty("ResultCode").SetValue(promote, (Result)7001);
			Assert.Equal((Result)7001, promote._ResultCode_k__BackingField);
		}

		[Fact]
		public void EveryWrapperOfThePartBinds()
		{
			int wrappers = 0;
			// Open generic types are skipped; each other type has its static constructor run
			// before its static handle fields are read.
			foreach (Type type in typeof(ProductUserId).Assembly.GetTypes().Where(t => !t.ContainsGenericParameters))
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				// Handles are the static IntPtr fields named NativeFieldInfoPtr_ or
				// NativeMethodInfoPtr_ that the type itself declares; each must be nonzero.
				FieldInfo[] handles = type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Where(f => f.FieldType == typeof(IntPtr) && (f.Name.StartsWith("NativeFieldInfoPtr_") || f.Name.StartsWith("NativeMethodInfoPtr_"))).ToArray();
				Assert.All(handles, f => Assert.NotEqual(IntPtr.Zero, (IntPtr)f.GetValue(null)));
				// A type that is not an object wrapper, has no handles and declares no public
				// static Il2CppType property is not counted as a wrapper.
				if (!typeof(Il2CppObjectBase).IsAssignableFrom(type) && handles.Length == 0 && type.GetProperty("Il2CppType", BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly) == null) continue;
				// Reads Il2CppClassPointerStore<type>.NativeClassPtr by reflection, since the type
				// is known only at run time.
				IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
				// The class record must belong to Assembly-CSharp-firstpass.dll; a missing record
				// fails too.
				Assert.True(NativeRuntime.ClassRecordOf(klass)?.Assembly == Assembly, type.FullName + " did not bind a class of its assembly");
				wrappers++;
			}
			// The count must exceed 800, so a scan that found only a few wrappers fails.
			Assert.True(wrappers > 800, wrappers + " wrappers");
		}
	}
}
