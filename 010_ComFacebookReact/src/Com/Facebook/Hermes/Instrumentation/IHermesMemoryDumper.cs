/*
 * Describes a Java interface as a .NET interface with two string getters, a metadata setter and a
 * snapshot flag. Each member's Register attribute gives the Java method name and JNI signature. It
 * also names the handler method on the invoker type that is used when Java calls a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Hermes.Instrumentation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']"
	[global::Android.Runtime.Register ("com/facebook/hermes/instrumentation/HermesMemoryDumper", "", "Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker")]
	public partial interface IHermesMemoryDumper : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only: Java exposes only the getter, so an implementation has no setter to provide.
		/// </summary>
		string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Getter-only like Id. A managed implementation returns a .NET string, and that string is
		/// converted for the Java caller.
		/// </summary>
		string InternalStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='getInternalStorage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInternalStorage", "()Ljava/lang/String;", "GetGetInternalStorageHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='setMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMetaData", "(Ljava/lang/String;)V", "GetSetMetaData_Ljava_lang_String_Handler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, react-native-0.61.5-galleno.2")]
		void SetMetaData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='shouldSaveSnapshot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldSaveSnapshot", "()Z", "GetShouldSaveSnapshotHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, react-native-0.61.5-galleno.2")]
		bool ShouldSaveSnapshot ();
	}
}
