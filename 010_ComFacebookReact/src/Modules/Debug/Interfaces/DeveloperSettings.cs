/*
 * Exposes a Java developer-settings object to C# as boolean properties. Each getter is bound
 * through Register to a no-argument Java method whose JNI descriptor "()Z" returns a Java boolean.
 * Callers mostly just read flags; the one writable member pairs isRemoteJSDebugEnabled with
 * setRemoteJSDebugEnabled. When Java hands over an object that has no managed peer, the runtime
 * wraps it in the invoker type named in the interface's Register attribute, so reading a property
 * becomes a JNI call on that object.
 */
using Android.Runtime;

namespace Com.Facebook.React.Modules.Debug.Interfaces {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']
	[Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", "", "Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker")]
	public interface IDeveloperSettings : IJavaObject, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Getter only, mapped to isAnimationFpsDebugEnabled. A managed class that implements this
		/// interface must supply the get accessor, and the handler named before the colon in the
		/// connector string routes calls from Java to it.
		/// </summary>
		bool IsAnimationFpsDebugEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isAnimationFpsDebugEnabled' and count(parameter)=0]
			[Register ("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Mapped to isElementInspectorEnabled; the "()Z" descriptor means no arguments and a
		/// boolean result, which matches the bool property type.
		/// </summary>
		bool IsElementInspectorEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isElementInspectorEnabled' and count(parameter)=0]
			[Register ("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Mapped to isFpsDebugEnabled. It is a separate Java method from the one behind
		/// IsAnimationFpsDebugEnabled, so the two flags can differ.
		/// </summary>
		bool IsFpsDebugEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isFpsDebugEnabled' and count(parameter)=0]
			[Register ("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Mapped to isJSDevModeEnabled. The Java name in Register must match exactly for the JNI
		/// method lookup to succeed.
		/// </summary>
		bool IsJSDevModeEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isJSDevModeEnabled' and count(parameter)=0]
			[Register ("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Mapped to isJSMinifyEnabled; like most flags here it has no setter in this interface.
		/// </summary>
		bool IsJSMinifyEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isJSMinifyEnabled' and count(parameter)=0]
			[Register ("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Mapped to isNuclideJSDebugEnabled. The property keeps the Is prefix from the Java name,
		/// unlike RemoteJSDebugEnabled below.
		/// </summary>
		bool IsNuclideJSDebugEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isNuclideJSDebugEnabled' and count(parameter)=0]
			[Register ("isNuclideJSDebugEnabled", "()Z", "GetIsNuclideJSDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// Mapped to isStartSamplingProfilerOnInit, a no-argument boolean query like the other
		/// getters.
		/// </summary>
		bool IsStartSamplingProfilerOnInit {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isStartSamplingProfilerOnInit' and count(parameter)=0]
			[Register ("isStartSamplingProfilerOnInit", "()Z", "GetIsStartSamplingProfilerOnInitHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
		}

		/// <summary>
		/// This is the only settable flag. Get binds to isRemoteJSDebugEnabled and set binds to
		/// setRemoteJSDebugEnabled with descriptor "(Z)V", which takes a boolean and returns
		/// nothing. Assigning the property therefore calls the Java setter.
		/// </summary>
		bool RemoteJSDebugEnabled {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='isRemoteJSDebugEnabled' and count(parameter)=0]
			[Register ("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] get;
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.debug.interfaces.DeveloperSettings']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]
			[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler:Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettingsInvoker, react-native-0.61.5-galleno.2")] set;
		}

	}
}
