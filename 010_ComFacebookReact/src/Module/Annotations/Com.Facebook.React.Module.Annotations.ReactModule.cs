/*
 * Binds the Java ReactModule annotation. IReactModule extends IAnnotation, so its members are the
 * annotation's elements, not ordinary mutable state. Name and the three boolean flags each map to
 * a no-argument Java method. HasConstants and IsCxxModule surface as properties, while
 * CanOverrideExistingModule and NeedsEagerInit stay methods, though all four return a Java boolean
 * the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Module.Annotations {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']"
	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModule", "", "Com.Facebook.React.Module.Annotations.IReactModuleInvoker")]
	public interface IReactModule : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Bound to hasConstants, signature ()Z. It is read-only because annotation element values
		/// are fixed once the annotation is written on its target.
		/// </summary>
		bool HasConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='hasConstants' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasConstants", "()Z", "GetHasConstantsHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Bound to isCxxModule, signature ()Z. It is exposed as a property, unlike
		/// CanOverrideExistingModule and NeedsEagerInit, though it is read the same way.
		/// </summary>
		bool IsCxxModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='isCxxModule' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCxxModule", "()Z", "GetIsCxxModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, react-native-0.61.5-galleno.2")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='name' and count(parameter)=0]"
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, react-native-0.61.5-galleno.2")]
		string Name ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.annotations']/interface[@name='ReactModule']/method[@name='needsEagerInit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needsEagerInit", "()Z", "GetNeedsEagerInitHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, react-native-0.61.5-galleno.2")]
		bool NeedsEagerInit ();

	}
}
