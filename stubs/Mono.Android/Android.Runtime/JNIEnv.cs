// Stand-in for Mono.Android's Android.Runtime.JNIEnv and for the JVM behind it. The Java side is plain .NET objects:
// a JNI handle is an entry in a reference table, a class is the .NET type named like the Java class (a/b/C$D is
// a.b.C+D) in the loaded assemblies or beside the program, or a type of this assembly carrying that [Register] name.
// Methods and fields resolve by Java name and JNI signature; calls convert their JValue arguments and results.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		const BindingFlags Static = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly List<MemberInfo> members = new List<MemberInfo> ();
		static readonly Dictionary<MemberInfo, IntPtr> memberIds = new Dictionary<MemberInfo, IntPtr> ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<MethodInfo, Func<object, object?[], object?>> nonvirtual = new Dictionary<MethodInfo, Func<object, object?[], object?>> ();
		static Dictionary<string, Type>? bound;
		static int boundAssemblies;
		static bool classPathLoaded;
		static long nextRef = 0x10000;

		// ---- the reference table ----

		internal static IntPtr NewRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				nextRef += 8;
				var h = new IntPtr (nextRef);
				refs [h] = value;
				return h;
			}
		}

		internal static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var value))
					return value;
			}
			throw new InvalidOperationException ($"JNI handle 0x{handle:x} is not a live reference.");
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			lock (gate)
				refs.Remove (jobject);
		}

		/// <summary>
		/// Global and local references share one table in this stub, so DeleteGlobalRef removes the
		/// same entry that DeleteLocalRef would, and NewGlobalRef below just adds another entry for
		/// the same object. JNI keeps local and global references as separate kinds, each freed
		/// only by its own delete call.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) => DeleteLocalRef (jobject);

		public static IntPtr NewGlobalRef (IntPtr jobject) => NewRef (Deref (jobject));

		public static IntPtr NewString (string? text) => NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Deref (value);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
				DeleteLocalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : NewRef (Deref (value.Handle));

		// ---- classes ----

		public static IntPtr FindClass (string classname) => NewRef (ResolveClass (classname));

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		internal static Type ResolveClass (string jniName)
		{
			lock (gate) {
				if (classes.TryGetValue (jniName, out var cached))
					return cached;
			}
			var type = FindByName (jniName);
			if (type == null && !classPathLoaded) {
				LoadClassPath ();
				type = FindByName (jniName);
			}
			type ??= typeof (JNIEnv).Assembly.GetTypes ().FirstOrDefault (t => RegisteredName (t) == jniName);
			if (type == null)
				throw new Java.Lang.NoClassDefFoundError (jniName);
			lock (gate)
				classes [jniName] = type;
			return type;
		}

		static Type? FindByName (string jniName)
		{
			string name = jniName.Replace ('/', '.').Replace ('$', '+');
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = asm.GetType (name);
				if (t != null)
					return t;
			}
			return null;
		}

		// The assemblies beside the program are its class path.
		static void LoadClassPath ()
		{
			classPathLoaded = true;
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name ?? ""));
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				if (loaded.Contains (Path.GetFileNameWithoutExtension (file)))
					continue;
				try {
					Assembly.LoadFrom (file);
				} catch (BadImageFormatException) {
				}
			}
		}

		static string? RegisteredName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var name = RegisteredName (t);
				if (name != null)
					return name;
			}
			return "java/lang/Object";
		}

		// The Java class name of a Java-side type.
		internal static string JavaClassName (Type t)
		{
			if (t == typeof (float)) return "java/lang/Float";
			if (t == typeof (bool)) return "java/lang/Boolean";
			if (t == typeof (int)) return "java/lang/Integer";
			var d = Descriptor (t);
			return d.StartsWith ('L') ? d.Substring (1, d.Length - 2) : d;
		}

		internal static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (float?)) return "Ljava/lang/Float;";
			if (t == typeof (bool?)) return "Ljava/lang/Boolean;";
			if (t == typeof (int?)) return "Ljava/lang/Integer;";
			if (t == typeof (long?)) return "Ljava/lang/Long;";
			if (t == typeof (double?)) return "Ljava/lang/Double;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			if (typeof (Stream).IsAssignableFrom (t)) return "Ljava/io/InputStream;";
			if (typeof (Type).IsAssignableFrom (t)) return "Ljava/lang/Class;";
			var registered = RegisteredName (t);
			if (registered != null) return "L" + registered + ";";
			if (IsGeneric (t, typeof (ISet<>))) return "Ljava/util/Set;";
			if (typeof (IList).IsAssignableFrom (t) || IsGeneric (t, typeof (IList<>))) return "Ljava/util/List;";
			return "L" + t.FullName!.Replace ('.', '/').Replace ('+', '$') + ";";
		}

		static bool IsGeneric (Type t, Type definition) => ElementOf (t, definition) != null;

		static Type? ElementOf (Type t, Type definition)
		{
			if (t.IsGenericType && t.GetGenericTypeDefinition () == definition)
				return t.GetGenericArguments () [0];
			foreach (var i in t.GetInterfaces ())
				if (i.IsGenericType && i.GetGenericTypeDefinition () == definition)
					return i.GetGenericArguments () [0];
			return null;
		}

		static string Signature (MethodBase m)
		{
			var ret = m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V";
			return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + ret;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => NewRef (Deref (jobject)!.GetType ());

		/// <summary>
		/// A null object handle gives false here, because Deref yields null and
		/// Type.IsInstanceOfType(null) is false. JNI's IsInstanceOf returns true for a NULL object,
		/// which can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((Type) Deref (clazz)!).IsInstanceOfType (Deref (obj));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaClassName (Deref (jobject)!.GetType ()).Replace ('/', '.');

		// ---- members ----

		static IntPtr MemberId (MemberInfo m)
		{
			lock (gate) {
				if (!memberIds.TryGetValue (m, out var id)) {
					members.Add (m);
					id = new IntPtr (members.Count);
					memberIds [m] = id;
				}
				return id;
			}
		}

		static T Member<T> (IntPtr id) where T : MemberInfo
		{
			lock (gate)
				return (T) members [(int) id - 1];
		}

		static IEnumerable<Type> Hierarchy (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		static IntPtr MethodId (IntPtr kls, string name, string signature, BindingFlags flags)
		{
			var type = (Type) Deref (kls)!;
			MethodBase? found = name == "<init>"
				? type.GetConstructors (Instance).FirstOrDefault (c => Signature (c) == signature)
				: Hierarchy (type).SelectMany (t => t.GetMethods (flags | BindingFlags.DeclaredOnly))
					.FirstOrDefault (m => m.Name == name && Signature (m) == signature);
			if (found == null)
				throw new Java.Lang.NoSuchMethodError ($"{JavaClassName (type)}.{name}{signature}");
			return MemberId (found);
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MethodId (kls, name, signature, Instance);

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => MethodId (jclass, name, sig, Static);

		static IntPtr FieldId (IntPtr jclass, string name, string sig, BindingFlags flags)
		{
			var type = (Type) Deref (jclass)!;
			var found = Hierarchy (type).Select (t => t.GetField (name, flags | BindingFlags.DeclaredOnly))
				.FirstOrDefault (f => f != null && Descriptor (f.FieldType) == sig);
			if (found == null)
				throw new Java.Lang.NoSuchFieldError ($"{JavaClassName (type)}.{name}:{sig}");
			return MemberId (found);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => FieldId (jclass, name, sig, Instance);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => FieldId (jclass, name, sig, Static);

		// ---- conversions between the two sides ----

		// A value of the table (or a primitive) converted to the type a Java member declares.
		internal static object? ToJava (object? value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (type.IsArray && value is IEnumerable items) {
				var element = type.GetElementType ()!;
				var list = items.Cast<object?> ().Select (v => ToJava (v, element)).ToList ();
				var array = Array.CreateInstance (element, list.Count);
				for (int i = 0; i < list.Count; i++)
					array.SetValue (list [i], i);
				return array;
			}
			if (value is IEnumerable source && !(value is string)) {
				var set = ElementOf (type, typeof (ISet<>));
				var element = set ?? ElementOf (type, typeof (IEnumerable<>)) ?? typeof (object);
				var concrete = !type.IsInterface && !type.IsAbstract ? type
					: (set != null ? typeof (HashSet<>) : typeof (List<>)).MakeGenericType (element);
				var result = Activator.CreateInstance (concrete)!;
				var add = concrete.GetMethod ("Add", new [] { element })!;
				foreach (var item in source)
					add.Invoke (result, new [] { ToJava (item, element) });
				return result;
			}
			throw new InvalidCastException ($"Cannot convert {value.GetType ()} to {type}.");
		}

		// A managed value (a peer, string, boxed primitive or collection of them) as a Java-side value.
		internal static object? JavaValue (object? value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject peer:
				return Deref (peer.Handle);
			case string _:
				return value;
			case IEnumerable items:
				var list = new List<object?> ();
				foreach (var item in items)
					list.Add (JavaValue (item));
				return list;
			default:
				return value;
			}
		}

		// A Java-side value as the managed type the binding asks for.
		internal static object? ManagedValue (object? value, Type type)
		{
			if (value == null)
				return null;
			if (value is string || value.GetType ().IsPrimitive && (type == typeof (object) || type.IsInstanceOfType (value)))
				return value;
			return Peer (value, type);
		}

		static object? Argument (JValue v, Type type)
		{
			if (type == typeof (bool)) return v.z;
			if (type == typeof (int)) return v.i;
			if (type == typeof (long)) return v.j;
			if (type == typeof (float)) return v.f;
			if (type == typeof (double)) return v.d;
			return ToJava (Deref (v.l), type);
		}

		// ---- peers ----

		internal static void RegisterPeer (object javaObject, IJavaObject peer)
		{
			lock (gate) {
				if (!peers.TryGetValue (javaObject, out var existing) || existing.Handle == IntPtr.Zero)
					peers [javaObject] = peer;
			}
		}

		internal static void UnregisterPeer (object javaObject, IJavaObject peer)
		{
			lock (gate) {
				if (peers.TryGetValue (javaObject, out var existing) && existing == peer)
					peers.Remove (javaObject);
			}
		}

		internal static object Peer (object javaObject, Type type)
		{
			if (javaObject is IJavaObject self)
				return self;
			lock (gate) {
				if (peers.TryGetValue (javaObject, out var existing) && existing.Handle != IntPtr.Zero && type.IsInstanceOfType (existing))
					return existing;
			}
			var peerType = PeerType (javaObject.GetType (), type);
			var ctor = peerType.GetConstructor (Instance, new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				?? throw new InvalidCastException ($"{peerType} has no (IntPtr, JniHandleOwnership) constructor.");
			var handle = NewRef (javaObject);
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw e.InnerException;
			} finally {
				DeleteLocalRef (handle);
			}
		}

		// The most derived bound type registered for the object's Java class or its superclasses that fits the
		// requested type; an interface or an abstract class gives its Invoker.
		static Type PeerType (Type javaType, Type requested)
		{
			var map = BoundTypes ();
			for (var t = javaType; t != null; t = t.BaseType) {
				if (map.TryGetValue (JavaClassName (t), out var candidate) && requested.IsAssignableFrom (candidate))
					return candidate.IsAbstract ? Invoker (candidate) : candidate;
			}
			return requested.IsAbstract || requested.IsInterface ? Invoker (requested) : requested;
		}

		static Type Invoker (Type type)
		{
			var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			if (!string.IsNullOrEmpty (connector)) {
				var found = type.Assembly.GetType (connector.Split (',') [0].Replace ('/', '+'));
				if (found != null)
					return found;
			}
			var name = (type.DeclaringType != null ? type.DeclaringType.FullName + "+" : type.Namespace + ".") + type.Name + "Invoker";
			return type.Assembly.GetType (name) ?? throw new InvalidCastException ($"No Invoker for {type}.");
		}

		static Dictionary<string, Type> BoundTypes ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (bound != null && boundAssemblies == assemblies.Length)
					return bound;
			}
			var map = new Dictionary<string, Type> ();
			foreach (var asm in assemblies) {
				if (asm.IsDynamic)
					continue;
				Type [] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ()!;
				}
				foreach (var t in types) {
					var name = t.IsInterface || t.Name.EndsWith ("Invoker") ? null : RegisteredName (t);
					if (name != null && typeof (IJavaObject).IsAssignableFrom (t))
						map.TryAdd (name, t);
				}
			}
			lock (gate) {
				bound = map;
				boundAssemblies = assemblies.Length;
			}
			return map;
		}

		// ---- construction ----

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			NewRef (RuntimeHelpers.GetUninitializedObject ((Type) Deref (jclass)!));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) =>
			StartCreateInstance (jclass, constructorId, (JValue*) null);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var jclass = ResolveClass (GetJniName (type));
			// An abstract class raises a plain Java.Lang.Throwable in this stub. JNI's AllocObject
			// and NewObject throw java.lang.InstantiationException for an abstract class.
			if (jclass.IsAbstract)
				throw new Java.Lang.Throwable ($"{JavaClassName (jclass)} is abstract; cannot be instantiated.");
			return NewRef (RuntimeHelpers.GetUninitializedObject (jclass));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) =>
			StartCreateInstance (type, jniCtorSignature, (JValue*) null);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var ctor = Member<ConstructorInfo> (constructorId);
			Run (instance, ctor, null, new ReadOnlySpan<JValue> (constructorParameters, constructorParameters == null ? 0 : ctor.GetParameters ().Length));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var type = Deref (instance)!.GetType ();
			var ctor = type.GetConstructors (Instance).FirstOrDefault (c => Signature (c) == jniCtorSignature)
				?? throw new Java.Lang.NoSuchMethodError ($"{JavaClassName (type)}.<init>{jniCtorSignature}");
			Run (instance, ctor, null, new ReadOnlySpan<JValue> (constructorParameters, constructorParameters == null ? 0 : ctor.GetParameters ().Length));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// ---- calls ----

		static object? Run (IntPtr jobject, MethodBase method, bool? virtualCall, ReadOnlySpan<JValue> parms)
		{
			var parameters = method.GetParameters ();
			if (parms.Length < parameters.Length)
				throw new ArgumentException ($"{method.Name} takes {parameters.Length} arguments.");
			var args = new object? [parameters.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = Argument (parms [i], parameters [i].ParameterType);
			var target = method.IsStatic ? null : Deref (jobject);
			try {
				if (method is MethodInfo m && virtualCall == false && m.IsVirtual && !m.IsAbstract && target!.GetType () != m.DeclaringType)
					return Nonvirtual (m) (target, args);
				return method.Invoke (target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw JavaException (e.InnerException);
			} catch (Exception e) when (!(e is Java.Lang.Throwable)) {
				throw JavaException (e);
			}
		}

		static Exception JavaException (Exception e) => e as Java.Lang.Throwable ?? new Java.Lang.Throwable (e.Message, e);

		static Func<object, object?[], object?> Nonvirtual (MethodInfo m)
		{
			lock (gate) {
				if (nonvirtual.TryGetValue (m, out var cached))
					return cached;
			}
			var dm = new DynamicMethod ("nonvirtual_" + m.Name, typeof (object), new [] { typeof (object), typeof (object?[]) }, m.DeclaringType!.Module, true);
			var il = dm.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Castclass, m.DeclaringType);
			var ps = m.GetParameters ();
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
			}
			il.Emit (OpCodes.Call, m);
			if (m.ReturnType == typeof (void))
				il.Emit (OpCodes.Ldnull);
			else if (m.ReturnType.IsValueType)
				il.Emit (OpCodes.Box, m.ReturnType);
			il.Emit (OpCodes.Ret);
			var call = (Func<object, object?[], object?>) dm.CreateDelegate (typeof (Func<object, object?[], object?>));
			lock (gate)
				nonvirtual [m] = call;
			return call;
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, bool? virtualCall, JValue* parms)
		{
			var m = Member<MethodBase> (jmethod);
			return Run (jobject, m, virtualCall, new ReadOnlySpan<JValue> (parms, parms == null ? 0 : m.GetParameters ().Length));
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, bool? virtualCall, JValue [] parms)
		{
			fixed (JValue* p = parms)
				return Call (jobject, jmethod, virtualCall, p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, true, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, true, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, true, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, false, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, false, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, false, parms);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, true, (JValue*) null)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, true, parms)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, true, parms)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, false, (JValue*) null)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, false, parms)!;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, false, parms)!;

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, true, (JValue*) null)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, true, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (float) Call (jobject, jmethod, true, parms)!;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Call (jobject, jmethod, false, (JValue*) null)!;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, false, parms)!;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (float) Call (jobject, jmethod, false, parms)!;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => NewRef (Call (jobject, jmethod, true, (JValue*) null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => NewRef (Call (jobject, jmethod, true, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => NewRef (Call (jobject, jmethod, true, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => NewRef (Call (jobject, jmethod, false, (JValue*) null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => NewRef (Call (jobject, jmethod, false, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => NewRef (Call (jobject, jmethod, false, parms));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => NewRef (Call (IntPtr.Zero, jmethod, null, (JValue*) null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => NewRef (Call (IntPtr.Zero, jmethod, null, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => NewRef (Call (IntPtr.Zero, jmethod, null, parms));

		// ---- fields ----

		static object? Get (IntPtr jobject, IntPtr jfieldID)
		{
			var f = Member<FieldInfo> (jfieldID);
			return f.GetValue (f.IsStatic ? null : Deref (jobject));
		}

		static void Set (IntPtr jobject, IntPtr jfieldID, object? value)
		{
			var f = Member<FieldInfo> (jfieldID);
			f.SetValue (Deref (jobject), ToJava (value, f.FieldType));
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => NewRef (Get (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Get (jobject, jfieldID)!;
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Get (jobject, jfieldID)!;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Get (jobject, jfieldID)!;
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Get (jobject, jfieldID)!;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => NewRef (Get (IntPtr.Zero, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, Deref (val));

		// ---- arrays ----

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			var items = (IEnumerable?) Deref (array_ptr);
			Release (array_ptr, transfer);
			if (items == null)
				return null;
			var type = element_type ?? typeof (object);
			var values = items.Cast<object?> ().Select (v => ManagedValue (v, type)).ToList ();
			var array = Array.CreateInstance (type, values.Count);
			for (int i = 0; i < values.Count; i++)
				array.SetValue (values [i], i);
			return array;
		}
	}
}
