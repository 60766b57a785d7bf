/*
 * Gives managed code typed access to native IL2CPP objects of the input mapper's conflict event
 * data and mapping session. ConflictFoundEventData reads and writes its fields directly in native
 * memory: each access looks up the field's byte offset from a static field handle and adds it to
 * the object's native pointer. MappingSession instead forwards each member to the native method
 * whose handle is stored in one of its static fields. Arguments go into a pointer array, the call
 * runs through il2cpp_runtime_invoke, and any native exception is rethrown before the result is
 * unboxed or wrapped.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime;
using System.Reflection;
using System.Security;
using UnhollowerBaseLib.Attributes;
using System.Collections;
using System.Collections.Generic;
namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class ConflictFoundEventData : InputMapper.EventData
        {
            /// <summary>
            /// Native callback through which a conflict handler answers with a ConflictResponse;
            /// the native side holds only the pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action<InputMapper.ConflictResponse> responseCallback
            {
                get
                {
                    // The offset is queried from the runtime on every access, and the field's
                    // address is the object's native base pointer plus that offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback));
                    // A zero pointer reads as null; otherwise each read builds a new wrapper
                    // around the same native delegate, so two reads are never reference-equal.
                    return *(IntPtr*)intPtr == (IntPtr)0 ? null : new Il2CppSystem.Action<InputMapper.ConflictResponse>(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // Storing through the GC write barrier rather than a raw pointer write lets
                    // the IL2CPP collector see the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Assignment that was being attempted when the conflicts were found, read and written
            /// with the same offset pattern as responseCallback.
            /// </summary>
            public unsafe ElementAssignmentInfo assignment
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment));
                    // A fresh ElementAssignmentInfo wrapper is made per read, or null when the
                    // native slot is zero.
                    return *(IntPtr*)intPtr == (IntPtr)0 ? null : new ElementAssignmentInfo(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Existing assignments that clash with the attempted one, exposed as a native IList
            /// wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts));
                    // Like the other reference fields, this wraps the stored pointer anew each
                    // time and maps zero to null.
                    return *(IntPtr*)intPtr == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Flag stored in native memory as a single byte.
            /// </summary>
            public unsafe bool isProtected
            {
                get
                {
                    // Any nonzero byte reads as true, not only 1.
                    return *(sbyte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected)) != 0;
                }
                // Writes exactly 1 or 0, and needs no write barrier because the field holds no
                // object reference.
                set
                {
                    *(sbyte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected)) = value ? (sbyte)1 : (sbyte)0;
                }
            }
        }
        public partial class MappingSession : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native field handles for the session's fields; the names ending in Field3 to
            /// Field12 are kept as they stand.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrOwner;
        
            private static readonly IntPtr nativeFieldInfoPtrMapperOptions;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field3;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field4;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field5;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field6;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field7;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field8;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field9;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field10;
        
            private static readonly IntPtr nativeFieldInfoPtrPollingInfos;
        
            private static readonly IntPtr NativeFieldInfoPtr_Field12;
        
            /// <summary>
            /// Static native method handles, one per session method; each wrapper below passes its
            /// handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_Status_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_Single_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_get_context_Public_Context_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_get_checkTimer_Private_Boolean_0;
        
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_ActionKind_SafeDelegate_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Start3_Public_Void_Context_Options_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_UpdateLoopType_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Update2_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_TryGetAssignment_Private_Result_byref_ElementAssignment_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_TryPollInputs_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_PollInputs_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_FilterPollingInfo_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_FilterPollingInfo_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_MatchesOptions_Private_Static_Boolean_ControllerPollingInfo_Options_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_MatchesRecord_Private_Static_Boolean_AssignmentRecord_ControllerPollingInfo_Options_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_ProcessPolling_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_CheckAssignment_Private_Result_ElementAssignment_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_HasConflicts_Private_Static_Boolean_AssignmentRecord_ElementAssignment_List_1_Player_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_HasProtectedConflicts_Private_Static_Boolean_AssignmentRecord_ElementAssignment_List_1_Player_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_GetConflicts_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentRecord_ElementAssignment_List_1_Player_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_CreateConflictCheck_Private_Static_Boolean_AssignmentRecord_ElementAssignment_byref_ElementAssignmentConflictCheck_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_RemoveConflicts_Private_Static_Void_AssignmentRecord_ElementAssignment_List_1_Player_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_HasHandler_Private_Boolean_ActionKind_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_RaiseEvent_Private_Void_ActionKind_T_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_NotifyStarted_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_NotifyEnded_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_NotifyMapped_Private_Void_ActionElementMap_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_NotifyError_Private_Void_String_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_Assign_Private_Result_ElementAssignment_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_ResolveConflict_Private_Result_ConflictResponse_ElementAssignment_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_ResolveConflict_Private_Result_ConflictResponse_ElementAssignment_Boolean_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnStarted_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnCanceled_Private_Void_String_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnTimedOut_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnEnded_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnAssigned_Private_Void_ElementAssignment_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnElementMapped_Private_Void_ActionElementMap_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnCleared_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Private_Void_String_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Private_Void_String_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnConflictFound_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_OnRestarted_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_RespondToConflict_Public_Void_ConflictResponse_0;
        
            /// <summary>
            /// Current session status, read by invoking the native getter instead of reading a
            /// field offset.
            /// </summary>
            public unsafe InputMapper.Status Status2
            {
                [CallerCount(14)]
                get
                {
                    // Checks the wrapper's native pointer before the call, so a dead wrapper fails
                    // here and not inside the runtime.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default(IntPtr);
                    IntPtr* args = null;
                    // A null argument array is passed because the getter takes no parameters; any
                    // native exception is written into ex instead of being thrown.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_status_Public_Status_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                    // Rethrows a captured native exception as a managed one, so the unbox below
                    // runs only on success.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The value-type result arrives boxed, so it is unboxed and the raw Status
                    // value is copied out of the box.
                    return *(InputMapper.Status*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
            
            /// <summary>
            /// Time left in the session, returned boxed and unboxed as a float.
            /// </summary>
            public unsafe float TimeRemaining
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 329432, RefRangeEnd = 329433, XrefRangeStart = 329429, XrefRangeEnd = 329432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_timeRemaining_Public_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Reads four bytes at the unboxed address as a single-precision float.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
            /// <summary>
            /// Context the session was started with; unlike the value-type getters, the result is
            /// an object pointer that is wrapped.
            /// </summary>
            public unsafe InputMapper.Context Context2
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 329433, RefRangeEnd = 329434, XrefRangeStart = 329433, XrefRangeEnd = 329433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_context_Public_Context_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    InputMapper.Context result;
                    // A zero return means the native context is null, so no wrapper is built;
                    // otherwise a new Context wrapper is returned on each call.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InputMapper.Context(intPtr2);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Boolean timer check from the native getter, unboxed like Status2.
            /// </summary>
            public unsafe bool CheckTimer
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_get_checkTimer_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The unboxed bool is read as one byte.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
            /// <summary>
            /// The constructor first allocates an uninitialised native object through the pointer
            /// constructor, then runs the native constructor on it with the parent mapper and the
            /// event dictionary.
            /// </summary>
            [CachedScanResults(RefRangeStart = 329458, RefRangeEnd = 329459, XrefRangeStart = 329434, XrefRangeEnd = 329458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe MappingSession(InputMapper parent, Il2CppSystem.Collections.Generic.Dictionary<InputMapper.ActionKind, Rewired.Utils.SafeDelegate> events) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.MappingSession>.NativeClassPtr))
            {
                IntPtr ex = default(IntPtr);
                // Two slots, one per native constructor parameter, in declaration order; both are
                // object references, so their pointers go in as they are.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
                // The return value is ignored because a constructor returns nothing; only ex is
                // checked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_ActionKind_SafeDelegate_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Forwards to the native finalizer of this object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329459, XrefRangeEnd = 329461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void Finalize()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* args = null;
                // Finalize is virtual, so the override for the object's actual runtime class is
                // looked up first and invoked, not the base method handle.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, InputMapper.MappingSession.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Starts a mapping session natively with the given context and options, passed in that
            /// order.
            /// </summary>
            [CachedScanResults(RefRangeStart = 329500, RefRangeEnd = 329501, XrefRangeStart = 329461, XrefRangeEnd = 329500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe void Start3(InputMapper.Context context, InputMapper.Options options)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // Context and options are reference types, so each slot holds an object pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_Start3_Public_Void_Context_Options_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Sends a message string to the native session.
            /// </summary>
            [CachedScanResults(RefRangeStart = 329502, RefRangeEnd = 329504, XrefRangeStart = 329501, XrefRangeEnd = 329502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void ShowMessage(string message)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed string is converted into a native IL2CPP string, because the runtime
                // call accepts only native object pointers.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_ShowMessage_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Runs the native polling step once on this session.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329527, XrefRangeEnd = 329530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void Poll()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_Poll_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Runs the native per-update step on this session.
            /// </summary>
            [CachedScanResults(RefRangeStart = 329537, RefRangeEnd = 329544, XrefRangeStart = 329530, XrefRangeEnd = 329537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            public unsafe void Update2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* args = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_Update2_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Static test of one polling result against the mapping options; no instance is
            /// involved.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329634, XrefRangeEnd = 329637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static bool MatchesOptions(ControllerPollingInfo pollingInfo, InputMapper.Options options)
            {
                IntPtr ex = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                // ControllerPollingInfo is a value type, so the raw struct data inside its box is
                // passed, not the box pointer, as the runtime expects for value-type arguments.
                ptr[0] = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)pollingInfo).Pointer);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
                // IntPtr.Zero stands in for the instance pointer because the native method is
                // static.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.MappingSession.NativeMethodInfoPtr_MatchesOptions_Private_Static_Boolean_ControllerPollingInfo_Options_0, IntPtr.Zero, (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed boolean result is unboxed and read as a single byte.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }          
        }
    }
}
