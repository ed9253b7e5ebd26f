// Stand-in for Java.Interop's JniPeerMembers: member access by JNI id ("name.(sig)ret"), dispatched to
// the Java-side stand-in classes of StandIn.JavaVM.
using System;

namespace Java.Interop {
	public partial class JniPeerMembers {
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		// The class is looked up on first use, so a missing one throws NoClassDefFoundError there.
		public JniType JniPeerType => jniPeerType ??= new JniType (new JniObjectReference (StandIn.JavaVM.ClassHandle (JniPeerTypeName), JniObjectReferenceType.Global));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static T R<T> (object value) => StandIn.JavaVM.Result<T> (value);
		static object W (JniObjectReference value) => StandIn.JavaVM.FromHandle (value.Handle);
		static object W (object value) => value;

		public sealed partial class JniInstanceMethods {
			/// <summary>
			/// Only the Invoke methods below exist here; Java.Interop's JniInstanceMethods also has
			/// SByte, Char and Int16 variants for each of the virtual, nonvirtual and abstract
			/// kinds, and the kinds missing below for the other types.
			/// </summary>
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// All three arguments are ignored and JavaVM.StartCreate allocates for this peer's
			/// class alone; Java.Interop instead uses declaringType to choose the class whose peer
			/// it allocates.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (StandIn.JavaVM.StartCreate (m), JniObjectReferenceType.Local);

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> StandIn.JavaVM.FinishCreate (m, constructorSignature, self, parameters);

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual);

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual);

			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract);

			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<bool> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<bool> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<bool> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<char> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<short> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<int> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<int> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<int> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<long> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<long> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<long> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<float> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<double> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<double> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<JniObjectReference> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<JniObjectReference> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<JniObjectReference> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));
		}

		public sealed partial class JniStaticMethods {
			/// <summary>
			/// Java.Interop's JniStaticMethods also has SByte, Char, Int16 and Double variants,
			/// absent here.
			/// </summary>
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static);

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<bool> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
				=> R<int> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
				=> R<long> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<float> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<JniObjectReference> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));
		}

		public sealed partial class JniInstanceFields {
			/// <summary>
			/// Java.Interop's JniInstanceFields also has SByte, Char, Int16 and Double getters and
			/// setters, absent here.
			/// </summary>
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => R<bool> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => R<int> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => R<long> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => R<float> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => R<JniObjectReference> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
		}

		public sealed partial class JniStaticFields {
			/// <summary>
			/// Java.Interop's JniStaticFields also has SByte, Char, Int16, Int64, Single and Double
			/// getters and setters, absent here.
			/// </summary>
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string encodedMember) => R<bool> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, bool value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public int GetInt32Value (string encodedMember) => R<int> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, int value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public JniObjectReference GetObjectValue (string encodedMember) => R<JniObjectReference> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, JniObjectReference value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
		}
	}
}
