/*
 * Gives managed code static access to the Steam app queries of the Steamworks SteamApps class,
 * such as subscription state, language, DLC count, owner, build id, launch parameters and file
 * details, by calling that class's methods inside the IL2CPP runtime. The static constructor finds
 * the native class in Assembly-CSharp-firstpass.dll, runs its initializer, and looks up each
 * method by metadata token into a readonly IntPtr field. Each wrapper reads its field, packs any
 * arguments into a pointer array, and hands both to il2cpp_runtime_invoke with a zero instance,
 * because every target is static. Once the call returns, a reported native exception is rethrown
 * in managed code. Otherwise the returned object pointer is unboxed for value results or converted
 * for string results. C# runs the static constructor on first use of the class, so the fields are
 * always set before any wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	/// <summary>
	/// Abstract proxy deriving from Il2CppSystem.Object; every wrapper is static, so an instance
	/// only serves to wrap an existing native object pointer.
	/// </summary>
	public abstract class SteamApps : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these fields holds a native method-info pointer that is written once, in the
		/// static constructor, and passed as the first argument of il2cpp_runtime_invoke by the
		/// matching wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BIsSubscribed_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsLowViolence_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsCybercafe_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsVACBanned_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentGameLanguage_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAvailableGameLanguages_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsSubscribedApp_Public_Static_Boolean_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsDlcInstalled_Public_Static_Boolean_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEarliestPurchaseUnixTime_Public_Static_UInt32_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsSubscribedFromFreeWeekend_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDLCCount_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BGetDLCDataByIndex_Public_Static_Boolean_Int32_byref_AppId_t_byref_Boolean_byref_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InstallDLC_Public_Static_Void_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_UninstallDLC_Public_Static_Void_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestAppProofOfPurchaseKey_Public_Static_Void_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBetaName_Public_Static_Boolean_byref_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkContentCorrupt_Public_Static_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInstalledDepots_Public_Static_UInt32_AppId_t_ArrayOf_DepotId_t_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAppInstallDir_Public_Static_UInt32_AppId_t_byref_String_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsAppInstalled_Public_Static_Boolean_AppId_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAppOwner_Public_Static_CSteamID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLaunchQueryParam_Public_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDlcDownloadProgress_Public_Static_Boolean_AppId_t_byref_UInt64_byref_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAppBuildId_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestAllProofOfPurchaseKeys_Public_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileDetails_Public_Static_SteamAPICall_t_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLaunchCommandLine_Public_Static_Int32_byref_String_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsSubscribedFromFamilySharing_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_BIsTimedTrial_Public_Static_Boolean_byref_UInt32_byref_UInt32_0;

		/// <summary>
		/// Wraps a pointer to an object that already exists in the IL2CPP runtime; the base
		/// constructor takes the pointer and this constructor adds nothing to it.
		/// </summary>
		public SteamApps(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reports whether the current user is subscribed, by invoking the native method and
		/// unboxing the bool it returns; the steps below are shared by every parameterless wrapper
		/// in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443012, XrefRangeEnd = 443015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool BIsSubscribed()
		{
			// Out-slot for the native exception object; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_BIsSubscribed_Public_Static_Boolean_0;
			// Zero instance pointer, because the target is a static method.
			IntPtr intPtr2 = (IntPtr)0;
			// Null argument array, since the method takes no parameters.
			IntPtr* ptr = null;
			// The runtime returns the result as a boxed object pointer, even for value types such
			// as bool.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			// Throws before the result is touched, so a call that failed never reaches the unbox
			// below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box; dereferencing it
			// as bool copies that value into managed code.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same invoke-and-unbox sequence as BIsSubscribed, bound to the low-violence query's
		/// method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443015, XrefRangeEnd = 443018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool BIsLowViolence()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_BIsLowViolence_Public_Static_Boolean_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same bool pattern, bound to the cybercafe query.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443018, XrefRangeEnd = 443021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool BIsCybercafe()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_BIsCybercafe_Public_Static_Boolean_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Same bool pattern, bound to the VAC-ban query.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443021, XrefRangeEnd = 443024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool BIsVACBanned()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_BIsVACBanned_Public_Static_Boolean_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns a string, so the result is converted rather than unboxed; strings are reference
		/// types and the runtime returns the string object itself, not a box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 443028, RefRangeEnd = 443029, XrefRangeStart = 443024, XrefRangeEnd = 443028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetCurrentGameLanguage()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_GetCurrentGameLanguage_Public_Static_String_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the IL2CPP string object into a managed System.String.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Same string pattern as GetCurrentGameLanguage, bound to the available-languages method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443029, XrefRangeEnd = 443033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetAvailableGameLanguages()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_GetAvailableGameLanguages_Public_Static_String_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Same bool pattern, bound to the free-weekend subscription query.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443042, XrefRangeEnd = 443045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool BIsSubscribedFromFreeWeekend()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_BIsSubscribedFromFreeWeekend_Public_Static_Boolean_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the DLC count by unboxing a 4-byte int from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443045, XrefRangeEnd = 443048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetDLCCount()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_GetDLCCount_Public_Static_Int32_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the owner's CSteamID by copying the struct out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443096, XrefRangeEnd = 443102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CSteamID GetAppOwner()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_GetAppOwner_Public_Static_CSteamID_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The cast copies raw bytes, so it is only correct while the managed CSteamID has the
			// same layout as the native struct the runtime boxed.
			return *(CSteamID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Takes one string key, the first wrapper here with an argument: the argument is converted
		/// and placed in a one-slot array before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443102, XrefRangeEnd = 443111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetLaunchQueryParam(string pchKey)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot stack buffer for the single argument; it lives until the method returns,
			// which covers the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pchKey);
			IntPtr obj = NativeMethodInfoPtr_GetLaunchQueryParam_Public_Static_String_String_0;
			IntPtr instance = (IntPtr)0;
			IntPtr* param = ptr;
			// The argument buffer is passed as void**, and the runtime reads the parameter from
			// slot 0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, instance, (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a string object, so it is converted like the other string results.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns the build id by unboxing an int, the same as GetDLCCount.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443114, XrefRangeEnd = 443117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetAppBuildId()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_GetAppBuildId_Public_Static_Int32_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Has a void return: the invoke result is discarded and only the exception check matters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443117, XrefRangeEnd = 443120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RequestAllProofOfPurchaseKeys()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_RequestAllProofOfPurchaseKeys_Public_Static_Void_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			// This check is still needed with no result to read, or a native failure would pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one string file name, marshalled like GetLaunchQueryParam's key, and unboxes the
		/// returned SteamAPICall_t value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443120, XrefRangeEnd = 443130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SteamAPICall_t GetFileDetails(string pszFileName)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(pszFileName);
			IntPtr obj = NativeMethodInfoPtr_GetFileDetails_Public_Static_SteamAPICall_t_String_0;
			IntPtr instance = (IntPtr)0;
			IntPtr* param = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, instance, (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the SteamAPICall_t struct out of the box; the copy depends on the managed and
			// native layouts matching, as with CSteamID.
			return *(SteamAPICall_t*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same bool pattern, bound to the family-sharing subscription query.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443140, XrefRangeEnd = 443143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool BIsSubscribedFromFamilySharing()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = NativeMethodInfoPtr_BIsSubscribedFromFamilySharing_Public_Static_Boolean_0;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr2, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once, before any member of the class is used, and fills the class pointer and every
		/// method pointer field.
		/// </summary>
		static SteamApps()
		{
			// Resolves the native class by assembly file, namespace and class name, and stores it
			// in the generic pointer store, which the lookups below and the Il2CppType property
			// also read.
			Il2CppClassPointerStore<SteamApps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamApps");
			// Runs the native class's static initializer before any of its methods are looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApps>.NativeClassPtr);
			// Each method pointer is found by its metadata token within this class; the tokens run
			// consecutively in the same order as the fields, and a wrong token would bind a field
			// to a different native method.
			NativeMethodInfoPtr_BIsSubscribed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664434);
			NativeMethodInfoPtr_BIsLowViolence_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664435);
			NativeMethodInfoPtr_BIsCybercafe_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664436);
			NativeMethodInfoPtr_BIsVACBanned_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664437);
			NativeMethodInfoPtr_GetCurrentGameLanguage_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664438);
			NativeMethodInfoPtr_GetAvailableGameLanguages_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664439);
			NativeMethodInfoPtr_BIsSubscribedApp_Public_Static_Boolean_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664440);
			NativeMethodInfoPtr_BIsDlcInstalled_Public_Static_Boolean_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664441);
			NativeMethodInfoPtr_GetEarliestPurchaseUnixTime_Public_Static_UInt32_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664442);
			NativeMethodInfoPtr_BIsSubscribedFromFreeWeekend_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664443);
			NativeMethodInfoPtr_GetDLCCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664444);
			NativeMethodInfoPtr_BGetDLCDataByIndex_Public_Static_Boolean_Int32_byref_AppId_t_byref_Boolean_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_InstallDLC_Public_Static_Void_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_UninstallDLC_Public_Static_Void_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr_RequestAppProofOfPurchaseKey_Public_Static_Void_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr_GetCurrentBetaName_Public_Static_Boolean_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_MarkContentCorrupt_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr_GetInstalledDepots_Public_Static_UInt32_AppId_t_ArrayOf_DepotId_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664451);
			NativeMethodInfoPtr_GetAppInstallDir_Public_Static_UInt32_AppId_t_byref_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_BIsAppInstalled_Public_Static_Boolean_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664453);
			NativeMethodInfoPtr_GetAppOwner_Public_Static_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664454);
			NativeMethodInfoPtr_GetLaunchQueryParam_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664455);
			NativeMethodInfoPtr_GetDlcDownloadProgress_Public_Static_Boolean_AppId_t_byref_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr_GetAppBuildId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr_RequestAllProofOfPurchaseKeys_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_GetFileDetails_Public_Static_SteamAPICall_t_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_GetLaunchCommandLine_Public_Static_Int32_byref_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_BIsSubscribedFromFamilySharing_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664461);
			NativeMethodInfoPtr_BIsTimedTrial_Public_Static_Boolean_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApps>.NativeClassPtr, 100664462);
		}

		/// <summary>
		/// Obsolete accessor for the runtime Type object of the native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle, then wraps that handle as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamApps>.NativeClassPtr));
			}
		}
	}
}
