using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Datasource
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSubscriber']"
    [Register("com/facebook/datasource/DataSubscriber", "", "Com.Facebook.Datasource.IDataSubscriberInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public partial interface IDataSubscriber : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSubscriber']/method[@name='onCancellation' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource&lt;T&gt;']]"
        [Register("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, fbcore-2.0.0")]
        void OnCancellation(Com.Facebook.Datasource.IDataSource p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSubscriber']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource&lt;T&gt;']]"
        [Register("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, fbcore-2.0.0")]
        void OnFailure(Com.Facebook.Datasource.IDataSource p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSubscriber']/method[@name='onNewResult' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource&lt;T&gt;']]"
        [Register("onNewResult", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, fbcore-2.0.0")]
        void OnNewResult(Com.Facebook.Datasource.IDataSource p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSubscriber']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource&lt;T&gt;']]"
        [Register("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, fbcore-2.0.0")]
        void OnProgressUpdate(Com.Facebook.Datasource.IDataSource p0);
    }
}
