/*
 * Resolves the native ConflictCheckResult class nested in ConflictCheckingHelper and looks up
 * twelve of its fields by name, storing each handle in a read-only static. The static constructor
 * is the only writer of these handles, and it runs the native class initializer before any lookup.
 * No instance is created here; the pointer constructor only wraps a native object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class ReInput
	{
		public partial class ControllerHelper
		{
			public partial class ConflictCheckingHelper
			{
				public partial class ConflictCheckResult
				{
					/// <summary>
					/// Wraps a native ConflictCheckResult given by pointer without calling any
					/// native constructor.
					/// </summary>
					public ConflictCheckResult(IntPtr pointer) : base(pointer) { }

					/// <summary>
					/// Each handle identifies one field of the native class; several share names
					/// with statics in ConflictCheckingData, but each is looked up against its own
					/// class pointer, so they are separate handles.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu;
					private static readonly IntPtr NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv;
					private static readonly IntPtr NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG;
					private static readonly IntPtr NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy;
					private static readonly IntPtr removeOthersFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz;
					private static readonly IntPtr NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD;
					private static readonly IntPtr NativeFieldInfoPtr_MPQATycjRvqmEMKmMnQkymUFxwS;
					private static readonly IntPtr NativeFieldInfoPtr_ibDyUJKAoACeuDHdBNxAPDYQxTV;
					private static readonly IntPtr NativeFieldInfoPtr_shXkoBCRNbMsUOjBPPnwohqRPtX;
					private static readonly IntPtr NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ;
					private static readonly IntPtr NativeFieldInfoPtr_SUCjoLTTzMGlTxYibmXAAfFhoIh;

					static ConflictCheckResult()
					{
						// The lookup searches inside ConflictCheckingHelper's native class, so
						// that outer pointer must already be set.
						Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckResult");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr);
						// Lookups go by exact field name in the runtime class, in the same order
						// as the declarations above, twelve in all, so each string must match the
						// runtime field's name exactly.
						NativeFieldInfoPtr_MovSueIKyyNjFsVBdDCDavbDOYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "MovSueIKyyNjFsVBdDCDavbDOYu");
						NativeFieldInfoPtr_LIPxYYZRjwpCbTsyACUjHGQklAv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						NativeFieldInfoPtr_McvjNbtgyQTzaviLLLltuqfObaG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						NativeFieldInfoPtr_bbFFooiQBMGiTJLRhubKQvcqACDy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "bbFFooiQBMGiTJLRhubKQvcqACDy");
						// This handle is found under the string removeOthersFieldPtr, the same
						// text as its C# name.
						removeOthersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "removeOthersFieldPtr");
						NativeFieldInfoPtr_TvfcxqDpROBuTdmKeTbVorqONfpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "TvfcxqDpROBuTdmKeTbVorqONfpz");
						NativeFieldInfoPtr_WCmMPEKpHyaKCaZfEcqUcpEHWRYD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "WCmMPEKpHyaKCaZfEcqUcpEHWRYD");
						NativeFieldInfoPtr_MPQATycjRvqmEMKmMnQkymUFxwS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "MPQATycjRvqmEMKmMnQkymUFxwS");
						NativeFieldInfoPtr_ibDyUJKAoACeuDHdBNxAPDYQxTV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "ibDyUJKAoACeuDHdBNxAPDYQxTV");
						NativeFieldInfoPtr_shXkoBCRNbMsUOjBPPnwohqRPtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "shXkoBCRNbMsUOjBPPnwohqRPtX");
						NativeFieldInfoPtr_TwDBxIanJANgVIOhCHdVQfIiZqVZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_SUCjoLTTzMGlTxYibmXAAfFhoIh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckResult>.NativeClassPtr, "SUCjoLTTzMGlTxYibmXAAfFhoIh");
					}
				}
			}
		}
	}
}
