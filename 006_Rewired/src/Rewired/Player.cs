/*
 * Lets managed code read and change a native Player object's id, name and descriptiveName by
 * calling the matching native methods through the IL2CPP runtime, without keeping any of that data
 * on the managed side. Each accessor gets the object's native pointer and passes it, together with
 * a static method handle, to il2cpp_runtime_invoke. Setters also pass a one-slot argument array
 * holding the converted string. After each call, any native exception is turned into a managed
 * one, and only then is the returned object converted back to an int or a string. The static
 * readonly handles are the only shared state, so every accessor depends on them holding valid
 * handles before it runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Only a getter is exposed here, so managed callers can read the id but can't assign it
		/// through this property.
		/// </summary>
		public unsafe int id
		{
			// These attributes only carry metadata; the getter body never reads them, and removing
			// or changing their numbers doesn't change what the getter returns.
			[CallerCount(60)]
			[CachedScanResults(RefRangeStart = 337845, RefRangeEnd = 337905, XrefRangeStart = 337843, XrefRangeEnd = 337845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded; the pointer actually used comes from
				// the second call inside the invoke on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero and is passed by ref so the runtime can store a pointer to a
				// native exception object in it if the native getter throws.
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the native getter takes no parameters; the
				// runtime returns the int result as a boxed object, not as a raw int.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Has to run before the unbox on the next line, since a call that threw gives no
				// boxed int to read; a zero intPtr lets execution continue, a non-zero one raises
				// a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int;
				// for example, a native id of 2 comes back from this getter as 2.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
			}
		}

		/// <summary>
		/// Read-write wrapper: each get and each set makes its own native call, so nothing is
		/// cached between reads.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 337908, RefRangeEnd = 337923, XrefRangeStart = 337905, XrefRangeEnd = 337908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same discarded first call as in the id getter; the pointer passed to the runtime
				// is fetched again on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// No arguments are passed; the returned value is a pointer to a native string
				// object rather than a managed string.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Builds a new managed string from the native one, so two reads of name make two
				// native calls and two separate conversions.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The setter is declared with a smaller visibility in the handle's name (Internal),
			// yet this property exposes it publicly on the managed side.
			[CallerCount(3)]
			set
			{
				// As in the getters, the result of this call is dropped and the pointer is
				// obtained again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One stack slot forms the argument array, one entry per native parameter; for a
				// string parameter the entry is the native string pointer itself, not a pointer to
				// it.
				IntPtr* value2 = stackalloc IntPtr[1];
				*(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The slot is cast to void** as the runtime expects; the stack memory stays valid
				// for the whole synchronous call and is released when the setter returns.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_name_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				// A native exception thrown by the setter is rethrown here as a managed exception,
				// so callers of name = value see the failure after the call has already run.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Mirrors name in structure but calls a separate pair of native methods, so setting one of
		/// these two properties doesn't go through the other's handles.
		/// </summary>
		public unsafe string descriptiveName
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 337926, RefRangeEnd = 337933, XrefRangeStart = 337923, XrefRangeEnd = 337926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Discarded first pointer fetch, repeated inside the invoke call below, as in the
				// other accessors.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invoked with no arguments; the result is a native string pointer, converted on
				// the return line.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_descriptiveName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read converts again, giving a fresh managed string per call.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Uses the same one-slot argument pattern as the name setter, with its own set handle.
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Single slot because the native setter has exactly one string parameter; the
				// converted native string pointer is stored directly in it.
				IntPtr* value2 = stackalloc IntPtr[1];
				*(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The call returns nothing of use for a void setter; what matters is the exception
				// pointer checked next.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_descriptiveName_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				// Must follow the invoke so that a native failure becomes a managed exception
				// before the setter returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Static handles for native fields; being static readonly, they are shared by every Player
		/// and can't be reassigned once the type is initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Field1;

		private static readonly IntPtr NativeFieldInfoPtr_Field2;

		private static readonly IntPtr NativeFieldInfoPtr_Field3;

		private static readonly IntPtr NativeFieldInfoPtr_Field4;

		private static readonly IntPtr NativeFieldInfoPtr_Field5;

		private static readonly IntPtr NativeFieldInfoPtr_Field6;

		private static readonly IntPtr NativeFieldInfoPtr_Field7;

		/// <summary>
		/// Another static field handle, shared like Field1 through Field7.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controllers;

		/// <summary>
		/// Constructor handle whose name spells its parameter list: Boolean, Int32, two Strings,
		/// StartingMapInfo, StartingSettings and Context, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_StartingMapInfo_StartingSettings_Context_0;

		/// <summary>
		/// Read by the id getter; as the accessors show, each handle name gives the method, its
		/// access level, its return type and then its parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Int32_0;

		/// <summary>
		/// Setter handle paired with get_id; its name gives an Int32 parameter and a void return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_Void_Int32_0;

		/// <summary>
		/// Read by the name getter; the String in the name matches the native string pointer that
		/// getter converts.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_String_0;

		/// <summary>
		/// Read by the name setter; Void_String matches the single string argument placed in its
		/// one-slot array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_Void_String_0;

		/// <summary>
		/// Read by the descriptiveName getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_String_0;

		/// <summary>
		/// Read by the descriptiveName setter, again a void method with one String parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_Void_String_0;

		/// <summary>
		/// Getter and setter handles named for isPlaying, with a Boolean return and a Boolean
		/// parameter respectively.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Public_Void_Boolean_0;

		/// <summary>
		/// Handle named for a method that takes a Boolean and returns PlayerSaveData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;

		/// <summary>
		/// Button queries come in pairs: one overload taking a String and one taking an Int32, each
		/// a separate native method and so a separate handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;

		/// <summary>
		/// From here the String and Int32 handles of each pair are listed Int32 first; the ordering
		/// doesn't matter, since each accessor names its handle directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;

		/// <summary>
		/// Double-press handles add an optional Single parameter, giving four handles per query:
		/// String or Int32, each with and without the Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;

		/// <summary>
		/// Timed-press handles take one or two Single parameters after the String or Int32, again
		/// as separate handles per combination.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;

		/// <summary>
		/// These four handles take no parameters at all, unlike the other button queries, and
		/// return Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;

		/// <summary>
		/// Unlike the Boolean button queries above, these return Double, still with one String or
		/// one Int32 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;

		/// <summary>
		/// The negative-button handles follow the button handles above one for one, with the same
		/// parameter and return types per overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;

		/// <summary>
		/// Negative double-press handles repeat the four-way split of String or Int32, with or
		/// without a Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;

		/// <summary>
		/// Negative timed-press handles take one or two Singles, like the button ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;

		/// <summary>
		/// Parameterless Boolean handles, the negative counterparts of the four GetAny handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;

		/// <summary>
		/// Double-returning negative counterparts of the pressed and unpressed time handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;

		/// <summary>
		/// Axis handles return Single and, like the buttons, come as a String and an Int32 overload
		/// per query.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;

		/// <summary>
		/// 2D axis handles take two Strings or two Int32s and return a Vector2; the two parameters
		/// always share a type in these names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;

		/// <summary>
		/// Axis time handles return Double rather than Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;

		/// <summary>
		/// Coordinate-mode handles return AxisCoordinateMode, with the same String and Int32
		/// overload split.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;

		/// <summary>
		/// Handles named for methods returning an IList of InputActionSourceData, keyed by String
		/// or Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;

		/// <summary>
		/// Six IsCurrentInputSource handles: String or Int32, each combined with a ControllerType,
		/// a ControllerType plus Int32, or a Controller.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;

		/// <summary>
		/// Nine AddInputEventDelegate handles, all starting with an Action of InputActionEventData
		/// and an UpdateLoopType and then adding combinations of InputActionEventType, Int32,
		/// String and an object array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0;

		/// <summary>
		/// Twelve RemoveInputEventDelegate handles, each starting with the same Action type and
		/// then adding combinations of UpdateLoopType, InputActionEventType, Int32 and String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

		/// <summary>
		/// Parameterless void handle; unlike the Remove overloads, its name carries no delegate
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;

		/// <summary>
		/// Four SetVibration handles, all starting with Int32 and Single and adding a second
		/// Single, a Boolean, or both.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;

		/// <summary>
		/// Takes an Int32 and returns Single; the only vibration handle with a non-void return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;

		/// <summary>
		/// Parameterless void handle among the vibration handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;

		/// <summary>
		/// The names of these last two handles give only an access level and a void, parameterless
		/// signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InternalMethod_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod_Private_Void_0;
	}
}
