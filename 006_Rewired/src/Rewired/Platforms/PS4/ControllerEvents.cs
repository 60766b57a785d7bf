/*
 * Exposes a native IL2CPP object as a managed class and reaches into its memory directly. The
 * static constructor runs once, before any member is used. It looks up the native class pointer,
 * then the field handles, then the method handles by metadata token. Properties turn a field
 * handle into an address, the object's base plus the field's offset, and read or write there.
 * Integers are accessed in place, and references go through ReadReference and WriteReference. The
 * static getters call native methods through InvokeStaticHandle. Every reference getter returns
 * null for a zero pointer and otherwise a new wrapper around the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Platforms.PS4 
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        public partial class ControllerEvents : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the int in place at the field's offset, with no range check, so any
            /// value given to the setter is stored as is.
            /// </summary>
            public unsafe int Capacity {
                get => *(int*)FieldAddress(capacityFieldPtr);
                set => *(int*)FieldAddress(capacityFieldPtr) = value;
            }
            
            /// <summary>
            /// Each read builds a new Il2CppStructArray wrapper over the same native array, so two
            /// reads give distinct managed objects; compare contents, not wrapper identity.
            /// </summary>
            public Il2CppStructArray<int> SlotValues {
                get {
                    System.IntPtr pointer = ReadReference(slotValuesFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
                }
                // Stores through WriteReference rather than a raw pointer write so the native
                // garbage collector's write barrier records the new reference.
                set => WriteReference(slotValuesFieldPtr, value);
            }

            /// <summary>
            /// Same read and write pattern as SlotValues, applied to a different native field.
            /// </summary>
            public Il2CppStructArray<int> PreviousSlotValues {
                get {
                    System.IntPtr pointer = ReadReference(previousSlotValuesFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
                }
                set => WriteReference(previousSlotValuesFieldPtr, value);
            }

            /// <summary>
            /// Same read and write pattern as SlotValues, applied to a different native field.
            /// </summary>
            public Il2CppStructArray<int> PendingSlotValues {
                get {
                    System.IntPtr pointer = ReadReference(pendingSlotValuesFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppStructArray<int>(pointer);
                }
                set => WriteReference(pendingSlotValuesFieldPtr, value);
            }

            /// <summary>
            /// The native reference is wrapped in the interface type's own wrapper; a zero pointer
            /// yields null rather than an empty wrapper.
            /// </summary>
            public Rewired.Utils.Interfaces.IExternalTools ExternalTools {
                get {
                    System.IntPtr pointer = ReadReference(externalToolsFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Rewired.Utils.Interfaces.IExternalTools(pointer);
                }
                set => WriteReference(externalToolsFieldPtr, value);
            }

            /// <summary>
            /// Element access goes through Il2CppReferenceArray, so each element read wraps a
            /// native ControllerHandle pointer.
            /// </summary>
            public Il2CppReferenceArray<ControllerHandle> Handles {
                get {
                    System.IntPtr pointer = ReadReference(handlesFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerHandle>(pointer);
                }
                set => WriteReference(handlesFieldPtr, value);
            }

            /// <summary>
            /// Same pattern as Handles, against a separate native field.
            /// </summary>
            public Il2CppReferenceArray<ControllerHandle> PreviousHandles {
                get {
                    System.IntPtr pointer = ReadReference(previousHandlesFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerHandle>(pointer);
                }
                set => WriteReference(previousHandlesFieldPtr, value);
            }

            /// <summary>
            /// Same pattern as Handles, against a separate native field.
            /// </summary>
            public Il2CppReferenceArray<ControllerHandle> PendingHandles {
                get {
                    System.IntPtr pointer = ReadReference(pendingHandlesFieldPtr);
                    return pointer == System.IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerHandle>(pointer);
                }
                set => WriteReference(pendingHandlesFieldPtr, value);
            }

            /// <summary>
            /// Builds a runtime Type from the class pointer that the static constructor stored in
            /// Il2CppClassPointerStore.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr));

            /// <summary>
            /// Native field handles; being static readonly, only the static constructor assigns
            /// them, and every accessor passes one to FieldAddress or ReadReference.
            /// </summary>
            private static readonly IntPtr capacityFieldPtr;
            private static readonly IntPtr slotValuesFieldPtr;
            private static readonly IntPtr previousSlotValuesFieldPtr;
            private static readonly IntPtr pendingSlotValuesFieldPtr;
            private static readonly IntPtr externalToolsFieldPtr;
            private static readonly IntPtr previousHandlesFieldPtr;
            private static readonly IntPtr pendingHandlesFieldPtr;
            private static readonly IntPtr connectionsFieldPtr;
            private static readonly IntPtr disconnectedFieldPtr;
            private static readonly IntPtr factoryFieldPtr;
            private static readonly IntPtr factoryOverrideFieldPtr;
            /// <summary>
            /// Native method handles looked up by metadata token; InvokeStaticHandle passes them to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr addControllerConnectedMethodPtr;
            private static readonly IntPtr removeControllerConnectedMethodPtr;
            private static readonly IntPtr addControllerDisconnectedMethodPtr;
            private static readonly IntPtr removeControllerDisconnectedMethodPtr;
            private static readonly IntPtr constructorMethodPtr;
            private static readonly IntPtr refreshMethodPtr;
            private static readonly IntPtr setControllerMethodPtr;
            private static readonly IntPtr getFirstInstanceMethodPtr;
            private static readonly IntPtr getSecondInstanceMethodPtr;
            private static readonly IntPtr getThirdInstanceMethodPtr;

            /// <summary>
            /// Order matters here: every lookup below takes the class pointer set first, and the
            /// runtime class init runs before any field offset is used.
            /// </summary>
            static ControllerEvents()
            {
                // Finds the nested native type by name under PS4InputSource's class pointer; the
                // string must match the native type name exactly.
                Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "EpEpjESkfLwQxCboTUdjhXsQSC");
                // Runs the native class's own static initialization so its static state exists
                // before any wrapper touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr);
                // Each field lookup passes the exact native field name; a mismatch leaves that
                // handle unusable for every accessor built on it.
                capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "UxsEiwOgqzRInpBhwDnHrFESpxf");
                slotValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "dQnEfmrXkKGaRbTlgdQpWmKGlgrg");
                previousSlotValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "DriUOMBkAfckdskMAfaVCKHUlAIH");
                pendingSlotValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "NlGDIrVZHWDbLOPFBAUZanCOihVv");
                externalToolsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "IQOUHYPnORqTwcEmtuxXcMMtomp");
                handlesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "tumKIwvkTYDefmJjUcQPfvzkoBzg");
                previousHandlesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "DjybJdPoywJhGRjeKJqUncMbEGnd");
                pendingHandlesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "eFWetLgaYyHakKLcUVHMKXLTAIoH");
                connectionsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "DgImHPDbEonwjBKcQQNdcWMtKOC");
                removalsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "cbRFVSgqcmwnZJgkccYBFDboJPHz");
                connectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "JcSXcxvGjHSqGxDSlPnRwkRMjPw");
                disconnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "wLCcmBBgHcTnVaCsetUrUdtgprW");
                factoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "zkYUpFLudRmiBaLUIOvfXUubyJA");
                factoryOverrideFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "AwQXNhSFzoZNjxonGFZkNdyawiE");
                factoryDefaultFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "qlBpUUnojdiWhyAHgwVaXjQIUoU");
                // Method tokens identify native methods in metadata, so each number here is bound
                // to one specific native method.
                addControllerConnectedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673316);
                removeControllerConnectedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673317);
                addControllerDisconnectedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673318);
                removeControllerDisconnectedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673319);
                constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673320);
                refreshMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673321);
                setControllerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673322);
                getFirstInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673323);
                getSecondInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673324);
                getThirdInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100673325);
            	// A second block of tokens, in a separate range, fills the handles named for event
            	// add and remove and for Refresh.
            	NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Void_Action_1_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100729639);
            	NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Void_Action_1_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100729640);
            	NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Void_Action_1_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100729641);
            	NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Void_Action_1_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100729642);
            	NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, 100729643);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; no native object is created here.
            /// </summary>
            public ControllerEvents(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Returns the native method's result wrapped as a ControllerHandle, or null when the
            /// native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339863, XrefRangeEnd = 339866, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)] 
            public static unsafe ControllerHandle GetFirstInstance() { return InvokeStaticHandle(getFirstInstanceMethodPtr); }
            /// <summary>
            /// Same shape as GetFirstInstance, invoking a different native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339866, XrefRangeEnd = 339869, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)] 
            public static unsafe ControllerHandle GetSecondInstance() { return InvokeStaticHandle(getSecondInstanceMethodPtr); }
            /// <summary>
            /// Same shape as GetFirstInstance, invoking a different native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339869, XrefRangeEnd = 339872, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)] 
            public static unsafe ControllerHandle GetThirdInstance() { return InvokeStaticHandle(getThirdInstanceMethodPtr); }

            /// <summary>
            /// Passes a zero instance and no argument array, so it fits only static native methods
            /// that take no parameters.
            /// </summary>
            private static unsafe ControllerHandle InvokeStaticHandle(System.IntPtr method)
            {
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, System.IntPtr.Zero, (void**)null, ref exception);
                // Turns a captured native exception into a managed one before the result is read,
                // so a failed call is never mistaken for a null result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new ControllerHandle(result);
            }

            /// <summary>
            /// Example: an object whose native base is at 0x1000 and a field offset of 0x18 give
            /// the address 0x1018.
            /// </summary>
            private unsafe byte* FieldAddress(System.IntPtr field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Reads a pointer-sized value at the field address; the getters treat zero as null.
            /// </summary>
            private unsafe System.IntPtr ReadReference(System.IntPtr field)
            {
                return *(System.IntPtr*)FieldAddress(field);
            }

            /// <summary>
            /// Writes the reference through il2cpp_gc_wbarrier_set_field rather than a direct
            /// store, so the native collector is told about the new reference and does not miss it.
            /// </summary>
            private unsafe void WriteReference(System.IntPtr field, Il2CppObjectBase value)
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field slot the same way FieldAddress does, base plus offset, but
                // passes it to the barrier call as a pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
