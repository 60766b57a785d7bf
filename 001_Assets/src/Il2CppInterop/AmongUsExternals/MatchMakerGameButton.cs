// MatchMakerGameButton

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Reflection;

namespace Il2CppInterop.AmongUsExternals
{
    /// <summary>
    /// Exposes a native IL2CPP MatchMakerGameButton object to managed code. Each method fills a
    /// pointer array with its arguments, calls the native method through il2cpp_runtime_invoke, and
    /// rethrows any native exception captured during the call. The static constructor must run
    /// before anything else, because it resolves the class pointer and every field and method
    /// handle the members read. Field properties find a value at the wrapped object pointer plus
    /// the field's native offset, wrap non-zero references in new managed wrappers, and write
    /// through the GC write barrier. Two nested wrappers bind the native "&lt;&gt;c" type and the
    /// "&lt;ConnectForFindGame&gt;d__9" enumerator type.
    /// </summary>
    public class MatchMakerGameButton : PoolableBehavior
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Their offsets are read on
        /// every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NameText;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerCountText;
        private static readonly IntPtr NativeFieldInfoPtr_ImpostorCountText;
        private static readonly IntPtr NativeFieldInfoPtr_MapIcon;
        private static readonly IntPtr NativeFieldInfoPtr_MapIcons;
        private static readonly IntPtr NativeFieldInfoPtr_connectIcon;
        private static readonly IntPtr NativeFieldInfoPtr_connectClip;
        private static readonly IntPtr NativeFieldInfoPtr_myListing;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. They are invoked
        /// directly, except for StartIcon and StopIcon, which are first resolved against the
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConnectForFindGame_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGame_Public_Void_GameListing_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native OnClick with no arguments. It returns only after any native exception
        /// has been rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505559, XrefRangeEnd = 505574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            // The returned pointer is discarded here. The same conversion is repeated below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* arguments = null;
            // The runtime stores any thrown native exception into exception instead of unwinding
            // through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a captured native exception into a managed throw. Without this line, native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ConnectForFindGame directly, not virtually, and wraps the returned
        /// native enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505574, XrefRangeEnd = 505577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ConnectForFindGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectForFindGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the runtime becomes null, so callers must check for null before
            // iterating. Any other pointer is wrapped in a new
            // Il2CppSystem.Collections.IEnumerator.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Resolves StartIcon through il2cpp_object_get_virtual_method, so the implementation for
        /// the object's actual runtime class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505577, XrefRangeEnd = 505578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // The lookup uses the wrapped object's runtime class, so the resolved method can
            // differ from the cached handle when the object belongs to a subclass.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as StartIcon, using the StopIcon handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505578, XrefRangeEnd = 505582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one GameListing argument to the native SetGame. The native call must receive a
        /// pointer to the listing's value data, not to the boxed object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 505591, RefRangeEnd = 505592, XrefRangeStart = 505582, XrefRangeEnd = 505591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetGame(InnerNet.GameListing gameListing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The argument array has exactly one slot, allocated on the stack for the duration of
            // the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // GameListing is handled as a boxed value here. Unboxing yields the address of its
            // data, which is what the runtime expects for a value-type parameter.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gameListing));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGame_Public_Void_GameListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// Allocation has to come first so the constructor has an instance to initialize.
        /// </summary>
        [CallerCount(8)]
        public unsafe MatchMakerGameButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* arguments = null;
            // Runs the native .ctor on the newly allocated object, which il2cpp_object_new alone
            // does not do.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member is used. Every handle assigned here is read by the methods
        /// and properties above, so the order inside matters.
        /// </summary>
        static MatchMakerGameButton()
        {
            // Looks up the class in Assembly-CSharp.dll with an empty namespace. All later lookups
            // take this pointer, so it has to be set first.
            Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchMakerGameButton");
            // Initializes the native class so its static state is ready before any field or method
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr);
            // Fields are found by their native names. A rename on the native side would leave a
            // zero handle here.
            NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "NameText");
            NativeFieldInfoPtr_PlayerCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "PlayerCountText");
            NativeFieldInfoPtr_ImpostorCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "ImpostorCountText");
            NativeFieldInfoPtr_MapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "MapIcon");
            NativeFieldInfoPtr_MapIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "MapIcons");
            NativeFieldInfoPtr_connectIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "connectIcon");
            NativeFieldInfoPtr_connectClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "connectClip");
            NativeFieldInfoPtr_myListing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "myListing");
            // Methods are found by metadata token within this class, not by name.
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_ConnectForFindGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_StartIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_StopIcon_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, 100665742);
            NativeMethodInfoPtr_SetGame_Public_Void_GameListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, 100665743);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, 100665744);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The property getters and the other
        /// wrappers use this to build a MatchMakerGameButton around a raw pointer.
        /// </summary>
        public MatchMakerGameButton(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Computes where a field lives inside the native object. For example, an object at 0x1000
        /// and a field offset of 0x18 give 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // The offset is narrowed to int before being added to the object pointer.
            return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the raw object pointer stored in a reference-typed field. A zero result means the
        /// native field is null.
        /// </summary>
        private unsafe IntPtr ReadObjectField(IntPtr fieldInfo)
        {
            return *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
        }

        /// <summary>
        /// Stores a reference into a native field. The GC write barrier is used so the collector
        /// tracks the new reference.
        /// </summary>
        private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the owning object, the field's address, and the new
            // value's pointer, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Every reference property follows the same pattern. The getter builds a new wrapper on
        /// each call, so two reads are different managed objects even when they point at the same
        /// native object.
        /// </summary>
        public unsafe TMPro.TextMeshPro NameText
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_NameText);
                // A zero field value maps to null. Any other value is wrapped as a TextMeshPro
                // around the same native pointer.
                return fieldValue == IntPtr.Zero ? null : new TMPro.TextMeshPro(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_NameText, value);
            }
        }

        public unsafe TMPro.TextMeshPro PlayerCountText
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_PlayerCountText);
                return fieldValue == IntPtr.Zero ? null : new TMPro.TextMeshPro(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_PlayerCountText, value);
            }
        }

        public unsafe TMPro.TextMeshPro ImpostorCountText
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_ImpostorCountText);
                return fieldValue == IntPtr.Zero ? null : new TMPro.TextMeshPro(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_ImpostorCountText, value);
            }
        }

        public unsafe UnityEngine.SpriteRenderer MapIcon
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_MapIcon);
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.SpriteRenderer(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_MapIcon, value);
            }
        }

        /// <summary>
        /// The array is wrapped as an Il2CppReferenceArray, so element access goes through the
        /// native array at the stored pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Sprite> MapIcons
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_MapIcons);
                return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Sprite>(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_MapIcons, value);
            }
        }

        /// <summary>
        /// Holds a PowerTools.SpriteAnim reference and uses the same null check and barrier write
        /// as the other reference fields.
        /// </summary>
        public unsafe PowerTools.SpriteAnim connectIcon
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_connectIcon);
                return fieldValue == IntPtr.Zero ? null : new PowerTools.SpriteAnim(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_connectIcon, value);
            }
        }

        public unsafe UnityEngine.AnimationClip connectClip
        {
            get
            {
                IntPtr fieldValue = ReadObjectField(NativeFieldInfoPtr_connectClip);
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.AnimationClip(fieldValue);
            }
            set
            {
                WriteObjectField(NativeFieldInfoPtr_connectClip, value);
            }
        }

        /// <summary>
        /// This property is read-only. GameListing is stored inline as a value, not as a pointer,
        /// so it is read by address rather than through ReadObjectField.
        /// </summary>
        public unsafe InnerNet.GameListing myListing
        {
            get
            {
                IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_myListing);
                // Boxes the value data at the field's address using GameListing's class pointer,
                // and then wraps the resulting boxed object.
                return new InnerNet.GameListing(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InnerNet.GameListing>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Binds the nested native type "&lt;&gt;c". It holds a shared instance in "&lt;&gt;9" and
        /// a cached Func&lt;bool&gt; in "&lt;&gt;9__9_0".
        /// </summary>
        [Serializable]
        [ObfuscatedName("MatchMakerGameButton/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles are read and written through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value, not through object offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectForFindGame_b__9_0_Internal_Boolean_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
            /// order as the outer class's constructor.
            /// </summary>
            [CallerCount(2227)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = default;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native bool-returning method with no arguments on this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505543, XrefRangeEnd = 505544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ConnectForFindGame_b__9_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConnectForFindGame_b__9_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed. Unboxing yields a pointer to its value,
                // which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" as a nested type of MatchMakerGameButton, which makes the outer
            /// class's static constructor run before this lookup.
            /// </summary>
            static __c()
            {
                // The nested lookup needs the outer class pointer, and reading it triggers the
                // outer static constructor first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671788);
                NativeMethodInfoPtr__ConnectForFindGame_b__9_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671789);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the static "&lt;&gt;9" field into a local pointer. A zero pointer becomes
            /// null, and any other value is wrapped in a new __c.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr fieldValue;
                    // The runtime writes the field value into fieldValue through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : new __c(fieldValue);
                }
                set
                {
                    // The value's native pointer is written into the static field. A null wrapper
                    // is converted with Il2CppObjectBaseToPtr rather than the not-null form.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Exposes the static "&lt;&gt;9__9_0" delegate field, with the same zero-to-null
            /// mapping as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__9_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &fieldValue);
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }

        /// <summary>
        /// Binds the nested native enumerator type "&lt;ConnectForFindGame&gt;d__9". Its MoveNext,
        /// Current, Reset and Dispose wrappers all go through InvokeVirtual, and its state and
        /// current-value fields are read at native offsets.
        /// </summary>
        [ObfuscatedName("MatchMakerGameButton/<ConnectForFindGame>d__9")]
        public sealed class _ConnectForFindGame_d__9 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// Shared helper for the parameterless virtual calls. It resolves the method on the
            /// object's runtime class, invokes it, rethrows any native exception, and returns the
            /// raw result pointer.
            /// </summary>
            private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = null;
                // Virtual resolution runs on every call, so the implementation is found from the
                // actual runtime class of the wrapped object.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Calls the enumerator's native IDisposable.Dispose and ignores the result pointer.
            /// </summary>
            [CallerCount(6369)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Advances the native enumerator. Its result is the unboxed bool returned by the
            /// native MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505544, XrefRangeEnd = 505554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // MoveNext returns a boxed bool. Unboxing yields the address of the bool, which is
                // then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Reads the current element through the generic IEnumerator&lt;object&gt; getter. A
            /// zero result maps to null, and any other value is wrapped as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(53)]
                get
                {
                    IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset through the same virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505554, XrefRangeEnd = 505559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Reads the current element through the non-generic IEnumerator getter, with the same
            /// zero-to-null wrapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(53)]
                get
                {
                    IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the enumerator type as a nested type of MatchMakerGameButton, initializes
            /// it, and then looks up its two fields by name and its methods by token.
            /// </summary>
            static _ConnectForFindGame_d__9()
            {
                // As with "<>c", the lookup depends on the outer class pointer being set first.
                Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchMakerGameButton>.NativeClassPtr, "<ConnectForFindGame>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, 100671790);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, 100671791);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, 100671792);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, 100671793);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, 100671794);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr, 100671795);
            }

            /// <summary>
            /// Wraps an existing native enumerator, for example the pointer returned by a native
            /// call.
            /// </summary>
            public _ConnectForFindGame_d__9(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ConnectForFindGame_d__9>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same address computation as the outer class: the object pointer plus the field's
            /// native offset.
            /// </summary>
            private IntPtr FieldAddress(IntPtr fieldInfo)
            {
                return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Reads and writes the int stored in "&lt;&gt;1__state" in place. A write changes the
            /// native enumerator's state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The int is read straight from memory. No barrier is needed because the field
                    // holds no reference.
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state).ToPointer();
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state).ToPointer() = value;
                }
            }

            /// <summary>
            /// Exposes "&lt;&gt;2__current". The getter returns null for a zero pointer and
            /// otherwise wraps it as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The stored pointer is read directly from the field's address, as
                    // ReadObjectField does in the outer class.
                    IntPtr fieldValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current).ToPointer();
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
                }
                set
                {
                    // Writing a reference goes through the GC write barrier with the object, the
                    // field address and the new pointer, so the collector sees the update.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
