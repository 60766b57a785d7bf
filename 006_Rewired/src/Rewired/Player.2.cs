/*
 * Exposes button-state and press-time queries on a Rewired Player by forwarding each call into the
 * IL2CPP runtime and returning the native answer. Every member follows the same path. It checks
 * that the wrapper points at a native object, packs any action name as a native string into a
 * one-slot argument array, and calls il2cpp_runtime_invoke with its matching method-info pointer.
 * It then turns any native exception into a managed one and unboxes the returned value. Nothing is
 * cached between calls, so each result reflects the native Player at the moment of the call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only property with no managed backing field; every read makes a fresh native call,
		/// so two reads in a row can differ.
		/// </summary>
		public unsafe bool isPlaying
		{
			// The attributes only carry scan metadata and take no part in how the getter gets its
			// value.
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 337935, RefRangeEnd = 337951, XrefRangeStart = 337933, XrefRangeEnd = 337935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded; the call acts as an early check that
				// this wrapper still has a native object, before any argument or exception slot is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if one is thrown. It must start at zero so
				// that the check that follows sees zero when the call succeeds.
				IntPtr intPtr = IntPtr.Zero;
				// Null is passed as the argument array because the getter takes no parameters; the
				// native method still needs the instance pointer as its receiver.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_isPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the unbox below. On a native exception the returned pointer does
				// not hold a boxed bool, and reading it would give garbage or crash.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unboxing yields a pointer to the payload
				// inside the box, and dereferencing it as bool reads the single byte the native
				// method produced.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
			}
		}

		/// <summary>
		/// Asks the native Player for the boolean state of the action named by actionName, using
		/// the string overload. Every other string query below repeats this exact sequence with a
		/// different method-info pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337970, RefRangeEnd = 337971, XrefRangeStart = 337966, XrefRangeEnd = 337970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButton(string actionName)
		{
			// Same null-object check as in isPlaying, done before the string is converted so that
			// a dead wrapper fails first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack. It lives until this method returns, which
			// covers the whole native call, so it needs no freeing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The slot holds the native string pointer itself rather than a boxed value, because
			// strings are reference types; the buffer is handed over as the void** argument list.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is read as a bool only after the exception check above has passed.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Only the method-info pointer sets this apart from GetButton. A pointer to another method
		/// with the same string-to-bool signature would still run and silently return that method's
		/// answer.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 338004, RefRangeEnd = 338026, XrefRangeStart = 338000, XrefRangeEnd = 338004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDown(string actionName)
		{
			// Each string query builds a new native string from actionName on every call, so
			// polling several queries per frame creates one native string per query.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// String query for the up state. It follows the GetButton sequence step for step, and its
		/// exception check must stay between the invoke and the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338071, XrefRangeEnd = 338075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Queries the action's previous-state flag through the same one-argument invoke pattern;
		/// the native side decides which earlier sample counts as "previous".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338085, XrefRangeEnd = 338089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Single-press hold query. It returns whatever boolean the native method computes for
		/// actionName, with no extra logic on this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338098, XrefRangeEnd = 338102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonSinglePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Single-press down query. The argument packing and result unboxing are identical to
		/// GetButton, so changes to that pattern must be mirrored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338106, XrefRangeEnd = 338110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonSinglePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Single-press up query, using the same exception-before-unbox order as the other string
		/// queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338114, XrefRangeEnd = 338118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonSinglePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Double-press hold query. Any timing rules for what counts as a double press live in the
		/// native method, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338126, XrefRangeEnd = 338130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDoublePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Double-press down query, forwarded unchanged with actionName as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338146, XrefRangeEnd = 338156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDoublePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Double-press up query; the method-info pointer is the only line that differs from its
		/// neighbours.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338170, XrefRangeEnd = 338174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDoublePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Short-press query. The boolean comes straight from the native method, unboxed after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338222, XrefRangeEnd = 338226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonShortPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Short-press down query, following the same one-slot stack argument layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338230, XrefRangeEnd = 338234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Short-press up query. As in every string query, actionName is converted fresh, so
		/// renaming an action affects only the string passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338238, XrefRangeEnd = 338242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Long-press query, forwarded to its own method-info pointer with the same bool unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338246, XrefRangeEnd = 338250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Long-press down query; same invoke, exception and unbox sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338254, XrefRangeEnd = 338258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Long-press up query. Keep the exception check before the unbox when editing, as in all
		/// the other members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338262, XrefRangeEnd = 338266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Repeating query for actionName. Any repeat rate is applied natively; this wrapper only
		/// relays the boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338270, XrefRangeEnd = 338274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}

		/// <summary>
		/// Takes no action name, so it passes null for the argument array the way isPlaying does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338278, XrefRangeEnd = 338281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// With no arguments, no stack buffer or string conversion is needed; the receiver
			// pointer is the only input.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
		}

		/// <summary>
		/// The any-button down variant, using the same argument-free invoke and bool unboxing as
		/// GetAnyButton.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 338284, RefRangeEnd = 338286, XrefRangeStart = 338281, XrefRangeEnd = 338284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
		}

		/// <summary>
		/// The any-button up variant. The result is unboxed only after the exception check, like
		/// the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338286, XrefRangeEnd = 338289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
		}

		/// <summary>
		/// The any-button previous-state variant, with the same argument-free path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338289, XrefRangeEnd = 338292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr));
		}

		/// <summary>
		/// The one query here that returns a double rather than a bool. It uses the string-argument
		/// layout but a method-info pointer whose signature returns double.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338292, XrefRangeEnd = 338296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double GetButtonTimePressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The boxed result holds an eight-byte double. This pointer must match a
			// double-returning method, or the read below would misinterpret the payload.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads the full eight-byte double. Reading it as bool, or as float, would
			// take only part of the value and return a wrong number.
			return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr2));
		}
	}
}
