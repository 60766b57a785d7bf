using System;

/// <summary>
/// The hand-written update loop settings on the native object that a Rewired_Windows input
/// container holds in its update loop field: the class keeps its managed fields and logic, and
/// wraps that object.
/// </summary>
public partial class UpdateLoopSettings : Il2CppSystem.Object
{
	public UpdateLoopSettings(IntPtr pointer) : base(pointer) { }
}
