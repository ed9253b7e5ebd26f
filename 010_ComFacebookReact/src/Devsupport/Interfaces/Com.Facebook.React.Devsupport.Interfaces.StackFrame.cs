/*
 * Binds the Java StackFrame interface. Each frame exposes a column and a line as Java ints, three
 * strings (File, FileName, Method), and ToJSON, which returns an org.json JSONObject. Arrays of
 * these frames are what IRedBoxHandler.HandleRedbox and ReportRedbox receive and what
 * IDevSupportManager.GetLastErrorStack returns. The interface also lists IDisposable, so callers
 * can dispose a frame.
 */
using System;
using Android.Runtime;
using Org.Json;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']"
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/StackFrame", "", "Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker")]
    public interface IStackFrame : global::Android.Runtime.IJavaObject, IDisposable {

        /// <summary>
        /// Bound to getColumn, signature ()I, a Java int that maps directly to a C# int with no
        /// conversion.
        /// </summary>
        int Column { 
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getColumn' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getColumn", "()I", "GetGetColumnHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, react-native-0.61.5-galleno.2")]
            get;
        }

        /// <summary>
        /// Bound to getFile. File and FileName map to two distinct Java getters, so they cannot be
        /// assumed to hold the same string.
        /// </summary>
        string File { 
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFile' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, react-native-0.61.5-galleno.2")]
            get;
        }

        string FileName { 
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getFileName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, react-native-0.61.5-galleno.2")]
            get;
        }

        /// <summary>
        /// Bound to getLine, signature ()I, another plain Java int read through its own call.
        /// </summary>
        int Line { 
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getLine' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLine", "()I", "GetGetLineHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, react-native-0.61.5-galleno.2")]
            get;
        }

        /// <summary>
        /// Bound to getMethod; it returns a Java String, so a null return arrives as a null C#
        /// string.
        /// </summary>
        string Method { 
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='getMethod' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, react-native-0.61.5-galleno.2")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='StackFrame']/method[@name='toJSON' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler:Com.Facebook.React.Devsupport.Interfaces.IStackFrameInvoker, react-native-0.61.5-galleno.2")]
        JSONObject ToJSON ();

    }
}
