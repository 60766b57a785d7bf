/*
 * Binds the managed PS4Joystick wrapper to its native class, which is nested inside
 * PS4InputSource. A constructor wraps a native object that already exists, given its pointer. The
 * static constructor runs once, before the type is first used. It resolves the native class and
 * runs its native initializer. It then caches field handles, looked up by name, and method
 * handles, looked up by metadata token. All these handles are static, so every instance shares one
 * set.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
	public partial class PS4InputSource
	{
		public partial class PS4Joystick
		{
			/// <summary>
			/// Wraps a native object that already exists at pointer. No native constructor runs, so
			/// the wrapper relies on whatever state the native object already has.
			/// </summary>
			public PS4Joystick(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Each of these holds the handle of the native field named by the matching string in
			/// the static constructor. They are assigned only there and are readonly, so no later
			/// code can rebind them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_BaseController;
			private static readonly IntPtr NativeFieldInfoPtr_Configuration;
			private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
			private static readonly IntPtr NativeFieldInfoPtr_Axes;
			private static readonly IntPtr NativeFieldInfoPtr_User2;
			private static readonly IntPtr NativeFieldInfoPtr_Kind;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonFilter;
			private static readonly IntPtr NativeFieldInfoPtr_ConnectionHandler;
			private static readonly IntPtr NativeFieldInfoPtr_StateChangedHandler;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonDownHandler;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonStateHandler;
			private static readonly IntPtr NativeFieldInfoPtr_AxisChangedHandler;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonChangedHandler;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonReleaseHandler;
			private static readonly IntPtr NativeFieldInfoPtr_PositionProvider;
			private static readonly IntPtr NativeFieldInfoPtr_RotationProvider;
			private static readonly IntPtr NativeFieldInfoPtr_ValueProvider;

			/// <summary>
			/// Runs once, before the first access to any PS4Joystick member, so every handle below
			/// is set before any wrapper code can read it.
			/// </summary>
			static PS4Joystick()
			{
				// Resolves the native class as a type nested inside PS4InputSource's native class,
				// so it depends on that outer pointer. Every later call in this constructor passes
				// the pointer stored here, so this line must stay first.
				Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "PS4Joystick");
				// Runs the native class initialization before any handle is cached, so native
				// static state is set up before managed code can reach it through this type.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr);
				// The lookup is by exact native name, so each string must match the native field's
				// name. Renaming the managed field does not change which native field is found.
				NativeFieldInfoPtr_BaseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "BaseController");
				NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Configuration");
				NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "DeviceId");
				NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Axes");
				NativeFieldInfoPtr_User2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "User2");
				NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "Kind");
				NativeFieldInfoPtr_ButtonFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ButtonFilter");
				NativeFieldInfoPtr_ConnectionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ConnectionHandler");
				NativeFieldInfoPtr_StateChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "StateChangedHandler");
				NativeFieldInfoPtr_ButtonDownHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ButtonDownHandler");
				NativeFieldInfoPtr_ButtonStateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ButtonStateHandler");
				NativeFieldInfoPtr_AxisChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "AxisChangedHandler");
				NativeFieldInfoPtr_ButtonChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ButtonChangedHandler");
				NativeFieldInfoPtr_ButtonReleaseHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ButtonReleaseHandler");
				NativeFieldInfoPtr_PositionProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "PositionProvider");
				NativeFieldInfoPtr_RotationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "RotationProvider");
				NativeFieldInfoPtr_ValueProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "ValueProvider");
				// From here on, methods are resolved by metadata token instead of name. The
				// eighteen tokens run consecutively, one per line, through the end of this block.
				// Each token is tied to its field, so reordering the values or pairing a token
				// with the wrong field would bind the wrong native method.
				NativeMethodInfoPtr_get_NextSystemId_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729620);
				NativeMethodInfoPtr_get_user_Protected_LoggedInUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729621);
				NativeMethodInfoPtr_get_type_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729622);
				NativeMethodInfoPtr_get_playerId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729623);
				NativeMethodInfoPtr_get_handle_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729624);
				NativeMethodInfoPtr_get_baseControllerType_Public_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729625);
				NativeMethodInfoPtr_get_IsConnectedNow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729626);
				NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729627);
				NativeMethodInfoPtr_GetDeviceHandle_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729628);
				NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729629);
				NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729630);
				NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729631);
				NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729632);
				NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729633);
				NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729634);
				NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729635);
				NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729636);
				NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, 100729637);
			}
		}
	}
}
