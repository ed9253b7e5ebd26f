/*
 * Declares the managed view of a Java generic data source whose type parameter T is erased, so
 * results arrive as Java.Lang.Object. Callers can poll its state through the boolean and progress
 * properties, read Result or FailureCause, or call Subscribe with an IDataSubscriber and an
 * IExecutor. Close returns a bool rather than void. Java getters named with get, has and is become
 * C# properties, with the Register attribute on each get accessor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System;

namespace Com.Facebook.Datasource
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']"
    [Register("com/facebook/datasource/DataSource", "", "Com.Facebook.Datasource.IDataSourceInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public partial interface IDataSource : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()Z", "GetCloseHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
        bool Close();

        // Returned as Java.Lang.Throwable, the Java exception type, not as a managed Exception.
        Java.Lang.Throwable FailureCause {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='getFailureCause' and count(parameter)=0]"
            [Register("getFailureCause", "()Ljava/lang/Throwable;", "GetGetFailureCauseHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // Z in the ()Z signature is a Java boolean, mapped to bool.
        bool HasFailed {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='hasFailed' and count(parameter)=0]"
            [Register("hasFailed", "()Z", "GetHasFailedHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // Each state property here has only a getter, so none of them can be set from managed
        // code.
        bool HasMultipleResults {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='hasMultipleResults' and count(parameter)=0]"
            [Register("hasMultipleResults", "()Z", "GetHasMultipleResultsHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // Maps to hasResult, a separate Java method from isFinished and hasFailed.
        bool HasResult {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='hasResult' and count(parameter)=0]"
            [Register("hasResult", "()Z", "GetHasResultHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // Belongs to the data source and is not related to IPooledByteBuffer.IsClosed, despite the
        // shared name.
        bool IsClosed {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='isClosed' and count(parameter)=0]"
            [Register("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // The Java method isFinished keeps its Is prefix in the C# name, while getProgress and
        // getResult lose their get.
        bool IsFinished {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='isFinished' and count(parameter)=0]"
            [Register("isFinished", "()Z", "GetIsFinishedHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // F in ()F is a Java float, so Progress is a 32-bit float.
        float Progress {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='getProgress' and count(parameter)=0]"
            [Register("getProgress", "()F", "GetGetProgressHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // Because T is erased, callers must cast the returned Java.Lang.Object to the expected
        // Java type, for example with JavaCast.
        Java.Lang.Object Result {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='getResult' and count(parameter)=0]"
            [Register("getResult", "()Ljava/lang/Object;", "GetGetResultHandler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.facebook.datasource.DataSubscriber&lt;T&gt;'] and parameter[2][@type='java.util.concurrent.Executor']]"
        [Register("subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V", "GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler:Com.Facebook.Datasource.IDataSourceInvoker, fbcore-2.0.0")]
        void Subscribe(Com.Facebook.Datasource.IDataSubscriber p0, Java.Util.Concurrent.IExecutor p1);
    }
}
