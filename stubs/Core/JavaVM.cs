// Stand-in for the host's Java VM and JNI (the JNI stand-in): the table of Java-side objects, the
// Java-side stand-in classes registered by JNI name, member dispatch by JNI id ("name.(sig)ret"),
// peers, and upcalls into managed overrides through the connectors named in [Register].
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace StandIn {
	public static partial class JavaVM {
		internal enum Dispatch { Virtual, Nonvirtual, Abstract, Static }

		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, JavaClass> implicitClasses = new Dictionary<string, JavaClass> ();
		static readonly List<string> methodIds = new List<string> ();
		/// <summary>
		/// Each allocation adds 8 to this counter, so the first handle is 0x1008, and no handle is
		/// ever zero. Objects are never removed from the table, so in this stub a handle stays
		/// valid for the whole run. In JNI, local references lapse when the native method returns,
		/// and global references last only until they are deleted.
		/// </summary>
		static long nextHandle = 0x1000;

		static JavaVM () => BuiltIns.Register ();

		// ---- classes ----

		public static void Register (JavaClass javaClass)
		{
			lock (classes) {
				classes [javaClass.Name] = javaClass;
				foreach (var i in javaClass.Interfaces)
					if (!classes.ContainsKey (i))
						classes [i] = new JavaClass (i, null);
			}
		}

		static JavaClass Registered (string name)
		{
			lock (classes)
				return name != null && classes.TryGetValue (name, out var c) ? c : null;
		}

		static JavaClass Class (string name)
			=> Registered (name) ?? throw new Java.Lang.NoClassDefFoundError (name);

		internal static IntPtr ClassHandle (string name) => ClassObject (Class (name)).Handle;

		static JavaObject ClassObject (JavaClass c)
		{
			lock (c)
				return c.ClassObject ??= Alloc ("java/lang/Class", c);
		}

		internal static IntPtr ObjectClassHandle (IntPtr obj)
		{
			var o = Check (FromHandle (obj));
			var c = Registered (o.ClassName);
			if (c == null)
				lock (implicitClasses)
					if (!implicitClasses.TryGetValue (o.ClassName, out c))
						implicitClasses [o.ClassName] = c = new JavaClass (o.ClassName);
			return ClassObject (c).Handle;
		}

		static IEnumerable<string> Supertypes (string name)
		{
			for (var c = Registered (name); c != null; c = Registered (c.Super)) {
				yield return c.Name;
				foreach (var i in c.Interfaces)
					foreach (var s in Supertypes (i))
						yield return s;
			}
		}

		static bool IsInstanceOf (JavaObject o, string name)
		{
			if (o.ClassName == name || name == "java/lang/Object" || Supertypes (o.ClassName).Contains (name))
				return true;
			var peer = PeerOf (o);
			if (peer == null)
				return false;
			for (var t = peer.GetType (); t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name)
					return true;
			return peer.GetType ().GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
		}

		/// <summary>
		/// A null object throws NullPointerException through Check here. JNI's IsInstanceOf instead
		/// returns true for a null object, because null can be cast to any class.
		/// </summary>
		internal static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
			=> IsInstanceOf (Check (FromHandle (obj)), ((JavaClass) FromHandle (clazz).Value).Name);

		// ---- objects ----

		static JavaObject Alloc (string className, object value = null)
		{
			var o = new JavaObject ((IntPtr) Interlocked.Add (ref nextHandle, 8), className, value);
			lock (objects)
				objects [o.Handle] = o;
			return o;
		}

		public static JavaObject FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (objects)
				return objects.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ("JNI stand-in: no object for handle 0x" + handle.ToString ("x"));
		}

		public static IntPtr ToHandle (JavaObject obj) => obj == null ? IntPtr.Zero : obj.Handle;

		public static IJavaPeerable PeerOf (JavaObject obj) => obj == null ? null : Java.Lang.Object.PeekPeer (obj.Handle);

		public static JavaObject JavaObjectOf (IJavaPeerable peer) => peer == null ? null : FromHandle (peer.PeerReference.Handle);

		static JavaObject Check (JavaObject o) => o ?? throw new Java.Lang.NullPointerException ();

		public static JavaObject NewString (string value) => value == null ? null : Alloc ("java/lang/String", value);

		public static string GetString (JavaObject obj)
		{
			if (obj == null)
				return null;
			return obj.ClassName == "java/lang/String" ? (string) obj.Value : throw new InvalidCastException (obj.ClassName + " is not a java.lang.String");
		}

		internal static JavaObject NewThrowable (string className, string message) => Alloc (className, message);
		internal static JavaObject NewStream (string className, System.IO.Stream stream) => Alloc (className, stream);

		public static JavaObject New (string className, string ctorSignature = "()V", params object [] args)
		{
			var c = Class (className);
			var o = Alloc (className);
			Construct (c, o, ctorSignature, args);
			return o;
		}

		static void Construct (JavaClass c, JavaObject o, string signature, object [] args)
		{
			if (!c.Constructors.TryGetValue (signature, out var ctor))
				throw new Java.Lang.NoSuchMethodError (c.Name + ".<init>" + signature);
			ctor (o, args);
		}

		// ---- creating peers' Java-side objects ----

		internal static IntPtr StartCreate (JniPeerMembers members)
			=> Alloc (Class (members.JniPeerTypeName).Name).Handle;

		internal static unsafe void FinishCreate (JniPeerMembers members, string signature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Construct (Class (members.JniPeerTypeName), Check (JavaObjectOf (self)), signature, Decode (signature, parameters));

		internal static IntPtr StartCreate (string jniClassName)
		{
			if (Registered (jniClassName) != null)
				return Alloc (jniClassName).Handle;
			var managed = ManagedType (jniClassName);
			if (managed != null && !IsBound (managed))
				return Alloc ("java/lang/Object").Handle;	// the Java wrapper of a managed class
			throw new Java.Lang.NoClassDefFoundError (jniClassName);
		}

		internal static unsafe void FinishCreate (IntPtr instance, string signature, JValue* parameters)
		{
			var o = Check (FromHandle (instance));
			Construct (Class (o.ClassName), o, signature, Decode (signature, (JniArgumentValue*) parameters));
		}

		// ---- calls ----

		public static object Call (JavaObject target, string nameAndSignature, params object [] args)
		{
			Check (target);
			var peer = PeerOf (target);
			if (peer != null) {
				var connector = Upcall (peer.GetType (), nameAndSignature);
				if (connector != null)
					return InvokeConnector (connector, target, nameAndSignature, args);
			}
			return RunJava (Class (target.ClassName), target, nameAndSignature, args);
		}

		public static object CallStatic (string className, string nameAndSignature, params object [] args)
		{
			for (var c = Class (className); c != null; c = Registered (c.Super))
				if (c.StaticMethods.TryGetValue (nameAndSignature, out var body))
					return body (args);
			throw new Java.Lang.NoSuchMethodError (className + "." + nameAndSignature);
		}

		static object RunJava (JavaClass start, JavaObject target, string id, object [] args)
		{
			for (var c = start; c != null; c = Registered (c.Super))
				if (c.Methods.TryGetValue (id, out var body))
					return body (target, args);
			throw new Java.Lang.NoSuchMethodError (start.Name + "." + id);
		}

		internal static unsafe object Invoke (JniPeerMembers members, string id, IJavaPeerable self, JniArgumentValue* parameters, Dispatch mode)
		{
			var args = Decode (id, parameters);
			if (mode == Dispatch.Static)
				return CallStatic (members.JniPeerTypeName, id, args);
			var target = Check (JavaObjectOf (self));
			if (mode == Dispatch.Nonvirtual)
				return RunJava (Class (members.JniPeerTypeName), target, id, args);
			// As Xamarin's XAPeerMembers: a peer whose type is its threshold (bound) type dispatches
			// virtually; a managed subclass calls its bound class's member non-virtually.
			var threshold = self.JniPeerMembers;
			if (mode == Dispatch.Virtual && self.GetType () != threshold.ManagedPeerType)
				return RunJava (Class (threshold.JniPeerTypeName), target, id, args);
			return Call (target, id, args);
		}

		/// <summary>
		/// Ids are keyed by name and signature alone, with no class, and each one is its list index
		/// plus one, so it is never zero. JNI's GetMethodID resolves against a class and throws
		/// NoSuchMethodError when the method is missing. Here any name gets an id, and a missing
		/// method fails only when it is called.
		/// </summary>
		internal static IntPtr MethodId (string name, string signature)
		{
			lock (methodIds) {
				var id = name + "." + signature;
				int i = methodIds.IndexOf (id);
				if (i < 0) {
					methodIds.Add (id);
					i = methodIds.Count - 1;
				}
				return (IntPtr) (i + 1);
			}
		}

		internal static unsafe object CallById (IntPtr obj, IntPtr methodId, JValue* parameters)
		{
			string id;
			lock (methodIds)
				id = methodIds [(int) methodId - 1];
			return Call (Check (FromHandle (obj)), id, Decode (id, (JniArgumentValue*) parameters));
		}

		// ---- fields ----

		internal static object GetField (JniPeerMembers members, string id, IJavaPeerable self)
		{
			if (self == null) {
				for (var c = Class (members.JniPeerTypeName); c != null; c = Registered (c.Super))
					if (c.StaticFields.TryGetValue (id, out var get))
						return get ();
			} else {
				// An instance field that was never set throws NoSuchFieldError here. In Java,
				// every instance field starts as zero, false or null.
				var o = Check (JavaObjectOf (self));
				lock (o.Fields)
					if (o.Fields.TryGetValue (id, out var value))
						return value;
			}
			throw new Java.Lang.NoSuchFieldError (members.JniPeerTypeName + "." + id);
		}

		internal static void SetField (JniPeerMembers members, string id, IJavaPeerable self, object value)
		{
			if (self != null) {
				var o = Check (JavaObjectOf (self));
				lock (o.Fields)
					o.Fields [id] = value;
				return;
			}
			for (var c = Class (members.JniPeerTypeName); c != null; c = Registered (c.Super))
				if (c.StaticFields.ContainsKey (id)) {
					c.StaticFields [id] = () => value;
					return;
				}
			throw new Java.Lang.NoSuchFieldError (members.JniPeerTypeName + "." + id);
		}

		// ---- signatures and values ----

		// Descriptors of the parameters in "name.(sig)ret" or "(sig)ret"; the return descriptor last.
		static List<string> Descriptors (string id)
		{
			var list = new List<string> ();
			int i = id.IndexOf ('(') + 1;
			if (i == 0)
				return list;
			while (i < id.Length) {
				if (id [i] == ')') {
					i++;
					continue;
				}
				int start = i;
				while (id [i] == '[')
					i++;
				if (id [i] == 'L')
					i = id.IndexOf (';', i);
				list.Add (id.Substring (start, ++i - start));
			}
			return list;
		}

		static unsafe object [] Decode (string id, JniArgumentValue* p)
		{
			var d = Descriptors (id);
			var args = new object [Math.Max (0, d.Count - 1)];
			for (int i = 0; i < args.Length; i++) {
				var a = p [i];
				args [i] = d [i] [0] switch {
					'Z' => a.z, 'B' => a.b, 'C' => a.c, 'S' => a.s, 'I' => a.i,
					'J' => a.j, 'F' => a.f, 'D' => a.d, _ => (object) FromHandle (a.l),
				};
			}
			return args;
		}

		internal static T Result<T> (object value)
		{
			if (typeof (T) == typeof (JniObjectReference))
				return (T) (object) new JniObjectReference (ToHandle ((JavaObject) value), JniObjectReferenceType.Local);
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) ToHandle ((JavaObject) value);
			if (value is T t)
				return t;
			if (value == null)
				throw new InvalidOperationException ("JNI stand-in: a Java-side body returned null where " + typeof (T).Name + " was expected");
			if (typeof (T) == typeof (bool))
				return (T) (object) (Convert.ToInt64 (value) != 0);
			return (T) Convert.ChangeType (value is bool b ? (b ? 1 : 0) : value, typeof (T));
		}

		// ---- peers ----

		static readonly Dictionary<string, Type> managedTypes = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		// The managed type bound to a JNI class name, from [Register] on the types of loaded assemblies.
		static Type ManagedType (string name)
		{
			lock (managedTypes) {
				if (managedTypes.TryGetValue (name, out var t))
					return t;
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (asm) || asm.IsDynamic)
						continue;
					Type [] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
					foreach (var type in types) {
						if (type.IsInterface || type.IsGenericTypeDefinition)
							continue;
						var r = type.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null || r.Name == null)
							continue;
						if (!managedTypes.TryGetValue (r.Name, out var have) || (have.Name.EndsWith ("Invoker") && !type.Name.EndsWith ("Invoker")))
							managedTypes [r.Name] = type;
					}
				}
				return managedTypes.TryGetValue (name, out t) ? t : null;
			}
		}

		internal static IJavaPeerable GetPeer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = FromHandle (handle);
			var existing = PeerOf (o);
			if (existing != null && type.IsInstanceOfType (existing))
				return existing;
			var peerType = PeerType (o, type);
			return (IJavaPeerable) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type PeerType (JavaObject o, Type type)
		{
			for (var n = o.ClassName; n != null; n = Registered (n)?.Super) {
				var t = ManagedType (n);
				if (t != null && type.IsAssignableFrom (t))
					return Concrete (t);
			}
			return Concrete (type);
		}

		static Type Concrete (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var invoker = type.Assembly.GetType (type.FullName + "Invoker");
			if (invoker != null)
				return invoker;
			if (type.IsAssignableFrom (typeof (Java.Lang.Object)))
				return typeof (Java.Lang.Object);
			throw new NotSupportedException ("JNI stand-in: no invoker for " + type.FullName);
		}

		internal static TResult Cast<TResult> (IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			var o = Check (FromHandle (instance.Handle));
			var name = typeof (TResult).GetCustomAttribute<RegisterAttribute> (false)?.Name;
			// The type check runs only when the target's JNI class is registered in this stub. For
			// any other class, the object is wrapped in the requested type without a check.
			// Xamarin's JavaCast instead asks the VM and throws InvalidCastException whenever the
			// Java object is not an instance of the target class.
			if (name != null && Registered (name) != null && !IsInstanceOf (o, name))
				throw new InvalidCastException ("Unable to convert instance of type '" + o.ClassName.Replace ('/', '.') + "' to type '" + name.Replace ('/', '.') + "'.");
			return (TResult) GetPeer (o.Handle, typeof (TResult));
		}

		internal static string JniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		// ---- upcalls: Java-side calls reaching managed overrides through their connectors ----

		static readonly Dictionary<(Type, string), Delegate> connectors = new Dictionary<(Type, string), Delegate> ();

		static Delegate Upcall (Type type, string id)
		{
			if (IsBound (type))
				return null;
			lock (connectors) {
				if (!connectors.TryGetValue ((type, id), out var d))
					connectors [(type, id)] = d = FindConnector (type, id);
				return d;
			}
		}

		static Delegate FindConnector (Type type, string id)
		{
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot), signature = id.Substring (dot + 1);
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var m in type.GetMethods (all)) {
				if (IsBound (m.DeclaringType) || m.GetBaseDefinition () == m)
					continue;
				// The nearest overridden method that carries [Register] names the connector.
				var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
				for (var t = m.DeclaringType.BaseType; t != null; t = t.BaseType) {
					var r = t.GetMethod (m.Name, all | BindingFlags.DeclaredOnly, null, ps, null)?.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (r.Name == name && r.Signature == signature)
						return Connect (t, r.Connector);
					break;
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
					continue;
				var map = type.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature && !IsBound (map.TargetMethods [k].DeclaringType))
						return Connect (i, r.Connector);
				}
			}
			return null;
		}

		// "GetFooHandler" (a static method of the declaring type) or "GetFooHandler:Ns.IBarInvoker, Assembly".
		static Delegate Connect (Type declaring, string connector)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = declaring;
			if (parts.Length > 1)
				type = Type.GetType (parts [1], false) ?? declaring.Assembly.GetType (parts [1].Split (',') [0].Trim (), true);
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) getter.Invoke (null, null);
		}

		static object InvokeConnector (Delegate d, JavaObject target, string id, object [] args)
		{
			var ps = d.GetType ().GetMethod ("Invoke").GetParameters ();
			var call = new object [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = target.Handle;
			for (int i = 2; i < ps.Length; i++)
				call [i] = ToNative (args [i - 2], ps [i].ParameterType);
			object r = null;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			var ret = Descriptors (id).Last ();
			return ret [0] switch {
				'V' => null,
				'L' or '[' => FromHandle ((IntPtr) r),
				'Z' => r is bool b ? b : Convert.ToInt32 (r) != 0,
				'B' => Convert.ToSByte (r), 'C' => Convert.ToChar (r), 'S' => Convert.ToInt16 (r), 'I' => Convert.ToInt32 (r),
				'J' => Convert.ToInt64 (r), 'F' => Convert.ToSingle (r), _ => Convert.ToDouble (r),
			};
		}

		static object ToNative (object value, Type type)
		{
			if (value == null || value is JavaObject)
				return ToHandle ((JavaObject) value);
			if (value.GetType () == type)
				return value;
			if (value is bool b)
				value = b ? 1 : 0;
			return type == typeof (bool) ? Convert.ToInt32 (value) != 0 : Convert.ChangeType (value, type);
		}

		// ---- arrays and managed <-> Java values (collections) ----

		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case JavaObject o: return o;
			case string s: return NewString (s);
			case IJavaPeerable p: return JavaObjectOf (p);
			case bool z: return CallStatic ("java/lang/Boolean", "valueOf.(Z)Ljava/lang/Boolean;", z);
			case int i: return CallStatic ("java/lang/Integer", "valueOf.(I)Ljava/lang/Integer;", i);
			case long j: return CallStatic ("java/lang/Long", "valueOf.(J)Ljava/lang/Long;", j);
			case float f: return CallStatic ("java/lang/Float", "valueOf.(F)Ljava/lang/Float;", f);
			case double d: return CallStatic ("java/lang/Double", "valueOf.(D)Ljava/lang/Double;", d);
			}
			throw new NotSupportedException ("JNI stand-in: no Java value for " + value.GetType ());
		}

		internal static object ToManaged (object value, Type type)
		{
			if (value is not JavaObject o)
				return value == null || type.IsInstanceOfType (value) ? value : Convert.ChangeType (value, type);
			if (type == typeof (string))
				return o.ClassName == "java/lang/String" ? (string) o.Value : (string) ((JavaObject) Call (o, "toString.()Ljava/lang/String;"))?.Value;
			if (type.IsPrimitive)
				return Convert.ChangeType (o.Value, type);
			return GetPeer (o.Handle, type == typeof (object) ? typeof (Java.Lang.Object) : type);
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + JniName (t) + ";";
		}

		internal static IntPtr NewArray (Array array, Type elementType)
		{
			Array value;
			if (elementType.IsPrimitive)
				value = (Array) array.Clone ();
			else {
				var refs = new JavaObject [array.Length];
				for (int i = 0; i < refs.Length; i++)
					refs [i] = (JavaObject) ToJava (array.GetValue (i));
				value = refs;
			}
			return Alloc ("[" + Descriptor (elementType), value).Handle;
		}

		internal static Array GetArray (IntPtr handle, Type elementType)
		{
			var dest = Array.CreateInstance (elementType, ((Array) FromHandle (handle).Value).Length);
			CopyArray (handle, dest, elementType);
			return dest;
		}

		internal static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			var from = (Array) FromHandle (src).Value;
			for (int i = 0; i < Math.Min (from.Length, dest.Length); i++)
				dest.SetValue (ToManaged (from.GetValue (i), elementType), i);
		}

		internal static void CopyArray (Array src, IntPtr dest, Type elementType)
		{
			var to = (Array) FromHandle (dest).Value;
			for (int i = 0; i < Math.Min (src.Length, to.Length); i++)
				to.SetValue (to is JavaObject [] ? ToJava (src.GetValue (i)) : src.GetValue (i), i);
		}
	}
}
