// Stand-in for the Android runtime and its Java bridge: Java objects live in an object table in
// memory, and a handle (a reference) stands for an object, a string, an int[] or a Java class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) {
			Name = name;
		}
		public RegisterAttribute (string name, string signature, string connector) : this (name) {
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	public readonly struct JValue {
		internal readonly object Value;
		public JValue (bool value) { Value = value; }
		public JValue (int value) { Value = value; }
		public JValue (long value) { Value = value; }
		public JValue (float value) { Value = value; }
		public JValue (IntPtr value) { Value = value; }
		public JValue (IJavaObject value) { Value = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Hands back the delegate as given, whereas Xamarin.Android wraps it so that managed
		/// exceptions are raised on the Java side.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	// A Java class: its name, the names it answers to (its own, its superclasses' and its
	// interfaces'), and its native methods keyed by name plus signature.
	sealed class JavaClass {
		public readonly string Name;
		public readonly HashSet<string> Names;
		public readonly Dictionary<string, Delegate> Methods = new ();
		public JavaClass (string name, IEnumerable<string> names) {
			Name = name;
			Names = new HashSet<string> (names) { name };
		}
	}

	// A Java object: its class and what stands behind it (a managed peer, a string or an int[]).
	sealed class JavaObject {
		public readonly JavaClass Class;
		public object Value;
		public JavaObject (JavaClass klass, object value) {
			Class = klass;
			Value = value;
		}
	}

	public static class JNIEnv {
		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, (object Target, bool Global)> refs = new ();
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly Dictionary<Type, JavaClass> peerClasses = new ();
		static readonly List<string> methods = new ();
		static readonly Dictionary<string, IntPtr> methodIds = new ();
		static long next;

		static IntPtr NewRef (object target, bool global) {
			lock (gate) {
				var handle = new IntPtr (++next);
				refs [handle] = (target, global);
				return handle;
			}
		}

		static object Target (IntPtr handle) {
			lock (gate)
				return refs.TryGetValue (handle, out var r) ? r.Target : throw new ArgumentException ($"invalid reference 0x{handle:x}");
		}

		internal static JavaObject Instance (IntPtr handle) => (JavaObject) Target (handle);

		static JavaClass Class (string name) {
			lock (gate) {
				if (!classes.TryGetValue (name, out var c))
					classes [name] = c = new JavaClass (name, new [] { "java/lang/Object" });
				return c;
			}
		}

		static string JavaName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		// The Java twin's class of a managed Java.Lang.Object subclass: named by its Register
		// attribute, answering to its bases' and interfaces' names, with the native methods that
		// the Register attributes of its interfaces' members name, each from its connector.
		static JavaClass PeerClass (Type type) {
			lock (gate) {
				if (peerClasses.TryGetValue (type, out var c))
					return c;
				var names = new List<string> ();
				for (var t = type.BaseType; t != null; t = t.BaseType)
					names.Add (JavaName (t));
				names.AddRange (type.GetInterfaces ().Select (JavaName));
				c = new JavaClass (JavaName (type) ?? type.FullName.Replace ('.', '/'), names.Where (n => n != null));
				foreach (var member in type.GetInterfaces ().SelectMany (i => i.GetMethods ())) {
					var r = member.GetCustomAttribute<RegisterAttribute> ();
					if (string.IsNullOrEmpty (r?.Connector))
						continue;
					int colon = r.Connector.IndexOf (':');
					var invoker = Type.GetType (r.Connector.Substring (colon + 1).Replace ('/', '+'), true);
					var handler = invoker.GetMethod (r.Connector.Substring (0, colon), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					c.Methods [r.Name + r.Signature] = (Delegate) handler.Invoke (null, null);
				}
				return peerClasses [type] = c;
			}
		}

		internal static IntPtr NewPeer (IJavaObject peer) => NewRef (new JavaObject (PeerClass (peer.GetType ()), peer), true);

		public static IntPtr FindClass (string className) => NewRef (Class (className), true);

		public static IntPtr AllocObject (Type type) => NewRef (new JavaObject (Class (JavaName (type)), null), false);

		public static IntPtr GetObjectClass (IntPtr jobject) => NewRef (Instance (jobject).Class, false);

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => Instance (jobject).Class.Names.Contains (((JavaClass) Target (jclass)).Name);

		public static string GetClassNameFromInstance (IntPtr jobject) => Instance (jobject).Class.Name;

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : NewRef (Target (jobject), true);

		public static IntPtr NewLocalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : NewRef (Target (jobject), false);

		public static void DeleteGlobalRef (IntPtr jobject) => Delete (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => Delete (jobject);

		static void Delete (IntPtr handle) {
			lock (gate)
				refs.Remove (handle);
		}

		// As JNI's GetObjectRefType: 0 for a reference that is not (or no longer) valid, 1 local, 2 global.
		public static int GetObjectRefType (IntPtr jobject) {
			lock (gate)
				return refs.TryGetValue (jobject, out var r) ? (r.Global ? 2 : 1) : 0;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer) {
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Delete (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : NewRef (new JavaObject (Class ("java/lang/String"), text), false);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) {
			if (value == IntPtr.Zero)
				return null;
			var text = (string) Instance (value).Value;
			Release (value, transfer);
			return text;
		}

		public static IntPtr NewArray (int[] array) => array == null ? IntPtr.Zero : NewRef (new JavaObject (Class ("[I"), array.Clone ()), false);

		public static T[] GetArray<T> (IntPtr array) => array == IntPtr.Zero ? null : (T[]) ((T[]) Instance (array).Value).Clone ();

		public static void CopyArray (IntPtr src, int[] dest) => Array.Copy ((int[]) Instance (src).Value, dest, dest.Length);

		public static void CopyArray (int[] src, IntPtr dest) => Array.Copy (src, (int[]) Instance (dest).Value, src.Length);

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature) {
			var c = (JavaClass) Target (jclass);
			if (!c.Methods.ContainsKey (name + signature))
				throw new Java.Lang.NoSuchMethodError ($"no method {name}{signature} in class {c.Name}");
			lock (gate) {
				// Ids are shared by every class, one per name plus signature, unlike JNI, where
				// ids belong to a class; the check above only asks whether this class registered a
				// native method under that key.
				if (!methodIds.TryGetValue (name + signature, out var id)) {
					methods.Add (name + signature);
					methodIds [name + signature] = id = new IntPtr (methods.Count);
				}
				return id;
			}
		}

		// Runs the native method registered on the object's class under the method id's name and signature.
		static object Call (IntPtr jobject, IntPtr jmethod, JValue[] args) {
			string key;
			lock (gate)
				key = methods [(int) jmethod - 1];
			var c = Instance (jobject).Class;
			if (!c.Methods.TryGetValue (key, out var method))
				throw new Java.Lang.NoSuchMethodError ($"no method {key} in class {c.Name}");
			try {
				// The JNIEnv pointer that a native method receives first is always zero here,
				// unlike a real JNI call.
				return method.DynamicInvoke (new object [] { IntPtr.Zero, jobject }.Concat (args.Select (a => a.Value)).ToArray ());
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => Call (jobject, jmethod, args);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => (bool) Call (jobject, jmethod, args);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => (int) Call (jobject, jmethod, args);

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => (float) Call (jobject, jmethod, args);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] args) => (IntPtr) Call (jobject, jmethod, args);
	}
}

namespace Java.Lang {
	[Android.Runtime.Register ("java/lang/Object")]
	public class Object : Android.Runtime.IJavaObject {
		public IntPtr Handle { get; private set; }

		// A managed object made here gets a Java twin in the object table.
		public Object () {
			Handle = Android.Runtime.JNIEnv.NewPeer (this);
		}

		// Wraps an existing Java object.
		public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) {
			Handle = Android.Runtime.JNIEnv.NewGlobalRef (handle);
			Android.Runtime.JNIEnv.Release (handle, transfer);
		}

		public void Dispose () {
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing) {
			Android.Runtime.JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		// The managed object behind a handle: its peer, or a new wrapper that becomes its peer.
		public static T GetObject<T> (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject {
			if (handle == IntPtr.Zero)
				return null;
			var instance = Android.Runtime.JNIEnv.Instance (handle);
			instance.Value ??= Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, Android.Runtime.JniHandleOwnership.DoNotTransfer }, null);
			Android.Runtime.JNIEnv.Release (handle, transfer);
			return (T) instance.Value;
		}
	}

	[Android.Runtime.Register ("java/lang/Runnable")]
	public interface IRunnable : Android.Runtime.IJavaObject {
		void Run ();
	}

	public class NoSuchMethodError : Exception {
		public NoSuchMethodError (string message) : base (message) {
		}
	}
}
