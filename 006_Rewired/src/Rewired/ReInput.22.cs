/*
 * Exposes native lookups for map categories, action categories and controller layouts through the
 * nested MappingHelper class. Joystick, keyboard, mouse and custom controller layouts each have
 * their own lookups. Every member follows one path: it checks this, places any string argument in
 * a one-slot argument array, and calls il2cpp_runtime_invoke with the NativeMethodInfoPtr_ field
 * named after the member. It then rethrows any native exception and turns the returned pointer
 * into a managed value. Object results become null for a zero pointer and are otherwise wrapped in
 * the matching Il2CppSystem or Rewired type. Int results are read by unboxing.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {

    public abstract partial class ReInput : Il2CppSystem.Object {

        public sealed partial class MappingHelper : CodeHelper {

            /// <summary>
            /// Sends tag as the only argument to the native method and returns the native
            /// enumerable of InputMapCategory, or null when the call returns a zero pointer. This
            /// code does no matching on tag itself; whatever selection happens is inside the native
            /// method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344000, XrefRangeEnd = 344008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> MapCategoriesWithTag(string tag) {
                // The pointer returned here is discarded, so the call is made only for its check
                // on this. It runs before the string argument is converted, and the same call is
                // repeated to supply the receiver on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because the method takes a single string. The array lives on
                // the stack only until this method returns and is handed to the runtime as void**.
                IntPtr* args = stackalloc IntPtr[1];
                // The native string pointer, not the managed string, is what the runtime reads
                // from the argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                // Starts at zero so that a nonzero value after the invoke can only be the runtime
                // reporting a thrown exception through the ref parameter.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Must run before result is used: if the native method threw, result is not a
                // usable return value, and this step turns the exception pointer into a managed
                // throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around zero, so callers must
                // check for null before enumerating.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>(result);
            }

            /// <summary>
            /// A getter with no parameters; it passes null instead of an argument array but
            /// otherwise takes the same check, invoke, rethrow and wrap steps as
            /// MapCategoriesWithTag.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategories {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 344014, RefRangeEnd = 344015, XrefRangeStart = 344008, XrefRangeEnd = 344014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Null for the argument pointer is what a parameterless native method
                    // receives; no stackalloc is needed.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_IEnumerable_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>(result);
                }
            }

            /// <summary>
            /// Same marshalling as MapCategoriesWithTag, differing only in the method-info pointer.
            /// The result is the native enumerable of InputMapCategory or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344015, XrefRangeEnd = 344023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory> UserAssignableMapCategoriesWithTag(string tag) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputMapCategory>(result);
            }

            /// <summary>
            /// Converts name into the single argument and wraps a nonzero result as InputCategory;
            /// a zero pointer from the native side is returned as null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 344049, RefRangeEnd = 344050, XrefRangeStart = 344043, XrefRangeEnd = 344049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputCategory GetActionCategory(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new InputCategory(result);
            }

            /// <summary>
            /// Returns int, so the native result is a boxed value, not an object reference, and it
            /// is unboxed instead of being null-checked and wrapped.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344050, XrefRangeEnd = 344056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetActionCategoryId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                // For value-type returns the runtime hands back a boxed object, which is why
                // result is unboxed below rather than cast.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed value's data, and reading it
                // as int yields the id. For example, if the box holds 7, the pointer leads to 7
                // and 7 is returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Returns the native collection typed as IList, unlike the tag and user-assignable
            /// variants, which are typed as IEnumerable; indexed access is therefore available on
            /// this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputCategory> ActionCategories {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344056, XrefRangeEnd = 344061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_IList_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null here as in the other getters, so an IList result still
                    // needs a null check before indexing.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputCategory>(result);
                }
            }

            /// <summary>
            /// Same one-argument marshalling as MapCategoriesWithTag, but the result is wrapped as
            /// an enumerable of InputCategory instead of InputMapCategory.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344061, XrefRangeEnd = 344069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> ActionCategoriesWithTag(string tag) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>(result);
            }

            /// <summary>
            /// Parameterless getter following the same path as UserAssignableMapCategories, with
            /// the result typed as an enumerable of InputCategory.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategories {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344069, XrefRangeEnd = 344075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_IEnumerable_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>(result);
                }
            }

            /// <summary>
            /// Takes tag like ActionCategoriesWithTag but calls its own method-info pointer; a zero
            /// result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344075, XrefRangeEnd = 344083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputCategory> UserAssignableActionCategoriesWithTag(string tag) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<InputCategory>(result);
            }

            /// <summary>
            /// Layout lookups come in pairs for each controller type. Each Get...Layout method
            /// wraps the result as InputLayout or returns null, and each Get...LayoutId method
            /// unboxes an int for the same kind of name. Each call goes to its own native method,
            /// so this code does not tie one result to the other.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344140, XrefRangeEnd = 344146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetJoystickLayout(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            /// <summary>
            /// Unboxes the int result as GetActionCategoryId does; the native method is chosen by
            /// NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344146, XrefRangeEnd = 344152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetJoystickLayoutId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The exception check above must come first, since unboxing reads through result
                // and is only meaningful after a successful call.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Keyboard counterpart of GetJoystickLayout, with identical marshalling: one string
            /// argument, rethrow, then null or an InputLayout wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344158, XrefRangeEnd = 344164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetKeyboardLayout(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            /// <summary>
            /// Keyboard counterpart of GetJoystickLayoutId; the int is read from the boxed native
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344164, XrefRangeEnd = 344170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetKeyboardLayoutId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Mouse counterpart of GetJoystickLayout; only the method-info pointer differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344176, XrefRangeEnd = 344182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetMouseLayout(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            /// <summary>
            /// Mouse counterpart of GetJoystickLayoutId, reading the id by unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344182, XrefRangeEnd = 344188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMouseLayoutId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Custom controller counterpart of GetJoystickLayout, returning an InputLayout wrapper
            /// or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344194, XrefRangeEnd = 344200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputLayout GetCustomControllerLayout(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new InputLayout(result);
            }

            /// <summary>
            /// Custom controller counterpart of GetJoystickLayoutId, reading the id by unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344200, XrefRangeEnd = 344206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetCustomControllerLayoutId(string name) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Parameterless getter returning the native joystick layout collection as IList of
            /// InputLayout, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344216, XrefRangeEnd = 344221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Passes null for the arguments because the getter takes none; the instance
                    // pointer is the only input.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }

            /// <summary>
            /// Keyboard counterpart of JoystickLayouts, following the same invoke, rethrow and wrap
            /// steps.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344221, XrefRangeEnd = 344226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }

            /// <summary>
            /// Mouse counterpart of JoystickLayouts. Custom controller layouts have lookups by name
            /// here, but this code offers no collection getter for them.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344226, XrefRangeEnd = 344231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As in every object-returning member, a zero pointer yields null and any
                    // other pointer is wrapped in the interface type.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<InputLayout>(result);
                }
            }
        }
    }
}
