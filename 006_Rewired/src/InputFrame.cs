/*
 * Declares a top-level struct with sequential layout and no fields.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
public struct InputFrame
{
}
