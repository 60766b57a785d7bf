/*
 * Exposes a native IL2CPP class, nested inside PS4InputSource's native class, as managed
 * properties over its static and instance fields. The static constructor first resolves and
 * initializes the native class pointer. It then uses that pointer to look up field handles by name
 * and method handles by metadata token, keeping them in static readonly fields. Static properties
 * copy a field's value into a local through il2cpp_field_static_get_value. Instance properties add
 * the field's byte offset to the wrapped object's native address and read or write the value in
 * place, so nothing is cached on the managed side.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        public sealed partial class FloatFieldAccessor : PS4Joystick
        {
            /// <summary>
            /// Field handles are filled once by the static constructor. Static properties pass them
            /// straight to the runtime, and instance properties use them only to ask for the
            /// field's byte offset inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedTouchLimit;
            private static readonly IntPtr NativeFieldInfoPtr_SharedTouchpadWidth;
            private static readonly IntPtr NativeFieldInfoPtr_SharedTouchDensity;
            private static readonly IntPtr NativeFieldInfoPtr_SharedTouchpadHeight;
            private static readonly IntPtr NativeFieldInfoPtr_SharedLastTouchCount;
            private static readonly IntPtr NativeFieldInfoPtr_ActiveTouchSlot;
            private static readonly IntPtr NativeFieldInfoPtr_LeftDeadZone;
            private static readonly IntPtr NativeFieldInfoPtr_LastTouchPosition;
            private static readonly IntPtr NativeFieldInfoPtr_TouchpadResolutionX;
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryTouchPosition;
            private static readonly IntPtr NativeFieldInfoPtr_TouchState;
            private static readonly IntPtr NativeFieldInfoPtr_ConnectionKind;
            private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
            private static readonly IntPtr NativeFieldInfoPtr_TouchIdentifier;
            private static readonly IntPtr NativeFieldInfoPtr_ReportSequence;
            private static readonly IntPtr NativeFieldInfoPtr_AuxiliaryValue;
            /// <summary>
            /// Method handles are resolved by metadata token, not by name, so they depend on the
            /// tokens matching the loaded metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_UpdateTouches_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_FindTouchIndex_Private_Int32_Int32_0;

            /// <summary>
            /// Runs before any static member or instance of this wrapper is used. All the handle
            /// lookups below must therefore succeed before any property can work.
            /// </summary>
            static FloatFieldAccessor()
            {
                // Must come first, because every lookup after it reads this stored class pointer;
                // the nested type is found by name under PS4InputSource's already resolved class
                // pointer.
                Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "MadIKQxYzSSInvpNQyNbhfXGjRi");
                // Initializing the native class here lets the static getters below read values the
                // runtime has already set up, rather than memory that is not yet initialized.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr);
                // Each string must match a field name in the loaded native metadata exactly; the
                // handle stored is what every matching property uses on each access.
                NativeFieldInfoPtr_SharedTouchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "TtsCdABzdiLMqdOpfwKADMZFrGHV");
                NativeFieldInfoPtr_SharedTouchpadWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "HBnTwDwSCTkrWGezVcAjCFhKyMPu");
                NativeFieldInfoPtr_SharedTouchDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "RoffNoaHtKbwNsMfZIzJkXSKtEts");
                NativeFieldInfoPtr_SharedTouchpadHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "HGYpJCyJEXLzlKBXmmrROzreOir");
                NativeFieldInfoPtr_SharedLastTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "lKktLGAbaVapkGnQyEzOefbleaCy");
                NativeFieldInfoPtr_ActiveTouchSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "dwaVQhYfRTyoTALCGYwACQSHrce");
                NativeFieldInfoPtr_LeftDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "SrTbesbAqtPwOiKzjMYVAIYrfaqu");
                NativeFieldInfoPtr_LastTouchPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "wLdNAJBTUEfAZwOhzVKtCbOXyjQ");
                NativeFieldInfoPtr_TouchpadResolutionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "XXnWtLQGOxCPCfrHBsdVEPuEuqbV");
                NativeFieldInfoPtr_PrimaryTouchPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "cOjRchRCWBsNRaOORwIgVgiPiTR");
                NativeFieldInfoPtr_TouchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "jHtfbuFuGmKlzkzRZatMEjPiSMfi");
                NativeFieldInfoPtr_ConnectionKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "VcaJLyfidCVuQEuUrmEDfEwriWQ");
                NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "NGwFjsqeaklWbXvXyUSvhGScPpL");
                NativeFieldInfoPtr_TouchIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "XbitmnxcIoDZAzLEwVenzqKpNsO");
                NativeFieldInfoPtr_ReportSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "uavOcKEkmmHUjBKPsgybiyiqoGi");
                NativeFieldInfoPtr_AuxiliaryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, "gDFIBRNXRsIhuXQoBuuVsWUetPn");
                // Each token picks out one native method of this class; the handle is stored so a
                // caller can invoke that method through the runtime.
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673372);
                NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673373);
                NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673374);
                NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673375);
                NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673376);
                NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673377);
                NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673378);
                NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673379);
                NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673380);
                NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673381);
                NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673382);
                NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673383);
                NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673384);
                NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673385);
                NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673386);
                NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673387);
                NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673388);
                NativeMethodInfoPtr_UpdateTouches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673389);
                NativeMethodInfoPtr_FindTouchIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100673390);
            	NativeMethodInfoPtr_OIeLzTjkKumAJPdrpFREeOYLwdwe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr, 100729638);
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native object is allocated here, and the
            /// base type keeps the pointer that the instance properties later dereference.
            /// </summary>
            public FloatFieldAccessor(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds the runtime type object from this wrapper's own class pointer; 'new' hides
            /// the base property, so the call reports this nested class instead of PS4Joystick.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloatFieldAccessor>.NativeClassPtr));

            /// <summary>
            /// Has no setter, so managed code can read this shared static value but cannot change
            /// it. Each read asks the runtime again, which means a change made on the native side
            /// shows up on the next access.
            /// </summary>
            public static unsafe int SharedTouchLimit
            {
                get
                {
                    // The runtime writes the field's bytes straight into this local through its
                    // address. The local's type must therefore match the native field's size,
                    // which is 4 bytes for int here.
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedTouchLimit, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read-only snapshot of a static int, fetched the same way on every access with no
            /// caching.
            /// </summary>
            public static unsafe int SharedTouchpadWidth
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedTouchpadWidth, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern with a float local. Reading a float field into an int local would copy
            /// the same 4 bytes but reinterpret the bits, so the declared type matters.
            /// </summary>
            public static unsafe float SharedTouchDensity
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedTouchDensity, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read-only static int, fetched fresh from the runtime each time.
            /// </summary>
            public static unsafe int SharedTouchpadHeight
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedTouchpadHeight, &result);
                    return result;
                }
            }

            /// <summary>
            /// Static counter read through the runtime with no setter, so only native code updates
            /// it.
            /// </summary>
            public static unsafe int SharedLastTouchCount
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedLastTouchCount, &result);
                    return result;
                }
            }

            /// <summary>
            /// Instance access pattern: the address is the object's native base pointer plus the
            /// offset reported for the field, reinterpreted as the field's type. For example, an
            /// offset of 16 reads the 4 bytes that start 16 bytes past the object's start.
            /// </summary>
            public unsafe int ActiveTouchSlot
            {
                get
                {
                    // The offset is asked for again on every read rather than cached, and the
                    // pointer helper is given this wrapper, which must still hold a live native
                    // object.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTouchSlot));
                }
                // Writes go straight into native memory, so the runtime sees the new value
                // immediately without any synchronization step.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTouchSlot)) = value;
                }
            }

            /// <summary>
            /// Int field read and written in place at its offset, using the same pattern as
            /// ActiveTouchSlot.
            /// </summary>
            public unsafe int LeftDeadZone
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftDeadZone));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftDeadZone)) = value;
                }
            }

            /// <summary>
            /// Vector2 is two floats, 8 bytes, copied by value. Changing x on a returned copy
            /// leaves the native field as it was, so a change must be assigned back through the
            /// setter.
            /// </summary>
            public unsafe Vector2 LastTouchPosition
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTouchPosition));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTouchPosition)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place. Only this instance's value changes, not the shared
            /// static width or height values.
            /// </summary>
            public unsafe int TouchpadResolutionX
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchpadResolutionX));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchpadResolutionX)) = value;
                }
            }

            /// <summary>
            /// Another by-value Vector2 copy. Read, modify and assign it back as a whole, or the
            /// native field keeps its old contents.
            /// </summary>
            public unsafe Vector2 PrimaryTouchPosition
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTouchPosition));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTouchPosition)) = value;
                }
            }

            /// <summary>
            /// Copies the whole StateRecord struct. The managed StateRecord must have the same size
            /// and layout as the native one, or the read pulls in neighbouring bytes and the write
            /// overwrites them.
            /// </summary>
            public unsafe StateRecord TouchState
            {
                get
                {
                    return *(StateRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchState));
                }
                // Assigning replaces every byte of the native struct at once, so any members of
                // the record that are not set on the new value overwrite what was there.
                set
                {
                    *(StateRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchState)) = value;
                }
            }

            /// <summary>
            /// Int field read and written at its native offset with no range check; any int value
            /// is stored as given.
            /// </summary>
            public unsafe int ConnectionKind
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionKind));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionKind)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place, so native code and managed code both see the same
            /// current value.
            /// </summary>
            public unsafe int PollingIndex
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex)) = value;
                }
            }

            /// <summary>
            /// Int field read and written directly in the object's native memory.
            /// </summary>
            public unsafe int TouchIdentifier
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIdentifier));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchIdentifier)) = value;
                }
            }

            /// <summary>
            /// Int field accessed in place. Reading it twice can give different results if native
            /// code updates it between the two reads.
            /// </summary>
            public unsafe int ReportSequence
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportSequence));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportSequence)) = value;
                }
            }
        }
    }
}
