/*
 * Resolves ElementWithSource nested in PlayerController and caches handles for two of its fields,
 * defaultActionId and one more, each found by its runtime name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class PlayerController
	{
		public partial class ElementWithSource
		{
			public ElementWithSource(IntPtr pointer) : base(pointer) { }

			private static readonly IntPtr NativeFieldInfoPtr_defaultActionId;
			private static readonly IntPtr NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr;

			static ElementWithSource()
			{
				Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ElementWithSource");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr);
				// These lookups come after the class init call, so they run against an initialized
				// native class; the read-only handles are then kept for the life of the process.
				NativeFieldInfoPtr_defaultActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "defaultActionId");
				NativeFieldInfoPtr_DYpEiFIgICUZjXdadJUTGEPYXRr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
			}
		}
	}
}
