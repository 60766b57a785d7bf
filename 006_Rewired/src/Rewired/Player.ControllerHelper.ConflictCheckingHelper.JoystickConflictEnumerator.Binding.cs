/*
 * Binds the JoystickConflictEnumerator wrapper to its native nested class. The pointer constructor
 * wraps an existing native object. The static constructor looks up the class and four field
 * handles once, before any member uses them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public partial class Player
	{
		public partial class ControllerHelper
		{
			public partial class ConflictCheckingHelper
			{
				public partial class JoystickConflictEnumerator
				{
					public JoystickConflictEnumerator(IntPtr pointer) : base(pointer) { }


					static JoystickConflictEnumerator()
					{
						// The nested type is found through ConflictCheckingHelper's stored class
						// pointer, so that class must be resolved first. Every call after this
						// reuses the pointer stored here.
						Il2CppClassPointerStore<JoystickConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "JoystickConflictEnumerator");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickConflictEnumerator>.NativeClassPtr);
						elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickConflictEnumerator>.NativeClassPtr, "elementIndexFieldPtr");
						conflictJoystickFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickConflictEnumerator>.NativeClassPtr, "conflictJoystickFieldPtr");
						conflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickConflictEnumerator>.NativeClassPtr, "conflictInfoFieldPtr");
						conflictInfoSequenceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickConflictEnumerator>.NativeClassPtr, "conflictInfoSequenceFieldPtr");
					}
				}
			}
		}
	}
}
