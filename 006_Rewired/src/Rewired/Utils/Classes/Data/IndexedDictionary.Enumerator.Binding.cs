/*
 * Resolves the native class behind the Enumerator nested in IndexedDictionary<TKey, TValue> and
 * caches handles to six of its fields, looked up by native name. The static constructor closes the
 * nested generic over TKey and TValue, initializes it, and only then looks up the fields. It reads
 * the outer dictionary's class pointer, so the outer type's static setup must run first.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
	public partial class IndexedDictionary<TKey, TValue>
	{
		public partial class Enumerator
		{
			/// <summary>
			/// Wraps an existing native enumerator pointer without running any native constructor.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer) { }

			private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;
			private static readonly IntPtr NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg;
			private static readonly IntPtr NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX;
			private static readonly IntPtr NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz;
			private static readonly IntPtr NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN;
			private static readonly IntPtr NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh;

			static Enumerator()
			{
				// The nested type found under the closed outer class is still open, so it is
				// closed again with both type arguments in TKey, TValue order.
				Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
				// Field lookups come after class initialization, and each string must match the
				// native field name exactly.
				NativeFieldInfoPtr_KeyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "KeyValuePair");
				NativeFieldInfoPtr_krtUGghCjHJSazyzRpKQdgETarg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "krtUGghCjHJSazyzRpKQdgETarg");
				NativeFieldInfoPtr_AUlwsqdFgcuPoMxBNIKpgdgEbtX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "AUlwsqdFgcuPoMxBNIKpgdgEbtX");
				NativeFieldInfoPtr_LyskMwdWDBdcUlayBlQhiowCFpz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "LyskMwdWDBdcUlayBlQhiowCFpz");
				NativeFieldInfoPtr_EUiQDfWrwONAsscnWzBtiNekqDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "EUiQDfWrwONAsscnWzBtiNekqDN");
				NativeFieldInfoPtr_lTeLVeaFFVClMLbenBagqvsoIUh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "lTeLVeaFFVClMLbenBagqvsoIUh");
			}
		}
	}
}
