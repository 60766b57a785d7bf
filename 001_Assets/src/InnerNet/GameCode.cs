/*
 * Exposes a class from the IL2CPP runtime to managed code, covering its static integer, string and
 * array fields and two static methods that turn a string into an int. The static constructor finds
 * the native class, runs its initializer, and caches a handle for each field and method. Property
 * accessors then read or write the native static fields through those field handles. Method
 * wrappers marshal their arguments, call the native method by its handle, rethrow any native
 * exception and unbox the result. The nested __c does the same for a native nested class that
 * holds one instance and four cached Func<char, bool> delegates.
 */
using System;

namespace InnerNet
{
    public abstract class GameCode : Il2CppSystem.Object
    {
        [Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("InnerNet.GameCode/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's native static fields and methods. The static
            /// constructor below fills them; they stay zero until it has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__3_0;

            private static readonly nint NativeFieldInfoPtr___9__4_0;

            private static readonly nint NativeFieldInfoPtr___9__8_0;

            private static readonly nint NativeFieldInfoPtr___9__9_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__IntToGameName_b__3_0_Internal_Boolean_Char_0;

            private static readonly nint NativeMethodInfoPtr__GameNameToInt_b__4_0_Internal_Boolean_Char_0;

            private static readonly nint NativeMethodInfoPtr__IntToGameNameV2_b__8_0_Internal_Boolean_Char_0;

            private static readonly nint NativeMethodInfoPtr__GameNameToIntV2_b__9_0_Internal_Boolean_Char_0;

            private static readonly nint NativeMethodInfoPtr___cctor_b__10_0_Internal_Int32_Int32_0;

            /// <summary>
            /// Creates a new native object of the nested class and runs its native parameterless
            /// constructor on it. Any exception the runtime reports through exc is rethrown as a
            /// managed exception, so a failed constructor never produces a usable wrapper.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
            public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class and every cached handle. A C# static constructor runs
            /// before any member of the type is used, so the getters and setters always see filled
            /// handles.
            /// </summary>
            static __c()
            {
                // The nested class is found by name inside GameCode's native class, so GameCode's
                // class pointer must already be set for this lookup to have a parent.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, "<>c");
                // Runs the native static initializer so that reads of the static fields return
                // initialized values rather than defaults.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__4_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__8_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__9_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                // Methods are resolved by metadata token rather than by name. These tokens must
                // match the loaded assembly's metadata, or the handles will point at the wrong
                // methods or at none.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673297);
                NativeMethodInfoPtr__IntToGameName_b__3_0_Internal_Boolean_Char_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673298);
                NativeMethodInfoPtr__GameNameToInt_b__4_0_Internal_Boolean_Char_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673299);
                NativeMethodInfoPtr__IntToGameNameV2_b__8_0_Internal_Boolean_Char_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673300);
                NativeMethodInfoPtr__GameNameToIntV2_b__9_0_Internal_Boolean_Char_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673301);
                NativeMethodInfoPtr___cctor_b__10_0_Internal_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100673302);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything; the getters use
            /// this to return field values.
            /// </summary>
            public __c(nint a) : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the native class pointer of the nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Reads the native static field into a pointer-sized local. A zero pointer is returned
            /// as null instead of a wrapper around address zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    return intPtr == 0 ? null : new __c(intPtr);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field, so
                    // native code sees the same object.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each get builds a new managed wrapper around whatever delegate pointer the field
            /// holds, so two reads give distinct wrapper objects for the same native delegate. The
            /// value is null while the field is still empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<char, bool> __9__3_0
            {
                get
                {
                    nint intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
                    return intPtr == 0 ? null : new Il2CppSystem.Func<char, bool>(intPtr);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as __9__3_0, applied to its own field
            /// handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<char, bool> __9__4_0
            {
                get
                {
                    nint intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
                    return intPtr == 0 ? null : new Il2CppSystem.Func<char, bool>(intPtr);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern again, through the handle resolved from "&lt;&gt;9__8_0".
            /// </summary>
            public static unsafe Il2CppSystem.Func<char, bool> __9__8_0
            {
                get
                {
                    nint intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
                    return intPtr == 0 ? null : new Il2CppSystem.Func<char, bool>(intPtr);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern again, through the handle resolved from "&lt;&gt;9__9_0".
            /// </summary>
            public static unsafe Il2CppSystem.Func<char, bool> __9__9_0
            {
                get
                {
                    nint intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
                    return intPtr == 0 ? null : new Il2CppSystem.Func<char, bool>(intPtr);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Cached native handles for GameCode's static fields and methods. All stay zero until the
        /// static constructor assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_V2Flag;

        private static readonly nint NativeFieldInfoPtr_MaxGameNumber;

        private static readonly nint NativeFieldInfoPtr_GameCodeV2MinVersion;

        private static readonly nint NativeFieldInfoPtr_V2;

        private static readonly nint NativeFieldInfoPtr_V2Map;

        private static readonly nint NativeMethodInfoPtr_IntToGameName_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateGameId_Public_Static_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_IntToGameNameV2_Private_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0;

        /// <summary>
        /// Passes gameId to the native static method and returns its int result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 541885, RefRangeEnd = 541886, XrefRangeStart = 541869, XrefRangeEnd = 541885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GameNameToInt(string gameId)
        {
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // array holds the single string argument, and because the method is static the
            // instance pointer is IntPtr.Zero.
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(gameId);
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)value, ref exc);
            // The exception check comes before unboxing, so if the native call fails, the possibly
            // empty result object is never dereferenced.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For an int return type the runtime hands back a boxed object. Unboxing yields a
            // pointer to the int payload, which is read directly.
            return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Uses the same marshal, invoke, check and unbox sequence as GameNameToInt, but through
        /// the handle stored for the V2 method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541907, XrefRangeEnd = 541926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GameNameToIntV2(string gameId)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(gameId);
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0, IntPtr.Zero, (void**)value, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Resolves GameCode's native class by assembly, namespace and name, runs its initializer,
        /// and then fills every field and method handle. Every member below depends on these
        /// handles.
        /// </summary>
        static GameCode()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameCode");
            // Triggers the native static initializer so the constant-like fields and V2Map are
            // filled before the first read.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr);
            NativeFieldInfoPtr_V2Flag = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Flag");
            NativeFieldInfoPtr_MaxGameNumber = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, "MaxGameNumber");
            NativeFieldInfoPtr_GameCodeV2MinVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, "GameCodeV2MinVersion");
            NativeFieldInfoPtr_V2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2");
            NativeFieldInfoPtr_V2Map = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, "V2Map");
            // Each method handle is looked up by its metadata token within the class just
            // resolved.
            NativeMethodInfoPtr_IntToGameName_Public_Static_String_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100669797);
            NativeMethodInfoPtr_GameNameToInt_Public_Static_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100669798);
            NativeMethodInfoPtr_CreateGameId_Public_Static_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100669799);
            NativeMethodInfoPtr_IntToGameNameV2_Private_Static_String_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100669800);
            NativeMethodInfoPtr_GameNameToIntV2_Private_Static_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr, 100669801);
        }

        /// <summary>
        /// Wraps an existing native pointer. The class is abstract, so this is reached only through
        /// a derived wrapper.
        /// </summary>
        public GameCode(nint a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from GameCode's native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<GameCode>.NativeClassPtr));

        /// <summary>
        /// Read-only from managed code: the int is copied out of the native static field into a
        /// local and returned. MaxGameNumber and GameCodeV2MinVersion below read their fields the
        /// same way.
        /// </summary>
        public unsafe static int V2Flag
        {
            get
            {
                int value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2Flag, &value);
                return value;
            }
        }

        public unsafe static int MaxGameNumber
        {
            get
            {
                int value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGameNumber, &value);
                return value;
            }
        }

        public unsafe static int GameCodeV2MinVersion
        {
            get
            {
                int value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameCodeV2MinVersion, &value);
                return value;
            }
        }

        /// <summary>
        /// The native static string is converted to a managed string on every read. The setter
        /// converts the managed string into a native string and stores that pointer.
        /// </summary>
        public unsafe static string V2
        {
            get
            {
                nint intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2, &intPtr);
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_V2, (void*)global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field comes back as null. Otherwise the native int array is
        /// wrapped as an Il2CppStructArray&lt;int&gt;. The setter writes the wrapper's native
        /// pointer back into the field.
        /// </summary>
        public unsafe static global::UnhollowerBaseLib.Il2CppStructArray<int> V2Map
        {
            get
            {
                nint intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_V2Map, &intPtr);
                nint num = intPtr;
                return num == 0 ? null : new global::UnhollowerBaseLib.Il2CppStructArray<int>(num);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_V2Map, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
