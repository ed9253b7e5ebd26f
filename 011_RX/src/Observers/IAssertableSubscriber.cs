/*
 * Declares the C# binding of RxJava's rx.observers.AssertableSubscriber, a subscriber used in
 * tests that records the values, errors and completions it receives and lets callers check them.
 * Each member carries a Register attribute with three parts: the Java method name, its JNI
 * signature, and a connector handler on RX.Observers.IAssertableSubscriberInvoker in the
 * rxjava-1.3.8 assembly. The Android runtime uses these to route calls between managed and Java
 * code. Because the Java type parameter T is erased, values cross as Java.Lang.Object and the
 * value list is a non-generic IList. Every assert, await, perform and requestMore method returns
 * the subscriber itself, so checks can be chained in one expression.
 */
using Android.Runtime;
using ICollection = System.Collections.ICollection;
using IEnumerable = System.Collections.IEnumerable;
using IIterable = Java.Lang.IIterable;
using JavaDictionary = Android.Runtime.JavaDictionary;
using IList = System.Collections.IList;
using JavaSet = Java.Util.ISet;
using JavaCollection = Java.Util.ICollection;
using JavaList = Java.Util.IList;
using IMap = System.Collections.IDictionary;

using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace RX.Observers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']"
	[global::Android.Runtime.Register ("rx/observers/AssertableSubscriber", "", "RX.Observers.IAssertableSubscriberInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAssertableSubscriber : global::RX.IObserver, global::RX.ISubscription {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='getCompletions' and count(parameter)=0]"
		int Completions {
			[Register ("getCompletions", "()I", "GetGetCompletionsHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='isUnsubscribed' and count(parameter)=0]"
		bool IsUnsubscribed {
			// Maps the Java boolean getter isUnsubscribed. The Z in ()Z is JNI's code for boolean,
			// returned here as a C# bool. Java's is-prefix is kept as the C# property name, but
			// the handler string still follows the Get...Handler pattern used by every member in
			// this interface. AssertUnsubscribed checks this same state, and calling Unsubscribe
			// at the end of the interface is what turns it true.
			[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='getLastSeenThread' and count(parameter)=0]"
		Java.Lang.Thread LastSeenThread {
			// Maps getLastSeenThread, whose signature returns a java.lang.Thread object reference,
			// surfaced as Java.Lang.Thread. In a test this lets code compare the thread that
			// delivered the most recent event with the thread a scheduler was expected to use.
			// Read it after AwaitTerminalEvent or AwaitValueCount, so that any delivery on another
			// thread has already happened.
			[Register ("getLastSeenThread", "()Ljava/lang/Thread;", "GetGetLastSeenThreadHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='getOnErrorEvents' and count(parameter)=0]"
		System.Collections.Generic.IList<Java.Lang.Throwable> OnErrorEvents {
			// Maps getOnErrorEvents, which returns a java.util.List. The binding marshals it to
			// IList<Java.Lang.Throwable>, so error entries come back already typed. Unlike the
			// value list, the element type here is concrete in Java and so survives erasure.
			// AssertNoErrors, AssertError and AssertFailure inspect these recorded errors. The
			// Class overload of AssertError checks the error's type, while the Throwable overload
			// compares against a given instance.
			[Register ("getOnErrorEvents", "()Ljava/util/List;", "GetGetOnErrorEventsHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='getOnNextEvents' and count(parameter)=0]"
		System.Collections.IList OnNextEvents {
			// Maps getOnNextEvents to a non-generic System.Collections.IList because the Java
			// element type is the erased T, so callers must cast or convert each entry from
			// Java.Lang.Object. The type name is written out in full because this file aliases
			// IList to the same non-generic interface while also importing
			// System.Collections.Generic, which has the generic IList. AssertValues, AssertResult
			// and AssertReceivedOnNext compare expected values against these recorded values in
			// order. AssertValuesAndClear takes its first expected value as a separate parameter,
			// so at least one value must be passed before the params array.
			[Register ("getOnNextEvents", "()Ljava/util/List;", "GetGetOnNextEventsHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='getValueCount' and count(parameter)=0]"
		int ValueCount {
			[Register ("getValueCount", "()I", "GetGetValueCountHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertCompleted' and count(parameter)=0]"
		[Register ("assertCompleted", "()Lrx/observers/AssertableSubscriber;", "GetAssertCompletedHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertError' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("assertError", "(Ljava/lang/Class;)Lrx/observers/AssertableSubscriber;", "GetAssertError_Ljava_lang_Class_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertError (Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("assertError", "(Ljava/lang/Throwable;)Lrx/observers/AssertableSubscriber;", "GetAssertError_Ljava_lang_Throwable_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertError (Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertFailure' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object&#91;&#93;']]"
		[Register ("assertFailure", "(Ljava/lang/Class;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertFailure_Ljava_lang_Class_arrayLjava_lang_Object_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertFailure (Java.Lang.Class p0, params Java.Lang.Object[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertFailureAndMessage' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object&#91;&#93;']]"
		[Register ("assertFailureAndMessage", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertFailureAndMessage_Ljava_lang_Class_Ljava_lang_String_arrayLjava_lang_Object_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertFailureAndMessage (Java.Lang.Class p0, string p1, params Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertNoErrors' and count(parameter)=0]"
		[Register ("assertNoErrors", "()Lrx/observers/AssertableSubscriber;", "GetAssertNoErrorsHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertNoErrors ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertNoTerminalEvent' and count(parameter)=0]"
		[Register ("assertNoTerminalEvent", "()Lrx/observers/AssertableSubscriber;", "GetAssertNoTerminalEventHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertNoTerminalEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertNoValues' and count(parameter)=0]"
		[Register ("assertNoValues", "()Lrx/observers/AssertableSubscriber;", "GetAssertNoValuesHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertNoValues ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertNotCompleted' and count(parameter)=0]"
		[Register ("assertNotCompleted", "()Lrx/observers/AssertableSubscriber;", "GetAssertNotCompletedHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertNotCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertReceivedOnNext' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("assertReceivedOnNext", "(Ljava/util/List;)Lrx/observers/AssertableSubscriber;", "GetAssertReceivedOnNext_Ljava_util_List_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertReceivedOnNext (System.Collections.IList p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertResult' and count(parameter)=1 and parameter[1][@type='T...']]"
		[Register ("assertResult", "([Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertResult_arrayLjava_lang_Object_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertResult (params Java.Lang.Object[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertTerminalEvent' and count(parameter)=0]"
		[Register ("assertTerminalEvent", "()Lrx/observers/AssertableSubscriber;", "GetAssertTerminalEventHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertTerminalEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertUnsubscribed' and count(parameter)=0]"
		[Register ("assertUnsubscribed", "()Lrx/observers/AssertableSubscriber;", "GetAssertUnsubscribedHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertUnsubscribed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertValue' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("assertValue", "(Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertValue_Ljava_lang_Object_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertValue (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertValueCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertValueCount", "(I)Lrx/observers/AssertableSubscriber;", "GetAssertValueCount_IHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertValueCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertValues' and count(parameter)=1 and parameter[1][@type='T...']]"
		[Register ("assertValues", "([Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertValues_arrayLjava_lang_Object_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertValues (params Java.Lang.Object[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='assertValuesAndClear' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='T...']]"
		[Register ("assertValuesAndClear", "(Ljava/lang/Object;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertValuesAndClear_Ljava_lang_Object_arrayLjava_lang_Object_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AssertValuesAndClear (Java.Lang.Object p0, params Java.Lang.Object[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='awaitTerminalEvent' and count(parameter)=0]"
		[Register ("awaitTerminalEvent", "()Lrx/observers/AssertableSubscriber;", "GetAwaitTerminalEventHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AwaitTerminalEvent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='awaitTerminalEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("awaitTerminalEvent", "(JLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", "GetAwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AwaitTerminalEvent (long p0, Java.Util.Concurrent.TimeUnit p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='awaitTerminalEventAndUnsubscribeOnTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("awaitTerminalEventAndUnsubscribeOnTimeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", "GetAwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AwaitTerminalEventAndUnsubscribeOnTimeout (long p0, Java.Util.Concurrent.TimeUnit p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='awaitValueCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("awaitValueCount", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", "GetAwaitValueCount_IJLjava_util_concurrent_TimeUnit_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber AwaitValueCount (int p0, long p1, Java.Util.Concurrent.TimeUnit p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("perform", "(Lrx/functions/Action0;)Lrx/observers/AssertableSubscriber;", "GetPerform_Lrx_functions_Action0_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber Perform (global::RX.Functions.IAction0 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='requestMore' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("requestMore", "(J)Lrx/observers/AssertableSubscriber;", "GetRequestMore_JHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		RX.Observers.IAssertableSubscriber RequestMore (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='setProducer' and count(parameter)=1 and parameter[1][@type='rx.Producer']]"
		[Register ("setProducer", "(Lrx/Producer;)V", "GetSetProducer_Lrx_Producer_Handler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		void SetProducer (global::RX.IProducer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/interface[@name='AssertableSubscriber']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "GetUnsubscribeHandler:RX.Observers.IAssertableSubscriberInvoker, rxjava-1.3.8")]
		void Unsubscribe ();

	}
}
