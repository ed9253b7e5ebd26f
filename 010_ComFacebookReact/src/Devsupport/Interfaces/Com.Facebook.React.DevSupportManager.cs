/*
 * Binds the Java DevSupportManager interface. Because it extends
 * INativeModuleCallExceptionHandler, every implementer must also supply that interface's members.
 * Read-only state is exposed as properties: settings, bundle file and URLs, cache status and the
 * last error title. The operations are methods, covering error display and dismissal, JavaScript
 * reloads, boolean switches, inspector control, custom dev options registered with an
 * IDevOptionHandler, and hooks that receive a ReactContext when one is created or destroyed.
 * IsPackagerRunning returns void and delivers its answer through an IPackagerStatusCallback, so
 * the result arrives through the callback, not as a return value. Each member's Register attribute
 * pairs the Java method name and JNI signature with a connector on IDevSupportManagerInvoker.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Debug.Interfaces;
using IO = Java.IO;
using Java.Interop;
using Lang = Java.Lang;

namespace Com.Facebook.React.Devsupport.Interfaces {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']"
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", "", "Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker")]
    public interface IDevSupportManager : global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {

        /// <summary>
        /// Read-only; bound to getDevSettings, whose JNI signature returns
        /// com.facebook.react.modules.debug.interfaces.DeveloperSettings, surfaced here as
        /// IDeveloperSettings through the Modules.Debug.Interfaces using directive. The switches
        /// SetFpsDebugEnabled, SetHotModuleReplacementEnabled, SetReloadOnJSChangeEnabled and
        /// SetRemoteJSDebugEnabled are declared on this interface, not on the returned settings
        /// object. Changing one of those switches is therefore a call on the manager, not on the
        /// object this property returns.
        /// </summary>
        IDeveloperSettings DevSettings
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSettings' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        /// <summary>
        /// The only read-write property on this interface. The get and set accessors each carry
        /// their own Register attribute, binding getDevSupportEnabled with signature ()Z and
        /// setDevSupportEnabled with (Z)V. Reading the property calls the Java getter, and
        /// assigning it calls the Java setter with the boolean. A managed implementation must
        /// provide both accessors. The other boolean switches on this interface have no matching
        /// getter here and are declared as plain Set methods, so their current state cannot be read
        /// back through this interface.
        /// </summary>
        bool DevSupportEnabled{

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
            get;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
            set;
        }

        /// <summary>
        /// Bound to getDownloadedJSBundleFile with signature ()Ljava/lang/String;, a Java String
        /// marshalled to a C# string. A Java method returning a reference type may return null,
        /// which arrives here as null, so callers should check it before use.
        /// DownloadBundleResourceFromUrlSync works with java.io.File objects instead of strings, so
        /// moving between the two needs an explicit conversion.
        /// </summary>
        string DownloadedJSBundleFile
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        /// <summary>
        /// Bound to hasUpToDateJSBundleInCache, signature ()Z. It is a property with no setter, so
        /// its answer comes from the implementation on every read. When the implementation is a
        /// Java object behind the invoker, each read is a fresh JNI call, and two reads can
        /// disagree if the cache changes between them. Read it once and keep the value when a
        /// decision and its follow-up must agree.
        /// </summary>
        bool HasUpToDateJSBundleInCache
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
            [global::Android.Runtime.Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        /// <summary>
        /// Bound to getJSBundleURLForRemoteDebugging, signature ()Ljava/lang/String;. It is one of
        /// three URL-named string getters, alongside SourceUrl and SourceMapUrl. Each maps to its
        /// own Java method, so they cannot be assumed to return the same value or to be derived
        /// from one another. As with every Java String return, a null result comes through as a
        /// null C# string.
        /// </summary>
        string JSBundleURLForRemoteDebugging
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        /// <summary>
        /// Bound to getLastErrorTitle, signature ()Ljava/lang/String;. The last error's stack is
        /// read through GetLastErrorStack, a method returning an IStackFrame array, not through a
        /// property. Title and stack come from two separate calls, and nothing in this interface
        /// ties them to a single snapshot of the same error.
        /// </summary>
        string LastErrorTitle
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorTitle' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        /// <summary>
        /// Bound to getSourceMapUrl, signature ()Ljava/lang/String;. Connector names follow one
        /// pattern throughout this interface: Get, then the Java method name, then an encoding of
        /// the parameter types when there are any, then Handler, resolved on
        /// IDevSupportManagerInvoker. JNI finds the Java method by its name and signature together,
        /// so changing either string in the attribute breaks the link to getSourceMapUrl.
        /// </summary>
        string SourceMapUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceMapUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        /// <summary>
        /// Bound to getSourceUrl, signature ()Ljava/lang/String;. Like every property on this
        /// interface except DevSupportEnabled, it is read-only. It is declared separately from
        /// JSBundleURLForRemoteDebugging and SourceMapUrl, each mapped to its own Java getter.
        /// </summary>
        string SourceUrl{

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getSourceUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
        [global::Android.Runtime.Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void AddCustomDevOption (string p0, IDevOptionHandler p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
        [global::Android.Runtime.Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        global::Java.IO.File DownloadBundleResourceFromUrlSync (string p0, global::Java.IO.File p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='getLastErrorStack' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        IStackFrame[] GetLastErrorStack ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='handleReloadJS' and count(parameter)=0]"
        [global::Android.Runtime.Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void HandleReloadJS ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='hideRedboxDialog' and count(parameter)=0]"
        [global::Android.Runtime.Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void HideRedboxDialog ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
        [global::Android.Runtime.Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void IsPackagerRunning (IPackagerStatusCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
        [global::Android.Runtime.Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void OnNewReactContextCreated (ReactContext p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
        [global::Android.Runtime.Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void OnReactInstanceDestroyed (ReactContext p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='registerErrorCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.ErrorCustomizer']]"
        [global::Android.Runtime.Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void RegisterErrorCustomizer (IErrorCustomizer p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void ReloadJSFromServer (string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='reloadSettings' and count(parameter)=0]"
        [global::Android.Runtime.Register ("reloadSettings", "()V", "GetReloadSettingsHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void ReloadSettings ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void SetFpsDebugEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void SetHotModuleReplacementEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setReloadOnJSChangeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setReloadOnJSChangeEnabled", "(Z)V", "GetSetReloadOnJSChangeEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void SetReloadOnJSChangeEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void SetRemoteJSDebugEnabled (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
        [global::Android.Runtime.Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void ShowDevOptionsDialog ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void ShowNewJSError (string p0, IReadableArray p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void ShowNewJavaError (string p0, Lang.Throwable p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='startInspector' and count(parameter)=0]"
        [global::Android.Runtime.Register ("startInspector", "()V", "GetStartInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void StartInspector ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='stopInspector' and count(parameter)=0]"
        [global::Android.Runtime.Register ("stopInspector", "()V", "GetStopInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void StopInspector ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='toggleElementInspector' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void ToggleElementInspector ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler:Com.Facebook.React.Devsupport.Interfaces.IDevSupportManagerInvoker, react-native-0.61.5-galleno.2")]
        void UpdateJSError (string p0, IReadableArray p1, int p2);

    }
}
