// Stand-in for the game's native IL2CPP runtime (GameAssembly), the host that the il2cpp_* calls
// reach. It is not the real runtime: it keeps plain state (classes, fields, methods, objects,
// strings, arrays, boxes, statics) so that the wrappers compute real results, and it runs only the
// method bodies that the host side (the example or a test) registered. A method with no registered
// body does nothing and returns no object; nothing here invents a value.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace GameAssembly
{
	/// <summary>A native method body: the object (zero for a static call) and the argument block.</summary>
	public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

	/// <summary>The argument block of a call: one slot per parameter, as il2cpp_runtime_invoke passes it.</summary>
	public readonly unsafe struct NativeArgs
	{
		private readonly void** slots;

		public NativeArgs(void** slots) { this.slots = slots; }

		/// <summary>The raw slot: an object pointer for reference arguments, the address of the value for value arguments.</summary>
		public IntPtr this[int index] => (IntPtr)slots[index];

		public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

		public string String(int index) => NativeRuntime.ReadString((IntPtr)slots[index]);

		public void SetOut<T>(int index, T value) where T : unmanaged => *(T*)slots[index] = value;
	}

	/// <summary>Thrown by a host body to raise a native exception object through the call's out slot.</summary>
	public sealed class NativeException : Exception
	{
		public IntPtr Object { get; }

		public NativeException(IntPtr exceptionObject) : base(NativeRuntime.FormatException(exceptionObject)) { Object = exceptionObject; }
	}

	public sealed class ClassRecord
	{
		public IntPtr Handle;
		public IntPtr TypeHandle;
		public string Assembly;
		public string Namespace;
		public string Name;
		public ClassRecord DeclaringType;
		public ClassRecord Parent;
		public ClassRecord GenericDefinition;
		public ClassRecord[] GenericArguments;
		public ClassRecord ElementClass;
		public readonly List<ClassRecord> Interfaces = new List<ClassRecord>();
		public bool IsValueType;
		public int DeclaredValueSize = -1;
		public readonly List<FieldRecord> Fields = new List<FieldRecord>();
		public readonly Dictionary<string, FieldRecord> FieldsByName = new Dictionary<string, FieldRecord>();
		public readonly Dictionary<string, ClassRecord> Nested = new Dictionary<string, ClassRecord>();
		public readonly Dictionary<int, MethodRecord> Methods = new Dictionary<int, MethodRecord>();
		public readonly Dictionary<IntPtr, MethodRecord> Overrides = new Dictionary<IntPtr, MethodRecord>();
		// Layout: the class's own fields sit in [OwnStart, OwnStart + reserved) of every instance.
		public bool LaidOut;
		public int OwnStart;
		public int OwnUsed;
		public int OwnReserved;
		public IntPtr TypeObject;

		public string FullName => DeclaringType != null ? DeclaringType.FullName + "+" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);

		public int InstanceEnd { get { NativeRuntime.Layout(this); return OwnStart + OwnReserved; } }

		/// <summary>Size of the unboxed value of a value type: its fields, without the room kept for later ones.</summary>
		public int ValueSize { get { NativeRuntime.Layout(this); return DeclaredValueSize >= 0 ? DeclaredValueSize : Math.Max(OwnStart + OwnUsed - NativeRuntime.HeaderSize, 1); } }

		public bool IsSubclassOf(ClassRecord other)
		{
			for (ClassRecord c = this; c != null; c = c.Parent)
			{
				if (c == other || c.Interfaces.Contains(other) || (c.GenericDefinition != null && c.GenericDefinition == other)) return true;
			}
			return false;
		}
	}

	public sealed class FieldRecord
	{
		public IntPtr Handle;
		public ClassRecord Owner;
		public string Name;
		/// <summary>Size of the field's value; -1 while the wrappers have not told it.</summary>
		public int Size = -1;
		public ClassRecord InlineClass;
		public int Offset = -1;
		public IntPtr StaticData;

		/// <summary>Room the field takes in an object: an untold size gets a slot that holds any struct read there.</summary>
		public int StoredSize => InlineClass != null ? InlineClass.ValueSize : (Size >= 0 ? Size : NativeRuntime.UnknownFieldSize);

		/// <summary>Bytes copied in and out of a caller's buffer: an untold size is taken as a pointer.</summary>
		public int CopySize => InlineClass != null ? InlineClass.ValueSize : (Size >= 0 ? Size : IntPtr.Size);
	}

	public sealed class MethodRecord
	{
		public IntPtr Handle;
		public ClassRecord Owner;
		public int Token;
		public NativeBody Body;
		public MethodRecord GenericDefinition;
		public ClassRecord[] GenericArguments;
		public IntPtr ReflectionObject;
	}

	/// <summary>
	/// The runtime's state and the il2cpp_* entry points. All of it is guarded by one lock, since
	/// tests may call in from several threads.
	/// </summary>
	public static unsafe class NativeRuntime
	{
		public const int HeaderSize = 16;
		public const int ArrayDataOffset = 32;
		public const int StringCharsOffset = 20;
		/// <summary>A field whose type the wrappers did not tell gets a slot this big: it holds any struct that they read there.</summary>
		public const int UnknownFieldSize = 64;
		// Room kept after a class's own fields for fields that are bound after instances were laid out.
		private const int Slack = 256;
		// Every object ends with this much zeroed room, so a read past its last field stays in the object.
		private const int TailPadding = 256;

		private static readonly object Gate = new object();
		private static readonly Dictionary<string, ClassRecord> ClassesByName = new Dictionary<string, ClassRecord>();
		private static readonly Dictionary<IntPtr, ClassRecord> ClassesByHandle = new Dictionary<IntPtr, ClassRecord>();
		private static readonly Dictionary<IntPtr, ClassRecord> ClassesByTypeHandle = new Dictionary<IntPtr, ClassRecord>();
		private static readonly Dictionary<string, ClassRecord> GenericInstances = new Dictionary<string, ClassRecord>();
		private static readonly Dictionary<ClassRecord, ClassRecord> ArrayClasses = new Dictionary<ClassRecord, ClassRecord>();
		private static readonly Dictionary<IntPtr, FieldRecord> FieldsByHandle = new Dictionary<IntPtr, FieldRecord>();
		private static readonly Dictionary<IntPtr, MethodRecord> MethodsByHandle = new Dictionary<IntPtr, MethodRecord>();
		private static readonly Dictionary<string, MethodRecord> GenericMethodInstances = new Dictionary<string, MethodRecord>();
		private static readonly Dictionary<IntPtr, ClassRecord> ObjectClasses = new Dictionary<IntPtr, ClassRecord>();
		private static readonly Dictionary<IntPtr, int> ObjectSizes = new Dictionary<IntPtr, int>();
		private static readonly Dictionary<IntPtr, NativeBody> DelegateTargets = new Dictionary<IntPtr, NativeBody>();
		private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
		private static readonly Dictionary<IntPtr, MethodRecord> ReflectionMethods = new Dictionary<IntPtr, MethodRecord>();

		static NativeRuntime()
		{
			Corlib.Register();
		}

		private static IntPtr NewHandle()
		{
			return (IntPtr)NativeMemory.AllocZeroed(16);
		}

		// ---- classes ----

		public static ClassRecord ClassRecordOf(IntPtr klass)
		{
			if (klass == IntPtr.Zero) return null;
			lock (Gate)
			{
				return ClassesByHandle.TryGetValue(klass, out ClassRecord c) ? c : null;
			}
		}

		private static ClassRecord NewClass(string assembly, string ns, string name)
		{
			ClassRecord c = new ClassRecord { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns ?? "", Name = name };
			ClassesByHandle[c.Handle] = c;
			ClassesByTypeHandle[c.TypeHandle] = c;
			return c;
		}

		/// <summary>The class of (assembly, namespace, name): the same names always give the same handle.</summary>
		public static IntPtr GetClass(string assembly, string ns, string name)
		{
			string key = assembly + "|" + (ns ?? "") + "|" + name;
			lock (Gate)
			{
				if (!ClassesByName.TryGetValue(key, out ClassRecord c))
				{
					c = NewClass(assembly, ns, name);
					if (assembly == "mscorlib.dll" && ns == "System" && PrimitiveSize(name) > 0)
					{
						c.IsValueType = true;
						c.DeclaredValueSize = PrimitiveSize(name);
					}
					ClassesByName[key] = c;
				}
				return c.Handle;
			}
		}

		private static int PrimitiveSize(string name)
		{
			switch (name)
			{
				case "Boolean": case "Byte": case "SByte": return 1;
				case "Int16": case "UInt16": case "Char": return 2;
				case "Int32": case "UInt32": case "Single": return 4;
				case "Int64": case "UInt64": case "Double": case "IntPtr": case "UIntPtr": return 8;
			}
			return 0;
		}

		public static IntPtr GetNestedClass(IntPtr enclosing, string name)
		{
			lock (Gate)
			{
				ClassRecord outer = ClassesByHandle[enclosing];
				if (!outer.Nested.TryGetValue(name, out ClassRecord c))
				{
					c = NewClass(outer.Assembly, outer.Namespace, name);
					c.DeclaringType = outer;
					outer.Nested[name] = c;
				}
				return c.Handle;
			}
		}

		/// <summary>The closed class of a generic definition over the given arguments; the same arguments give the same class.</summary>
		public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
		{
			lock (Gate)
			{
				ClassRecord def = ClassesByHandle[definition];
				StringBuilder key = new StringBuilder(definition.ToString());
				foreach (IntPtr a in arguments) key.Append(',').Append(a.ToString());
				if (!GenericInstances.TryGetValue(key.ToString(), out ClassRecord c))
				{
					ClassRecord[] args = new ClassRecord[arguments.Length];
					for (int i = 0; i < args.Length; i++) args[i] = ClassesByHandle[arguments[i]];
					string name = def.Name + "[" + string.Join(",", Array.ConvertAll(args, a => a.FullName)) + "]";
					c = NewClass(def.Assembly, def.Namespace, name);
					c.DeclaringType = def.DeclaringType;
					c.GenericDefinition = def;
					c.GenericArguments = args;
					c.IsValueType = def.IsValueType;
					GenericInstances[key.ToString()] = c;
				}
				return c.Handle;
			}
		}

		public static IntPtr ArrayClassOf(IntPtr elementClass)
		{
			lock (Gate)
			{
				ClassRecord e = ClassesByHandle[elementClass];
				if (!ArrayClasses.TryGetValue(e, out ClassRecord c))
				{
					c = NewClass(e.Assembly, e.Namespace, e.Name + "[]");
					c.ElementClass = e;
					c.Parent = ClassesByHandle[GetClass("mscorlib.dll", "System", "Array")];
					ArrayClasses[e] = c;
				}
				return c.Handle;
			}
		}

		/// <summary>Records the base class; the wrappers' binding tells it, as the game's metadata would.</summary>
		public static void SetParent(IntPtr klass, IntPtr parent)
		{
			lock (Gate)
			{
				ClassRecord c = ClassesByHandle[klass];
				ClassRecord p = parent == IntPtr.Zero ? null : ClassesByHandle[parent];
				if (c.Parent == null && p != null && p != c && !p.IsSubclassOf(c)) c.Parent = p;
			}
		}

		/// <summary>Records an interface that the class implements; the host tells it, as the game's metadata would (the wrappers do not).</summary>
		public static void AddInterface(IntPtr klass, IntPtr iface)
		{
			lock (Gate) { ClassesByHandle[klass].Interfaces.Add(ClassesByHandle[iface]); }
		}

		/// <summary>Marks a class as a value type whose unboxed value is <paramref name="size"/> bytes (a primitive, an enum or a blittable struct).</summary>
		public static void DeclareValueType(IntPtr klass, int size)
		{
			lock (Gate)
			{
				ClassRecord c = ClassesByHandle[klass];
				c.IsValueType = true;
				if (size >= 0) c.DeclaredValueSize = size;
			}
		}

		public static IntPtr ClassGetType(IntPtr klass)
		{
			if (klass == IntPtr.Zero) return IntPtr.Zero;
			lock (Gate) { return ClassesByHandle[klass].TypeHandle; }
		}

		public static IntPtr ClassFromType(IntPtr type)
		{
			if (type == IntPtr.Zero) return IntPtr.Zero;
			lock (Gate) { return ClassesByTypeHandle.TryGetValue(type, out ClassRecord c) ? c.Handle : IntPtr.Zero; }
		}

		public static bool IsAssignableFrom(IntPtr klass, IntPtr other)
		{
			ClassRecord target = ClassRecordOf(klass);
			ClassRecord source = ClassRecordOf(other);
			return target != null && source != null && source.IsSubclassOf(target);
		}

		// ---- fields ----

		public static IntPtr GetField(IntPtr klass, string name)
		{
			lock (Gate)
			{
				ClassRecord c = ClassesByHandle[klass];
				if (!c.FieldsByName.TryGetValue(name, out FieldRecord f))
				{
					f = new FieldRecord { Handle = NewHandle(), Owner = c, Name = name };
					c.FieldsByName[name] = f;
					c.Fields.Add(f);
					FieldsByHandle[f.Handle] = f;
					if (c.LaidOut) Place(c, f);
				}
				return f.Handle;
			}
		}

		/// <summary>Finds a field by name on a class or its bases, binding it on the class if no base has it.</summary>
		public static IntPtr FindField(IntPtr klass, string name)
		{
			lock (Gate)
			{
				for (ClassRecord c = ClassesByHandle[klass]; c != null; c = c.Parent)
				{
					if (c.FieldsByName.TryGetValue(name, out FieldRecord f)) return f.Handle;
				}
				return GetField(klass, name);
			}
		}

		/// <summary>Tells the size of a field's value (or the value-type class stored inline there), before any instance is laid out.</summary>
		public static void DeclareFieldSize(IntPtr field, int size, IntPtr inlineClass)
		{
			lock (Gate)
			{
				FieldRecord f = FieldsByHandle[field];
				if (f.Offset >= 0) return;
				f.Size = size;
				f.InlineClass = inlineClass == IntPtr.Zero ? null : ClassesByHandle[inlineClass];
			}
		}

		public static FieldRecord FieldRecordOf(IntPtr field)
		{
			lock (Gate) { return FieldsByHandle[field]; }
		}

		internal static void Layout(ClassRecord c)
		{
			lock (Gate)
			{
				if (c.LaidOut) return;
				int start = HeaderSize;
				// A value type's fields start right after the header: its value is what is boxed and unboxed.
				if (c.Parent != null && !c.IsValueType)
				{
					Layout(c.Parent);
					start = c.Parent.OwnStart + c.Parent.OwnReserved;
				}
				c.OwnStart = start;
				c.OwnUsed = 0;
				c.LaidOut = true;
				foreach (FieldRecord f in c.Fields) Place(c, f);
				c.OwnReserved = c.OwnUsed + (c.IsValueType ? 0 : Slack);
			}
		}

		private static void Place(ClassRecord c, FieldRecord f)
		{
			int size = Align(Math.Max(f.StoredSize, 1));
			if (c.OwnReserved != 0 && c.OwnUsed + size > c.OwnReserved)
			{
				throw new InvalidOperationException("GameAssembly stand-in: no room left in " + c.FullName + " for field " + f.Name);
			}
			f.Offset = c.OwnStart + c.OwnUsed;
			c.OwnUsed += size;
		}

		private static int Align(int size) => (size + 7) & ~7;

		public static uint FieldGetOffset(IntPtr field)
		{
			lock (Gate)
			{
				FieldRecord f = FieldsByHandle[field];
				if (f.Offset < 0) Layout(f.Owner);
				return (uint)f.Offset;
			}
		}

		private static IntPtr StaticData(FieldRecord f)
		{
			lock (Gate)
			{
				if (f.StaticData == IntPtr.Zero) f.StaticData = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.StoredSize, UnknownFieldSize));
				return f.StaticData;
			}
		}

		public static void FieldStaticGetValue(IntPtr field, void* value)
		{
			FieldRecord f = FieldRecordOf(field);
			Buffer.MemoryCopy((void*)StaticData(f), value, f.CopySize, f.CopySize);
		}

		/// <summary>As il2cpp does, a reference field is given the object itself (or null); any other field the address of its value.</summary>
		public static void FieldStaticSetValue(IntPtr field, void* value)
		{
			FieldRecord f = FieldRecordOf(field);
			if (value == null || IsObject((IntPtr)value)) *(IntPtr*)StaticData(f) = (IntPtr)value;
			else Buffer.MemoryCopy(value, (void*)StaticData(f), f.CopySize, f.CopySize);
		}

		public static void FieldGetValue(IntPtr obj, IntPtr field, void* value)
		{
			FieldRecord f = FieldRecordOf(field);
			Buffer.MemoryCopy((byte*)obj + FieldGetOffset(field), value, f.CopySize, f.CopySize);
		}

		public static void FieldSetValue(IntPtr obj, IntPtr field, void* value)
		{
			FieldRecord f = FieldRecordOf(field);
			if (value == null || IsObject((IntPtr)value)) *(IntPtr*)((byte*)obj + FieldGetOffset(field)) = (IntPtr)value;
			else Buffer.MemoryCopy(value, (byte*)obj + FieldGetOffset(field), f.CopySize, f.CopySize);
		}

		// ---- objects ----

		public static IntPtr ObjectNew(IntPtr klass)
		{
			ClassRecord c = ClassRecordOf(klass) ?? throw new ArgumentException("GameAssembly stand-in: object_new of an unknown class");
			return Allocate(c, c.InstanceEnd + TailPadding);
		}

		private static IntPtr Allocate(ClassRecord c, int size)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = c.Handle;
			lock (Gate)
			{
				ObjectClasses[obj] = c;
				ObjectSizes[obj] = size;
			}
			return obj;
		}

		public static IntPtr ObjectGetClass(IntPtr obj)
		{
			if (obj == IntPtr.Zero) return IntPtr.Zero;
			return *(IntPtr*)obj;
		}

		public static ClassRecord ObjectClass(IntPtr obj) => ClassRecordOf(ObjectGetClass(obj));

		public static bool IsObject(IntPtr obj)
		{
			lock (Gate) { return ObjectClasses.ContainsKey(obj); }
		}

		/// <summary>Boxes a value of the class; <paramref name="valueSize"/>, where the caller knows it, is the size of the whole value that it hands.</summary>
		public static IntPtr ValueBox(IntPtr klass, IntPtr data, int valueSize = -1)
		{
			ClassRecord c = ClassRecordOf(klass) ?? throw new ArgumentException("GameAssembly stand-in: value_box of an unknown class");
			int size = valueSize >= 0 ? valueSize : c.ValueSize;
			IntPtr obj = Allocate(c, Math.Max(HeaderSize + size, c.InstanceEnd) + TailPadding);
			if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
			return obj;
		}

		public static IntPtr Box<T>(IntPtr klass, T value) where T : unmanaged => ValueBox(klass, (IntPtr)(&value), sizeof(T));

		public static IntPtr ObjectUnbox(IntPtr obj)
		{
			if (obj == IntPtr.Zero) throw new NullReferenceException("GameAssembly stand-in: unboxing no object (the call returned none)");
			return obj + HeaderSize;
		}

		// ---- strings ----

		public static IntPtr NewString(string value)
		{
			if (value == null) return IntPtr.Zero;
			ClassRecord c = ClassRecordOf(GetClass("mscorlib.dll", "System", "String"));
			IntPtr obj = Allocate(c, StringCharsOffset + (value.Length + 1) * 2);
			*(int*)(obj + 16) = value.Length;
			fixed (char* chars = value)
			{
				Buffer.MemoryCopy(chars, (void*)(obj + StringCharsOffset), value.Length * 2, value.Length * 2);
			}
			return obj;
		}

		public static string ReadString(IntPtr str)
		{
			if (str == IntPtr.Zero) return null;
			return new string((char*)(str + StringCharsOffset), 0, *(int*)(str + 16));
		}

		// ---- arrays ----

		public static int ElementSize(ClassRecord element) => element.IsValueType ? element.ValueSize : IntPtr.Size;

		public static IntPtr ArrayNew(IntPtr elementClass, long length)
		{
			ClassRecord arrayClass = ClassRecordOf(ArrayClassOf(elementClass));
			IntPtr obj = Allocate(arrayClass, ArrayDataOffset + (int)(length * ElementSize(arrayClass.ElementClass)) + 8);
			*(long*)(obj + 24) = length;
			return obj;
		}

		public static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + 24);

		public static IntPtr ArrayElementAddress(IntPtr array, long index)
		{
			ClassRecord c = ObjectClass(array);
			return array + ArrayDataOffset + (int)(index * ElementSize(c.ElementClass));
		}

		// ---- methods ----

		private static MethodRecord Method(ClassRecord c, int token)
		{
			if (!c.Methods.TryGetValue(token, out MethodRecord m))
			{
				m = new MethodRecord { Handle = NewHandle(), Owner = c, Token = token };
				c.Methods[token] = m;
				MethodsByHandle[m.Handle] = m;
			}
			return m;
		}

		public static IntPtr GetMethodByToken(IntPtr klass, int token)
		{
			lock (Gate) { return Method(ClassesByHandle[klass], token).Handle; }
		}

		public static MethodRecord MethodRecordOf(IntPtr method)
		{
			lock (Gate) { return MethodsByHandle.TryGetValue(method, out MethodRecord m) ? m : null; }
		}

		/// <summary>Registers the body that runs when the method (class, token) is invoked.</summary>
		public static IntPtr RegisterBody(IntPtr klass, int token, NativeBody body)
		{
			lock (Gate)
			{
				MethodRecord m = Method(ClassesByHandle[klass], token);
				m.Body = body;
				return m.Handle;
			}
		}

		/// <summary>Registers an override of <paramref name="baseMethod"/> for objects of <paramref name="klass"/> and its subclasses.</summary>
		public static IntPtr RegisterOverride(IntPtr klass, IntPtr baseMethod, NativeBody body)
		{
			lock (Gate)
			{
				ClassRecord c = ClassesByHandle[klass];
				MethodRecord b = MethodsByHandle[baseMethod];
				MethodRecord m = new MethodRecord { Handle = NewHandle(), Owner = c, Token = b.Token, Body = body };
				MethodsByHandle[m.Handle] = m;
				c.Overrides[baseMethod] = m;
				return m.Handle;
			}
		}

		public static IntPtr ObjectGetVirtualMethod(IntPtr obj, IntPtr method)
		{
			if (obj == IntPtr.Zero) return method;
			lock (Gate)
			{
				for (ClassRecord c = ObjectClass(obj); c != null; c = c.Parent)
				{
					if (c.Overrides.TryGetValue(method, out MethodRecord m)) return m.Handle;
					if (c.GenericDefinition != null && c.GenericDefinition.Overrides.TryGetValue(method, out m)) return m.Handle;
				}
				return method;
			}
		}

		/// <summary>The instantiation of a generic method over the given classes; the same arguments give the same method.</summary>
		public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
		{
			lock (Gate)
			{
				MethodRecord def = MethodsByHandle[method];
				string key = method + ":" + string.Join(",", arguments);
				if (!GenericMethodInstances.TryGetValue(key, out MethodRecord m))
				{
					m = new MethodRecord { Handle = NewHandle(), Owner = def.Owner, Token = def.Token, GenericDefinition = def };
					m.GenericArguments = Array.ConvertAll(arguments, a => ClassesByHandle[a]);
					MethodsByHandle[m.Handle] = m;
					GenericMethodInstances[key] = m;
				}
				return m.Handle;
			}
		}

		private static NativeBody FindBody(MethodRecord m)
		{
			lock (Gate)
			{
				for (MethodRecord r = m; r != null; r = r.GenericDefinition)
				{
					if (r.Body != null) return r.Body;
					// A closed generic class (or a nested class of one) runs the body registered on its definition.
					for (ClassRecord c = r.Owner; c != null; c = c.GenericDefinition)
					{
						if (c.Methods.TryGetValue(r.Token, out MethodRecord d) && d.Body != null) return d.Body;
						if (c.GenericDefinition == null && c.DeclaringType != null && c.DeclaringType.GenericDefinition != null
							&& c.DeclaringType.GenericDefinition.Nested.TryGetValue(c.Name, out ClassRecord open)
							&& open.Methods.TryGetValue(r.Token, out d) && d.Body != null) return d.Body;
					}
				}
				return null;
			}
		}

		public static IntPtr RuntimeInvoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
		{
			exc = IntPtr.Zero;
			NativeBody target = null;
			if (obj != IntPtr.Zero)
			{
				lock (Gate)
				{
					// Invoking a delegate object runs what it was bound to.
					if (DelegateTargets.TryGetValue(obj, out NativeBody bound) && MethodsByHandle.TryGetValue(method, out MethodRecord im) && ObjectClass(obj).IsSubclassOf(im.Owner) && IsInvoke(im)) target = bound;
				}
			}
			MethodRecord m = MethodRecordOf(method) ?? throw new ArgumentException("GameAssembly stand-in: invoke of an unknown method handle");
			target ??= FindBody(m);
			if (target == null) return IntPtr.Zero;
			try
			{
				return target(obj, new NativeArgs(args));
			}
			catch (NativeException e)
			{
				exc = e.Object;
				return IntPtr.Zero;
			}
		}

		private static readonly Dictionary<IntPtr, int> InvokeTokens = new Dictionary<IntPtr, int>();

		private static bool IsInvoke(MethodRecord m) => InvokeTokens.TryGetValue(m.Owner.Handle, out int token) ? token == m.Token : m.Body == null;

		/// <summary>Binds a delegate object to the code that runs when it is invoked (by its Invoke method or by the host).</summary>
		public static void BindDelegate(IntPtr delegateObject, IntPtr invokeMethod, NativeBody target)
		{
			lock (Gate)
			{
				DelegateTargets[delegateObject] = target;
				if (invokeMethod != IntPtr.Zero && MethodsByHandle.TryGetValue(invokeMethod, out MethodRecord m)) InvokeTokens[m.Owner.Handle] = m.Token;
			}
		}

		/// <summary>Calls a native delegate object with an argument block, as native code calls a callback.</summary>
		public static IntPtr InvokeDelegate(IntPtr delegateObject, void** args)
		{
			NativeBody target;
			lock (Gate)
			{
				if (!DelegateTargets.TryGetValue(delegateObject, out target)) return IntPtr.Zero;
			}
			return target(delegateObject, new NativeArgs(args));
		}

		// ---- reflection objects ----

		public static IntPtr TypeObjectOf(IntPtr typeHandle)
		{
			if (typeHandle == IntPtr.Zero) return IntPtr.Zero;
			lock (Gate)
			{
				if (!TypeObjects.TryGetValue(typeHandle, out IntPtr obj))
				{
					obj = ObjectNew(GetClass("mscorlib.dll", "System", "RuntimeType"));
					*(IntPtr*)((byte*)obj + FieldGetOffset(FindField(GetClass("mscorlib.dll", "System", "Type"), "_impl"))) = typeHandle;
					TypeObjects[typeHandle] = obj;
				}
				return obj;
			}
		}

		public static IntPtr TypeHandleOfObject(IntPtr typeObject)
		{
			if (typeObject == IntPtr.Zero) return IntPtr.Zero;
			return *(IntPtr*)((byte*)typeObject + FieldGetOffset(FindField(GetClass("mscorlib.dll", "System", "Type"), "_impl")));
		}

		public static IntPtr MethodGetObject(IntPtr method, IntPtr klass)
		{
			lock (Gate)
			{
				MethodRecord m = MethodsByHandle[method];
				if (m.ReflectionObject == IntPtr.Zero)
				{
					m.ReflectionObject = ObjectNew(GetClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
					ReflectionMethods[m.ReflectionObject] = m;
				}
				return m.ReflectionObject;
			}
		}

		public static IntPtr MethodGetFromReflection(IntPtr reflectionObject)
		{
			lock (Gate) { return ReflectionMethods.TryGetValue(reflectionObject, out MethodRecord m) ? m.Handle : IntPtr.Zero; }
		}

		// ---- exceptions ----

		/// <summary>Makes a native exception object of the class with the message, ready to be raised by a body.</summary>
		public static IntPtr NewException(IntPtr klass, string message)
		{
			IntPtr ex = ObjectNew(klass);
			IntPtr messageField = FindField(GetClass("mscorlib.dll", "System", "Exception"), "_message");
			*(IntPtr*)((byte*)ex + FieldGetOffset(messageField)) = NewString(message);
			return ex;
		}

		public static string ExceptionMessage(IntPtr exception)
		{
			IntPtr messageField = FindField(GetClass("mscorlib.dll", "System", "Exception"), "_message");
			return ReadString(*(IntPtr*)((byte*)exception + FieldGetOffset(messageField)));
		}

		public static string FormatException(IntPtr exception)
		{
			if (exception == IntPtr.Zero) return null;
			ClassRecord c = ObjectClass(exception);
			return (c?.FullName ?? "<unknown>") + ": " + ExceptionMessage(exception);
		}
	}
}
