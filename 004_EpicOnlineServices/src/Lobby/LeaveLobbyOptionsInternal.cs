/*
 * Mirrors the memory layout of a native lobby-leave options struct: an int version at offset 0 and
 * two pointer-sized fields at offsets 8 and 16. Fixed offsets let the struct be passed to native
 * code without any marshalling rearrangement. The static constructor runs on first use of the
 * type. It resolves the runtime class and then looks up the field and method handles by name or
 * metadata token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
  /// <summary>
  /// Explicit layout pins each field to the offset given in its attribute instead of letting the
  /// runtime arrange them.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct LeaveLobbyOptionsInternal
  {
    private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
    private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
    private static readonly IntPtr NativeFieldInfoPtr_m_LobbyId;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LeaveLobbyOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// The 4-byte int takes bytes 0 to 3. The next field starts at 8, so bytes 4 to 7 are padding
    /// that keeps the pointer 8-byte aligned.
    /// </summary>
    [FieldOffset(0)]
    public int m_ApiVersion;
    /// <summary>
    /// With 8-byte pointers this field spans bytes 8 to 15.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_LocalUserId;
    /// <summary>
    /// This field spans bytes 16 to 23, so the struct is 24 bytes in total with 8-byte pointers.
    /// </summary>
    [FieldOffset(16)]
    public IntPtr m_LobbyId;

    static LeaveLobbyOptionsInternal()
    {
      Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", nameof (LeaveLobbyOptionsInternal));
      // The class must be initialized before its handles are fetched, in the same order as in
      // LeaveLobbyOptions.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr);
      LeaveLobbyOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
      LeaveLobbyOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, "m_LocalUserId");
      LeaveLobbyOptionsInternal.NativeFieldInfoPtr_m_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, "m_LobbyId");
      LeaveLobbyOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100671382U);
      LeaveLobbyOptionsInternal.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100671383U);
      LeaveLobbyOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_LeaveLobbyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100671384U);
      LeaveLobbyOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100671385U);
      LeaveLobbyOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100671386U);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Reading this static property triggers the static constructor first, so the class pointer
        // is already set when the type object is built from it.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr));
      }
    }
  }
}
