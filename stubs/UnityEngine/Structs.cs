// Stand-in for the game engine (UnityEngine): the blittable value types, laid out as the native
// ones, with their maths done for real.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3Int
	{
		public int x;
		public int y;
		public int z;

		public Vector3Int(int x, int y, int z) { this.x = x; this.y = y; this.z = z; }

		public override string ToString() => $"({x}, {y}, {z})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Bounds
	{
		public Vector3 m_Center;
		public Vector3 m_Extents;

		public Bounds(Vector3 center, Vector3 size)
		{
			m_Center = center;
			m_Extents = new Vector3(size.x * 0.5f, size.y * 0.5f, size.z * 0.5f);
		}

		public Vector3 center => m_Center;

		public Vector3 size => new Vector3(m_Extents.x * 2f, m_Extents.y * 2f, m_Extents.z * 2f);
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct BoundsInt
	{
		public Vector3Int position;
		public Vector3Int size;

		public BoundsInt(Vector3Int position, Vector3Int size) { this.position = position; this.size = size; }
	}

	/// <summary>A 4x4 matrix, stored column by column as the native one is.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Matrix4x4
	{
		public float m00, m10, m20, m30;
		public float m01, m11, m21, m31;
		public float m02, m12, m22, m32;
		public float m03, m13, m23, m33;
	}
}
